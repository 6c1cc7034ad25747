/*
 * A Windows Forms dialog derived from frmBase that holds typed datasets for rate and destination
 * data, along with Infragistics, LHHComLib and C1 controls for editing them. The constructor calls
 * InitializeComponent to build the controls. Dispose releases the component container before
 * handing off to the base form.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DormeVan.Common;
using System.Data;
namespace DormeVan.WinCRM
{
	public partial class frmSRateLCLNew : DormeVan.WinMain.frmBase
	{
		public string mode;
		/// <summary>
		/// Field initializers create this typed dataset before the constructor body runs, so it is
		/// never null inside the constructor.
		/// </summary>
		private System.Data.DataSet dsrateLCL= new DormeVan.Common.Data.SRateLCLData();
		public string PODid;
		private System.Data.DataSet dsSelectDestination= new DormeVan.Common.Data.SelectDestinationData();
		/// <summary>
		/// This field has no initializer, so it stays null until it is assigned; any code that
		/// reads it must check for null first.
		/// </summary>
		private System.Data.DataSet dsdestinationFeeDetail;

		/// <summary>
		/// Each control field below stays null until InitializeComponent assigns it.
		/// </summary>
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private LHHComLib.ComboBoxHz2Py UCPOD;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraButton UBSearch;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		private LHHComLib.ComboBoxHz2Py UCPOL;
		private Infragistics.Win.Misc.UltraLabel UTLUnite;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPriceDesc1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel25;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
		private LHHComLib.ComboBoxHz2Py UCSRateLevel;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor IsAuditing;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		private LHHComLib.ComboBoxHz2Py UCCreater;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEExpDate;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEffDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESellDesc;
		private Infragistics.Win.Misc.UltraButton UTBClose;
		private Infragistics.Win.Misc.UltraButton UTBSave;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETransitTime;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGDestination;
		private Infragistics.Win.Misc.UltraButton UBAddDestination;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit2;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTRateLCLFee;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryWeek;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEClosingWeek;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private LHHComLib.ComboBoxHz2Py UCSRateStatus;
		private LHHComLib.ComboBoxCoagent UCCarrier;
		private LHHComLib.ComboBoxCoagent UCCargo;
		/// <summary>
		/// This is a second, separate instance of the same typed dataset class as
		/// dsSelectDestination, so rows added to one do not appear in the other.
		/// </summary>
		private System.Data.DataSet dsSelecttemp= new DormeVan.Common.Data.SelectDestinationData();
		/// <summary>
		/// This container starts as null, which is why Dispose checks it before use.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Field initializers run before this body, so the datasets already exist when
		/// InitializeComponent builds the controls.
		/// </summary>
		public frmSRateLCLNew()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		/// <summary>
		/// 释放所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Managed components are released only on an explicit Dispose call, because during
			// finalization those objects may already have been finalized.
			if( disposing )
			{
				// The container may never have been created, so disposing it without this check
				// could throw.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base class is disposed in both cases so that frmBase and Form can free their own
			// resources.
			base.Dispose( disposing );
		}
	}
}
