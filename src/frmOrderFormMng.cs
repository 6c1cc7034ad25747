/*
 * Holds the state of an order-form management window that derives from frmBaseMng: a long list of
 * Windows Forms, Infragistics and other third-party controls, five DataSet fields and two DataView
 * fields. None of these fields gets an object where it is declared, so each is null until
 * something assigns it. The constructor's only step is calling InitializeComponent. Access levels
 * split the controls three ways: public ones that outside code can read or fill directly,
 * protected buttons that derived forms can reach, and private ones. Dispose releases the
 * components container before handing over to the base class.
 */
using System.Data;


using DormeVan.WinMain;

namespace DormeVan.WinCRM
{
	/// <summary>
	/// frmOrderFormMng 的摘要说明。
	/// </summary>
	public partial class frmOrderFormMng:DormeVan.WinMain.frmBaseMng
	{
		#region 声明
		/// <summary>
		/// Declaration order carries no layout meaning in C#; placement and tab order come from
		/// whatever code sets the controls' properties, so fields can be reordered here without
		/// moving anything on screen.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox6;
		private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel6;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;		
		private Infragistics.Win.Misc.UltraButton UBSavePICCustomer;
		/// <summary>
		/// These contact editors are public, so any code holding a reference to the form can read
		/// or overwrite their text directly; renaming them or making them private would break such
		/// callers.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerTel;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerEmail;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerMobile;
		/// <summary>
		/// UCCustomerPIC is a LHHComLib.ComboBoxHz2Py, the same type used for UCPOL, UCPOD,
		/// UCSales, UCBranch and the container size boxes, and it is public like the editors around
		/// it.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCCustomerPIC;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerMsn;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerFax;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox2;
		private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
		private Infragistics.Win.Misc.UltraButton UBSavePICCargo;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoTel;
		public LHHComLib.ComboBoxHz2Py UCCargoPIC;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoEmail;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoMobile;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoMsn;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoFax;
		private Infragistics.Win.Misc.UltraLabel ultraLabel25;
		private Infragistics.Win.Misc.UltraLabel ultraLabel26;
		private Infragistics.Win.Misc.UltraExpandableGroupBox UEGBCarrier;
		private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel5;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
		private Infragistics.Win.Misc.UltraButton UBSavePICCarrier;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierTel;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierEmail;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierMobile;
		public LHHComLib.ComboBoxHz2Py UCCarrierPIC;
		private Infragistics.Win.Misc.UltraLabel ultraLabel27;
		private Infragistics.Win.Misc.UltraLabel ultraLabel28;
		private Infragistics.Win.Misc.UltraLabel ultraLabel30;
		private Infragistics.Win.Misc.UltraLabel ultraLabel31;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierMsn;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierFax;
		private Infragistics.Win.Misc.UltraLabel ultraLabel33;
		private Infragistics.Win.Misc.UltraLabel ultraLabel37;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		public LHHComLib.ComboBoxHz2Py UCPOL;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		public LHHComLib.ComboBoxHz2Py UCPOD;
		/// <summary>
		/// Both fee grids are public. Their matching DataView fields, viewBalanceIncome and
		/// viewBalancePayout, are declared separately below and start as null.
		/// </summary>
		public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncome;
		public Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayout;
		private System.Windows.Forms.GroupBox groupBox3;
		public LHHComLib.ComboBoxHz2Py UCSales;
		private Infragistics.Win.Misc.UltraLabel ultraLabel71;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEntryDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel98;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private Infragistics.Win.Misc.UltraLabel ultraLabel34;
		private System.Windows.Forms.GroupBox groupBox4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel43;
		private Infragistics.Win.Misc.UltraLabel ultraLabel44;
		private Infragistics.Win.Misc.UltraLabel ultraLabel46;
		private System.Windows.Forms.GroupBox groupBox5;
		/// <summary>
		/// UltraOptionSet fields hold a choice among several items. The transit, pay, job BL,
		/// custom and audit result sets are public and can be read from outside, while the three EB
		/// option sets further down are private.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitMode;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel32;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel29;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOrderFormID;
		public LHHComLib.ComboBoxHz2Py UCOrderFormStatus;
		public LHHComLib.ComboBoxHz2Py UCApplyAudit;
		/// <summary>
		/// The container count editors UNEContainerNumber1 to 3 are private while their size combos
		/// UCContainerSize1 to 3 are public, so outside code can set a size but cannot reach the
		/// count editors directly.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerNumber2;		
		public LHHComLib.ComboBoxHz2Py UCContainerSize2;
		public LHHComLib.ComboBoxHz2Py UCContainerSize1;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerNumber1;
		public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSPayMode;
		public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobBLType;
		public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSCustomMode;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;		
		public LHHComLib.ComboBoxHz2Py UCPrincipal;
		public LHHComLib.ComboBoxHz2Py UCAuditID;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETD;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETA;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECloseDate;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEAuditTime;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEGrossWeight;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEMeasurement;
		public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSAuditResult;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		public Infragistics.Win.UltraWinGrid.UltraDropDown UDDPayer;
		private System.Windows.Forms.GroupBox GBAudit;		
		public LHHComLib.ComboBoxHz2Py UCBranch;
		/// <summary>
		/// UBToJob, UBFeeInput and UBBindJob are the only protected fields in this list, which lets
		/// a subclass of this form reach those buttons, for example to hide or relabel them.
		/// </summary>
		protected Infragistics.Win.Misc.UltraButton UBToJob;
		private System.Windows.Forms.Panel PNLFCL;
		private System.Windows.Forms.Panel PNLLCL;
		protected Infragistics.Win.Misc.UltraButton UBFeeInput;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfit;
		private Infragistics.Win.Misc.UltraLabel ULProfile;
		protected Infragistics.Win.Misc.UltraButton UBBindJob;
		public LHHComLib.ComboBoxHz2Py UCProfitMoneyType;
		private Infragistics.Win.Misc.UltraLabel ultraLabel35;
		public LHHComLib.ComboBoxHz2Py UCContainerSize3;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerNumber3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel36;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
		private System.Windows.Forms.GroupBox groupBox6;
		private LHHComLib.ComboBoxHz2Py UCEBTransitItem;		
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBTransitType;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBJobMode;
		private Infragistics.Win.Misc.UltraLabel ultraLabel38;
		private Infragistics.Win.Misc.UltraLabel ultraLabel45;
		private Infragistics.Win.Misc.UltraLabel ultraLabel48;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEComDescribe;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingMark;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeInfo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyPartyInfo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperInfo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel39;
		private Infragistics.Win.Misc.UltraLabel ultraLabel47;
		private Infragistics.Win.Misc.UltraLabel ultraLabel55;
		private Infragistics.Win.Misc.UltraLabel ultraLabel56;
		private Infragistics.Win.Misc.UltraLabel ultraLabel57;
		public LHHComLib.ComboBoxHz2Py UCFinalDestination;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBTruckMode;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEBookingID;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		public Infragistics.Win.Misc.UltraButton UBRefresh;
		/// <summary>
		/// UCCustomer, UCCargo and UCCarrier are private LHHComLib.ComboBoxCoagent controls, unlike
		/// the public PIC combos beside them. Outside code can therefore reach each party's PIC
		/// combo and contact editors but not these three.
		/// </summary>
		private LHHComLib.ComboBoxCoagent UCCustomer;
		private LHHComLib.ComboBoxCoagent UCCargo;
		private LHHComLib.ComboBoxCoagent UCCarrier;
		private Infragistics.Win.Misc.UltraLabel ultraLabel40;
		private Infragistics.Win.Misc.UltraLabel ultraLabel41;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGPickInfo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		/// <summary>
		/// Both UltraCheckEditor fields are public, so their checked state can be set or read from
		/// outside the form.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsAllowTransfer;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsAllowDispart;
		private Infragistics.Win.Misc.UltraLabel ultraLabel42;
		/// <summary>
		/// dsCoagent has no doc comment and, like every DataSet and DataView field below, starts
		/// out null; any code that uses it must assign it first or it will throw a
		/// NullReferenceException.
		/// </summary>
		private System.Data.DataSet dsCoagent;

		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// 主开票Table
		/// </summary>
		private DataSet dsOrderForm = null;
		/// <summary>
		/// 费用明细
		/// </summary>
		private DataSet dsOrderFormBalance = null;
		/// <summary>
		/// 二程
		/// </summary>
		private DataSet dsEBooking=null;
		/// <summary>
		/// 业务信息
		/// </summary>
		private DataSet dsopportunity = null;
		/// <summary>
		/// 提箱信息
		/// </summary>
		private DataSet dsOrderFormPickInfo = null;
		/// <summary>
		/// 费用明细收入
		/// </summary>
		private DataView viewBalanceIncome = null;
		/// <summary>
		/// 费用明细付出
		/// </summary>
		private DataView viewBalancePayout = null;

		#endregion

		/// <summary>
		/// Runs InitializeComponent and nothing else; no data set or view is created here, so all
		/// of them are still null after construction.
		/// </summary>
		public frmOrderFormMng()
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
			// disposing is true when the call comes through Dispose() rather than the finalizer.
			// Only then may other managed objects such as the components container be touched,
			// because during finalization they may already have been collected.
			if( disposing )
			{
				// components starts as null, so this check keeps Dispose from throwing a
				// NullReferenceException when no container was ever assigned.
				if(components != null)
				{
					// Container.Dispose disposes every component that was added to the container,
					// so this one call releases all of them together.
					components.Dispose();
				}
			}
			// base.Dispose runs on both paths and runs last, so the base class releases its own
			// resources after this form's; leaving it out would keep the base class's resources
			// held.
			base.Dispose( disposing );
		}
	}
}
