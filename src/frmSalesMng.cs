/*
 * Declares a Windows Forms form, derived from frmBaseListBar, whose fields hold its Infragistics
 * tab pages, grids, editors, option sets and buttons, a C1 sizer, LHHComLib combo boxes, and a set
 * of DataSet objects with a few small state fields. Many control names end in a digit, so controls
 * with the same suffix form visible groups, such as UTBSearch0 through UTBSearch5. The constructor
 * does nothing but call InitializeComponent, and Dispose releases the components container before
 * deferring to the base form. Fields marked protected can be reached by derived forms, and public
 * ones by any code holding the form.
 */
namespace DormeVan.WinCRM
{
	using System.Windows.Forms;
	using System.Data;
	using C1.Win.C1Sizer;
	using LHHComLib;
	using DormeVan.Common;
	using DormeVan.Common.Data;
	using DormeVan.WinMain;
	/// <summary>
	/// 客户管理和销售管理
	/// </summary>
	public	partial class	frmSalesMng : frmBaseListBar
	{
		#region 控件定义
		/// <summary>
		/// The tab control and its shared-controls page are private, but some tab pages
		/// (ultraTabPageControl1, 2, 6 and 8) are protected, so a derived form can reach those
		/// pages but not the control that owns them.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private System.Windows.Forms.GroupBox groupBox3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		private System.Windows.Forms.GroupBox groupBox4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		private Infragistics.Win.Misc.UltraLabel ultraLabel26;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.Misc.UltraLabel UTL;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESRegion3;
		/// <summary>
		/// The six UTBLeft buttons are declared with number 6 first; in C# the order of field
		/// declarations has no effect on layout, tab order or behavior.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton UTBLeft6;
		private Infragistics.Win.Misc.UltraButton UTBLeft1;
		private Infragistics.Win.Misc.UltraButton UTBLeft2;
		private Infragistics.Win.Misc.UltraButton UTBLeft3;
		private Infragistics.Win.Misc.UltraButton UTBLeft4;
		private Infragistics.Win.Misc.UltraButton UTBLeft5;
		/// <summary>
		/// UTBClose is protected, unlike the UTBLeft buttons above it, so a derived form can reach
		/// the close button but not the others.
		/// </summary>
		protected Infragistics.Win.Misc.UltraButton UTBClose;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel34;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox8;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		protected Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		/// <summary>
		/// The only C1SizerLight component here, and the only reason the C1.Win.C1Sizer namespace
		/// is imported beside the fully qualified name.
		/// </summary>
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
		protected System.Windows.Forms.GroupBox groupBox1;
		protected Infragistics.Win.Misc.UltraLabel ultraLabel18;
		protected Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.Misc.UltraLabel ultraLabel25;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.GroupBox groupBox6;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox9;
		private System.Windows.Forms.GroupBox groupBox7;
		protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
		/// <summary>
		/// UCChart is public, so code outside the form can read or replace the chart; changing this
		/// modifier can break such callers.
		/// </summary>
		public Infragistics.Win.UltraWinChart.UltraChart UCChart;
		protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl8;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl9;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox10;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel29;
		private Infragistics.Win.Misc.UltraLabel ultraLabel30;
		private Infragistics.Win.Misc.UltraLabel ultraLabel31;
		private Infragistics.Win.Misc.UltraLabel ultraLabel35;
		private Infragistics.Win.Misc.UltraLabel ultraLabel37;
		private Infragistics.Win.Misc.UltraLabel ultraLabel38;
		private Infragistics.Win.Misc.UltraLabel ultraLabel39;
		private Infragistics.Win.Misc.UltraLabel ultraLabel40;
		private Infragistics.Win.Misc.UltraLabel ultraLabel41;
		private Infragistics.Win.Misc.UltraLabel ultraLabel42;
		protected Infragistics.Win.Misc.UltraButton UTBAdd5;
        /// <summary>
        /// Many ComboBoxHz2Py fields are public rather than private, so outside code may reassign
        /// them; keep the modifiers when renaming or moving these fields.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCArea5;
        public LHHComLib.ComboBoxHz2Py UCType5;
        public LHHComLib.ComboBoxHz2Py UCTrade5;
		/// <summary>
		/// The fields with suffix 6 are a grid, a tab control, a begin and an end date editor, four
		/// buttons and three option sets; most are protected, but UBStat6 is public.
		/// </summary>
		protected Infragistics.Win.UltraWinGrid.UltraGrid UGGrid6;
		protected Infragistics.Win.UltraWinTabControl.UltraTabControl UTCStat6;
		protected Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginTime6;
		protected Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndTime6;
		public Infragistics.Win.Misc.UltraButton UBStat6;
		protected Infragistics.Win.Misc.UltraButton UBExport6;
		protected Infragistics.Win.Misc.UltraButton UBPrint6;
		protected Infragistics.Win.Misc.UltraButton UBSet6;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitType6;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitMode6;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSAnalysisType6;
		protected Infragistics.Win.Misc.UltraButton UTBSave3;
		protected Infragistics.Win.Misc.UltraButton UBCreateCustomer3;
		protected Infragistics.Win.Misc.UltraButton UTBSearch3;
        public LHHComLib.ComboBoxHz2Py UCArea3;
		/// <summary>
		/// Only UDTEGleanDate3 is a date editor in the suffix 3 group; the rest are text editors,
		/// combo boxes, buttons, a grid and a check editor.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEGleanDate3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESGoodStatus3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESPOD3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESPOL3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCarrier3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESTransitItem3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOtherDesc3;
        public LHHComLib.ComboBoxHz2Py UCSGoodStatus3;
        public LHHComLib.ComboBoxHz2Py UCRegion3;       
        public LHHComLib.ComboBoxHz2Py UCSPOD3;
        public LHHComLib.ComboBoxHz2Py UCSPOL3;
        public LHHComLib.ComboBoxHz2Py UCSCarrier3;
        public LHHComLib.ComboBoxHz2Py UCTransitItem3;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGGlean3;
		protected Infragistics.Win.Misc.UltraButton UTBSearch2;
		protected Infragistics.Win.Misc.UltraButton UBCustomerMsg2;
		protected Infragistics.Win.Misc.UltraButton UTBAddCustomer2;
		protected Infragistics.Win.Misc.UltraButton UTBCustomerTrack2;
		protected Infragistics.Win.Misc.UltraButton UTBSetCustomer2;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGCustomer2;
		protected Infragistics.Win.Misc.UltraButton UTBSearch1;
		protected Infragistics.Win.Misc.UltraButton UTBAdd1;
		protected Infragistics.Win.Misc.UltraButton UTBModify1;
		protected Infragistics.Win.Misc.UltraButton UTBSet1;
        public LHHComLib.ComboBoxHz2Py UCPOD1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTERODesc1;
        public LHHComLib.ComboBoxHz2Py UCPOL1;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGRoutingOrder1;
		protected Infragistics.Win.Misc.UltraButton UTBSearch0;
		protected Infragistics.Win.Misc.UltraButton UTBAdd0;
		protected Infragistics.Win.Misc.UltraButton UTBBeginToSale0;
		protected Infragistics.Win.Misc.UltraButton UTBSet0;
        public LHHComLib.ComboBoxHz2Py UCOpportunityResult0;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGOpportunity0;
		protected Infragistics.Win.Misc.UltraButton UTBModify5;
		protected Infragistics.Win.Misc.UltraButton UTBSearch5;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGClue4;
		/// <summary>
		/// IsPublic3 and IsPublic4 are check editor fields despite their property-like names; they
		/// are controls, not bool values.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor IsPublic3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private LHHComLib.ComboBoxHz2Py UCSCustomerStage2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel44;
		protected Infragistics.Win.Misc.UltraButton UBModify2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel27;
		private Infragistics.Win.Misc.UltraLabel ultraLabel45;
		private Infragistics.Win.Misc.UltraLabel ultraLabel47;
		private Infragistics.Win.Misc.UltraLabel ultraLabel48;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEResource5;
		protected Infragistics.Win.Misc.UltraButton UBExport5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerName3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPhone3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFax3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerDesc3;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGResource5;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTENextCallTime0;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCustomer0;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOpportunityDesc0;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
		protected Infragistics.Win.Misc.UltraButton UBExport4;
		protected Infragistics.Win.Misc.UltraButton UTBAdd4;
		protected Infragistics.Win.Misc.UltraButton UTBModify4;
		protected Infragistics.Win.Misc.UltraButton UTBSearch4;
		protected Infragistics.Win.Misc.UltraButton UTBSetResource4;
		public LHHComLib.ComboBoxHz2Py UCResource4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		public LHHComLib.ComboBoxHz2Py UCSClueStatus4;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor IsPublic4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerName1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel36;
		private Infragistics.Win.Misc.UltraLabel ultraLabel46;
		private System.Windows.Forms.GroupBox groupBox8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel28;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGAnalysis7;
		/// <summary>
		/// UCContent7 is private while UCSales7 in the same group is public, so only the sales
		/// combo box is visible outside the form.
		/// </summary>
		private LHHComLib.ComboBoxHz2Py UCContent7;
		protected Infragistics.Win.Misc.UltraButton UBSearch7;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate7;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate7;
        public LHHComLib.ComboBoxHz2Py UCSales7;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel51;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox14;
		private System.Windows.Forms.GroupBox groupBox10;
		private System.Windows.Forms.GroupBox groupBox11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel54;
		private Infragistics.Win.Misc.UltraLabel ultraLabel55;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel52;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCustomer8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel53;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate8;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate8;
		/// <summary>
		/// Option sets appear in the groups with suffixes 6, 8 and 9 and in the SCustomer group;
		/// each is a separate control with no shared state.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner8;
		protected Infragistics.Win.Misc.UltraButton UBSearch8;
		protected Infragistics.Win.Misc.UltraButton UBADD8;
		protected Infragistics.Win.Misc.UltraButton UTBModify8;
		protected Infragistics.Win.Misc.UltraButton UBExecute8;
		private LHHComLib.ComboBoxHz2Py UCSPlansStatus8;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGPlans8;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomer3;
		public LHHComLib.ComboBoxHz2Py UCSales8;
		protected Infragistics.Win.Misc.UltraButton UBExport8;
		protected Infragistics.Win.Misc.UltraButton UTBSet8;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox13;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel49;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox16;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox17;
		private Infragistics.Win.Misc.UltraLabel ultraLabel50;
		private Infragistics.Win.Misc.UltraLabel ultraLabel56;
		private Infragistics.Win.Misc.UltraLabel ultraLabel57;
		private System.Windows.Forms.GroupBox groupBox9;
		private System.Windows.Forms.GroupBox groupBox12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel58;
		private Infragistics.Win.Misc.UltraLabel ultraLabel59;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGSMission9;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate9;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate9;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner9;
		protected Infragistics.Win.Misc.UltraButton UBExpport9;
		protected Infragistics.Win.Misc.UltraButton UBAdd9;
		protected Infragistics.Win.Misc.UltraButton UBModify9;
		protected Infragistics.Win.Misc.UltraButton UBSearch9;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMissionDEC9;
        public LHHComLib.ComboBoxHz2Py UCSales9;
		protected Infragistics.Win.Misc.UltraButton UBMissionComplete7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel60;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCluePrincipal3;
		private LHHComLib.ComboBoxHz2Py UCSAnalysisContent9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel61;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private LHHComLib.ComboBoxHz2Py UCSale6;
		protected Infragistics.Win.Misc.UltraButton UBExport7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel43;
		private Infragistics.Win.Misc.UltraLabel ultraLabel64;
		private Infragistics.Win.Misc.UltraLabel ultraLabel65;
		private Infragistics.Win.Misc.UltraLabel ultraLabel33;
		private Infragistics.Win.Misc.UltraLabel ultraLabel62;
		protected Infragistics.Win.Misc.UltraButton UBExportSCustomer;
		/// <summary>
		/// UDTEEndDate and UDTEBegDate carry no digit suffix, unlike the other date editors, so
		/// searching by a group number will not find them.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBegDate;
		public LHHComLib.ComboBoxHz2Py UCRegionSCustomer;
        private LHHComLib.ComboBoxHz2Py UCPODSCustomer;
		public LHHComLib.ComboBoxHz2Py UCSalesSCustomer;
		/// <summary>
		/// UCCarrierSCustomer is the only field of type ComboBoxCoagent; the other SCustomer combo
		/// boxes are ComboBoxHz2Py, so code that treats the group uniformly must allow for the
		/// different type.
		/// </summary>
		private LHHComLib.ComboBoxCoagent UCCarrierSCustomer;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeMannerSCustomer;
		private Infragistics.Win.Misc.UltraLabel ultraLabel63;
        /// <summary>
        /// UCBranch is private but UCGoodsName next to it is public.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCBranch;
        public LHHComLib.ComboBoxHz2Py UCGoodsName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel66;
		private System.Windows.Forms.GroupBox groupBox13;
		public LHHComLib.ComboBoxHz2Py UCArea4;

