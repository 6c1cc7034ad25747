/*
 * Builds a fixed Windows Forms entry screen for one freight-rate enquiry. One group holds
 * customer, route, ports, carrier, validity dates, sailing details, container rates and surcharge.
 * A tab control holds a free-text content tab and a history grid. A second group holds market,
 * salesperson, creator and creation time. The shown code wires no events and loads no data, so
 * callers must bind the drop-downs and read the editors.
 */
namespace WinCRM
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using Infragistics.Win.UltraWinGrid;

	public class frmCooperateMarketing : System.Windows.Forms.Form
	{
		/// <summary>
		/// Only the PortName column shows, with headers hidden; DisplayMember and ValueMember stay
		/// unset until the caller binds data.
		/// </summary>
		private LHHComLib.ComboBoxHz2Py UCPOL;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private LHHComLib.ComboBoxHz2Py UCPOD;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		/// <summary>
		/// Public so callers can bind it; the lookup shows short and full names and keys rows by
		/// the hidden CoagentID.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCCarrier;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEClosingWeek;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor2;
		public LHHComLib.ComboBoxHz2Py UCCargo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		/// <summary>
		/// Of its 17 operator columns, only OperatorName is visible.
		/// </summary>
		private LHHComLib.ComboBoxHz2Py UCCreater;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private LHHComLib.ComboBoxHz2Py comboBoxHz2Py1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor3;
		/// <summary>
		/// Sits on the second tab, with six columns captioned for the three container rates,
		/// content, creator and creation time.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraGrid UGPOD;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor4;
		/// <summary>
		/// Read-only and starts with a null value, so it shows nothing until code sets a date.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private LHHComLib.ComboBoxHz2Py comboBoxHz2Py3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		/// <summary>
		/// DialogResult is Cancel, so a click closes the form when it is shown with ShowDialog.
		/// </summary>
		public Infragistics.Win.Misc.UltraButton UBClose;
		public Infragistics.Win.Misc.UltraButton UBSave;
		protected Infragistics.Win.Misc.UltraButton UBHandlePayApply;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEExpDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEffDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETransitTime;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryWeek;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		public LHHComLib.ComboBoxHz2Py comboBoxHz2Py4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		/// <summary>
		/// InitializeComponent never assigns this, so it stays null and Dispose must check it.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmCooperateMarketing()
		{
			// Every control field is null until this call returns.
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Wraps all property setting between BeginInit/SuspendLayout and EndInit/ResumeLayout so
		/// no control lays out half-configured.
		/// </summary>
		private void InitializeComponent()
		{
		    Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand52 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
		    UltraGridColumn ultraGridColumn160 = new UltraGridColumn("", 0);
		    UltraGridColumn ultraGridColumn161 = new UltraGridColumn("", 1);
		    UltraGridColumn ultraGridColumn162 = new UltraGridColumn("", 2);
		    UltraGridColumn ultraGridColumn163 = new UltraGridColumn("", 3);
		    UltraGridColumn ultraGridColumn164 = new UltraGridColumn("", 4);
		    UltraGridColumn ultraGridColumn165 = new UltraGridColumn("", 5);
		    Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand53 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
		    UltraGridColumn ultraGridColumn166 = new UltraGridColumn("PortID", 0);
		    UltraGridColumn ultraGridColumn167 = new UltraGridColumn("CountryID", 1);
		    UltraGridColumn ultraGridColumn168 = new UltraGridColumn("PortName", 2);
		    UltraGridColumn ultraGridColumn169 = new UltraGridColumn("IsBase", 3);
		    UltraGridColumn ultraGridColumn170 = new UltraGridColumn("RegionID", 4);
		    UltraGridColumn ultraGridColumn171 = new UltraGridColumn("Memo", 5);
		    Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand54 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
		    UltraGridColumn ultraGridColumn172 = new UltraGridColumn("PortID", 0);
		    UltraGridColumn ultraGridColumn173 = new UltraGridColumn("CountryID", 1);
		    UltraGridColumn ultraGridColumn174 = new UltraGridColumn("PortName", 2);
		    UltraGridColumn ultraGridColumn175 = new UltraGridColumn("IsBase", 3);
		    UltraGridColumn ultraGridColumn176 = new UltraGridColumn("RegionID", 4);
		    UltraGridColumn ultraGridColumn177 = new UltraGridColumn("Memo", 5);
		    Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand55 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
		    UltraGridColumn ultraGridColumn178 = new UltraGridColumn("CoagentID", 0);
		    UltraGridColumn ultraGridColumn179 = new UltraGridColumn("CoagentShort", 1);
		    UltraGridColumn ultraGridColumn180 = new UltraGridColumn("CoagentNameCN", 2);
		    Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand56 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
		    UltraGridColumn ultraGridColumn181 = new UltraGridColumn("CoagentID", 0);
		    UltraGridColumn ultraGridColumn182 = new UltraGridColumn("CoagentShort", 1);
		    UltraGridColumn ultraGridColumn183 = new UltraGridColumn("CoagentNameCN", 2);
		    Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand57 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
		    UltraGridColumn ultraGridColumn184 = new UltraGridColumn("OperatorID", 0);
		    UltraGridColumn ultraGridColumn185 = new UltraGridColumn("BranchID", 1);
		    UltraGridColumn ultraGridColumn186 = new UltraGridColumn("OperatorTypeID", 2);
		    UltraGridColumn ultraGridColumn187 = new UltraGridColumn("IsOP", 3);
		    UltraGridColumn ultraGridColumn188 = new UltraGridColumn("IsSales", 4);
		    UltraGridColumn ultraGridColumn189 = new UltraGridColumn("CoagentID", 5);
		    UltraGridColumn ultraGridColumn190 = new UltraGridColumn("PasswdHash", 6);
		    UltraGridColumn ultraGridColumn191 = new UltraGridColumn("PasswdSalt", 7);
		    UltraGridColumn ultraGridColumn192 = new UltraGridColumn("OperatorName", 8);
		    UltraGridColumn ultraGridColumn193 = new UltraGridColumn("Phone", 9);
		    UltraGridColumn ultraGridColumn194 = new UltraGridColumn("Fax", 10);
		    UltraGridColumn ultraGridColumn195 = new UltraGridColumn("Mobile", 11);
		    UltraGridColumn ultraGridColumn196 = new UltraGridColumn("EMail", 12);
		    UltraGridColumn ultraGridColumn197 = new UltraGridColumn("Msn", 13);
		    UltraGridColumn ultraGridColumn198 = new UltraGridColumn("EffTime", 14);
		    UltraGridColumn ultraGridColumn199 = new UltraGridColumn("ExpTime", 15);
		    UltraGridColumn ultraGridColumn200 = new UltraGridColumn("Memo", 16);
		    Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand58 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
		    UltraGridColumn ultraGridColumn201 = new UltraGridColumn("OperatorID", 0);
		    UltraGridColumn ultraGridColumn202 = new UltraGridColumn("BranchID", 1);
		    UltraGridColumn ultraGridColumn203 = new UltraGridColumn("OperatorTypeID", 2);
		    UltraGridColumn ultraGridColumn204 = new UltraGridColumn("IsOP", 3);
		    UltraGridColumn ultraGridColumn205 = new UltraGridColumn("IsSales", 4);
		    UltraGridColumn ultraGridColumn206 = new UltraGridColumn("CoagentID", 5);
		    UltraGridColumn ultraGridColumn207 = new UltraGridColumn("PasswdHash", 6);
		    UltraGridColumn ultraGridColumn208 = new UltraGridColumn("PasswdSalt", 7);
		    UltraGridColumn ultraGridColumn209 = new UltraGridColumn("OperatorName", 8);
		    UltraGridColumn ultraGridColumn210 = new UltraGridColumn("Phone", 9);
		    UltraGridColumn ultraGridColumn211 = new UltraGridColumn("Fax", 10);
		    UltraGridColumn ultraGridColumn212 = new UltraGridColumn("Mobile", 11);
		    UltraGridColumn ultraGridColumn213 = new UltraGridColumn("EMail", 12);
		    UltraGridColumn ultraGridColumn214 = new UltraGridColumn("Msn", 13);
		    UltraGridColumn ultraGridColumn215 = new UltraGridColumn("EffTime", 14);
		    UltraGridColumn ultraGridColumn216 = new UltraGridColumn("ExpTime", 15);
		    UltraGridColumn ultraGridColumn217 = new UltraGridColumn("Memo", 16);
		    Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand59 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
		    UltraGridColumn ultraGridColumn218 = new UltraGridColumn("OperatorID", 0);
		    UltraGridColumn ultraGridColumn219 = new UltraGridColumn("BranchID", 1);
		    UltraGridColumn ultraGridColumn220 = new UltraGridColumn("OperatorTypeID", 2);
		    UltraGridColumn ultraGridColumn221 = new UltraGridColumn("IsOP", 3);
		    UltraGridColumn ultraGridColumn222 = new UltraGridColumn("IsSales", 4);
		    UltraGridColumn ultraGridColumn223 = new UltraGridColumn("CoagentID", 5);
		    UltraGridColumn ultraGridColumn224 = new UltraGridColumn("PasswdHash", 6);
		    UltraGridColumn ultraGridColumn225 = new UltraGridColumn("PasswdSalt", 7);
		    UltraGridColumn ultraGridColumn226 = new UltraGridColumn("OperatorName", 8);
		    UltraGridColumn ultraGridColumn227 = new UltraGridColumn("Phone", 9);
		    UltraGridColumn ultraGridColumn228 = new UltraGridColumn("Fax", 10);
		    UltraGridColumn ultraGridColumn229 = new UltraGridColumn("Mobile", 11);
		    UltraGridColumn ultraGridColumn230 = new UltraGridColumn("EMail", 12);
		    UltraGridColumn ultraGridColumn231 = new UltraGridColumn("Msn", 13);
		    UltraGridColumn ultraGridColumn232 = new UltraGridColumn("EffTime", 14);
		    UltraGridColumn ultraGridColumn233 = new UltraGridColumn("ExpTime", 15);
		    UltraGridColumn ultraGridColumn234 = new UltraGridColumn("Memo", 16);
		    Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
		    Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
		    Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
		    System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmCooperateMarketing));
		    Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand60 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
		    UltraGridColumn ultraGridColumn235 = new UltraGridColumn("CoagentID", 0);
		    UltraGridColumn ultraGridColumn236 = new UltraGridColumn("CoagentShort", 1);
		    UltraGridColumn ultraGridColumn237 = new UltraGridColumn("CoagentNameCN", 2);
		    Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
		    this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
		    this.ultraTextEditor3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		    this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
		    this.UGPOD = new Infragistics.Win.UltraWinGrid.UltraGrid();
		    this.UCPOL = new LHHComLib.ComboBoxHz2Py();
		    this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
		    this.UCPOD = new LHHComLib.ComboBoxHz2Py();
		    this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
		    this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
		    this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
		    this.groupBox1 = new System.Windows.Forms.GroupBox();
		    this.UTETransitTime = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		    this.UTEDeliveryWeek = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		    this.ultraTextEditor5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		    this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
		    this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
		    this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
		    this.UDTEExpDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
		    this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
		    this.UDTEEffDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
		    this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
		    this.UCCargo = new LHHComLib.ComboBoxHz2Py();
		    this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
		    this.ultraTextEditor2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		    this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
		    this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		    this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
		    this.UTEClosingWeek = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		    this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
		    this.ultraTextEditor4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		    this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
		    this.UCCreater = new LHHComLib.ComboBoxHz2Py();
		    this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
		    this.comboBoxHz2Py1 = new LHHComLib.ComboBoxHz2Py();
		    this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
		    this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
		    this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
		    this.comboBoxHz2Py3 = new LHHComLib.ComboBoxHz2Py();
		    this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
		    this.groupBox2 = new System.Windows.Forms.GroupBox();
		    this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
		    this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
		    this.UBClose = new Infragistics.Win.Misc.UltraButton();
		    this.UBSave = new Infragistics.Win.Misc.UltraButton();
		    this.UBHandlePayApply = new Infragistics.Win.Misc.UltraButton();
		    this.ultraTextEditor6 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		    this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
		    this.comboBoxHz2Py4 = new LHHComLib.ComboBoxHz2Py();
		    this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
		    this.ultraTextEditor7 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		    this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
		    this.ultraTextEditor8 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		    this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
		    this.ultraTextEditor9 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		    this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
		    this.ultraTabPageControl1.SuspendLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).BeginInit();
		    this.ultraTabPageControl2.SuspendLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.UGPOD)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
		    this.groupBox1.SuspendLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor5)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.UCCargo)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.UTEClosingWeek)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor4)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.UCCreater)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py1)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py3)).BeginInit();
		    this.groupBox2.SuspendLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
		    this.ultraTabControl1.SuspendLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor6)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py4)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor7)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor8)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor9)).BeginInit();
		    this.SuspendLayout();
		    // 
		    // ultraTabPageControl1
		    // 
		    this.ultraTabPageControl1.Controls.Add(this.ultraTextEditor3);
		    this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
		    this.ultraTabPageControl1.Name = "ultraTabPageControl1";
		    this.ultraTabPageControl1.Size = new System.Drawing.Size(772, 201);
		    // 
		    // ultraTextEditor3
		    // 
		    this.ultraTextEditor3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
		    this.ultraTextEditor3.Location = new System.Drawing.Point(11, 13);
		    this.ultraTextEditor3.Multiline = true;
		    this.ultraTextEditor3.Name = "ultraTextEditor3";
		    this.ultraTextEditor3.Size = new System.Drawing.Size(752, 176);
		    this.ultraTextEditor3.TabIndex = 124;
		    // 
		    // ultraTabPageControl2
		    // 
		    this.ultraTabPageControl2.Controls.Add(this.UGPOD);
		    this.ultraTabPageControl2.Location = new System.Drawing.Point(2, 21);
		    this.ultraTabPageControl2.Name = "ultraTabPageControl2";
		    this.ultraTabPageControl2.Size = new System.Drawing.Size(772, 201);
		    // 
		    // UGPOD
		    // 
		    ultraGridColumn160.Header.Caption = "20\'";
		    ultraGridColumn160.Header.VisiblePosition = 0;
		    ultraGridColumn160.Width = 90;
		    ultraGridColumn161.Header.Caption = "40\'";
		    ultraGridColumn161.Header.VisiblePosition = 1;
		    ultraGridColumn162.Header.Caption = "40HQ";
		    ultraGridColumn162.Header.VisiblePosition = 2;
		    ultraGridColumn163.Header.Caption = "内容";
		    ultraGridColumn163.Header.VisiblePosition = 3;
		    ultraGridColumn164.Header.Caption = "创建人";
		    ultraGridColumn164.Header.VisiblePosition = 4;
		    ultraGridColumn165.Header.Caption = "创建时间";
		    ultraGridColumn165.Header.VisiblePosition = 5;
		    ultraGridBand52.Columns.AddRange(new Object[] {
                    ultraGridColumn160,
                    ultraGridColumn161,
                    ultraGridColumn162,
                    ultraGridColumn163,
                    ultraGridColumn164,
                    ultraGridColumn165});
		    this.UGPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand52);
		    this.UGPOD.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Vertical;
		    this.UGPOD.Location = new System.Drawing.Point(9, 13);
		    this.UGPOD.Name = "UGPOD";
		    this.UGPOD.Size = new System.Drawing.Size(755, 179);
		    this.UGPOD.TabIndex = 125;
		    this.UGPOD.Text = "询价记录";
		    // 
		    // UCPOL
		    // 
		    this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
		    ultraGridColumn166.Header.VisiblePosition = 0;
		    ultraGridColumn166.Hidden = true;
		    ultraGridColumn167.Header.VisiblePosition = 1;
		    ultraGridColumn167.Hidden = true;
		    ultraGridColumn168.Header.VisiblePosition = 2;
		    ultraGridColumn168.Width = 104;
		    ultraGridColumn169.Header.VisiblePosition = 3;
		    ultraGridColumn169.Hidden = true;
		    ultraGridColumn170.Header.VisiblePosition = 4;
		    ultraGridColumn170.Hidden = true;
		    ultraGridColumn171.Header.VisiblePosition = 5;
		    ultraGridColumn171.Hidden = true;
		    ultraGridBand53.ColHeadersVisible = false;
		    ultraGridBand53.Columns.AddRange(new Object[] {
                    ultraGridColumn166,
                    ultraGridColumn167,
                    ultraGridColumn168,
                    ultraGridColumn169,
                    ultraGridColumn170,
                    ultraGridColumn171});
		    ultraGridBand53.SummaryFooterCaption = "Grand Summaries";
		    this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand53);
		    this.UCPOL.DisplayMember = "";
		    this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
		    this.UCPOL.Location = new System.Drawing.Point(62, 74);
		    this.UCPOL.Name = "UCPOL";
		    this.UCPOL.Size = new System.Drawing.Size(110, 21);
		    this.UCPOL.TabIndex = 102;
		    this.UCPOL.ValueMember = "";
		    // 
		    // ultraLabel5
		    // 
		    appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
		    this.ultraLabel5.Appearance = appearance38;
		    this.ultraLabel5.Location = new System.Drawing.Point(4, 74);
		    this.ultraLabel5.Name = "ultraLabel5";
		    this.ultraLabel5.Size = new System.Drawing.Size(72, 21);
		    this.ultraLabel5.TabIndex = 103;
		    this.ultraLabel5.Text = "起 运 港：";
		    // 
		    // UCPOD
		    // 
		    this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
		    ultraGridColumn172.Header.VisiblePosition = 0;
		    ultraGridColumn172.Hidden = true;
		    ultraGridColumn173.Header.VisiblePosition = 1;
		    ultraGridColumn173.Hidden = true;
		    ultraGridColumn174.Header.VisiblePosition = 2;
		    ultraGridColumn174.Width = 104;
		    ultraGridColumn175.Header.VisiblePosition = 3;
		    ultraGridColumn175.Hidden = true;
		    ultraGridColumn176.Header.VisiblePosition = 4;
		    ultraGridColumn176.Hidden = true;
		    ultraGridColumn177.Header.VisiblePosition = 5;
		    ultraGridColumn177.Hidden = true;
		    ultraGridBand54.ColHeadersVisible = false;
		    ultraGridBand54.Columns.AddRange(new Object[] {
                    ultraGridColumn172,
                    ultraGridColumn173,
                    ultraGridColumn174,
                    ultraGridColumn175,
                    ultraGridColumn176,
                    ultraGridColumn177});
		    ultraGridBand54.SummaryFooterCaption = "Grand Summaries";
		    this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand54);
		    this.UCPOD.DisplayMember = "";
		    this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
		    this.UCPOD.Location = new System.Drawing.Point(235, 74);
		    this.UCPOD.Name = "UCPOD";
		    this.UCPOD.Size = new System.Drawing.Size(110, 21);
		    this.UCPOD.TabIndex = 104;
		    this.UCPOD.ValueMember = "";
		    // 
		    // ultraLabel6
		    // 
		    appearance39.TextVAlign = Infragistics.Win.VAlign.Middle;
		    this.ultraLabel6.Appearance = appearance39;
		    this.ultraLabel6.Location = new System.Drawing.Point(177, 74);
		    this.ultraLabel6.Name = "ultraLabel6";
		    this.ultraLabel6.Size = new System.Drawing.Size(68, 21);
		    this.ultraLabel6.TabIndex = 105;
		    this.ultraLabel6.Text = "目 的 港：";
		    // 
		    // UCCarrier
		    // 
		    appearance40.FontData.Name = "Microsoft Sans Serif";
		    this.UCCarrier.Appearance = appearance40;
		    this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
		    ultraGridColumn178.Header.VisiblePosition = 0;
		    ultraGridColumn178.Hidden = true;
		    ultraGridColumn179.Header.Caption = "简称";
		    ultraGridColumn179.Header.VisiblePosition = 1;
		    ultraGridColumn179.Width = 150;
		    ultraGridColumn180.Header.Caption = "全称";
		    ultraGridColumn180.Header.VisiblePosition = 2;
		    ultraGridColumn180.Width = 250;
		    ultraGridBand55.Columns.AddRange(new Object[] {
                    ultraGridColumn178,
                    ultraGridColumn179,
                    ultraGridColumn180});
		    ultraGridBand55.SummaryFooterCaption = "Grand Summaries";
		    this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand55);
		    this.UCCarrier.DisplayMember = "";
		    this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
		    this.UCCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
		    this.UCCarrier.Location = new System.Drawing.Point(536, 74);
		    this.UCCarrier.Name = "UCCarrier";
		    this.UCCarrier.Size = new System.Drawing.Size(228, 21);
		    this.UCCarrier.TabIndex = 106;
		    this.UCCarrier.ValueMember = "CoagentID";
		    // 
		    // ultraLabel1
		    // 
		    appearance41.TextVAlign = Infragistics.Win.VAlign.Middle;
		    this.ultraLabel1.Appearance = appearance41;
		    this.ultraLabel1.Location = new System.Drawing.Point(477, 74);
		    this.ultraLabel1.Name = "ultraLabel1";
		    this.ultraLabel1.Size = new System.Drawing.Size(80, 21);
		    this.ultraLabel1.TabIndex = 107;
		    this.ultraLabel1.Text = "船 公 司：";
		    // 
		    // groupBox1
		    // 
		    this.groupBox1.Controls.Add(this.ultraTextEditor9);
		    this.groupBox1.Controls.Add(this.ultraLabel24);
		    this.groupBox1.Controls.Add(this.ultraTextEditor8);
		    this.groupBox1.Controls.Add(this.ultraLabel23);
		    this.groupBox1.Controls.Add(this.ultraTextEditor7);
		    this.groupBox1.Controls.Add(this.ultraLabel22);
		    this.groupBox1.Controls.Add(this.comboBoxHz2Py4);
		    this.groupBox1.Controls.Add(this.ultraLabel21);
		    this.groupBox1.Controls.Add(this.ultraTextEditor6);
		    this.groupBox1.Controls.Add(this.ultraLabel20);
		    this.groupBox1.Controls.Add(this.UTETransitTime);
		    this.groupBox1.Controls.Add(this.UTEDeliveryWeek);
		    this.groupBox1.Controls.Add(this.ultraTextEditor5);
		    this.groupBox1.Controls.Add(this.ultraLabel17);
		    this.groupBox1.Controls.Add(this.ultraLabel18);
		    this.groupBox1.Controls.Add(this.ultraLabel19);
		    this.groupBox1.Controls.Add(this.UDTEExpDate);
		    this.groupBox1.Controls.Add(this.ultraLabel16);
		    this.groupBox1.Controls.Add(this.UDTEEffDate);
		    this.groupBox1.Controls.Add(this.ultraLabel15);
		    this.groupBox1.Controls.Add(this.UCCarrier);
		    this.groupBox1.Controls.Add(this.UCPOL);
		    this.groupBox1.Controls.Add(this.UCPOD);
		    this.groupBox1.Controls.Add(this.ultraLabel6);
		    this.groupBox1.Controls.Add(this.ultraLabel1);
		    this.groupBox1.Controls.Add(this.ultraLabel5);
		    this.groupBox1.Controls.Add(this.UCCargo);
		    this.groupBox1.Controls.Add(this.ultraLabel7);
		    this.groupBox1.Controls.Add(this.ultraTextEditor2);
		    this.groupBox1.Controls.Add(this.ultraLabel4);
		    this.groupBox1.Controls.Add(this.ultraTextEditor1);
		    this.groupBox1.Controls.Add(this.ultraLabel3);
		    this.groupBox1.Controls.Add(this.UTEClosingWeek);
		    this.groupBox1.Controls.Add(this.ultraLabel13);
		    this.groupBox1.Controls.Add(this.ultraTextEditor4);
		    this.groupBox1.Controls.Add(this.ultraLabel11);
		    this.groupBox1.Location = new System.Drawing.Point(8, 40);
		    this.groupBox1.Name = "groupBox1";
		    this.groupBox1.Size = new System.Drawing.Size(776, 160);
		    this.groupBox1.TabIndex = 0;
		    this.groupBox1.TabStop = false;
		    this.groupBox1.Text = "运价信息";
		    // 
		    // UTETransitTime
		    // 
		    this.UTETransitTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
		    this.UTETransitTime.Location = new System.Drawing.Point(696, 103);
		    this.UTETransitTime.Name = "UTETransitTime";
		    this.UTETransitTime.Size = new System.Drawing.Size(68, 21);
		    this.UTETransitTime.TabIndex = 145;
		    // 
		    // UTEDeliveryWeek
		    // 
		    this.UTEDeliveryWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
		    this.UTEDeliveryWeek.Location = new System.Drawing.Point(556, 103);
		    this.UTEDeliveryWeek.Name = "UTEDeliveryWeek";
		    this.UTEDeliveryWeek.Size = new System.Drawing.Size(76, 21);
		    this.UTEDeliveryWeek.TabIndex = 144;
		    // 
		    // ultraTextEditor5
		    // 
		    this.ultraTextEditor5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
		    this.ultraTextEditor5.Location = new System.Drawing.Point(408, 103);
		    this.ultraTextEditor5.Name = "ultraTextEditor5";
		    this.ultraTextEditor5.Size = new System.Drawing.Size(84, 21);
		    this.ultraTextEditor5.TabIndex = 143;
		    // 
		    // ultraLabel17
		    // 
		    appearance42.TextVAlign = Infragistics.Win.VAlign.Middle;
		    this.ultraLabel17.Appearance = appearance42;
		    this.ultraLabel17.Location = new System.Drawing.Point(636, 103);
		    this.ultraLabel17.Name = "ultraLabel17";
		    this.ultraLabel17.Size = new System.Drawing.Size(72, 21);
		    this.ultraLabel17.TabIndex = 148;
		    this.ultraLabel17.Text = "航行天数：";
		    // 
		    // ultraLabel18
		    // 
		    appearance43.TextVAlign = Infragistics.Win.VAlign.Middle;
		    this.ultraLabel18.Appearance = appearance43;
		    this.ultraLabel18.Location = new System.Drawing.Point(496, 103);
		    this.ultraLabel18.Name = "ultraLabel18";
		    this.ultraLabel18.Size = new System.Drawing.Size(72, 21);
		    this.ultraLabel18.TabIndex = 147;
		    this.ultraLabel18.Text = "开航时间：";
		    // 
		    // ultraLabel19
		    // 
		    appearance44.TextVAlign = Infragistics.Win.VAlign.Middle;
		    this.ultraLabel19.Appearance = appearance44;
		    this.ultraLabel19.Location = new System.Drawing.Point(348, 103);
		    this.ultraLabel19.Name = "ultraLabel19";
		    this.ultraLabel19.Size = new System.Drawing.Size(72, 21);
		    this.ultraLabel19.TabIndex = 146;
		    this.ultraLabel19.Text = "截关时间：";
		    // 
		    // UDTEExpDate
		    // 
		    this.UDTEExpDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
		    this.UDTEExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
		    this.UDTEExpDate.Location = new System.Drawing.Point(235, 103);
		    this.UDTEExpDate.Name = "UDTEExpDate";
		    this.UDTEExpDate.Size = new System.Drawing.Size(110, 21);
		    this.UDTEExpDate.TabIndex = 131;
		    this.UDTEExpDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
		    // 
		    // ultraLabel16
		    // 
		    appearance45.TextVAlign = Infragistics.Win.VAlign.Middle;
		    this.ultraLabel16.Appearance = appearance45;
		    this.ultraLabel16.Location = new System.Drawing.Point(177, 103);
		    this.ultraLabel16.Name = "ultraLabel16";
		    this.ultraLabel16.Size = new System.Drawing.Size(72, 21);
		    this.ultraLabel16.TabIndex = 133;
		    this.ultraLabel16.Text = "失效日期：";
		    // 
		    // UDTEEffDate
		    // 
		    this.UDTEEffDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
		    this.UDTEEffDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
		    this.UDTEEffDate.Location = new System.Drawing.Point(62, 103);
		    this.UDTEEffDate.Name = "UDTEEffDate";
		    this.UDTEEffDate.Size = new System.Drawing.Size(110, 21);
		    this.UDTEEffDate.TabIndex = 130;
		    this.UDTEEffDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
		    // 
		    // ultraLabel15
		    // 
		    appearance46.TextVAlign = Infragistics.Win.VAlign.Middle;
		    this.ultraLabel15.Appearance = appearance46;
		    this.ultraLabel15.Location = new System.Drawing.Point(4, 103);
		    this.ultraLabel15.Name = "ultraLabel15";
		    this.ultraLabel15.Size = new System.Drawing.Size(72, 21);
		    this.ultraLabel15.TabIndex = 132;
		    this.ultraLabel15.Text = "生效日期：";
		    // 
		    // UCCargo
		    // 
		    appearance47.FontData.Name = "Microsoft Sans Serif";
		    this.UCCargo.Appearance = appearance47;
		    this.UCCargo.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
		    ultraGridColumn181.Header.VisiblePosition = 0;
		    ultraGridColumn181.Hidden = true;
		    ultraGridColumn182.Header.Caption = "简称";
		    ultraGridColumn182.Header.VisiblePosition = 1;
		    ultraGridColumn182.Width = 150;
		    ultraGridColumn183.Header.Caption = "全称";
		    ultraGridColumn183.Header.VisiblePosition = 2;
		    ultraGridColumn183.Width = 250;
		    ultraGridBand56.Columns.AddRange(new Object[] {
                    ultraGridColumn181,
                    ultraGridColumn182,
                    ultraGridColumn183});
		    ultraGridBand56.SummaryFooterCaption = "Grand Summaries";
		    this.UCCargo.DisplayLayout.BandsSerializer.Add(ultraGridBand56);
		    this.UCCargo.DisplayMember = "";
		    this.UCCargo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
		    this.UCCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
		    this.UCCargo.Location = new System.Drawing.Point(62, 16);
		    this.UCCargo.Name = "UCCargo";
		    this.UCCargo.Size = new System.Drawing.Size(110, 21);
		    this.UCCargo.TabIndex = 118;
		    this.UCCargo.ValueMember = "CoagentID";
		    // 
		    // ultraLabel7
		    // 
		    appearance48.TextVAlign = Infragistics.Win.VAlign.Middle;
		    this.ultraLabel7.Appearance = appearance48;
		    this.ultraLabel7.Location = new System.Drawing.Point(4, 16);
		    this.ultraLabel7.Name = "ultraLabel7";
		    this.ultraLabel7.Size = new System.Drawing.Size(72, 21);
		    this.ultraLabel7.TabIndex = 119;
		    this.ultraLabel7.Text = "客    户：";
		    // 
		    // ultraTextEditor2
		    // 
		    this.ultraTextEditor2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
		    this.ultraTextEditor2.Location = new System.Drawing.Point(324, 132);
		    this.ultraTextEditor2.Name = "ultraTextEditor2";
		    this.ultraTextEditor2.Size = new System.Drawing.Size(64, 21);
		    this.ultraTextEditor2.TabIndex = 117;
		    // 
		    // ultraLabel4
		    // 
		    appearance49.TextVAlign = Infragistics.Win.VAlign.Middle;
		    this.ultraLabel4.Appearance = appearance49;
		    this.ultraLabel4.Location = new System.Drawing.Point(304, 132);
		    this.ultraLabel4.Name = "ultraLabel4";
		    this.ultraLabel4.Size = new System.Drawing.Size(16, 21);
		    this.ultraLabel4.TabIndex = 116;
		    this.ultraLabel4.Text = "/";
		    // 
		    // ultraTextEditor1
		    // 
		    this.ultraTextEditor1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
		    this.ultraTextEditor1.Location = new System.Drawing.Point(232, 132);
		    this.ultraTextEditor1.Name = "ultraTextEditor1";
		    this.ultraTextEditor1.Size = new System.Drawing.Size(64, 21);
		    this.ultraTextEditor1.TabIndex = 115;
		    // 
		    // ultraLabel3
		    // 
		    appearance50.TextVAlign = Infragistics.Win.VAlign.Middle;
		    this.ultraLabel3.Appearance = appearance50;
		    this.ultraLabel3.Location = new System.Drawing.Point(216, 132);
		    this.ultraLabel3.Name = "ultraLabel3";
		    this.ultraLabel3.Size = new System.Drawing.Size(16, 21);
		    this.ultraLabel3.TabIndex = 114;
		    this.ultraLabel3.Text = "/";
		    // 
		    // UTEClosingWeek
		    // 
		    this.UTEClosingWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
		    this.UTEClosingWeek.Location = new System.Drawing.Point(148, 132);
		    this.UTEClosingWeek.Name = "UTEClosingWeek";
		    this.UTEClosingWeek.Size = new System.Drawing.Size(64, 21);
		    this.UTEClosingWeek.TabIndex = 112;
		    // 
		    // ultraLabel13
		    // 
		    appearance51.TextVAlign = Infragistics.Win.VAlign.Middle;
		    this.ultraLabel13.Appearance = appearance51;
		    this.ultraLabel13.Location = new System.Drawing.Point(16, 132);
		    this.ultraLabel13.Name = "ultraLabel13";
		    this.ultraLabel13.Size = new System.Drawing.Size(140, 21);
		    this.ultraLabel13.TabIndex = 113;
		    this.ultraLabel13.Text = "运价（20\'/40\'/40HQ）";
		    // 
		    // ultraTextEditor4
		    // 
		    this.ultraTextEditor4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
		    this.ultraTextEditor4.Location = new System.Drawing.Point(460, 132);
		    this.ultraTextEditor4.Name = "ultraTextEditor4";
		    this.ultraTextEditor4.Size = new System.Drawing.Size(304, 21);
		    this.ultraTextEditor4.TabIndex = 129;
		    // 
		    // ultraLabel11
		    // 
		    appearance52.TextVAlign = Infragistics.Win.VAlign.Middle;
		    this.ultraLabel11.Appearance = appearance52;
		    this.ultraLabel11.Location = new System.Drawing.Point(408, 132);
		    this.ultraLabel11.Name = "ultraLabel11";
		    this.ultraLabel11.Size = new System.Drawing.Size(56, 21);
		    this.ultraLabel11.TabIndex = 128;
		    this.ultraLabel11.Text = "附加费：";
		    // 
		    // UCCreater
		    // 
		    this.UCCreater.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
		    ultraGridColumn184.Header.VisiblePosition = 0;
		    ultraGridColumn184.Hidden = true;
		    ultraGridColumn185.Header.VisiblePosition = 1;
		    ultraGridColumn185.Hidden = true;
		    ultraGridColumn186.Header.VisiblePosition = 2;
		    ultraGridColumn186.Hidden = true;
		    ultraGridColumn187.Header.VisiblePosition = 3;
		    ultraGridColumn187.Hidden = true;
		    ultraGridColumn188.Header.VisiblePosition = 4;
		    ultraGridColumn188.Hidden = true;
		    ultraGridColumn189.Header.VisiblePosition = 5;
		    ultraGridColumn189.Hidden = true;
		    ultraGridColumn190.Header.VisiblePosition = 6;
		    ultraGridColumn190.Hidden = true;
		    ultraGridColumn191.Header.VisiblePosition = 7;
		    ultraGridColumn191.Hidden = true;
		    ultraGridColumn192.Header.VisiblePosition = 8;
		    ultraGridColumn193.Header.VisiblePosition = 9;
		    ultraGridColumn193.Hidden = true;
		    ultraGridColumn194.Header.VisiblePosition = 10;
		    ultraGridColumn194.Hidden = true;
		    ultraGridColumn195.Header.VisiblePosition = 11;
		    ultraGridColumn195.Hidden = true;
		    ultraGridColumn196.Header.VisiblePosition = 12;
		    ultraGridColumn196.Hidden = true;
		    ultraGridColumn197.Header.VisiblePosition = 13;
		    ultraGridColumn197.Hidden = true;
		    ultraGridColumn198.Header.VisiblePosition = 14;
		    ultraGridColumn198.Hidden = true;
		    ultraGridColumn199.Header.VisiblePosition = 15;
		    ultraGridColumn199.Hidden = true;
		    ultraGridColumn200.Header.VisiblePosition = 16;
		    ultraGridColumn200.Hidden = true;
		    ultraGridBand57.ColHeadersVisible = false;
		    ultraGridBand57.Columns.AddRange(new Object[] {
                    ultraGridColumn184,
                    ultraGridColumn185,
                    ultraGridColumn186,
                    ultraGridColumn187,
                    ultraGridColumn188,
                    ultraGridColumn189,
                    ultraGridColumn190,
                    ultraGridColumn191,
                    ultraGridColumn192,
                    ultraGridColumn193,
                    ultraGridColumn194,
                    ultraGridColumn195,
                    ultraGridColumn196,
                    ultraGridColumn197,
                    ultraGridColumn198,
                    ultraGridColumn199,
                    ultraGridColumn200});
		    ultraGridBand57.GroupHeadersVisible = false;
		    ultraGridBand57.SummaryFooterCaption = "Grand Summaries";
		    this.UCCreater.DisplayLayout.BandsSerializer.Add(ultraGridBand57);
		    this.UCCreater.DisplayMember = "";
		    this.UCCreater.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
		    this.UCCreater.Location = new System.Drawing.Point(56, 20);
		    this.UCCreater.Name = "UCCreater";
		    this.UCCreater.Size = new System.Drawing.Size(96, 21);
		    this.UCCreater.TabIndex = 120;
		    this.UCCreater.ValueMember = "";
		    // 
		    // ultraLabel8
		    // 
		    appearance53.TextVAlign = Infragistics.Win.VAlign.Middle;
		    this.ultraLabel8.Appearance = appearance53;
		    this.ultraLabel8.Location = new System.Drawing.Point(20, 20);
		    this.ultraLabel8.Name = "ultraLabel8";
		    this.ultraLabel8.Size = new System.Drawing.Size(56, 21);
		    this.ultraLabel8.TabIndex = 121;
		    this.ultraLabel8.Text = "市场：";
		    // 
		    // comboBoxHz2Py1
		    // 
		    this.comboBoxHz2Py1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
		    ultraGridColumn201.Header.VisiblePosition = 0;
		    ultraGridColumn201.Hidden = true;
		    ultraGridColumn202.Header.VisiblePosition = 1;
		    ultraGridColumn202.Hidden = true;
		    ultraGridColumn203.Header.VisiblePosition = 2;
		    ultraGridColumn203.Hidden = true;
		    ultraGridColumn204.Header.VisiblePosition = 3;
		    ultraGridColumn204.Hidden = true;
		    ultraGridColumn205.Header.VisiblePosition = 4;
		    ultraGridColumn205.Hidden = true;
		    ultraGridColumn206.Header.VisiblePosition = 5;
		    ultraGridColumn206.Hidden = true;
		    ultraGridColumn207.Header.VisiblePosition = 6;
		    ultraGridColumn207.Hidden = true;
		    ultraGridColumn208.Header.VisiblePosition = 7;
		    ultraGridColumn208.Hidden = true;
		    ultraGridColumn209.Header.VisiblePosition = 8;
		    ultraGridColumn210.Header.VisiblePosition = 9;
		    ultraGridColumn210.Hidden = true;
		    ultraGridColumn211.Header.VisiblePosition = 10;
		    ultraGridColumn211.Hidden = true;
		    ultraGridColumn212.Header.VisiblePosition = 11;
		    ultraGridColumn212.Hidden = true;
		    ultraGridColumn213.Header.VisiblePosition = 12;
		    ultraGridColumn213.Hidden = true;
		    ultraGridColumn214.Header.VisiblePosition = 13;
		    ultraGridColumn214.Hidden = true;
		    ultraGridColumn215.Header.VisiblePosition = 14;
		    ultraGridColumn215.Hidden = true;
		    ultraGridColumn216.Header.VisiblePosition = 15;
		    ultraGridColumn216.Hidden = true;
		    ultraGridColumn217.Header.VisiblePosition = 16;
		    ultraGridColumn217.Hidden = true;
		    ultraGridBand58.ColHeadersVisible = false;
		    ultraGridBand58.Columns.AddRange(new Object[] {
                    ultraGridColumn201,
                    ultraGridColumn202,
                    ultraGridColumn203,
                    ultraGridColumn204,
                    ultraGridColumn205,
                    ultraGridColumn206,
                    ultraGridColumn207,
                    ultraGridColumn208,
                    ultraGridColumn209,
                    ultraGridColumn210,
                    ultraGridColumn211,
                    ultraGridColumn212,
                    ultraGridColumn213,
                    ultraGridColumn214,
                    ultraGridColumn215,
                    ultraGridColumn216,
                    ultraGridColumn217});
		    ultraGridBand58.GroupHeadersVisible = false;
		    ultraGridBand58.SummaryFooterCaption = "Grand Summaries";
		    this.comboBoxHz2Py1.DisplayLayout.BandsSerializer.Add(ultraGridBand58);
		    this.comboBoxHz2Py1.DisplayMember = "";
		    this.comboBoxHz2Py1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
		    this.comboBoxHz2Py1.Location = new System.Drawing.Point(228, 20);
		    this.comboBoxHz2Py1.Name = "comboBoxHz2Py1";
		    this.comboBoxHz2Py1.Size = new System.Drawing.Size(96, 21);
		    this.comboBoxHz2Py1.TabIndex = 122;
		    this.comboBoxHz2Py1.ValueMember = "";
		    // 
		    // ultraLabel9
		    // 
		    appearance54.TextVAlign = Infragistics.Win.VAlign.Middle;
		    this.ultraLabel9.Appearance = appearance54;
		    this.ultraLabel9.Location = new System.Drawing.Point(180, 20);
		    this.ultraLabel9.Name = "ultraLabel9";
		    this.ultraLabel9.Size = new System.Drawing.Size(56, 21);
		    this.ultraLabel9.TabIndex = 123;
		    this.ultraLabel9.Text = "业务员：";
		    // 
		    // UDTEBeginDate
		    // 
		    appearance55.FontData.Name = "Microsoft Sans Serif";
		    this.UDTEBeginDate.Appearance = appearance55;
		    this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
		    this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
		    this.UDTEBeginDate.Location = new System.Drawing.Point(612, 19);
		    this.UDTEBeginDate.Name = "UDTEBeginDate";
		    this.UDTEBeginDate.ReadOnly = true;
		    this.UDTEBeginDate.Size = new System.Drawing.Size(120, 23);
		    this.UDTEBeginDate.TabIndex = 126;
		    this.UDTEBeginDate.Tag = "";
		    this.UDTEBeginDate.Value = null;
		    // 
		    // ultraLabel12
		    // 
		    appearance56.TextVAlign = Infragistics.Win.VAlign.Middle;
		    this.ultraLabel12.Appearance = appearance56;
		    this.ultraLabel12.Location = new System.Drawing.Point(544, 20);
		    this.ultraLabel12.Name = "ultraLabel12";
		    this.ultraLabel12.Size = new System.Drawing.Size(68, 21);
		    this.ultraLabel12.TabIndex = 127;
		    this.ultraLabel12.Text = "创建时间：";
		    // 
		    // comboBoxHz2Py3
		    // 
		    this.comboBoxHz2Py3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
		    ultraGridColumn218.Header.VisiblePosition = 0;
		    ultraGridColumn218.Hidden = true;
		    ultraGridColumn219.Header.VisiblePosition = 1;
		    ultraGridColumn219.Hidden = true;
		    ultraGridColumn220.Header.VisiblePosition = 2;
		    ultraGridColumn220.Hidden = true;
		    ultraGridColumn221.Header.VisiblePosition = 3;
		    ultraGridColumn221.Hidden = true;
		    ultraGridColumn222.Header.VisiblePosition = 4;
		    ultraGridColumn222.Hidden = true;
		    ultraGridColumn223.Header.VisiblePosition = 5;
		    ultraGridColumn223.Hidden = true;
		    ultraGridColumn224.Header.VisiblePosition = 6;
		    ultraGridColumn224.Hidden = true;
		    ultraGridColumn225.Header.VisiblePosition = 7;
		    ultraGridColumn225.Hidden = true;
		    ultraGridColumn226.Header.VisiblePosition = 8;
		    ultraGridColumn227.Header.VisiblePosition = 9;
		    ultraGridColumn227.Hidden = true;
		    ultraGridColumn228.Header.VisiblePosition = 10;
		    ultraGridColumn228.Hidden = true;
		    ultraGridColumn229.Header.VisiblePosition = 11;
		    ultraGridColumn229.Hidden = true;
		    ultraGridColumn230.Header.VisiblePosition = 12;
		    ultraGridColumn230.Hidden = true;
		    ultraGridColumn231.Header.VisiblePosition = 13;
		    ultraGridColumn231.Hidden = true;
		    ultraGridColumn232.Header.VisiblePosition = 14;
		    ultraGridColumn232.Hidden = true;
		    ultraGridColumn233.Header.VisiblePosition = 15;
		    ultraGridColumn233.Hidden = true;
		    ultraGridColumn234.Header.VisiblePosition = 16;
		    ultraGridColumn234.Hidden = true;
		    ultraGridBand59.ColHeadersVisible = false;
		    ultraGridBand59.Columns.AddRange(new Object[] {
                    ultraGridColumn218,
                    ultraGridColumn219,
                    ultraGridColumn220,
                    ultraGridColumn221,
                    ultraGridColumn222,
                    ultraGridColumn223,
                    ultraGridColumn224,
                    ultraGridColumn225,
                    ultraGridColumn226,
                    ultraGridColumn227,
                    ultraGridColumn228,
                    ultraGridColumn229,
                    ultraGridColumn230,
                    ultraGridColumn231,
                    ultraGridColumn232,
                    ultraGridColumn233,
                    ultraGridColumn234});
		    ultraGridBand59.GroupHeadersVisible = false;
		    ultraGridBand59.SummaryFooterCaption = "Grand Summaries";
		    this.comboBoxHz2Py3.DisplayLayout.BandsSerializer.Add(ultraGridBand59);
		    this.comboBoxHz2Py3.DisplayMember = "";
		    this.comboBoxHz2Py3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
		    this.comboBoxHz2Py3.Location = new System.Drawing.Point(436, 20);
		    this.comboBoxHz2Py3.Name = "comboBoxHz2Py3";
		    this.comboBoxHz2Py3.ReadOnly = true;
		    this.comboBoxHz2Py3.Size = new System.Drawing.Size(96, 21);
		    this.comboBoxHz2Py3.TabIndex = 128;
		    this.comboBoxHz2Py3.ValueMember = "";
		    // 
		    // ultraLabel14
		    // 
		    appearance57.TextVAlign = Infragistics.Win.VAlign.Middle;
		    this.ultraLabel14.Appearance = appearance57;
		    this.ultraLabel14.Location = new System.Drawing.Point(388, 20);
		    this.ultraLabel14.Name = "ultraLabel14";
		    this.ultraLabel14.Size = new System.Drawing.Size(56, 21);
		    this.ultraLabel14.TabIndex = 129;
		    this.ultraLabel14.Text = "创建人：";
		    // 
		    // groupBox2
		    // 
		    this.groupBox2.Controls.Add(this.comboBoxHz2Py3);
		    this.groupBox2.Controls.Add(this.UDTEBeginDate);
		    this.groupBox2.Controls.Add(this.ultraLabel12);
		    this.groupBox2.Controls.Add(this.comboBoxHz2Py1);
		    this.groupBox2.Controls.Add(this.UCCreater);
		    this.groupBox2.Controls.Add(this.ultraLabel8);
		    this.groupBox2.Controls.Add(this.ultraLabel9);
		    this.groupBox2.Controls.Add(this.ultraLabel14);
		    this.groupBox2.Location = new System.Drawing.Point(8, 441);
		    this.groupBox2.Name = "groupBox2";
		    this.groupBox2.Size = new System.Drawing.Size(776, 48);
		    this.groupBox2.TabIndex = 2;
		    this.groupBox2.TabStop = false;
		    this.groupBox2.Text = "基本信息";
		    // 
		    // ultraTabControl1
		    // 
		    this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
		    this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
		    this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
		    this.ultraTabControl1.Location = new System.Drawing.Point(8, 212);
		    this.ultraTabControl1.Name = "ultraTabControl1";
		    this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
		    this.ultraTabControl1.Size = new System.Drawing.Size(776, 224);
		    this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005;
		    this.ultraTabControl1.TabIndex = 1;
		    ultraTab1.TabPage = this.ultraTabPageControl1;
		    ultraTab1.Text = "内容";
		    ultraTab2.TabPage = this.ultraTabPageControl2;
		    ultraTab2.Text = "询价历史";
		    this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
		    // 
		    // ultraTabSharedControlsPage1
		    // 
		    this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
		    this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
		    this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(772, 201);
		    // 
		    // UBClose
		    // 
		    this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
		    appearance58.Image = ((object)(resources.GetObject("appearance21.Image")));
		    appearance58.ImageAlpha = Infragistics.Win.Alpha.Opaque;
		    appearance58.ImageHAlign = Infragistics.Win.HAlign.Left;
		    appearance58.ImageVAlign = Infragistics.Win.VAlign.Middle;
		    this.UBClose.Appearance = appearance58;
		    this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
		    this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		    this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
		    this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		    this.UBClose.Location = new System.Drawing.Point(708, 8);
		    this.UBClose.Name = "UBClose";
		    this.UBClose.Size = new System.Drawing.Size(76, 27);
		    this.UBClose.TabIndex = 5;
		    this.UBClose.Text = "关闭";
		    // 
		    // UBSave
		    // 
		    this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
		    appearance59.Image = ((object)(resources.GetObject("appearance22.Image")));
		    appearance59.ImageAlpha = Infragistics.Win.Alpha.Opaque;
		    appearance59.ImageHAlign = Infragistics.Win.HAlign.Left;
		    appearance59.ImageVAlign = Infragistics.Win.VAlign.Middle;
		    this.UBSave.Appearance = appearance59;
		    this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
		    this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
		    this.UBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		    this.UBSave.Location = new System.Drawing.Point(618, 8);
		    this.UBSave.Name = "UBSave";
		    this.UBSave.Size = new System.Drawing.Size(76, 27);
		    this.UBSave.TabIndex = 4;
		    this.UBSave.Text = "保存";
		    // 
		    // UBHandlePayApply
		    // 
		    appearance60.Image = ((object)(resources.GetObject("appearance23.Image")));
		    appearance60.ImageAlpha = Infragistics.Win.Alpha.Opaque;
		    appearance60.ImageHAlign = Infragistics.Win.HAlign.Left;
		    appearance60.ImageVAlign = Infragistics.Win.VAlign.Middle;
		    this.UBHandlePayApply.Appearance = appearance60;
		    this.UBHandlePayApply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
		    this.UBHandlePayApply.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
		    this.UBHandlePayApply.Location = new System.Drawing.Point(528, 8);
		    this.UBHandlePayApply.Name = "UBHandlePayApply";
		    this.UBHandlePayApply.Size = new System.Drawing.Size(76, 27);
		    this.UBHandlePayApply.TabIndex = 3;
		    this.UBHandlePayApply.Text = "回复";
		    // 
		    // ultraTextEditor6
		    // 
		    this.ultraTextEditor6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
		    this.ultraTextEditor6.Location = new System.Drawing.Point(235, 16);
		    this.ultraTextEditor6.Name = "ultraTextEditor6";
		    this.ultraTextEditor6.Size = new System.Drawing.Size(228, 21);
		    this.ultraTextEditor6.TabIndex = 150;
		    // 
		    // ultraLabel20
		    // 
		    appearance61.TextVAlign = Infragistics.Win.VAlign.Middle;
		    this.ultraLabel20.Appearance = appearance61;
		    this.ultraLabel20.Location = new System.Drawing.Point(177, 16);
		    this.ultraLabel20.Name = "ultraLabel20";
		    this.ultraLabel20.Size = new System.Drawing.Size(80, 21);
		    this.ultraLabel20.TabIndex = 149;
		    this.ultraLabel20.Text = "货物名称：";
		    // 
		    // comboBoxHz2Py4
		    // 
		    appearance62.FontData.Name = "Microsoft Sans Serif";
		    this.comboBoxHz2Py4.Appearance = appearance62;
		    this.comboBoxHz2Py4.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
		    ultraGridColumn235.Header.VisiblePosition = 0;
		    ultraGridColumn235.Hidden = true;
		    ultraGridColumn236.Header.Caption = "简称";
		    ultraGridColumn236.Header.VisiblePosition = 1;
		    ultraGridColumn236.Width = 150;
		    ultraGridColumn237.Header.Caption = "全称";
		    ultraGridColumn237.Header.VisiblePosition = 2;
		    ultraGridColumn237.Width = 250;
		    ultraGridBand60.Columns.AddRange(new Object[] {
                    ultraGridColumn235,
                    ultraGridColumn236,
                    ultraGridColumn237});
		    ultraGridBand60.SummaryFooterCaption = "Grand Summaries";
		    this.comboBoxHz2Py4.DisplayLayout.BandsSerializer.Add(ultraGridBand60);
		    this.comboBoxHz2Py4.DisplayMember = "";
		    this.comboBoxHz2Py4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
		    this.comboBoxHz2Py4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
		    this.comboBoxHz2Py4.Location = new System.Drawing.Point(62, 45);
		    this.comboBoxHz2Py4.Name = "comboBoxHz2Py4";
		    this.comboBoxHz2Py4.Size = new System.Drawing.Size(110, 21);
		    this.comboBoxHz2Py4.TabIndex = 151;
		    this.comboBoxHz2Py4.ValueMember = "CoagentID";
		    // 
		    // ultraLabel21
		    // 
		    appearance63.TextVAlign = Infragistics.Win.VAlign.Middle;
		    this.ultraLabel21.Appearance = appearance63;
		    this.ultraLabel21.Location = new System.Drawing.Point(4, 45);
		    this.ultraLabel21.Name = "ultraLabel21";
		    this.ultraLabel21.Size = new System.Drawing.Size(72, 21);
		    this.ultraLabel21.TabIndex = 152;
		    this.ultraLabel21.Text = "航    线：";
		    // 
		    // ultraTextEditor7
		    // 
		    this.ultraTextEditor7.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
		    this.ultraTextEditor7.Location = new System.Drawing.Point(235, 45);
		    this.ultraTextEditor7.Name = "ultraTextEditor7";
		    this.ultraTextEditor7.Size = new System.Drawing.Size(228, 21);
		    this.ultraTextEditor7.TabIndex = 154;
		    // 
		    // ultraLabel22
		    // 
		    appearance64.TextVAlign = Infragistics.Win.VAlign.Middle;
		    this.ultraLabel22.Appearance = appearance64;
		    this.ultraLabel22.Location = new System.Drawing.Point(177, 45);
		    this.ultraLabel22.Name = "ultraLabel22";
		    this.ultraLabel22.Size = new System.Drawing.Size(80, 21);
		    this.ultraLabel22.TabIndex = 153;
		    this.ultraLabel22.Text = "柜型柜量：";
		    // 
		    // ultraTextEditor8
		    // 
		    this.ultraTextEditor8.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
		    this.ultraTextEditor8.Location = new System.Drawing.Point(536, 45);
		    this.ultraTextEditor8.Name = "ultraTextEditor8";
		    this.ultraTextEditor8.Size = new System.Drawing.Size(228, 21);
		    this.ultraTextEditor8.TabIndex = 156;
		    // 
		    // ultraLabel23
		    // 
		    appearance65.TextVAlign = Infragistics.Win.VAlign.Middle;
		    this.ultraLabel23.Appearance = appearance65;
		    this.ultraLabel23.Location = new System.Drawing.Point(477, 45);
		    this.ultraLabel23.Name = "ultraLabel23";
		    this.ultraLabel23.Size = new System.Drawing.Size(80, 21);
		    this.ultraLabel23.TabIndex = 155;
		    this.ultraLabel23.Text = "出 货 期：";
		    // 
		    // ultraTextEditor9
		    // 
		    this.ultraTextEditor9.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
		    this.ultraTextEditor9.Location = new System.Drawing.Point(536, 16);
		    this.ultraTextEditor9.Name = "ultraTextEditor9";
		    this.ultraTextEditor9.Size = new System.Drawing.Size(228, 21);
		    this.ultraTextEditor9.TabIndex = 158;
		    // 
		    // ultraLabel24
		    // 
		    appearance66.TextVAlign = Infragistics.Win.VAlign.Middle;
		    this.ultraLabel24.Appearance = appearance66;
		    this.ultraLabel24.Location = new System.Drawing.Point(477, 16);
		    this.ultraLabel24.Name = "ultraLabel24";
		    this.ultraLabel24.Size = new System.Drawing.Size(80, 21);
		    this.ultraLabel24.TabIndex = 157;
		    this.ultraLabel24.Text = "特殊要求：";
		    // 
		    // frmCooperateMarketing
		    // 
		    this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
		    this.ClientSize = new System.Drawing.Size(792, 498);
		    this.Controls.Add(this.UBHandlePayApply);
		    this.Controls.Add(this.UBClose);
		    this.Controls.Add(this.UBSave);
		    this.Controls.Add(this.ultraTabControl1);
		    this.Controls.Add(this.groupBox2);
		    this.Controls.Add(this.groupBox1);
		    this.Name = "frmCooperateMarketing";
		    this.Text = "frmCooperateMarketing";
		    this.ultraTabPageControl1.ResumeLayout(false);
		    ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).EndInit();
		    this.ultraTabPageControl2.ResumeLayout(false);
		    ((System.ComponentModel.ISupportInitialize)(this.UGPOD)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
		    this.groupBox1.ResumeLayout(false);
		    ((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor5)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.UCCargo)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.UTEClosingWeek)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor4)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.UCCreater)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py1)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py3)).EndInit();
		    this.groupBox2.ResumeLayout(false);
		    ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
		    this.ultraTabControl1.ResumeLayout(false);
		    ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor6)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py4)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor7)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor8)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor9)).EndInit();
		    this.ResumeLayout(false);

		}

	}
}
