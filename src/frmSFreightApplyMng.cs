
/*
 * Defines an inquiry-record form on frmBase with four grouped panels: inquiry details, reply rates
 * with 20'/40'/40HQ fields, status and satisfaction controls, and creator and sales info. A
 * two-tab area below them holds a multiline content editor and a history grid. InitializeComponent
 * creates every control and the column layouts of their dropdowns. The Load handler then fills the
 * lookup combos through the shared Helper binders while an isLoading flag is raised.
 */
using DormeVan.WinMain;
using System.Windows.Forms;

using System;
using System.Drawing;
using System.ComponentModel;

namespace DormeVan.WinCRM
{
	/// <summary>
	/// frmSFreightApplyMng 的摘要说明。
	/// </summary>
	public class frmSFreightApplyMng : DormeVan.WinMain.frmBase
	{
		private LHHComLib.ComboBoxHz2Py UCPOL;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private LHHComLib.ComboBoxHz2Py UCPOD;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		/// <summary>
		/// Public so code outside the form can reach it. The designer gives it DialogResult.Cancel,
		/// so clicking it closes a form shown with ShowDialog and returns Cancel.
		/// </summary>
		public Infragistics.Win.Misc.UltraButton UBClose;
		public Infragistics.Win.Misc.UltraButton UBSave;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEExpDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETransitTime;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryWeek;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		private System.Windows.Forms.GroupBox groupBox3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel25;
		private System.Windows.Forms.GroupBox groupBox4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		private Infragistics.Win.Misc.UltraLabel ultraLabel26;
		private Infragistics.Win.Misc.UltraLabel ultraLabel27;
		public LHHComLib.ComboBoxHz2Py UCExpectedCarrier;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEExpectedPrice;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReadyDate;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerVolume;
		public LHHComLib.ComboBoxHz2Py UCRegion;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReplyContent;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGSFreightApplyHistory;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEClosingDate;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFreight40HQ;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFreight40;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFreight20;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAddonFee;
		private LHHComLib.ComboBoxHz2Py UCMarketing;
		private LHHComLib.ComboBoxHz2Py UCSales;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
		private LHHComLib.ComboBoxHz2Py UCCreator;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESFreightApplyStatusDesc;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor SFreightApplyStatusDate;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESatisfactionLevelDesc;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSSFreightApplySatisfactionLevel;
		public LHHComLib.ComboBoxHz2Py UCSFreightApplyStatus;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsClosed;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTERemark;
		public LHHComLib.ComboBoxHz2Py UCCarrier;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFreightOther;
		/// <summary>
		/// Created with the components container, so Dispose releases it. SetAutoResize(this, true)
		/// in InitializeComponent makes it rescale child controls as the form resizes, and
		/// ResizeFonts false keeps font sizes fixed.
		/// </summary>
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		public LHHComLib.ComboBoxHz2Py UCSCustomer;
		protected Infragistics.Win.Misc.UltraButton UBReply;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// InitializeComponent must run before any control field is used, because it creates all of
		/// them.
		/// </summary>
		public frmSFreightApplyMng()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components such as the sizer are released only on an explicit Dispose call,
			// when disposing is true. The finalizer path skips them and goes straight to the base
			// class.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGCFreightContent = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGCCreateID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGCCreateTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGC20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGC40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGC40HQ = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGCOther = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 6);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGCPortID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGCCountryID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGCPortName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGCIsBase = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGCRegionID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UGCMemo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAreaID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTypeID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLevelTypeID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerShort", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerName", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerWebSite", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerAddress", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPost", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerDesc", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContact", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTel", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerFax", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerEmail", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLDesc", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PODDesc", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionDesc", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierDesc", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemDesc", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherDesc", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaleID", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SNextCallTime", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStatusID", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentID", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerNameEN", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStageID", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPrincipal", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalJob", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalDesc", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLastCallTime", 35);
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
			Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
			Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
			Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSFreightApplyMng));
			Infragistics.Win.Appearance appearance25re = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.UTEReplyContent = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.UGSFreightApplyHistory = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UCPOL = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPOD = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.UCExpectedCarrier = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UCSCustomer = new LHHComLib.ComboBoxHz2Py();
			this.UTEExpectedPrice = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEReadyDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEContainerVolume = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
			this.UCRegion = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEGoodsName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.UTETransitTime = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEDeliveryWeek = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEClosingDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEExpDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEFreight40HQ = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEFreight40 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEFreight20 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEAddonFee = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			this.UCMarketing = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.UCSales = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCreator = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
			this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.UBSave = new Infragistics.Win.Misc.UltraButton();
			this.UBReply = new Infragistics.Win.Misc.UltraButton();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.UTESFreightApplyStatusDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.SFreightApplyStatusDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UTESatisfactionLevelDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UOSSFreightApplySatisfactionLevel = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.UCSFreightApplyStatus = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
			this.UCEIsClosed = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.UTERemark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEFreightOther = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
			this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
			this.ultraTabPageControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEReplyContent)).BeginInit();
			this.ultraTabPageControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UGSFreightApplyHistory)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCExpectedCarrier)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCSCustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEExpectedPrice)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEReadyDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEContainerVolume)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCRegion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEClosingDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFreight40HQ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFreight40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFreight20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAddonFee)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCMarketing)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
			this.ultraTabControl1.SuspendLayout();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTESFreightApplyStatusDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SFreightApplyStatusDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESatisfactionLevelDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSSFreightApplySatisfactionLevel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSFreightApplyStatus)).BeginInit();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTERemark)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFreightOther)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Controls.Add(this.UTEReplyContent);
			this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			this.ultraTabPageControl1.Size = new System.Drawing.Size(773, 138);
			// 
			// UTEReplyContent
			// 
			this.UTEReplyContent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTEReplyContent.Location = new System.Drawing.Point(9, 12);
			this.UTEReplyContent.Multiline = true;
			this.UTEReplyContent.Name = "UTEReplyContent";
			this.UTEReplyContent.Size = new System.Drawing.Size(755, 116);
			this.UTEReplyContent.TabIndex = 0;
			// 
			// ultraTabPageControl2
			// 
			this.ultraTabPageControl2.Controls.Add(this.UGSFreightApplyHistory);
			this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new System.Drawing.Size(773, 138);
			// 
			// UGSFreightApplyHistory
			// 
			UGCFreightContent.Header.Caption = "内容";
			UGCFreightContent.Header.VisiblePosition = 4;
			UGCFreightContent.Width = 183;
			UGCCreateID.Header.Caption = "创建人";
			UGCCreateID.Header.VisiblePosition = 5;
			UGCCreateID.Width = 142;
			UGCCreateTime.Header.Caption = "创建时间";
			UGCCreateTime.Header.VisiblePosition = 6;
			UGC20.Header.Caption = "20";
			UGC20.Header.VisiblePosition = 0;
			UGC20.Width = 36;
			UGC40.Header.Caption = "40";
			UGC40.Header.VisiblePosition = 1;
			UGC40.Width = 49;
			UGC40HQ.Header.Caption = "40HQ";
			UGC40HQ.Header.VisiblePosition = 2;
			UGC40HQ.Width = 66;
			UGCOther.Header.Caption = "其他";
			UGCOther.Header.VisiblePosition = 3;
			UGCOther.Width = 71;
			ultraGridBand1.Columns.AddRange(new object[] {
															 UGCFreightContent,
															 UGCCreateID,
															 UGCCreateTime,
															 UGC20,
															 UGC40,
															 UGC40HQ,
															 UGCOther});
			this.UGSFreightApplyHistory.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGSFreightApplyHistory.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Vertical;
			this.UGSFreightApplyHistory.Location = new System.Drawing.Point(7, 7);
			this.UGSFreightApplyHistory.Name = "UGSFreightApplyHistory";
			this.UGSFreightApplyHistory.Size = new System.Drawing.Size(757, 125);
			this.UGSFreightApplyHistory.TabIndex = 0;
			this.UGSFreightApplyHistory.Text = "往复历史";
			// 
			// UCPOL
			// 
			this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand2.ColHeadersVisible = false;
			UGCPortID.Header.VisiblePosition = 0;
			UGCPortID.Hidden = true;
			UGCCountryID.Header.VisiblePosition = 1;
			UGCCountryID.Hidden = true;
			UGCPortName.Header.VisiblePosition = 2;
			UGCPortName.Width = 104;
			UGCIsBase.Header.VisiblePosition = 3;
			UGCIsBase.Hidden = true;
			UGCRegionID.Header.VisiblePosition = 4;
			UGCRegionID.Hidden = true;
			UGCMemo.Header.VisiblePosition = 5;
			UGCMemo.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
															 UGCPortID,
															 UGCCountryID,
															 UGCPortName,
															 UGCIsBase,
															 UGCRegionID,
															 UGCMemo});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCPOL.DisplayMember = "";
			this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCPOL.Location = new System.Drawing.Point(76, 63);
			this.UCPOL.Name = "UCPOL";
			this.UCPOL.Size = new System.Drawing.Size(172, 21);
			this.UCPOL.TabIndex = 6;
			this.UCPOL.ValueMember = "";
			// 
			// ultraLabel5
			// 
			appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel5.Appearance = appearance3;
			this.ultraLabel5.Location = new System.Drawing.Point(13, 64);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(83, 19);
			this.ultraLabel5.TabIndex = 103;
			this.ultraLabel5.Text = "起  运  港：";
			// 
			// UCPOD
			// 
			this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand3.ColHeadersVisible = false;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Width = 104;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn6.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
															 ultraGridColumn1,
															 ultraGridColumn2,
															 ultraGridColumn3,
															 ultraGridColumn4,
															 ultraGridColumn5,
															 ultraGridColumn6});
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCPOD.DisplayMember = "";
			this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCPOD.Location = new System.Drawing.Point(332, 63);
			this.UCPOD.Name = "UCPOD";
			this.UCPOD.Size = new System.Drawing.Size(172, 21);
			this.UCPOD.TabIndex = 7;
			this.UCPOD.ValueMember = "";
			// 
			// ultraLabel6
			// 
			appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel6.Appearance = appearance13;
			this.ultraLabel6.Location = new System.Drawing.Point(272, 64);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(66, 19);
			this.ultraLabel6.TabIndex = 105;
			this.ultraLabel6.Text = "目  的  港：";
			// 
			// UCExpectedCarrier
			// 
			appearance25.FontData.Name = "Microsoft Sans Serif";
			this.UCExpectedCarrier.Appearance = appearance25;
			this.UCExpectedCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn7.Header.VisiblePosition = 0;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.Caption = "简称";
			ultraGridColumn8.Header.VisiblePosition = 1;
			ultraGridColumn8.Width = 150;
			ultraGridColumn9.Header.Caption = "全称";
			ultraGridColumn9.Header.VisiblePosition = 2;
			ultraGridColumn9.Width = 250;
			ultraGridBand4.Columns.AddRange(new object[] {
															 ultraGridColumn7,
															 ultraGridColumn8,
															 ultraGridColumn9});
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			this.UCExpectedCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCExpectedCarrier.DisplayMember = "";
			this.UCExpectedCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCExpectedCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.UCExpectedCarrier.Location = new System.Drawing.Point(588, 38);
			this.UCExpectedCarrier.Name = "UCExpectedCarrier";
			this.UCExpectedCarrier.Size = new System.Drawing.Size(172, 21);
			this.UCExpectedCarrier.TabIndex = 5;
			this.UCExpectedCarrier.ValueMember = "CoagentID";
			// 
			// ultraLabel1
			// 
			appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance37;
			this.ultraLabel1.Location = new System.Drawing.Point(528, 38);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(67, 20);
			this.ultraLabel1.TabIndex = 107;
			this.ultraLabel1.Text = "船  公  司：";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UCSCustomer);
			this.groupBox1.Controls.Add(this.UTEExpectedPrice);
			this.groupBox1.Controls.Add(this.ultraLabel27);
			this.groupBox1.Controls.Add(this.UTEReadyDate);
			this.groupBox1.Controls.Add(this.ultraLabel23);
			this.groupBox1.Controls.Add(this.UTEContainerVolume);
			this.groupBox1.Controls.Add(this.ultraLabel22);
			this.groupBox1.Controls.Add(this.UCRegion);
			this.groupBox1.Controls.Add(this.ultraLabel21);
			this.groupBox1.Controls.Add(this.UTEGoodsName);
			this.groupBox1.Controls.Add(this.ultraLabel20);
			this.groupBox1.Controls.Add(this.UCExpectedCarrier);
			this.groupBox1.Controls.Add(this.UCPOL);
			this.groupBox1.Controls.Add(this.UCPOD);
			this.groupBox1.Controls.Add(this.ultraLabel6);
			this.groupBox1.Controls.Add(this.ultraLabel1);
			this.groupBox1.Controls.Add(this.ultraLabel5);
			this.groupBox1.Controls.Add(this.ultraLabel7);
			this.groupBox1.Location = new System.Drawing.Point(7, 37);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(777, 91);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "询价信息";
			// 
			// UCSCustomer
			// 
			this.UCSCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn10.Header.VisiblePosition = 0;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.Header.VisiblePosition = 1;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Header.VisiblePosition = 2;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn13.Header.VisiblePosition = 3;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.VisiblePosition = 4;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.Header.Caption = "简称";
			ultraGridColumn15.Header.VisiblePosition = 5;
			ultraGridColumn16.Header.Caption = "全称";
			ultraGridColumn16.Header.VisiblePosition = 6;
			ultraGridColumn16.Width = 232;
			ultraGridColumn17.Header.VisiblePosition = 7;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 8;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 9;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 10;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 11;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.Header.VisiblePosition = 12;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn23.Header.VisiblePosition = 13;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.VisiblePosition = 14;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn25.Header.VisiblePosition = 15;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn26.Header.VisiblePosition = 16;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.Header.VisiblePosition = 17;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn28.Header.VisiblePosition = 18;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn29.Header.VisiblePosition = 19;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn30.Header.VisiblePosition = 20;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.Header.VisiblePosition = 21;
			ultraGridColumn31.Hidden = true;
			ultraGridColumn32.Header.VisiblePosition = 22;
			ultraGridColumn32.Hidden = true;
			ultraGridColumn33.Header.VisiblePosition = 23;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn34.Header.VisiblePosition = 24;
			ultraGridColumn34.Hidden = true;
			ultraGridColumn35.Header.VisiblePosition = 25;
			ultraGridColumn35.Hidden = true;
			ultraGridColumn36.Header.VisiblePosition = 26;
			ultraGridColumn36.Hidden = true;
			ultraGridColumn37.Header.VisiblePosition = 27;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn38.Header.VisiblePosition = 28;
			ultraGridColumn38.Hidden = true;
			ultraGridColumn39.Header.VisiblePosition = 29;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.Header.VisiblePosition = 30;
			ultraGridColumn40.Hidden = true;
			ultraGridColumn41.Header.VisiblePosition = 31;
			ultraGridColumn41.Hidden = true;
			ultraGridColumn42.Header.VisiblePosition = 32;
			ultraGridColumn42.Hidden = true;
			ultraGridColumn43.Header.VisiblePosition = 33;
			ultraGridColumn43.Hidden = true;
			ultraGridColumn44.Header.VisiblePosition = 34;
			ultraGridColumn44.Hidden = true;
			ultraGridColumn45.Header.VisiblePosition = 35;
			ultraGridColumn45.Hidden = true;
			ultraGridBand5.Columns.AddRange(new object[] {
															 ultraGridColumn10,
															 ultraGridColumn11,
															 ultraGridColumn12,
															 ultraGridColumn13,
															 ultraGridColumn14,
															 ultraGridColumn15,
															 ultraGridColumn16,
															 ultraGridColumn17,
															 ultraGridColumn18,
															 ultraGridColumn19,
															 ultraGridColumn20,
															 ultraGridColumn21,
															 ultraGridColumn22,
															 ultraGridColumn23,
															 ultraGridColumn24,
															 ultraGridColumn25,
															 ultraGridColumn26,
															 ultraGridColumn27,
															 ultraGridColumn28,
															 ultraGridColumn29,
															 ultraGridColumn30,
															 ultraGridColumn31,
															 ultraGridColumn32,
															 ultraGridColumn33,
															 ultraGridColumn34,
															 ultraGridColumn35,
															 ultraGridColumn36,
															 ultraGridColumn37,
															 ultraGridColumn38,
															 ultraGridColumn39,
															 ultraGridColumn40,
															 ultraGridColumn41,
															 ultraGridColumn42,
															 ultraGridColumn43,
															 ultraGridColumn44,
															 ultraGridColumn45});
			ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
			this.UCSCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UCSCustomer.DisplayMember = "";
			this.UCSCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCSCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.UCSCustomer.Location = new System.Drawing.Point(76, 13);
			this.UCSCustomer.Name = "UCSCustomer";
			this.UCSCustomer.Size = new System.Drawing.Size(172, 21);
			this.UCSCustomer.TabIndex = 0;
			this.UCSCustomer.ValueMember = "";
			// 
			// UTEExpectedPrice
			// 
			this.UTEExpectedPrice.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTEExpectedPrice.Location = new System.Drawing.Point(588, 63);
			this.UTEExpectedPrice.Name = "UTEExpectedPrice";
			this.UTEExpectedPrice.Size = new System.Drawing.Size(172, 21);
			this.UTEExpectedPrice.TabIndex = 8;
			// 
			// ultraLabel27
			// 
			appearance46.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel27.Appearance = appearance46;
			this.ultraLabel27.Location = new System.Drawing.Point(528, 64);
			this.ultraLabel27.Name = "ultraLabel27";
			this.ultraLabel27.Size = new System.Drawing.Size(67, 19);
			this.ultraLabel27.TabIndex = 157;
			this.ultraLabel27.Text = "预期价格：";
			// 
			// UTEReadyDate
			// 
			this.UTEReadyDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTEReadyDate.Location = new System.Drawing.Point(588, 13);
			this.UTEReadyDate.Name = "UTEReadyDate";
			this.UTEReadyDate.Size = new System.Drawing.Size(172, 21);
			this.UTEReadyDate.TabIndex = 2;
			// 
			// ultraLabel23
			// 
			appearance47.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel23.Appearance = appearance47;
			this.ultraLabel23.Location = new System.Drawing.Point(528, 14);
			this.ultraLabel23.Name = "ultraLabel23";
			this.ultraLabel23.Size = new System.Drawing.Size(67, 19);
			this.ultraLabel23.TabIndex = 155;
			this.ultraLabel23.Text = "出  货  期：";
			// 
			// UTEContainerVolume
			// 
			this.UTEContainerVolume.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTEContainerVolume.Location = new System.Drawing.Point(332, 38);
			this.UTEContainerVolume.Name = "UTEContainerVolume";
			this.UTEContainerVolume.Size = new System.Drawing.Size(172, 21);
			this.UTEContainerVolume.TabIndex = 4;
			// 
			// ultraLabel22
			// 
			appearance48.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel22.Appearance = appearance48;
			this.ultraLabel22.Location = new System.Drawing.Point(272, 38);
			this.ultraLabel22.Name = "ultraLabel22";
			this.ultraLabel22.Size = new System.Drawing.Size(66, 20);
			this.ultraLabel22.TabIndex = 153;
			this.ultraLabel22.Text = "柜型柜量：";
			// 
			// UCRegion
			// 
			appearance49.FontData.Name = "Microsoft Sans Serif";
			this.UCRegion.Appearance = appearance49;
			this.UCRegion.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn46.Header.VisiblePosition = 0;
			ultraGridColumn46.Hidden = true;
			ultraGridColumn47.Header.Caption = "简称";
			ultraGridColumn47.Header.VisiblePosition = 1;
			ultraGridColumn47.Width = 150;
			ultraGridColumn48.Header.Caption = "全称";
			ultraGridColumn48.Header.VisiblePosition = 2;
			ultraGridColumn48.Width = 250;
			ultraGridBand6.Columns.AddRange(new object[] {
															 ultraGridColumn46,
															 ultraGridColumn47,
															 ultraGridColumn48});
			ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
			this.UCRegion.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.UCRegion.DisplayMember = "";
			this.UCRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCRegion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.UCRegion.Location = new System.Drawing.Point(76, 38);
			this.UCRegion.Name = "UCRegion";
			this.UCRegion.Size = new System.Drawing.Size(172, 21);
			this.UCRegion.TabIndex = 3;
			this.UCRegion.ValueMember = "CoagentID";
			// 
			// ultraLabel21
			// 
			appearance50.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel21.Appearance = appearance50;
			this.ultraLabel21.Location = new System.Drawing.Point(13, 38);
			this.ultraLabel21.Name = "ultraLabel21";
			this.ultraLabel21.Size = new System.Drawing.Size(83, 20);
			this.ultraLabel21.TabIndex = 152;
			this.ultraLabel21.Text = "航线区域：";
			// 
			// UTEGoodsName
			// 
			this.UTEGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTEGoodsName.Location = new System.Drawing.Point(332, 13);
			this.UTEGoodsName.Name = "UTEGoodsName";
			this.UTEGoodsName.Size = new System.Drawing.Size(172, 21);
			this.UTEGoodsName.TabIndex = 1;
			// 
			// ultraLabel20
			// 
			appearance51.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel20.Appearance = appearance51;
			this.ultraLabel20.Location = new System.Drawing.Point(272, 14);
			this.ultraLabel20.Name = "ultraLabel20";
			this.ultraLabel20.Size = new System.Drawing.Size(66, 19);
			this.ultraLabel20.TabIndex = 149;
			this.ultraLabel20.Text = "货物名称：";
			// 
			// ultraLabel7
			// 
			appearance52.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel7.Appearance = appearance52;
			this.ultraLabel7.Location = new System.Drawing.Point(13, 14);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(83, 19);
			this.ultraLabel7.TabIndex = 119;
			this.ultraLabel7.Text = "客        户：";
			// 
			// UTETransitTime
			// 
			this.UTETransitTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTETransitTime.Location = new System.Drawing.Point(680, 41);
			this.UTETransitTime.Name = "UTETransitTime";
			this.UTETransitTime.Size = new System.Drawing.Size(80, 21);
			this.UTETransitTime.TabIndex = 9;
			// 
			// UTEDeliveryWeek
			// 
			this.UTEDeliveryWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTEDeliveryWeek.Location = new System.Drawing.Point(544, 41);
			this.UTEDeliveryWeek.Name = "UTEDeliveryWeek";
			this.UTEDeliveryWeek.Size = new System.Drawing.Size(76, 21);
			this.UTEDeliveryWeek.TabIndex = 8;
			// 
			// UTEClosingDate
			// 
			this.UTEClosingDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTEClosingDate.Location = new System.Drawing.Point(412, 41);
			this.UTEClosingDate.Name = "UTEClosingDate";
			this.UTEClosingDate.Size = new System.Drawing.Size(76, 21);
			this.UTEClosingDate.TabIndex = 7;
			// 
			// ultraLabel17
			// 
			appearance54.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel17.Appearance = appearance54;
			this.ultraLabel17.Location = new System.Drawing.Point(622, 41);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(84, 20);
			this.ultraLabel17.TabIndex = 148;
			this.ultraLabel17.Text = "航行天数：";
			// 
			// ultraLabel18
			// 
			appearance58.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel18.Appearance = appearance58;
			this.ultraLabel18.Location = new System.Drawing.Point(486, 41);
			this.ultraLabel18.Name = "ultraLabel18";
			this.ultraLabel18.Size = new System.Drawing.Size(84, 20);
			this.ultraLabel18.TabIndex = 147;
			this.ultraLabel18.Text = "开航时间：";
			// 
			// ultraLabel19
			// 
			appearance59.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel19.Appearance = appearance59;
			this.ultraLabel19.Location = new System.Drawing.Point(354, 42);
			this.ultraLabel19.Name = "ultraLabel19";
			this.ultraLabel19.Size = new System.Drawing.Size(84, 20);
			this.ultraLabel19.TabIndex = 146;
			this.ultraLabel19.Text = "截关时间：";
			// 
			// UDTEExpDate
			// 
			this.UDTEExpDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTEExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UDTEExpDate.Location = new System.Drawing.Point(245, 41);
			this.UDTEExpDate.Name = "UDTEExpDate";
			this.UDTEExpDate.Size = new System.Drawing.Size(109, 21);
			this.UDTEExpDate.TabIndex = 6;
			this.UDTEExpDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// ultraLabel16
			// 
			appearance60.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel16.Appearance = appearance60;
			this.ultraLabel16.Location = new System.Drawing.Point(187, 42);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(84, 20);
			this.ultraLabel16.TabIndex = 133;
			this.ultraLabel16.Text = "失效日期：";
			// 
			// UTEFreight40HQ
			// 
			this.UTEFreight40HQ.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTEFreight40HQ.Location = new System.Drawing.Point(286, 15);
			this.UTEFreight40HQ.Name = "UTEFreight40HQ";
			this.UTEFreight40HQ.Size = new System.Drawing.Size(68, 21);
			this.UTEFreight40HQ.TabIndex = 2;
			// 
			// ultraLabel4
			// 
			appearance61.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel4.Appearance = appearance61;
			this.ultraLabel4.Location = new System.Drawing.Point(275, 15);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(14, 19);
			this.ultraLabel4.TabIndex = 116;
			this.ultraLabel4.Text = "/";
			// 
			// UTEFreight40
			// 
			this.UTEFreight40.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTEFreight40.Location = new System.Drawing.Point(203, 15);
			this.UTEFreight40.Name = "UTEFreight40";
			this.UTEFreight40.Size = new System.Drawing.Size(68, 21);
			this.UTEFreight40.TabIndex = 1;
			// 
			// ultraLabel3
			// 
			appearance62.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel3.Appearance = appearance62;
			this.ultraLabel3.Location = new System.Drawing.Point(190, 15);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(14, 19);
			this.ultraLabel3.TabIndex = 114;
			this.ultraLabel3.Text = "/";
			// 
			// UTEFreight20
			// 
			this.UTEFreight20.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTEFreight20.Location = new System.Drawing.Point(120, 15);
			this.UTEFreight20.Name = "UTEFreight20";
			this.UTEFreight20.Size = new System.Drawing.Size(68, 21);
			this.UTEFreight20.TabIndex = 0;
			// 
			// ultraLabel13
			// 
			appearance63.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel13.Appearance = appearance63;
			this.ultraLabel13.Location = new System.Drawing.Point(7, 15);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(121, 19);
			this.ultraLabel13.TabIndex = 113;
			this.ultraLabel13.Text = "运价（20\'/40\'/40HQ）";
			// 
			// UTEAddonFee
			// 
			this.UTEAddonFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTEAddonFee.Location = new System.Drawing.Point(596, 15);
			this.UTEAddonFee.Name = "UTEAddonFee";
			this.UTEAddonFee.Size = new System.Drawing.Size(164, 21);
			this.UTEAddonFee.TabIndex = 4;
			// 
			// ultraLabel11
			// 
			appearance64.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel11.Appearance = appearance64;
			this.ultraLabel11.Location = new System.Drawing.Point(556, 15);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(60, 19);
			this.ultraLabel11.TabIndex = 128;
			this.ultraLabel11.Text = "附加费：";
			// 
			// UCMarketing
			// 
			this.UCMarketing.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand7.ColHeadersVisible = false;
			ultraGridColumn49.Header.VisiblePosition = 0;
			ultraGridColumn49.Hidden = true;
			ultraGridColumn50.Header.VisiblePosition = 1;
			ultraGridColumn50.Hidden = true;
			ultraGridColumn51.Header.VisiblePosition = 2;
			ultraGridColumn51.Hidden = true;
			ultraGridColumn52.Header.VisiblePosition = 3;
			ultraGridColumn52.Hidden = true;
			ultraGridColumn53.Header.VisiblePosition = 4;
			ultraGridColumn53.Hidden = true;
			ultraGridColumn54.Header.VisiblePosition = 5;
			ultraGridColumn54.Hidden = true;
			ultraGridColumn55.Header.VisiblePosition = 6;
			ultraGridColumn55.Hidden = true;
			ultraGridColumn56.Header.VisiblePosition = 7;
			ultraGridColumn56.Hidden = true;
			ultraGridColumn57.Header.VisiblePosition = 8;
			ultraGridColumn58.Header.VisiblePosition = 9;
			ultraGridColumn58.Hidden = true;
			ultraGridColumn59.Header.VisiblePosition = 10;
			ultraGridColumn59.Hidden = true;
			ultraGridColumn60.Header.VisiblePosition = 11;
			ultraGridColumn60.Hidden = true;
			ultraGridColumn61.Header.VisiblePosition = 12;
			ultraGridColumn61.Hidden = true;
			ultraGridColumn62.Header.VisiblePosition = 13;
			ultraGridColumn62.Hidden = true;
			ultraGridColumn63.Header.VisiblePosition = 14;
			ultraGridColumn63.Hidden = true;
			ultraGridColumn64.Header.VisiblePosition = 15;
			ultraGridColumn64.Hidden = true;
			ultraGridColumn65.Header.VisiblePosition = 16;
			ultraGridColumn65.Hidden = true;
			ultraGridBand7.Columns.AddRange(new object[] {
															 ultraGridColumn49,
															 ultraGridColumn50,
															 ultraGridColumn51,
															 ultraGridColumn52,
															 ultraGridColumn53,
															 ultraGridColumn54,
															 ultraGridColumn55,
															 ultraGridColumn56,
															 ultraGridColumn57,
															 ultraGridColumn58,
															 ultraGridColumn59,
															 ultraGridColumn60,
															 ultraGridColumn61,
															 ultraGridColumn62,
															 ultraGridColumn63,
															 ultraGridColumn64,
															 ultraGridColumn65});
			ultraGridBand7.GroupHeadersVisible = false;
			ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
			this.UCMarketing.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
			this.UCMarketing.DisplayMember = "";
			this.UCMarketing.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCMarketing.Location = new System.Drawing.Point(56, 13);
			this.UCMarketing.Name = "UCMarketing";
			this.UCMarketing.TabIndex = 0;
			this.UCMarketing.ValueMember = "";
			// 
			// ultraLabel8
			// 
			appearance66.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel8.Appearance = appearance66;
			this.ultraLabel8.Location = new System.Drawing.Point(17, 14);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(46, 19);
			this.ultraLabel8.TabIndex = 121;
			this.ultraLabel8.Text = "市场：";
			// 
			// UCSales
			// 
			this.UCSales.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand8.ColHeadersVisible = false;
			ultraGridColumn66.Header.VisiblePosition = 0;
			ultraGridColumn66.Hidden = true;
			ultraGridColumn67.Header.VisiblePosition = 1;
			ultraGridColumn67.Hidden = true;
			ultraGridColumn68.Header.VisiblePosition = 2;
			ultraGridColumn68.Hidden = true;
			ultraGridColumn69.Header.VisiblePosition = 3;
			ultraGridColumn69.Hidden = true;
			ultraGridColumn70.Header.VisiblePosition = 4;
			ultraGridColumn70.Hidden = true;
			ultraGridColumn71.Header.VisiblePosition = 5;
			ultraGridColumn71.Hidden = true;
			ultraGridColumn72.Header.VisiblePosition = 6;
			ultraGridColumn72.Hidden = true;
			ultraGridColumn73.Header.VisiblePosition = 7;
			ultraGridColumn73.Hidden = true;
			ultraGridColumn74.Header.VisiblePosition = 8;
			ultraGridColumn75.Header.VisiblePosition = 9;
			ultraGridColumn75.Hidden = true;
			ultraGridColumn76.Header.VisiblePosition = 10;
			ultraGridColumn76.Hidden = true;
			ultraGridColumn77.Header.VisiblePosition = 11;
			ultraGridColumn77.Hidden = true;
			ultraGridColumn78.Header.VisiblePosition = 12;
			ultraGridColumn78.Hidden = true;
			ultraGridColumn79.Header.VisiblePosition = 13;
			ultraGridColumn79.Hidden = true;
			ultraGridColumn80.Header.VisiblePosition = 14;
			ultraGridColumn80.Hidden = true;
			ultraGridColumn81.Header.VisiblePosition = 15;
			ultraGridColumn81.Hidden = true;
			ultraGridColumn82.Header.VisiblePosition = 16;
			ultraGridColumn82.Hidden = true;
			ultraGridBand8.Columns.AddRange(new object[] {
															 ultraGridColumn66,
															 ultraGridColumn67,
															 ultraGridColumn68,
															 ultraGridColumn69,
															 ultraGridColumn70,
															 ultraGridColumn71,
															 ultraGridColumn72,
															 ultraGridColumn73,
															 ultraGridColumn74,
															 ultraGridColumn75,
															 ultraGridColumn76,
															 ultraGridColumn77,
															 ultraGridColumn78,
															 ultraGridColumn79,
															 ultraGridColumn80,
															 ultraGridColumn81,
															 ultraGridColumn82});
			ultraGridBand8.GroupHeadersVisible = false;
			ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
			this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
			this.UCSales.DisplayMember = "";
			this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCSales.Location = new System.Drawing.Point(236, 13);
			this.UCSales.Name = "UCSales";
			this.UCSales.TabIndex = 1;
			this.UCSales.ValueMember = "";
			// 
			// ultraLabel9
			// 
			appearance85.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel9.Appearance = appearance85;
			this.ultraLabel9.Location = new System.Drawing.Point(188, 14);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(78, 19);
			this.ultraLabel9.TabIndex = 123;
			this.ultraLabel9.Text = "业务员：";
			// 
			// UDTECreateTime
			// 
			appearance128.FontData.Name = "Microsoft Sans Serif";
			this.UDTECreateTime.Appearance = appearance128;
			this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UDTECreateTime.Location = new System.Drawing.Point(646, 13);
			this.UDTECreateTime.Name = "UDTECreateTime";
			this.UDTECreateTime.ReadOnly = true;
			this.UDTECreateTime.Size = new System.Drawing.Size(118, 21);
			this.UDTECreateTime.TabIndex = 3;
			this.UDTECreateTime.Tag = "";
			this.UDTECreateTime.Value = null;
			// 
			// ultraLabel12
			// 
			appearance129.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel12.Appearance = appearance129;
			this.ultraLabel12.Location = new System.Drawing.Point(580, 14);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(83, 19);
			this.ultraLabel12.TabIndex = 127;
			this.ultraLabel12.Text = "创建时间：";
			// 
			// UCCreator
			// 
			this.UCCreator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand9.ColHeadersVisible = false;
			ultraGridColumn83.Header.VisiblePosition = 0;
			ultraGridColumn83.Hidden = true;
			ultraGridColumn84.Header.VisiblePosition = 1;
			ultraGridColumn84.Hidden = true;
			ultraGridColumn85.Header.VisiblePosition = 2;
			ultraGridColumn85.Hidden = true;
			ultraGridColumn86.Header.VisiblePosition = 3;
			ultraGridColumn86.Hidden = true;
			ultraGridColumn87.Header.VisiblePosition = 4;
			ultraGridColumn87.Hidden = true;
			ultraGridColumn88.Header.VisiblePosition = 5;
			ultraGridColumn88.Hidden = true;
			ultraGridColumn89.Header.VisiblePosition = 6;
			ultraGridColumn89.Hidden = true;
			ultraGridColumn90.Header.VisiblePosition = 7;
			ultraGridColumn90.Hidden = true;
			ultraGridColumn91.Header.VisiblePosition = 8;
			ultraGridColumn92.Header.VisiblePosition = 9;
			ultraGridColumn92.Hidden = true;
			ultraGridColumn93.Header.VisiblePosition = 10;
			ultraGridColumn93.Hidden = true;
			ultraGridColumn94.Header.VisiblePosition = 11;
			ultraGridColumn94.Hidden = true;
			ultraGridColumn95.Header.VisiblePosition = 12;
			ultraGridColumn95.Hidden = true;
			ultraGridColumn96.Header.VisiblePosition = 13;
			ultraGridColumn96.Hidden = true;
			ultraGridColumn97.Header.VisiblePosition = 14;
			ultraGridColumn97.Hidden = true;
			ultraGridColumn98.Header.VisiblePosition = 15;
			ultraGridColumn98.Hidden = true;
			ultraGridColumn99.Header.VisiblePosition = 16;
			ultraGridColumn99.Hidden = true;
			ultraGridBand9.Columns.AddRange(new object[] {
															 ultraGridColumn83,
															 ultraGridColumn84,
															 ultraGridColumn85,
															 ultraGridColumn86,
															 ultraGridColumn87,
															 ultraGridColumn88,
															 ultraGridColumn89,
															 ultraGridColumn90,
															 ultraGridColumn91,
															 ultraGridColumn92,
															 ultraGridColumn93,
															 ultraGridColumn94,
															 ultraGridColumn95,
															 ultraGridColumn96,
															 ultraGridColumn97,
															 ultraGridColumn98,
															 ultraGridColumn99});
			ultraGridBand9.GroupHeadersVisible = false;
			ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
			this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
			this.UCCreator.DisplayMember = "";
			this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCCreator.Location = new System.Drawing.Point(416, 13);
			this.UCCreator.Name = "UCCreator";
			this.UCCreator.ReadOnly = true;
			this.UCCreator.Size = new System.Drawing.Size(112, 21);
			this.UCCreator.TabIndex = 2;
			this.UCCreator.ValueMember = "";
			// 
			// ultraLabel14
			// 
			appearance134.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel14.Appearance = appearance134;
			this.ultraLabel14.Location = new System.Drawing.Point(368, 14);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(68, 19);
			this.ultraLabel14.TabIndex = 129;
			this.ultraLabel14.Text = "创建人：";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.UCCreator);
			this.groupBox2.Controls.Add(this.UDTECreateTime);
			this.groupBox2.Controls.Add(this.ultraLabel12);
			this.groupBox2.Controls.Add(this.UCSales);
			this.groupBox2.Controls.Add(this.UCMarketing);
			this.groupBox2.Controls.Add(this.ultraLabel8);
			this.groupBox2.Controls.Add(this.ultraLabel9);
			this.groupBox2.Controls.Add(this.ultraLabel14);
			this.groupBox2.Location = new System.Drawing.Point(7, 444);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(777, 44);
			this.groupBox2.TabIndex = 4;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "基本信息";
			// 
			// ultraTabControl1
			// 
			this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
			this.ultraTabControl1.Location = new System.Drawing.Point(7, 228);
			this.ultraTabControl1.Name = "ultraTabControl1";
			this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.ultraTabControl1.Size = new System.Drawing.Size(777, 161);
			this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2003;
			this.ultraTabControl1.TabIndex = 2;
			ultraTab5.TabPage = this.ultraTabPageControl1;
			ultraTab5.Text = "内容";
			ultraTab6.TabPage = this.ultraTabPageControl2;
			ultraTab6.Text = "往复历史";
			this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
																									   ultraTab5,
																									   ultraTab6});
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(773, 138);
			// 
			// UBClose
			// 
			this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance5.Image = ((object)(resources.GetObject("appearance25.Image")));
			appearance5.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClose.Appearance = appearance5;
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
			this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBClose.Location = new System.Drawing.Point(712, 8);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(73, 25);
			this.UBClose.TabIndex = 7;
			this.UBClose.Text = "关闭";
			// 
			// UBSave
			// 
			this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance25re.Image = ((object)(resources.GetObject("appearance26.Image")));
			appearance25re.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance25re.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance25re.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSave.Appearance = appearance25re;
			this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
			this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSave.Location = new System.Drawing.Point(624, 8);
			this.UBSave.Name = "UBSave";
			this.UBSave.Size = new System.Drawing.Size(73, 25);
			this.UBSave.TabIndex = 6;
			this.UBSave.Text = "保存";
			// 
			// UBReply
			// 
			appearance.Image = ((object)(resources.GetObject("appearance27.Image")));
			appearance.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBReply.Appearance = appearance;
			this.UBReply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
			this.UBReply.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBReply.Location = new System.Drawing.Point(536, 8);
			this.UBReply.Name = "UBReply";
			this.UBReply.Size = new System.Drawing.Size(73, 25);
			this.UBReply.TabIndex = 5;
			this.UBReply.Text = "回复";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.UTESFreightApplyStatusDesc);
			this.groupBox3.Controls.Add(this.SFreightApplyStatusDate);
			this.groupBox3.Controls.Add(this.UTESatisfactionLevelDesc);
			this.groupBox3.Controls.Add(this.UOSSFreightApplySatisfactionLevel);
			this.groupBox3.Controls.Add(this.UCSFreightApplyStatus);
			this.groupBox3.Controls.Add(this.ultraLabel10);
			this.groupBox3.Controls.Add(this.UCEIsClosed);
			this.groupBox3.Controls.Add(this.ultraLabel25);
			this.groupBox3.Location = new System.Drawing.Point(7, 392);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(777, 48);
			this.groupBox3.TabIndex = 3;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "控制信息";
			// 
			// UTESFreightApplyStatusDesc
			// 
			this.UTESFreightApplyStatusDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTESFreightApplyStatusDesc.Location = new System.Drawing.Point(344, 17);
			this.UTESFreightApplyStatusDesc.Name = "UTESFreightApplyStatusDesc";
			this.UTESFreightApplyStatusDesc.Size = new System.Drawing.Size(116, 21);
			this.UTESFreightApplyStatusDesc.TabIndex = 3;
			// 
			// SFreightApplyStatusDate
			// 
			appearance4.FontData.Name = "Microsoft Sans Serif";
			this.SFreightApplyStatusDate.Appearance = appearance4;
			this.SFreightApplyStatusDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.SFreightApplyStatusDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.SFreightApplyStatusDate.Location = new System.Drawing.Point(224, 17);
			this.SFreightApplyStatusDate.Name = "SFreightApplyStatusDate";
			this.SFreightApplyStatusDate.Size = new System.Drawing.Size(114, 21);
			this.SFreightApplyStatusDate.TabIndex = 2;
			this.SFreightApplyStatusDate.Tag = "";
			this.SFreightApplyStatusDate.Value = null;
			// 
			// UTESatisfactionLevelDesc
			// 
			this.UTESatisfactionLevelDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTESatisfactionLevelDesc.Location = new System.Drawing.Point(632, 17);
			this.UTESatisfactionLevelDesc.Name = "UTESatisfactionLevelDesc";
			this.UTESatisfactionLevelDesc.Size = new System.Drawing.Size(132, 21);
			this.UTESatisfactionLevelDesc.TabIndex = 5;
			// 
			// UOSSFreightApplySatisfactionLevel
			// 
			this.UOSSFreightApplySatisfactionLevel.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSSFreightApplySatisfactionLevel.ItemAppearance = appearance6;
			valueListItem2.DataValue = "Import";
			valueListItem2.DisplayText = "满意";
			valueListItem3.DataValue = "Export";
			valueListItem3.DisplayText = "不太合适";
			this.UOSSFreightApplySatisfactionLevel.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																										   valueListItem2,
																										   valueListItem3});
			this.UOSSFreightApplySatisfactionLevel.Location = new System.Drawing.Point(520, 21);
			this.UOSSFreightApplySatisfactionLevel.Name = "UOSSFreightApplySatisfactionLevel";
			this.UOSSFreightApplySatisfactionLevel.Size = new System.Drawing.Size(128, 15);
			this.UOSSFreightApplySatisfactionLevel.TabIndex = 4;
			// 
			// UCSFreightApplyStatus
			// 
			appearance7.FontData.Name = "Microsoft Sans Serif";
			this.UCSFreightApplyStatus.Appearance = appearance7;
			this.UCSFreightApplyStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn100.Header.VisiblePosition = 0;
			ultraGridColumn100.Hidden = true;
			ultraGridColumn101.Header.Caption = "简称";
			ultraGridColumn101.Header.VisiblePosition = 1;
			ultraGridColumn101.Width = 150;
			ultraGridColumn102.Header.Caption = "全称";
			ultraGridColumn102.Header.VisiblePosition = 2;
			ultraGridColumn102.Width = 250;
			ultraGridBand10.Columns.AddRange(new object[] {
															  ultraGridColumn100,
															  ultraGridColumn101,
															  ultraGridColumn102});
			ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
			this.UCSFreightApplyStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
			this.UCSFreightApplyStatus.DisplayMember = "";
			this.UCSFreightApplyStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCSFreightApplyStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCSFreightApplyStatus.Location = new System.Drawing.Point(132, 17);
			this.UCSFreightApplyStatus.Name = "UCSFreightApplyStatus";
			this.UCSFreightApplyStatus.Size = new System.Drawing.Size(88, 21);
			this.UCSFreightApplyStatus.TabIndex = 1;
			this.UCSFreightApplyStatus.ValueMember = "CoagentID";
			// 
			// ultraLabel10
			// 
			appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel10.Appearance = appearance10;
			this.ultraLabel10.Location = new System.Drawing.Point(72, 18);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(95, 19);
			this.ultraLabel10.TabIndex = 154;
			this.ultraLabel10.Text = "运价状态：";
			// 
			// UCEIsClosed
			// 
			appearance14.FontData.Name = "Microsoft Sans Serif";
			appearance14.FontData.SizeInPoints = 8F;
			this.UCEIsClosed.Appearance = appearance14;
			this.UCEIsClosed.Enabled = false;
			this.UCEIsClosed.Location = new System.Drawing.Point(12, 20);
			this.UCEIsClosed.Name = "UCEIsClosed";
			this.UCEIsClosed.Size = new System.Drawing.Size(59, 15);
			this.UCEIsClosed.TabIndex = 0;
			this.UCEIsClosed.Text = "关闭";
			// 
			// ultraLabel25
			// 
			appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel25.Appearance = appearance15;
			this.ultraLabel25.Location = new System.Drawing.Point(468, 18);
			this.ultraLabel25.Name = "ultraLabel25";
			this.ultraLabel25.Size = new System.Drawing.Size(60, 19);
			this.ultraLabel25.TabIndex = 156;
			this.ultraLabel25.Text = "满意度：";
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.UTERemark);
			this.groupBox4.Controls.Add(this.UCCarrier);
			this.groupBox4.Controls.Add(this.ultraLabel24);
			this.groupBox4.Controls.Add(this.UTEFreightOther);
			this.groupBox4.Controls.Add(this.ultraLabel15);
			this.groupBox4.Controls.Add(this.UTEAddonFee);
			this.groupBox4.Controls.Add(this.ultraLabel11);
			this.groupBox4.Controls.Add(this.UTEFreight20);
			this.groupBox4.Controls.Add(this.UTEFreight40);
			this.groupBox4.Controls.Add(this.UTEFreight40HQ);
			this.groupBox4.Controls.Add(this.ultraLabel13);
			this.groupBox4.Controls.Add(this.ultraLabel3);
			this.groupBox4.Controls.Add(this.ultraLabel4);
			this.groupBox4.Controls.Add(this.UDTEExpDate);
			this.groupBox4.Controls.Add(this.ultraLabel16);
			this.groupBox4.Controls.Add(this.UTEClosingDate);
			this.groupBox4.Controls.Add(this.UTEDeliveryWeek);
			this.groupBox4.Controls.Add(this.UTETransitTime);
			this.groupBox4.Controls.Add(this.ultraLabel17);
			this.groupBox4.Controls.Add(this.ultraLabel19);
			this.groupBox4.Controls.Add(this.ultraLabel18);
			this.groupBox4.Controls.Add(this.ultraLabel26);
			this.groupBox4.Location = new System.Drawing.Point(7, 132);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(777, 95);
			this.groupBox4.TabIndex = 1;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "回盘信息";
			// 
			// UTERemark
			// 
			this.UTERemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTERemark.Location = new System.Drawing.Point(60, 67);
			this.UTERemark.Name = "UTERemark";
			this.UTERemark.Size = new System.Drawing.Size(700, 21);
			this.UTERemark.TabIndex = 10;
			// 
			// UCCarrier
			// 
			appearance82.FontData.Name = "Microsoft Sans Serif";
			this.UCCarrier.Appearance = appearance82;
			this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn103.Header.VisiblePosition = 0;
			ultraGridColumn103.Hidden = true;
			ultraGridColumn104.Header.Caption = "简称";
			ultraGridColumn104.Header.VisiblePosition = 1;
			ultraGridColumn104.Width = 150;
			ultraGridColumn105.Header.Caption = "全称";
			ultraGridColumn105.Header.VisiblePosition = 2;
			ultraGridColumn105.Width = 250;
			ultraGridBand11.Columns.AddRange(new object[] {
															  ultraGridColumn103,
															  ultraGridColumn104,
															  ultraGridColumn105});
			ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
			this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
			this.UCCarrier.DisplayMember = "";
			this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCarrier.Location = new System.Drawing.Point(60, 41);
			this.UCCarrier.Name = "UCCarrier";
			this.UCCarrier.Size = new System.Drawing.Size(127, 21);
			this.UCCarrier.TabIndex = 5;
			this.UCCarrier.ValueMember = "CoagentID";
			// 
			// ultraLabel24
			// 
			appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel24.Appearance = appearance26;
			this.ultraLabel24.Location = new System.Drawing.Point(6, 41);
			this.ultraLabel24.Name = "ultraLabel24";
			this.ultraLabel24.Size = new System.Drawing.Size(84, 20);
			this.ultraLabel24.TabIndex = 163;
			this.ultraLabel24.Text = "船 公 司：";
			// 
			// UTEFreightOther
			// 
			this.UTEFreightOther.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTEFreightOther.Location = new System.Drawing.Point(412, 15);
			this.UTEFreightOther.Name = "UTEFreightOther";
			this.UTEFreightOther.Size = new System.Drawing.Size(133, 21);
			this.UTEFreightOther.TabIndex = 3;
			// 
			// ultraLabel15
			// 
			appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel15.Appearance = appearance27;
			this.ultraLabel15.Location = new System.Drawing.Point(358, 15);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(84, 19);
			this.ultraLabel15.TabIndex = 161;
			this.ultraLabel15.Text = "其       他：";
			// 
			// ultraLabel26
			// 
			appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel26.Appearance = appearance28;
			this.ultraLabel26.Location = new System.Drawing.Point(7, 67);
			this.ultraLabel26.Name = "ultraLabel26";
			this.ultraLabel26.Size = new System.Drawing.Size(84, 20);
			this.ultraLabel26.TabIndex = 165;
			this.ultraLabel26.Text = "备      注：";
			// 
			// c1SizerLight1
			// 
			this.c1SizerLight1.ResizeFonts = false;
			this.c1SizerLight1.SetAutoResize(this,true);
			// 
			// frmSFreightApplyMng
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(792, 498);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.UBReply);
			this.Controls.Add(this.UBClose);
			this.Controls.Add(this.UBSave);
			this.Controls.Add(this.ultraTabControl1);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Name = "frmSFreightApplyMng";
			this.Text = "询盘记录";
			this.Load += new System.EventHandler(this.frmSFreightApplyMng_Load);
			this.ultraTabPageControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTEReplyContent)).EndInit();
			this.ultraTabPageControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UGSFreightApplyHistory)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCExpectedCarrier)).EndInit();
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCSCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEExpectedPrice)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEReadyDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEContainerVolume)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCRegion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEClosingDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFreight40HQ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFreight40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFreight20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAddonFee)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCMarketing)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
			this.groupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
			this.ultraTabControl1.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTESFreightApplyStatusDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SFreightApplyStatusDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESatisfactionLevelDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSSFreightApplySatisfactionLevel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSFreightApplyStatus)).EndInit();
			this.groupBox4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTERemark)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFreightOther)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		#region Load
		/// <summary>
		/// isLoading stays true while lookups are bound and defaults applied, so code that checks
		/// it can ignore change events raised by filling the combos. It is reset only after both
		/// steps finish.
		/// </summary>
		private void frmSFreightApplyMng_Load(object sender, System.EventArgs e)
		{
			isLoading = true;

			InitControl();

			SetDefaultValue();

			isLoading = false;
		}
		#endregion



		#region 初始化控件
		/// <summary>
		/// Each lookup combo is filled by a Helper binder that matches its list. UCRegion gets the
		/// "Region" code list, both carrier combos are bound with the "IsCarrier" argument, both
		/// port combos get the port list, and the three operator combos get the operator list. The
		/// designer bands show only the PortName and OperatorName columns of those rows; the other
		/// columns are hidden.
		/// </summary>
		private void InitControl()
		{
			DormeVan.WinMain.Helper.BindUCCode(UCRegion,  "Region");
			DormeVan.WinMain.Helper.BindUCCoagent(UCCarrier, "IsCarrier");
			DormeVan.WinMain.Helper.BindUCCoagent(UCExpectedCarrier, "IsCarrier");

			DormeVan.WinMain.Helper.BindUCPort(UCPOD);
			DormeVan.WinMain.Helper.BindUCPort(UCPOL);

			DormeVan.WinMain.Helper.BindUCOperator(UCMarketing);
			DormeVan.WinMain.Helper.BindUCOperator(UCSales);
			// UCCreator is read-only in the designer, so this binding lets it show the creator's
			// name but not change it.
			DormeVan.WinMain.Helper.BindUCOperator(UCCreator);
		}
		#endregion

		private void SetDefaultValue()
		{
		}
	}
}
