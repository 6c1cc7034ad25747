/*
 * Declares the fields and lifecycle code of a Windows Forms form that inherits its printing
 * behaviour from frmBasePrint. The controls declared here (group boxes, labels, buttons, combo
 * boxes, check editors, grids, a tab control and a sizer) are created when the constructor calls
 * InitializeComponent. The form also holds DataSets and a fixed array of rows that its methods
 * share. Dispose releases the components container before handing cleanup to the base form.
 */
using System.ComponentModel;
using System.Windows.Forms;
using LHHComLib;
using DormeVan.Common;
using DormeVan.WinMain;

namespace DormeVan.WinCRM
{
	public partial class frmSQuoteMng : DormeVan.WinMain.frmBasePrint
	{
		#region --- 声明与初始化 ---
		/// <summary>
		/// Built by the field initializer, so it already exists before the constructor body runs.
		/// It is held through the base DataSet type.
		/// </summary>
		private System.Data.DataSet dsquoteaddonfee = new DormeVan.Common.Data.SQuoteAddOnFeeData();

		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		protected Infragistics.Win.Misc.UltraButton UBDone;
		public LHHComLib.ComboBoxHz2Py UCPOD;
		public LHHComLib.ComboBoxHz2Py UCRegion;
		public LHHComLib.ComboBoxHz2Py UCCoagentContact;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIs45HQ;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIs40HQRF;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIs40HQ;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIs40GP;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIs20GP;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		public LHHComLib.ComboBoxHz2Py UCPOD2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraGroupBox ss;
		protected Infragistics.Win.Misc.UltraButton UBDelete;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor IsAllThis;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEGain;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        protected Infragistics.Win.Misc.UltraButton UBSendMail;
        protected Infragistics.Win.Misc.UltraButton UBSearch1;
        protected Infragistics.Win.Misc.UltraButton UBSearch2;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGRateSea;
		/// <summary>
		/// These DataSet fields are not initialized here, so they stay null until code assigns
		/// them. Using one before assignment throws NullReferenceException.
		/// </summary>
		private System.Data.DataSet dssratesea;
		private System.Data.DataSet dsquote;
		/// <summary>
		/// Starts as an empty string rather than null, so string operations on it work before it is
		/// reassigned.
		/// </summary>
		private string queryString = string.Empty;
		private bool istrue = true;
		private System.Data.DataSet dsquote1;
		private System.Data.DataSet dsopportunity;
		private System.Data.DataSet dscustomer;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGQuote;
		/// <summary>
		/// As a field, its value persists between method calls. It starts at 0.
		/// </summary>
		private int i;
		/// <summary>
		/// Holds 60 slots, indexes 0 to 59, all null at first. Writing past index 59 throws
		/// IndexOutOfRangeException.
		/// </summary>
		private System.Data.DataRow[] drSQuote = new System.Data.DataRow[60];
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		public LHHComLib.ComboBoxHz2Py UCContainerSizeID;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSSQuoter;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGQuote2;
		private LHHComLib.ComboBoxCoagent UCCarrier;
		public LHHComLib.ComboBoxHz2Py UCCoagent;
		private System.Data.DataSet dscustomer2;

		/// <summary>
		/// The controls must exist before anything touches them, so InitializeComponent runs first.
		/// </summary>
		public frmSQuoteMng()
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
            // Managed components are released only when disposing is true. The null check covers a
            // container that was never created.
            if (disposing && (components != null))
			{
                components.Dispose();
			}
			// Runs in every case, so the base form's cleanup always happens, and it happens last.
			base.Dispose( disposing );
		}
		#endregion
    }
}
