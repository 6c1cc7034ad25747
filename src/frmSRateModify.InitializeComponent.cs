using System.Drawing;
using System.Windows.Forms;

namespace DormeVan.WinCRM
{
    public partial class frmSRateModify : DormeVan.WinMain.frmBaseMng
    {
        #region InitializeComponent
        /// <summary>
        /// Creates the controls, lets Part2 to Part5 set them up and place them in their boxes, then
        /// lays out the search box (1. 查询条件) above the rate list and adds the boxes to the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.UBDelete = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEExpDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UTEDeliveryWeek = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEClosingWeek = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEEffDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESellDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCreater = new LHHComLib.ComboBoxHz2Py();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSerch = new Infragistics.Win.Misc.UltraButton();
            this.UBDelete2 = new Infragistics.Win.Misc.UltraButton();
            this.UTEPriceDesc3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPriceDesc4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPriceDesc5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPriceDesc6 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPriceDesc2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCContainerSizeID6 = new LHHComLib.ComboBoxHz2Py();
            this.UCContainerSizeID5 = new LHHComLib.ComboBoxHz2Py();
            this.UCContainerSizeID4 = new LHHComLib.ComboBoxHz2Py();
            this.UCContainerSizeID3 = new LHHComLib.ComboBoxHz2Py();
            this.UCContainerSizeID2 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.UNTProfit2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTProfit6 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTProfit5 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTProfit3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTProfit4 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UTLUnite = new Infragistics.Win.Misc.UltraLabel();
            this.UNTProfit1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEPrice6 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEPrice5 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEPrice4 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEPrice3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEPrice2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UTEPriceDesc1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UNEPrice1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UBClear = new Infragistics.Win.Misc.UltraButton();
            this.UNEPri = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCContainerSize = new LHHComLib.ComboBoxHz2Py();
            this.UBContent = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UGRateSea = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UNTAll6 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTAll5 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTAll4 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTAll2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTAll3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTAll1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UTLALLPrice = new Infragistics.Win.Misc.UltraLabel();
            this.UCContainerSizeID1 = new LHHComLib.ComboBoxHz2Py();
            this.IsAuditing = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UCSRateLevel2 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UBCopy = new Infragistics.Win.Misc.UltraButton();
            this.UOSEBSelect = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UCSRateLevel = new LHHComLib.ComboBoxHz2Py();
            this.UNTCAF2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTCAF6 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTCAF5 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTCAF3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTCAF4 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTCAF1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UNTAll6A = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTAll5A = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTAll4A = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTAll2A = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTAll3A = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTAll1A = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UNTProfit2A = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTProfit6A = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTProfit5A = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTProfit3A = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTProfit4A = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UNTProfit1A = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UTETransitTime = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UCRegion = new LHHComLib.ComboBoxHz2Py();
            this.UCCargo2 = new LHHComLib.ComboBoxHz2Py();
            this.UCCargo = new LHHComLib.ComboBoxHz2Py();
            this.UCCarrier = new LHHComLib.ComboBoxCoagent(this.components);
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.ultraGroupBox1.SuspendLayout();
            this.SuspendLayout();
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            //
            // ultraGroupBox1: the search conditions and the list's buttons
            //
            this.ultraLabel1.Location = new Point(8, 20);
            this.ultraLabel1.Size = new Size(56, 21);
            this.ultraLabel1.Text = "起运港：";
            this.UCPOL.Location = new Point(64, 20);
            this.UCPOL.Size = new Size(96, 21);
            this.ultraLabel2.Location = new Point(164, 20);
            this.ultraLabel2.Size = new Size(56, 21);
            this.ultraLabel2.Text = "目的港：";
            this.UCPOD.Location = new Point(220, 20);
            this.UCPOD.Size = new Size(96, 21);
            this.ultraLabel4.Location = new Point(320, 20);
            this.ultraLabel4.Size = new Size(56, 21);
            this.ultraLabel4.Text = "船公司：";
            this.UCCarrier.Location = new Point(376, 20);
            this.UCCarrier.Size = new Size(96, 21);
            this.ultraLabel24.Location = new Point(8, 48);
            this.ultraLabel24.Size = new Size(56, 21);
            this.ultraLabel24.Text = "级别：";
            this.UCSRateLevel.Location = new Point(64, 48);
            this.UCSRateLevel.Size = new Size(84, 21);
            this.UCCargo2.Location = new Point(232, 48);
            this.UCCargo2.Size = new Size(100, 21);
            this.UCContainerSize.Location = new Point(420, 48);
            this.UCContainerSize.Size = new Size(50, 21);
            this.ultraLabel21.Location = new Point(532, 48);
            this.ultraLabel21.Size = new Size(44, 21);
            this.ultraLabel21.Text = "区域：";
            this.UCRegion.Location = new Point(576, 48);
            this.UCRegion.Size = new Size(80, 21);
            this.UBSerch.Location = new Point(8, 74);
            this.UBSerch.Size = new Size(64, 24);
            this.UBSerch.Text = "查询";
            this.UBClear.Location = new Point(80, 74);
            this.UBClear.Size = new Size(64, 24);
            this.UBClear.Text = "清空";
            this.UBDelete.Location = new Point(152, 74);
            this.UBDelete.Size = new Size(64, 24);
            this.UBDelete.Text = "排除";
            this.UBContent.Location = new Point(224, 74);
            this.UBContent.Size = new Size(64, 24);
            this.UBContent.Text = "详细";
            this.ultraGroupBox1.Controls.AddRange(new Control[] { this.ultraLabel1, this.UCPOL, this.ultraLabel2, this.UCPOD, this.ultraLabel4,
                this.UCCarrier, this.ultraLabel24, this.UCSRateLevel, this.ultraLabel30, this.UCCargo2, this.ultraLabel29, this.UCContainerSize,
                this.UNEPri, this.ultraLabel21, this.UCRegion, this.UBSerch, this.UBClear, this.UBDelete, this.UBContent, this.UBDelete2 });
            this.ultraGroupBox1.Location = new Point(4, 4);
            this.ultraGroupBox1.Size = new Size(784, 102);
            this.ultraGroupBox1.Text = "1.查询条件";
            //
            // frmSRateModify
            //
            this.ClientSize = new Size(792, 500);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.UGRateSea);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Name = "frmSRateModify";
            this.UBSerch.Click += new System.EventHandler(this.UBSerch_Click);
            this.UBClear.Click += new System.EventHandler(this.UBClear_Click);
            this.UBDelete.Click += new System.EventHandler(this.UBDelete_Click);
            this.UBContent.Click += new System.EventHandler(this.UBContent_Click);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            this.UTETransitTime.ValueChanged += new System.EventHandler(this.UTETransitTime_ValueChanged);
            this.Load += new System.EventHandler(this.frmSRateModify_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.ultraGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
