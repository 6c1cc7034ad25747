/*
 * A Windows Forms detail window built on the frmBaseMng base form. It holds the controls: labels,
 * text, date and numeric editors, ComboBoxHz2Py drop-downs, two group boxes and a close button,
 * plus two DataSet fields. Construction runs InitializeComponent before anything else touches the
 * controls. Dispose releases the designer's component container and then hands off to the base
 * form. Several numeric, text and combo fields come in parallel sets numbered 1 to 6, so one slot
 * number pairs values across those sets.
 */
using System.Data;
using System.Windows.Forms;
using LHHComLib;
using C1.Win.C1Sizer;
using DormeVan.WinMain;

namespace DormeVan.WinCRM
{
	public partial class frmSRateDetail 
		: DormeVan.WinMain.frmBaseMng
	{
		/// <summary>
		/// The UltraLabel fields hold only captions, and nothing shown reads or changes them.
		/// </summary>
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		/// <summary>
		/// The ComboBoxHz2Py fields declared public can be read or filled by code outside this
		/// form, unlike the private ones further down.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCSContract;
		public LHHComLib.ComboBoxHz2Py UCCreater;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESellDesc;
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
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
		public LHHComLib.ComboBoxHz2Py UCPOL;
		public LHHComLib.ComboBoxHz2Py UCCarrier;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		public LHHComLib.ComboBoxHz2Py UCPOD;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		public LHHComLib.ComboBoxHz2Py UCRegion;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETransitTime;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		public LHHComLib.ComboBoxHz2Py UCCargo;
		/// <summary>
		/// The close button is protected rather than private, so forms derived from this one can
		/// reach it.
		/// </summary>
		protected Infragistics.Win.Misc.UltraButton UTBClose;
		/// <summary>
		/// The UNTAll, UNTProfit, UNEPrice, UTEPriceDesc and UCContainerSizeID fields each run from
		/// 1 to 6, so six slots line up by number across these sets. A change to one set's count
		/// should be matched in the others.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAll6;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAll5;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAll4;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAll2;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAll3;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAll1;
		private Infragistics.Win.Misc.UltraLabel UTLALLPrice;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPriceDesc3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPriceDesc4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPriceDesc5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPriceDesc6;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPriceDesc2;
		private LHHComLib.ComboBoxHz2Py UCContainerSizeID6;
		private LHHComLib.ComboBoxHz2Py UCContainerSizeID5;
		private LHHComLib.ComboBoxHz2Py UCContainerSizeID4;
		private LHHComLib.ComboBoxHz2Py UCContainerSizeID3;
		private LHHComLib.ComboBoxHz2Py UCContainerSizeID2;
		private LHHComLib.ComboBoxHz2Py UCContainerSizeID1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel26;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit2;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit6;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit5;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit3;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit4;
		private Infragistics.Win.Misc.UltraLabel UTLUnite;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPrice6;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPrice5;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPrice4;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPrice3;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPrice2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPriceDesc1;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPrice1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel25;
		private Infragistics.Win.Misc.UltraLabel ultraLabel27;
		private LHHComLib.ComboBoxHz2Py UCSRateLevel;
		private Infragistics.Win.Misc.UltraLabel ultraLabel28;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEAuditTime;
		public LHHComLib.ComboBoxHz2Py UCAudit;
		/// <summary>
		/// The A-suffixed numeric editors form a second run of six slots. Each number lines up with
		/// the same number in the unsuffixed UNTAll and UNTProfit sets.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAll6A;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAll5A;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAll4A;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAll2A;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAll3A;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAll1A;
		private Infragistics.Win.Misc.UltraLabel ultraLabel29;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit2A;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit6A;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit5A;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit3A;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit4A;
		private Infragistics.Win.Misc.UltraLabel ultraLabel30;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit1A;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Two DataSet fields kept on the form instance; nothing in the code shown reads or assigns
		/// them.
		/// </summary>
		private System.Data.DataSet dsratesea;
		private System.Data.DataSet dsrateseaaddonfee;

		/// <summary>
		/// InitializeComponent is the only step and must come first. Until it runs, every control
		/// field keeps its default null value, so any code that touches the controls belongs after
		/// this call.
		/// </summary>
		public frmSRateDetail()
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
			// The disposing flag is true only on an explicit Dispose call, and only then are
			// managed objects such as the component container released. On the finalizer path it
			// is false, and managed objects are left alone.
			if( disposing ) 
			{
				// The container starts as null and is disposed only if it was created, so a form
				// that never created one still disposes without a NullReferenceException.
				if (components != null) 
				{
					components.Dispose();
				}				
			}
			// The base call runs whether disposing is true or false, so frmBaseMng and the
			// underlying Form still release their own resources on both paths.
			base.Dispose( disposing );
		}
	}
}
