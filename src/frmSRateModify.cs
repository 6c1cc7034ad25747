/*
 * Declares a Windows Forms screen that extends frmBaseMng with Infragistics editors, labels,
 * buttons, a grid, combo boxes and a few state fields. Its constructor builds the controls through
 * InitializeComponent. Its Dispose override frees the shared component container before handing
 * off to the base form. The form code here holds no data logic: it only declares the controls and
 * flags and manages their lifetime.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using DormeVan.Common.Data;
using LHHComLib;
using DormeVan.Common;
namespace DormeVan.WinCRM
{
    public partial class frmSRateModify : DormeVan.WinMain.frmBaseMng
    {
        /// <summary>
        /// Protected rather than private, so forms deriving from this one can reach this button
        /// directly.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBDelete;

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEExpDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryWeek;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEClosingWeek;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEffDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESellDesc;
        /// <summary>
        /// Public, so code outside the form can read or set these port combo boxes without going
        /// through the form.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCPOD;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        public LHHComLib.ComboBoxHz2Py UCCreater;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        /// <summary>
        /// Starts as null. Dispose checks it before use, so disposal works whether or not a
        /// container was ever assigned.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        protected Infragistics.Win.Misc.UltraButton UBSerch;
        protected Infragistics.Win.Misc.UltraButton UBDelete2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPriceDesc3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPriceDesc4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPriceDesc5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPriceDesc6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPriceDesc2;
        /// <summary>
        /// The container-size, price, price-description, profit, all, CAF and A-suffixed editors
        /// come in sets numbered 1 to 6. Adding or removing a slot means touching every set.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCContainerSizeID6;
        private LHHComLib.ComboBoxHz2Py UCContainerSizeID5;
        private LHHComLib.ComboBoxHz2Py UCContainerSizeID4;
        private LHHComLib.ComboBoxHz2Py UCContainerSizeID3;
        private LHHComLib.ComboBoxHz2Py UCContainerSizeID2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit2;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit6;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit5;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit3;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit4;
        private Infragistics.Win.Misc.UltraLabel UTLUnite;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPrice6;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPrice5;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPrice4;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPrice3;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPrice2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPriceDesc1;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPrice1;
        protected Infragistics.Win.Misc.UltraButton UBClear;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPri;
        private LHHComLib.ComboBoxHz2Py UCContainerSize;
        protected Infragistics.Win.Misc.UltraButton UBContent;
        private System.Data.DataSet dsratesea;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        /// <summary>
        /// Public, so other classes can reach the grid and its bound data directly.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGRateSea;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAll6;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAll5;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAll4;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAll2;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAll3;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAll1;
        private Infragistics.Win.Misc.UltraLabel UTLALLPrice;
        private LHHComLib.ComboBoxHz2Py UCContainerSizeID1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor IsAuditing;
        private System.Windows.Forms.GroupBox groupBox3;
        public LHHComLib.ComboBoxHz2Py UCSRateLevel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        protected Infragistics.Win.Misc.UltraButton UBCopy;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBSelect;
        public LHHComLib.ComboBoxHz2Py UCSRateLevel;
        /// <summary>
        /// Declared as DataSet but created as SRateSeaAddOnFeeData, so it is a typed DataSet
        /// subclass. Field initializers run before the base constructor and before
        /// InitializeComponent. This means the field is never null, even during control setup,
        /// unlike dsrateseaaddonfee below.
        /// </summary>
        private DataSet dsrateseaaddonfeetemp = new SRateSeaAddOnFeeData();
        /// <summary>
        /// Starts as an empty string rather than null, so string comparisons on it need no null
        /// check.
        /// </summary>
        private string state = string.Empty;
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool beforecopy = true;
        /// <summary>
        /// Has no initializer, so it stays null until something assigns it. Guard any access that
        /// could run before then.
        /// </summary>
        private DataSet dsrateseaaddonfee;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTCAF2;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTCAF6;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTCAF5;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTCAF3;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTCAF4;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTCAF1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAll6A;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAll5A;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAll4A;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAll2A;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAll3A;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAll1A;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit2A;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit6A;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit5A;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit3A;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit4A;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit1A;
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool isUesed = false;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETransitTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        public LHHComLib.ComboBoxHz2Py UCRegion;
        private LHHComLib.ComboBoxHz2Py UCCargo2;
        private LHHComLib.ComboBoxHz2Py UCCargo;
        private LHHComLib.ComboBoxCoagent UCCarrier;
        /// <summary>
        /// Both flags start true.
        /// </summary>
        private bool click = true;
        private bool clear = true;

        /// <summary>
        /// All control fields are null until InitializeComponent returns, so no code in this
        /// constructor may touch a control before that call.
        /// </summary>
        public frmSRateModify()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // True when called through Dispose() and false from the finalizer. Other managed
            // objects may already be finalized in the finalizer case, so they are released only in
            // the true case.
            if (disposing)
            {
                if (components != null)
                {
                    // Disposing the container also releases the components that were added to it.
                    components.Dispose();
                }
            }
            // Runs on both paths, so the base form always releases its own resources, whatever the
            // value of disposing.
            base.Dispose(disposing);
        }

    }
}
