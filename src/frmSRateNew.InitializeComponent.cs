/*
 * Builds the query and base-price group boxes, hooks the search and add buttons, then runs five
 * further setup parts in order.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DormeVan.WinMain;
using LHHComLib;

namespace DormeVan.WinCRM
{
    /// <summary>
    /// 销售部挂牌价
    /// </summary>
    public partial class frmSRateNew : DormeVan.WinMain.frmBase
    {
        #region InitializeComponent
        /// <summary>
        /// Leaves the BeginInit and SuspendLayout calls open here, then calls parts 2 to 6 last.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSRateNew));
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.UCRegion = new LHHComLib.ComboBoxHz2Py();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTBAdd = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSearch = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCCargo = new LHHComLib.ComboBoxCoagent(this.components);
            this.UCCarrier = new LHHComLib.ComboBoxCoagent(this.components);
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UNTCAF2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTCAF6 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTCAF5 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTCAF3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTCAF4 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTCAF1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UNTAll6 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTAll5 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTAll4 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTAll2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTAll3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UTEPriceDesc3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPriceDesc4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPriceDesc5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPriceDesc6 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPriceDesc2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UNTAll1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UTLALLPrice = new Infragistics.Win.Misc.UltraLabel();
            this.UCContainerSizeID6 = new LHHComLib.ComboBoxHz2Py();
            this.UCContainerSizeID5 = new LHHComLib.ComboBoxHz2Py();
            this.UCContainerSizeID4 = new LHHComLib.ComboBoxHz2Py();
            this.UCContainerSizeID3 = new LHHComLib.ComboBoxHz2Py();
            this.UCContainerSizeID2 = new LHHComLib.ComboBoxHz2Py();
            this.UCContainerSizeID1 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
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
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.UNTAll1A = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTAll3A = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTAll2A = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTAll4A = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTAll5A = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTAll6A = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTProfit4A = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTProfit1A = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UNTProfit2A = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTProfit6A = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTProfit3A = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTProfit5A = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UTBSave = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTETransitTime = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCSRateLevel = new LHHComLib.ComboBoxHz2Py();
            this.IsAuditing = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESellDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSContract = new LHHComLib.ComboBoxHz2Py();
            this.UCCreater = new LHHComLib.ComboBoxHz2Py();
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
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UGPOD = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UTBClose = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.UCRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTCAF2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTCAF6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTCAF5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTCAF3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTCAF4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTCAF1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTAll6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTAll5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTAll4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTAll2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTAll3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPriceDesc3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPriceDesc4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPriceDesc5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPriceDesc6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPriceDesc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTAll1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTProfit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTProfit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTProfit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTProfit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTProfit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTProfit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPrice6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPrice5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPrice4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPrice3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPrice2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPriceDesc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPrice1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTAll1A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTAll3A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTAll2A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTAll4A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTAll5A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTAll6A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTProfit4A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTProfit1A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTProfit2A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTProfit6A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTProfit3A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTProfit5A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESellDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSContract)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreater)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEClosingWeek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
//
            // UCRegion
            //
            this.UCRegion.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 110;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 108;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCRegion.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCRegion.DisplayMember = "";
            this.UCRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCRegion.Location = new System.Drawing.Point(100, 16);
            this.UCRegion.Name = "UCRegion";
            this.UCRegion.Size = new System.Drawing.Size(104, 21);
            this.UCRegion.TabIndex = 0;
            this.UCRegion.ValueMember = "";

            //
            // ultraGroupBox1
            //
            this.ultraGroupBox1.Controls.Add(this.UCPOD);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Controls.Add(this.UTBAdd);
            this.ultraGroupBox1.Controls.Add(this.UCRegion);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.UBSearch);
            this.ultraGroupBox1.Location = new System.Drawing.Point(4, 24);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(264, 76);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 59;
            this.ultraGroupBox1.Text = "查询区";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2000;
            //
            // UCPOD
            //
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Width = 104;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 5;
            ultraGridColumn11.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCPOD.DisplayMember = "";
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOD.Location = new System.Drawing.Point(100, 44);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(104, 21);
            this.UCPOD.TabIndex = 2;
            this.UCPOD.ValueMember = "";
            // 
            // ultraLabel6
            // 
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel6.Appearance = appearance11;
            this.ultraLabel6.Location = new System.Drawing.Point(24, 44);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(84, 21);
            this.ultraLabel6.TabIndex = 101;
            this.ultraLabel6.Text = "目  的  港：";
            // 
            // UTBAdd
            // 
            appearance12.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBAdd.Appearance = appearance12;
            this.UTBAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UTBAdd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBAdd.Location = new System.Drawing.Point(216, 44);
            this.UTBAdd.Name = "UTBAdd";
            this.UTBAdd.Size = new System.Drawing.Size(33, 24);
            this.UTBAdd.TabIndex = 3;
            this.UTBAdd.Click += new System.EventHandler(this.UTBAdd_Click);
            // 
            // ultraLabel4
            // 
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance13;
            this.ultraLabel4.Location = new System.Drawing.Point(24, 16);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(84, 21);
            this.ultraLabel4.TabIndex = 59;
            this.ultraLabel4.Text = "航线区域：";
            // 
            // UBSearch
            // 
            appearance14.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSearch.Appearance = appearance14;
            this.UBSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBSearch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSearch.Location = new System.Drawing.Point(216, 16);
            this.UBSearch.Name = "UBSearch";
            this.UBSearch.Size = new System.Drawing.Size(33, 24);
            this.UBSearch.TabIndex = 1;
            this.UBSearch.Click += new System.EventHandler(this.UBSearch_Click);

//
            // ultraGroupBox2
            //
            this.ultraGroupBox2.Controls.Add(this.UCCargo);
            this.ultraGroupBox2.Controls.Add(this.UCCarrier);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel21);
            this.ultraGroupBox2.Controls.Add(this.UNTCAF2);
            this.ultraGroupBox2.Controls.Add(this.UNTCAF6);
            this.ultraGroupBox2.Controls.Add(this.UNTCAF5);
            this.ultraGroupBox2.Controls.Add(this.UNTCAF3);
            this.ultraGroupBox2.Controls.Add(this.UNTCAF4);
            this.ultraGroupBox2.Controls.Add(this.UNTCAF1);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox2.Controls.Add(this.UNTAll6);
            this.ultraGroupBox2.Controls.Add(this.UNTAll5);
            this.ultraGroupBox2.Controls.Add(this.UNTAll4);
            this.ultraGroupBox2.Controls.Add(this.UNTAll2);
            this.ultraGroupBox2.Controls.Add(this.UNTAll3);
            this.ultraGroupBox2.Controls.Add(this.UTEPriceDesc3);
            this.ultraGroupBox2.Controls.Add(this.UTEPriceDesc4);
            this.ultraGroupBox2.Controls.Add(this.UTEPriceDesc5);
            this.ultraGroupBox2.Controls.Add(this.UTEPriceDesc6);
            this.ultraGroupBox2.Controls.Add(this.UTEPriceDesc2);
            this.ultraGroupBox2.Controls.Add(this.UNTAll1);
            this.ultraGroupBox2.Controls.Add(this.UTLALLPrice);
            this.ultraGroupBox2.Controls.Add(this.UCContainerSizeID6);
            this.ultraGroupBox2.Controls.Add(this.UCContainerSizeID5);
            this.ultraGroupBox2.Controls.Add(this.UCContainerSizeID4);
            this.ultraGroupBox2.Controls.Add(this.UCContainerSizeID3);
            this.ultraGroupBox2.Controls.Add(this.UCContainerSizeID2);
            this.ultraGroupBox2.Controls.Add(this.UCContainerSizeID1);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel26);
            this.ultraGroupBox2.Controls.Add(this.UCPOL);
            this.ultraGroupBox2.Controls.Add(this.UNTProfit2);
            this.ultraGroupBox2.Controls.Add(this.UNTProfit6);
            this.ultraGroupBox2.Controls.Add(this.UNTProfit5);
            this.ultraGroupBox2.Controls.Add(this.UNTProfit3);
            this.ultraGroupBox2.Controls.Add(this.UNTProfit4);
            this.ultraGroupBox2.Controls.Add(this.UTLUnite);
            this.ultraGroupBox2.Controls.Add(this.UNTProfit1);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox2.Controls.Add(this.UNEPrice6);
            this.ultraGroupBox2.Controls.Add(this.UNEPrice5);
            this.ultraGroupBox2.Controls.Add(this.UNEPrice4);
            this.ultraGroupBox2.Controls.Add(this.UNEPrice3);
            this.ultraGroupBox2.Controls.Add(this.UNEPrice2);
            this.ultraGroupBox2.Controls.Add(this.UTEPriceDesc1);
            this.ultraGroupBox2.Controls.Add(this.UNEPrice1);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel25);
            this.ultraGroupBox2.Controls.Add(this.UNTAll1A);
            this.ultraGroupBox2.Controls.Add(this.UNTAll3A);
            this.ultraGroupBox2.Controls.Add(this.UNTAll2A);
            this.ultraGroupBox2.Controls.Add(this.UNTAll4A);
            this.ultraGroupBox2.Controls.Add(this.UNTAll5A);
            this.ultraGroupBox2.Controls.Add(this.UNTAll6A);
            this.ultraGroupBox2.Controls.Add(this.UNTProfit4A);
            this.ultraGroupBox2.Controls.Add(this.UNTProfit1A);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel20);
            this.ultraGroupBox2.Controls.Add(this.UNTProfit2A);
            this.ultraGroupBox2.Controls.Add(this.UNTProfit6A);
            this.ultraGroupBox2.Controls.Add(this.UNTProfit3A);
            this.ultraGroupBox2.Controls.Add(this.UNTProfit5A);
            this.ultraGroupBox2.Location = new System.Drawing.Point(272, 24);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(516, 224);
            this.ultraGroupBox2.SupportThemes = false;
            this.ultraGroupBox2.TabIndex = 61;
            this.ultraGroupBox2.Text = "底价信息";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2000;
            //
            // UCCargo
            //
            this.UCCargo.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
        #endregion
    }
}
