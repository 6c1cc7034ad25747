/*
 * Declares the fields of a Windows Forms dialog that derives from frmBase. The fields are
 * Infragistics labels, editors, buttons and a grid, LHHComLib combo boxes, a C1 sizer and a
 * DataSet, plus a few private and public state fields. Two of the state fields are typed DataSets
 * created for each form instance. The constructor only calls InitializeComponent, so the control
 * fields are set up there. Dispose releases the components container when disposing is true, and
 * then always hands off to the base form.
 */
using C1.Win.C1Sizer;
using LHHComLib;
using DormeVan.Common.Data;
using DormeVan.WinMain;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace DormeVan.WinCRM
{
    public partial class frmSRateNew : frmBase
    {
        #region 瀛楁

        /// <summary>
        /// These control fields are null until InitializeComponent assigns them, so no code should
        /// reach them before the constructor has run.
        /// </summary>
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraButton UBSearch;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private LHHComLib.ComboBoxHz2Py UCRegion;
        private Infragistics.Win.Misc.UltraButton UTBSave;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEExpDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryWeek;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEClosingWeek;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEffDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESellDesc;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGPOD;
        private LHHComLib.ComboBoxHz2Py UCPOL;
        private LHHComLib.ComboBoxHz2Py UCCreater;
        private LHHComLib.ComboBoxHz2Py UCSContract;
        private Infragistics.Win.Misc.UltraButton UTBClose;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private LHHComLib.ComboBoxHz2Py UCPOD;
        private Infragistics.Win.Misc.UltraButton UTBAdd;
        /// <summary>
        /// Holds the components that Dispose releases as a group. It may stay null, which is why
        /// Dispose checks it before calling into it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel UTLUnite;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private LHHComLib.ComboBoxHz2Py UCContainerSizeID1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor IsAuditing;
        /// <summary>
        /// The price, profit, total, CAF, description and container-size controls come in parallel
        /// sets numbered 1 to 6, and the profit and total sets also have an A variant. Adding or
        /// removing one numbered control means keeping the same number aligned across every set.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit2;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit6;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit5;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit3;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit4;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit1;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPrice6;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPrice5;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPrice4;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPrice3;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPrice2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPriceDesc1;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPrice1;
        private LHHComLib.ComboBoxHz2Py UCContainerSizeID2;
        private LHHComLib.ComboBoxHz2Py UCContainerSizeID3;
        private LHHComLib.ComboBoxHz2Py UCContainerSizeID4;
        private LHHComLib.ComboBoxHz2Py UCContainerSizeID5;
        private LHHComLib.ComboBoxHz2Py UCContainerSizeID6;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAll1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPriceDesc2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPriceDesc6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPriceDesc5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPriceDesc4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPriceDesc3;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAll3;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAll2;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAll4;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAll5;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAll6;
        private LHHComLib.ComboBoxHz2Py UCSRateLevel;
        private Infragistics.Win.Misc.UltraLabel UTLALLPrice;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTCAF2;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTCAF6;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTCAF5;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTCAF3;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTCAF4;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTCAF1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit2A;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit6A;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit5A;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit3A;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit4A;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit1A;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAll6A;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAll5A;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAll4A;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAll2A;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAll3A;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAll1A;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETransitTime;
        /// <summary>
        /// Plain DataSet declared among the controls; its declaration gives it no initial value, so
        /// it holds null until something assigns it.
        /// </summary>
        private System.Data.DataSet dsratesea;
        private LHHComLib.ComboBoxCoagent UCCarrier;
        private LHHComLib.ComboBoxCoagent UCCargo;

        /// <summary>
        /// Starts as an empty string rather than null, so string operations on it do not throw
        /// before it is first assigned.
        /// </summary>
        private string values = string.Empty;
        /// <summary>
        /// Public and empty by default, so a caller can set it on the instance before the form is
        /// used. Code reading it must treat the empty string as the unset case.
        /// </summary>
        public string ID = string.Empty;
        /// <summary>
        /// Public like ID, so a caller can set it from outside. It starts empty rather than null.
        /// </summary>
        public string queryString = string.Empty;
        /// <summary>
        /// Starts at 30 for every new instance. Because it is private, only code in this class can
        /// change it.
        /// </summary>
        private int Number = 30;
        /// <summary>
        /// SelectData is assignable to DataSet, so it derives from DataSet. The field initializer
        /// runs before the constructor body, so each form gets its own instance that is ready once
        /// construction finishes.
        /// </summary>
        private DataSet dsSelect = new SelectData();
        /// <summary>
        /// Same pattern as dsSelect. Each form instance owns a separate SRateSeaAddOnFeeData, so
        /// rows loaded into one open form are not visible to another.
        /// </summary>
        private DataSet dsrateseaaddonfee = new SRateSeaAddOnFeeData();
        /// <summary>
        /// Private string that starts empty rather than null, like values.
        /// </summary>
        private string controltype = string.Empty;
        #endregion

        #region 鏋勯€犲嚱鏁?
        /// <summary>
        /// 鏋勯€犲嚱鏁?
        /// </summary>
        public frmSRateNew()
        {
            // Every control field declared above stays null until this call assigns it. Any
            // constructor code that touches a control must therefore come after this line.
            InitializeComponent();
        }
        #endregion

        #region 浠ｇ爜閲嶅啓

        /// <summary>
        /// 閲婃斁鎵€鏈夎祫婧?
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // True means Dispose was called explicitly and not from a finalizer, so it is the only
            // case where other managed objects may still be touched and released.
            if (disposing)
            {
                // Guards against a form whose components container was never created. Calling
                // Dispose on a null reference would throw.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs whether disposing is true or false, so the base form always releases its own
            // resources after this class has released its container.
            base.Dispose(disposing);
        }
        #endregion
    }
}