        /// <summary>
        /// DataSet fields without an initializer start as null, so any code that reads one before
        /// it is assigned gets null rather than an empty DataSet.
        /// </summary>
        private System.Data.DataSet dsmission;
        private System.Data.DataSet dsplans;
        /// <summary>
        /// Tdssclue and Tdscustomer are separate fields from dssclue and dscustomer; assigning one
        /// of a pair does not change the other.
        /// </summary>
        private System.Data.DataSet Tdssclue;
        private System.Data.DataSet Tdscustomer;
        /// <summary>销售线索</summary>
        private System.Data.DataSet dssclue;
        /// <summary>销售线索资源</summary>
        private System.Data.DataSet dsresource;
        private System.Data.DataSet dscustomer;
        private System.Data.DataSet dsvopportunity;
        private System.Data.DataSet dsvro;
        private System.Data.DataSet dsStat;
        /// <summary>
        /// Only dsanalysis is created eagerly; SAnalysisData must derive from DataSet for this
        /// assignment to compile. Field initializers run before the base frmBaseListBar
        /// constructor, so this object already exists when the base constructor and
        /// InitializeComponent run.
        /// </summary>
        private System.Data.DataSet dsanalysis = new SAnalysisData();
        /// <summary>
        /// Without an initializer index starts at 0, the default for int.
        /// </summary>
        private int index;
        private string a = string.Empty;
        /// <summary>
        /// queryString is public and starts as an empty string, not null, so string operations on
        /// it before its first assignment do not throw a NullReferenceException.
        /// </summary>
        public string queryString = string.Empty;
        /// <summary>
        /// Starts as an empty string rather than null, like queryString.
        /// </summary>
        private string id = string.Empty;//序号
        /// <summary>
        /// Without an access modifier this field is private; the explicit 0 matches the int
        /// default.
        /// </summary>
        int rownum = 0;//行数
       
        /// <summary>
        /// Also private by default; the value 30 is set before the constructor body runs and stays
        /// until code assigns another.
        /// </summary>
        int date = 30;

		#endregion

		#region	构造函数和析构函数
		/// <summary>
		/// Control fields stay null until something assigns them; this constructor does nothing
		/// after the InitializeComponent call, so any code that touches the controls must run after
		/// construction.
		/// </summary>
		public	frmSalesMng()
		{
			// Runs after all field initializers and the base constructor, so dsanalysis and the
			// string fields are already set when it executes.
			InitializeComponent();
		}
		/// <summary>
		/// A disposing value of true means an explicit Dispose call; false means finalization, when
		/// managed objects such as the container must not be touched.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components can be null, so the guard avoids a NullReferenceException; without
			// disposing being true the container is left alone.
			if(disposing && (components != null))
			{
				// Disposing the container disposes the components it holds.
				components.Dispose();
			}
			// Called on every path and last, so the base form releases its own resources after
			// this form's container has been disposed.
			base.Dispose(disposing);
		}
		#endregion
	}
}
