/*
 * A dialog for building the add-on fee list of a sea rate. The user queries the fee catalogue by
 * port, line and container size into dsaddonfee, which is shown in UGAddOnFee. Picked fees are
 * copied into the SRateSeaAddOnFee table of dsrateseaaddOnfee, which is shown in
 * UGRateSeaAddOnFee. Before showing the form, the caller fills ContainerSize, PortID, isnull and,
 * unless isnull is set, dsrateseaaddOnfee. Save and Close only set DialogResult, so the edited
 * rows stay in the public dataset field.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinMain;

namespace DormeVan.WinCRM
{
	/// <summary>
	/// frmSAddOnFeeQuery 的摘要说明。
	/// </summary>
	public class frmSAddOnFeeQuery : DormeVan.WinMain.frmBase
	{
        protected Infragistics.Win.Misc.UltraButton UBClose;
        protected Infragistics.Win.Misc.UltraButton UBSave;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox8;
        public LHHComLib.ComboBoxHz2Py UCLine;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        public LHHComLib.ComboBoxHz2Py UCPort;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        protected Infragistics.Win.Misc.UltraButton UTBSearch3;
        private Infragistics.Win.Misc.UltraButton UBLeft;
        private Infragistics.Win.Misc.UltraButton UBDelete;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGAddOnFee;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGRateSeaAddOnFee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private LHHComLib.ComboBoxHz2Py UCContainerSize;
        /// <summary>
        /// Preselected in UCContainerSize on load, and written into the ContainerSizeID of every
        /// row UBLeft_Click adds, whatever the combo later shows.
        /// </summary>
        public string ContainerSize;
        /// <summary>
        /// Compared with "" on load, so a null value still triggers SetDefaultValue.
        /// </summary>
        public string PortID;
        /// <summary>
        /// UBLeft_Click checks duplicates in Tables[0] but adds to Tables["SRateSeaAddOnFee"], so
        /// that named table is expected to be the first one.
        /// </summary>
        public DataSet dsrateseaaddOnfee;
        private DataSet dsaddonfee;
        /// <summary>
        /// When true, InitControl replaces dsrateseaaddOnfee with a new SRateSeaAddOnFeeData and
        /// leaves UGRateSeaAddOnFee unbound until the first fee is added.
        /// </summary>
        public Boolean isnull = false;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmSAddOnFeeQuery()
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
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSAddOnFeeQuery));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateSeaAddOnFeeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateSeaID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddOnFeeType", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddOnFee", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAddOnFeeID", 6);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAddOnFeeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddOnFee", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.UGRateSeaAddOnFee = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.UGAddOnFee = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox8 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCContainerSize = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.UTBSearch3 = new Infragistics.Win.Misc.UltraButton();
            this.UCLine = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPort = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.UBLeft = new Infragistics.Win.Misc.UltraButton();
            this.UBDelete = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGRateSeaAddOnFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGAddOnFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).BeginInit();
            this.ultraGroupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPort)).BeginInit();
            this.SuspendLayout();
            // 
            // UGRateSeaAddOnFee
            // 
            this.UGRateSeaAddOnFee.AccessibleDescription = resources.GetString("UGRateSeaAddOnFee.AccessibleDescription");
            this.UGRateSeaAddOnFee.AccessibleName = resources.GetString("UGRateSeaAddOnFee.AccessibleName");
            this.UGRateSeaAddOnFee.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UGRateSeaAddOnFee.Anchor")));
            this.UGRateSeaAddOnFee.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UGRateSeaAddOnFee.BackgroundImage")));
            ultraGridBand1.AddButtonCaption = resources.GetString("ultraGridBand1.AddButtonCaption");
            ultraGridBand1.AddButtonToolTipText = resources.GetString("ultraGridBand1.AddButtonToolTipText");
            ultraGridColumn1.Format = resources.GetString("ultraGridColumn1.Format");
            ultraGridColumn1.Header.Caption = resources.GetString("resource.Caption");
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.MaskInput = resources.GetString("ultraGridColumn1.MaskInput");
            ultraGridColumn1.NullText = resources.GetString("ultraGridColumn1.NullText");
            ultraGridColumn2.Format = resources.GetString("ultraGridColumn2.Format");
            ultraGridColumn2.Header.Caption = resources.GetString("resource.Caption1");
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.MaskInput = resources.GetString("ultraGridColumn2.MaskInput");
            ultraGridColumn2.NullText = resources.GetString("ultraGridColumn2.NullText");
            ultraGridColumn3.Format = resources.GetString("ultraGridColumn3.Format");
            ultraGridColumn3.Header.Caption = resources.GetString("resource.Caption2");
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.MaskInput = resources.GetString("ultraGridColumn3.MaskInput");
            ultraGridColumn3.NullText = resources.GetString("ultraGridColumn3.NullText");
            ultraGridColumn4.Format = resources.GetString("ultraGridColumn4.Format");
            ultraGridColumn4.Header.Caption = resources.GetString("resource.Caption3");
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.MaskInput = resources.GetString("ultraGridColumn4.MaskInput");
            ultraGridColumn4.NullText = resources.GetString("ultraGridColumn4.NullText");
            ultraGridColumn4.Width = 63;
            ultraGridColumn5.Format = resources.GetString("ultraGridColumn5.Format");
            ultraGridColumn5.Header.Caption = resources.GetString("resource.Caption4");
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.MaskInput = resources.GetString("ultraGridColumn5.MaskInput");
            ultraGridColumn5.NullText = resources.GetString("ultraGridColumn5.NullText");
            ultraGridColumn5.Width = 140;
            ultraGridColumn6.Format = resources.GetString("ultraGridColumn6.Format");
            ultraGridColumn6.Header.Caption = resources.GetString("resource.Caption5");
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.MaskInput = resources.GetString("ultraGridColumn6.MaskInput");
            ultraGridColumn6.NullText = resources.GetString("ultraGridColumn6.NullText");
            ultraGridColumn7.Format = resources.GetString("ultraGridColumn7.Format");
            ultraGridColumn7.Header.Caption = resources.GetString("resource.Caption6");
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.MaskInput = resources.GetString("ultraGridColumn7.MaskInput");
            ultraGridColumn7.NullText = resources.GetString("ultraGridColumn7.NullText");
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            ultraGridBand1.SummaryFooterCaption = resources.GetString("ultraGridBand1.SummaryFooterCaption");
            this.UGRateSeaAddOnFee.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGRateSeaAddOnFee.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UGRateSeaAddOnFee.Dock")));
            this.UGRateSeaAddOnFee.Enabled = ((bool)(resources.GetObject("UGRateSeaAddOnFee.Enabled")));
            this.UGRateSeaAddOnFee.Font = ((System.Drawing.Font)(resources.GetObject("UGRateSeaAddOnFee.Font")));
            this.UGRateSeaAddOnFee.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UGRateSeaAddOnFee.ImeMode")));
            this.UGRateSeaAddOnFee.Location = ((System.Drawing.Point)(resources.GetObject("UGRateSeaAddOnFee.Location")));
            this.UGRateSeaAddOnFee.Name = "UGRateSeaAddOnFee";
            this.UGRateSeaAddOnFee.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UGRateSeaAddOnFee.RightToLeft")));
            this.UGRateSeaAddOnFee.Size = ((System.Drawing.Size)(resources.GetObject("UGRateSeaAddOnFee.Size")));
            this.UGRateSeaAddOnFee.TabIndex = ((int)(resources.GetObject("UGRateSeaAddOnFee.TabIndex")));
            this.UGRateSeaAddOnFee.Text = resources.GetString("UGRateSeaAddOnFee.Text");
            this.UGRateSeaAddOnFee.Visible = ((bool)(resources.GetObject("UGRateSeaAddOnFee.Visible")));
            this.UGRateSeaAddOnFee.DoubleClick += new System.EventHandler(this.UGRateSeaAddOnFee_DoubleClick);
            // 
            // UBClose
            // 
            this.UBClose.AccessibleDescription = resources.GetString("UBClose.AccessibleDescription");
            this.UBClose.AccessibleName = resources.GetString("UBClose.AccessibleName");
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBClose.Anchor")));
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageAlpha = Infragistics.Win.Alpha.OverrideAlphaLevel;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance1;
            this.UBClose.AutoSize = ((bool)(resources.GetObject("UBClose.AutoSize")));
            this.UBClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBClose.BackgroundImage")));
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBClose.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UBClose.Dock")));
            this.UBClose.Enabled = ((bool)(resources.GetObject("UBClose.Enabled")));
            this.UBClose.Font = ((System.Drawing.Font)(resources.GetObject("UBClose.Font")));
            this.UBClose.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UBClose.ImeMode")));
            this.UBClose.Location = ((System.Drawing.Point)(resources.GetObject("UBClose.Location")));
            this.UBClose.Name = "UBClose";
            this.UBClose.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UBClose.RightToLeft")));
            this.UBClose.Size = ((System.Drawing.Size)(resources.GetObject("UBClose.Size")));
            this.UBClose.TabIndex = ((int)(resources.GetObject("UBClose.TabIndex")));
            this.UBClose.Text = resources.GetString("UBClose.Text");
            this.UBClose.Visible = ((bool)(resources.GetObject("UBClose.Visible")));
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.AccessibleDescription = resources.GetString("UBSave.AccessibleDescription");
            this.UBSave.AccessibleName = resources.GetString("UBSave.AccessibleName");
            this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBSave.Anchor")));
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageAlpha = Infragistics.Win.Alpha.OverrideAlphaLevel;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSave.Appearance = appearance2;
            this.UBSave.AutoSize = ((bool)(resources.GetObject("UBSave.AutoSize")));
            this.UBSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBSave.BackgroundImage")));
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBSave.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UBSave.Dock")));
            this.UBSave.Enabled = ((bool)(resources.GetObject("UBSave.Enabled")));
            this.UBSave.Font = ((System.Drawing.Font)(resources.GetObject("UBSave.Font")));
            this.UBSave.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UBSave.ImeMode")));
            this.UBSave.Location = ((System.Drawing.Point)(resources.GetObject("UBSave.Location")));
            this.UBSave.Name = "UBSave";
            this.UBSave.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UBSave.RightToLeft")));
            this.UBSave.Size = ((System.Drawing.Size)(resources.GetObject("UBSave.Size")));
            this.UBSave.TabIndex = ((int)(resources.GetObject("UBSave.TabIndex")));
            this.UBSave.Text = resources.GetString("UBSave.Text");
            this.UBSave.Visible = ((bool)(resources.GetObject("UBSave.Visible")));
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UGAddOnFee
            // 
            this.UGAddOnFee.AccessibleDescription = resources.GetString("UGAddOnFee.AccessibleDescription");
            this.UGAddOnFee.AccessibleName = resources.GetString("UGAddOnFee.AccessibleName");
            this.UGAddOnFee.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UGAddOnFee.Anchor")));
            this.UGAddOnFee.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UGAddOnFee.BackgroundImage")));
            ultraGridBand2.AddButtonCaption = resources.GetString("ultraGridBand2.AddButtonCaption");
            ultraGridBand2.AddButtonToolTipText = resources.GetString("ultraGridBand2.AddButtonToolTipText");
            ultraGridColumn8.Format = resources.GetString("ultraGridColumn8.Format");
            ultraGridColumn8.Header.Caption = resources.GetString("resource.Caption7");
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.MaskInput = resources.GetString("ultraGridColumn8.MaskInput");
            ultraGridColumn8.NullText = resources.GetString("ultraGridColumn8.NullText");
            ultraGridColumn9.Format = resources.GetString("ultraGridColumn9.Format");
            ultraGridColumn9.Header.Caption = resources.GetString("resource.Caption8");
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.MaskInput = resources.GetString("ultraGridColumn9.MaskInput");
            ultraGridColumn9.NullText = resources.GetString("ultraGridColumn9.NullText");
            ultraGridColumn10.Format = resources.GetString("ultraGridColumn10.Format");
            ultraGridColumn10.Header.Caption = resources.GetString("resource.Caption9");
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.MaskInput = resources.GetString("ultraGridColumn10.MaskInput");
            ultraGridColumn10.NullText = resources.GetString("ultraGridColumn10.NullText");
            ultraGridColumn11.Format = resources.GetString("ultraGridColumn11.Format");
            ultraGridColumn11.Header.Caption = resources.GetString("resource.Caption10");
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridColumn11.MaskInput = resources.GetString("ultraGridColumn11.MaskInput");
            ultraGridColumn11.NullText = resources.GetString("ultraGridColumn11.NullText");
            ultraGridColumn11.Width = 45;
            ultraGridColumn12.Format = resources.GetString("ultraGridColumn12.Format");
            ultraGridColumn12.Header.Caption = resources.GetString("resource.Caption11");
            ultraGridColumn12.Header.VisiblePosition = 4;
            ultraGridColumn12.MaskInput = resources.GetString("ultraGridColumn12.MaskInput");
            ultraGridColumn12.NullText = resources.GetString("ultraGridColumn12.NullText");
            ultraGridColumn12.Width = 69;
            ultraGridColumn13.Format = resources.GetString("ultraGridColumn13.Format");
            ultraGridColumn13.Header.Caption = resources.GetString("resource.Caption12");
            ultraGridColumn13.Header.VisiblePosition = 5;
            ultraGridColumn13.MaskInput = resources.GetString("ultraGridColumn13.MaskInput");
            ultraGridColumn13.NullText = resources.GetString("ultraGridColumn13.NullText");
            ultraGridColumn13.Width = 79;
            ultraGridColumn14.Format = resources.GetString("ultraGridColumn14.Format");
            ultraGridColumn14.Header.Caption = resources.GetString("resource.Caption13");
            ultraGridColumn14.Header.VisiblePosition = 6;
            ultraGridColumn14.MaskInput = resources.GetString("ultraGridColumn14.MaskInput");
            ultraGridColumn14.NullText = resources.GetString("ultraGridColumn14.NullText");
            ultraGridColumn14.Width = 97;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14});
            ultraGridBand2.SummaryFooterCaption = resources.GetString("ultraGridBand2.SummaryFooterCaption");
            this.UGAddOnFee.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGAddOnFee.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UGAddOnFee.Dock")));
            this.UGAddOnFee.Enabled = ((bool)(resources.GetObject("UGAddOnFee.Enabled")));
            this.UGAddOnFee.Font = ((System.Drawing.Font)(resources.GetObject("UGAddOnFee.Font")));
            this.UGAddOnFee.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UGAddOnFee.ImeMode")));
            this.UGAddOnFee.Location = ((System.Drawing.Point)(resources.GetObject("UGAddOnFee.Location")));
            this.UGAddOnFee.Name = "UGAddOnFee";
            this.UGAddOnFee.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UGAddOnFee.RightToLeft")));
            this.UGAddOnFee.Size = ((System.Drawing.Size)(resources.GetObject("UGAddOnFee.Size")));
            this.UGAddOnFee.TabIndex = ((int)(resources.GetObject("UGAddOnFee.TabIndex")));
            this.UGAddOnFee.Text = resources.GetString("UGAddOnFee.Text");
            this.UGAddOnFee.Visible = ((bool)(resources.GetObject("UGAddOnFee.Visible")));
            this.UGAddOnFee.DoubleClick += new System.EventHandler(this.UGAddOnFee_DoubleClick);
            this.UGAddOnFee.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGAddOnFee_InitializeLayout);
            // 
            // ultraGroupBox8
            // 
            this.ultraGroupBox8.AccessibleDescription = resources.GetString("ultraGroupBox8.AccessibleDescription");
            this.ultraGroupBox8.AccessibleName = resources.GetString("ultraGroupBox8.AccessibleName");
            this.ultraGroupBox8.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraGroupBox8.Anchor")));
            this.ultraGroupBox8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraGroupBox8.BackgroundImage")));
            this.ultraGroupBox8.Controls.Add(this.UCContainerSize);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel26);
            this.ultraGroupBox8.Controls.Add(this.UTBSearch3);
            this.ultraGroupBox8.Controls.Add(this.UCLine);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox8.Controls.Add(this.UCPort);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox8.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraGroupBox8.Dock")));
            this.ultraGroupBox8.Enabled = ((bool)(resources.GetObject("ultraGroupBox8.Enabled")));
            this.ultraGroupBox8.Font = ((System.Drawing.Font)(resources.GetObject("ultraGroupBox8.Font")));
            this.ultraGroupBox8.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraGroupBox8.ImeMode")));
            this.ultraGroupBox8.Location = ((System.Drawing.Point)(resources.GetObject("ultraGroupBox8.Location")));
            this.ultraGroupBox8.Name = "ultraGroupBox8";
            this.ultraGroupBox8.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraGroupBox8.RightToLeft")));
            this.ultraGroupBox8.Size = ((System.Drawing.Size)(resources.GetObject("ultraGroupBox8.Size")));
            this.ultraGroupBox8.SupportThemes = false;
            this.ultraGroupBox8.TabIndex = ((int)(resources.GetObject("ultraGroupBox8.TabIndex")));
            this.ultraGroupBox8.Text = resources.GetString("ultraGroupBox8.Text");
            this.ultraGroupBox8.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            this.ultraGroupBox8.Visible = ((bool)(resources.GetObject("ultraGroupBox8.Visible")));
            // 
            // UCContainerSize
            // 
            this.UCContainerSize.AccessibleDescription = resources.GetString("UCContainerSize.AccessibleDescription");
            this.UCContainerSize.AccessibleName = resources.GetString("UCContainerSize.AccessibleName");
            this.UCContainerSize.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCContainerSize.Anchor")));
            this.UCContainerSize.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCContainerSize.BackgroundImage")));
            this.UCContainerSize.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.AddButtonCaption = resources.GetString("ultraGridBand3.AddButtonCaption");
            ultraGridBand3.AddButtonToolTipText = resources.GetString("ultraGridBand3.AddButtonToolTipText");
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn15.Format = resources.GetString("ultraGridColumn15.Format");
            ultraGridColumn15.Header.Caption = resources.GetString("resource.Caption14");
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.MaskInput = resources.GetString("ultraGridColumn15.MaskInput");
            ultraGridColumn15.NullText = resources.GetString("ultraGridColumn15.NullText");
            ultraGridColumn16.Format = resources.GetString("ultraGridColumn16.Format");
            ultraGridColumn16.Header.Caption = resources.GetString("resource.Caption15");
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn16.MaskInput = resources.GetString("ultraGridColumn16.MaskInput");
            ultraGridColumn16.NullText = resources.GetString("ultraGridColumn16.NullText");
            ultraGridColumn16.Width = 52;
            ultraGridColumn17.Format = resources.GetString("ultraGridColumn17.Format");
            ultraGridColumn17.Header.Caption = resources.GetString("resource.Caption16");
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.MaskInput = resources.GetString("ultraGridColumn17.MaskInput");
            ultraGridColumn17.NullText = resources.GetString("ultraGridColumn17.NullText");
            ultraGridColumn18.Format = resources.GetString("ultraGridColumn18.Format");
            ultraGridColumn18.Header.Caption = resources.GetString("resource.Caption17");
            ultraGridColumn18.Header.VisiblePosition = 3;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.MaskInput = resources.GetString("ultraGridColumn18.MaskInput");
            ultraGridColumn18.NullText = resources.GetString("ultraGridColumn18.NullText");
            ultraGridColumn19.Format = resources.GetString("ultraGridColumn19.Format");
            ultraGridColumn19.Header.Caption = resources.GetString("resource.Caption18");
            ultraGridColumn19.Header.VisiblePosition = 4;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.MaskInput = resources.GetString("ultraGridColumn19.MaskInput");
            ultraGridColumn19.NullText = resources.GetString("ultraGridColumn19.NullText");
            ultraGridColumn20.Format = resources.GetString("ultraGridColumn20.Format");
            ultraGridColumn20.Header.Caption = resources.GetString("resource.Caption19");
            ultraGridColumn20.Header.VisiblePosition = 5;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.MaskInput = resources.GetString("ultraGridColumn20.MaskInput");
            ultraGridColumn20.NullText = resources.GetString("ultraGridColumn20.NullText");
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            ultraGridBand3.SummaryFooterCaption = resources.GetString("ultraGridBand3.SummaryFooterCaption");
            this.UCContainerSize.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCContainerSize.DisplayMember = "";
            this.UCContainerSize.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCContainerSize.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCContainerSize.Dock")));
            this.UCContainerSize.Enabled = ((bool)(resources.GetObject("UCContainerSize.Enabled")));
            this.UCContainerSize.Font = ((System.Drawing.Font)(resources.GetObject("UCContainerSize.Font")));
            this.UCContainerSize.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCContainerSize.ImeMode")));
            this.UCContainerSize.Location = ((System.Drawing.Point)(resources.GetObject("UCContainerSize.Location")));
            this.UCContainerSize.Name = "UCContainerSize";
            this.UCContainerSize.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCContainerSize.RightToLeft")));
            this.UCContainerSize.Size = ((System.Drawing.Size)(resources.GetObject("UCContainerSize.Size")));
            this.UCContainerSize.TabIndex = ((int)(resources.GetObject("UCContainerSize.TabIndex")));
            this.UCContainerSize.Text = resources.GetString("UCContainerSize.Text");
            this.UCContainerSize.ValueMember = "";
            this.UCContainerSize.Visible = ((bool)(resources.GetObject("UCContainerSize.Visible")));
            // 
            // ultraLabel26
            // 
            this.ultraLabel26.AccessibleDescription = resources.GetString("ultraLabel26.AccessibleDescription");
            this.ultraLabel26.AccessibleName = resources.GetString("ultraLabel26.AccessibleName");
            this.ultraLabel26.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel26.Anchor")));
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel26.Appearance = appearance3;
            this.ultraLabel26.AutoSize = ((bool)(resources.GetObject("ultraLabel26.AutoSize")));
            this.ultraLabel26.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel26.BackgroundImage")));
            this.ultraLabel26.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel26.Dock")));
            this.ultraLabel26.Enabled = ((bool)(resources.GetObject("ultraLabel26.Enabled")));
            this.ultraLabel26.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel26.Font")));
            this.ultraLabel26.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel26.ImeMode")));
            this.ultraLabel26.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel26.Location")));
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel26.RightToLeft")));
            this.ultraLabel26.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel26.Size")));
            this.ultraLabel26.TabIndex = ((int)(resources.GetObject("ultraLabel26.TabIndex")));
            this.ultraLabel26.Text = resources.GetString("ultraLabel26.Text");
            this.ultraLabel26.Visible = ((bool)(resources.GetObject("ultraLabel26.Visible")));
            // 
            // UTBSearch3
            // 
            this.UTBSearch3.AccessibleDescription = resources.GetString("UTBSearch3.AccessibleDescription");
            this.UTBSearch3.AccessibleName = resources.GetString("UTBSearch3.AccessibleName");
            this.UTBSearch3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTBSearch3.Anchor")));
            appearance4.Image = resources.GetObject("appearance4.Image");
            appearance4.ImageAlpha = Infragistics.Win.Alpha.OverrideAlphaLevel;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSearch3.Appearance = appearance4;
            this.UTBSearch3.AutoSize = ((bool)(resources.GetObject("UTBSearch3.AutoSize")));
            this.UTBSearch3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTBSearch3.BackgroundImage")));
            this.UTBSearch3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UTBSearch3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTBSearch3.Dock")));
            this.UTBSearch3.Enabled = ((bool)(resources.GetObject("UTBSearch3.Enabled")));
            this.UTBSearch3.Font = ((System.Drawing.Font)(resources.GetObject("UTBSearch3.Font")));
            this.UTBSearch3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTBSearch3.ImeMode")));
            this.UTBSearch3.Location = ((System.Drawing.Point)(resources.GetObject("UTBSearch3.Location")));
            this.UTBSearch3.Name = "UTBSearch3";
            this.UTBSearch3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTBSearch3.RightToLeft")));
            this.UTBSearch3.Size = ((System.Drawing.Size)(resources.GetObject("UTBSearch3.Size")));
            this.UTBSearch3.TabIndex = ((int)(resources.GetObject("UTBSearch3.TabIndex")));
            this.UTBSearch3.Text = resources.GetString("UTBSearch3.Text");
            this.UTBSearch3.Visible = ((bool)(resources.GetObject("UTBSearch3.Visible")));
            this.UTBSearch3.Click += new System.EventHandler(this.UTBSearch3_Click);
            // 
            // UCLine
            // 
            this.UCLine.AccessibleDescription = resources.GetString("UCLine.AccessibleDescription");
            this.UCLine.AccessibleName = resources.GetString("UCLine.AccessibleName");
            this.UCLine.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCLine.Anchor")));
            this.UCLine.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCLine.BackgroundImage")));
            this.UCLine.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.AddButtonCaption = resources.GetString("ultraGridBand4.AddButtonCaption");
            ultraGridBand4.AddButtonToolTipText = resources.GetString("ultraGridBand4.AddButtonToolTipText");
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn21.Format = resources.GetString("ultraGridColumn21.Format");
            ultraGridColumn21.Header.Caption = resources.GetString("resource.Caption20");
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.MaskInput = resources.GetString("ultraGridColumn21.MaskInput");
            ultraGridColumn21.NullText = resources.GetString("ultraGridColumn21.NullText");
            ultraGridColumn21.Width = 110;
            ultraGridColumn22.Format = resources.GetString("ultraGridColumn22.Format");
            ultraGridColumn22.Header.Caption = resources.GetString("resource.Caption21");
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn22.MaskInput = resources.GetString("ultraGridColumn22.MaskInput");
            ultraGridColumn22.NullText = resources.GetString("ultraGridColumn22.NullText");
            ultraGridColumn23.Format = resources.GetString("ultraGridColumn23.Format");
            ultraGridColumn23.Header.Caption = resources.GetString("resource.Caption22");
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.MaskInput = resources.GetString("ultraGridColumn23.MaskInput");
            ultraGridColumn23.NullText = resources.GetString("ultraGridColumn23.NullText");
            ultraGridColumn23.Width = 115;
            ultraGridColumn24.Format = resources.GetString("ultraGridColumn24.Format");
            ultraGridColumn24.Header.Caption = resources.GetString("resource.Caption23");
            ultraGridColumn24.Header.VisiblePosition = 3;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.MaskInput = resources.GetString("ultraGridColumn24.MaskInput");
            ultraGridColumn24.NullText = resources.GetString("ultraGridColumn24.NullText");
            ultraGridColumn25.Format = resources.GetString("ultraGridColumn25.Format");
            ultraGridColumn25.Header.Caption = resources.GetString("resource.Caption24");
            ultraGridColumn25.Header.VisiblePosition = 4;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.MaskInput = resources.GetString("ultraGridColumn25.MaskInput");
            ultraGridColumn25.NullText = resources.GetString("ultraGridColumn25.NullText");
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25});
            ultraGridBand4.SummaryFooterCaption = resources.GetString("ultraGridBand4.SummaryFooterCaption");
            this.UCLine.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCLine.DisplayMember = "";
            this.UCLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCLine.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCLine.Dock")));
            this.UCLine.Enabled = ((bool)(resources.GetObject("UCLine.Enabled")));
            this.UCLine.Font = ((System.Drawing.Font)(resources.GetObject("UCLine.Font")));
            this.UCLine.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCLine.ImeMode")));
            this.UCLine.Location = ((System.Drawing.Point)(resources.GetObject("UCLine.Location")));
            this.UCLine.Name = "UCLine";
            this.UCLine.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCLine.RightToLeft")));
            this.UCLine.Size = ((System.Drawing.Size)(resources.GetObject("UCLine.Size")));
            this.UCLine.TabIndex = ((int)(resources.GetObject("UCLine.TabIndex")));
            this.UCLine.Text = resources.GetString("UCLine.Text");
            this.UCLine.ValueMember = "";
            this.UCLine.Visible = ((bool)(resources.GetObject("UCLine.Visible")));
            // 
            // ultraLabel17
            // 
            this.ultraLabel17.AccessibleDescription = resources.GetString("ultraLabel17.AccessibleDescription");
            this.ultraLabel17.AccessibleName = resources.GetString("ultraLabel17.AccessibleName");
            this.ultraLabel17.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel17.Anchor")));
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel17.Appearance = appearance5;
            this.ultraLabel17.AutoSize = ((bool)(resources.GetObject("ultraLabel17.AutoSize")));
            this.ultraLabel17.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel17.BackgroundImage")));
            this.ultraLabel17.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel17.Dock")));
            this.ultraLabel17.Enabled = ((bool)(resources.GetObject("ultraLabel17.Enabled")));
            this.ultraLabel17.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel17.Font")));
            this.ultraLabel17.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel17.ImeMode")));
            this.ultraLabel17.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel17.Location")));
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel17.RightToLeft")));
            this.ultraLabel17.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel17.Size")));
            this.ultraLabel17.TabIndex = ((int)(resources.GetObject("ultraLabel17.TabIndex")));
            this.ultraLabel17.Text = resources.GetString("ultraLabel17.Text");
            this.ultraLabel17.Visible = ((bool)(resources.GetObject("ultraLabel17.Visible")));
            // 
            // UCPort
            // 
            this.UCPort.AccessibleDescription = resources.GetString("UCPort.AccessibleDescription");
            this.UCPort.AccessibleName = resources.GetString("UCPort.AccessibleName");
            this.UCPort.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCPort.Anchor")));
            this.UCPort.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCPort.BackgroundImage")));
            this.UCPort.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.AddButtonCaption = resources.GetString("ultraGridBand5.AddButtonCaption");
            ultraGridBand5.AddButtonToolTipText = resources.GetString("ultraGridBand5.AddButtonToolTipText");
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn26.Format = resources.GetString("ultraGridColumn26.Format");
            ultraGridColumn26.Header.Caption = resources.GetString("resource.Caption25");
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.MaskInput = resources.GetString("ultraGridColumn26.MaskInput");
            ultraGridColumn26.NullText = resources.GetString("ultraGridColumn26.NullText");
            ultraGridColumn27.Format = resources.GetString("ultraGridColumn27.Format");
            ultraGridColumn27.Header.Caption = resources.GetString("resource.Caption26");
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.MaskInput = resources.GetString("ultraGridColumn27.MaskInput");
            ultraGridColumn27.NullText = resources.GetString("ultraGridColumn27.NullText");
            ultraGridColumn28.Format = resources.GetString("ultraGridColumn28.Format");
            ultraGridColumn28.Header.Caption = resources.GetString("resource.Caption27");
            ultraGridColumn28.Header.VisiblePosition = 2;
            ultraGridColumn28.MaskInput = resources.GetString("ultraGridColumn28.MaskInput");
            ultraGridColumn28.NullText = resources.GetString("ultraGridColumn28.NullText");
            ultraGridColumn28.Width = 147;
            ultraGridColumn29.Format = resources.GetString("ultraGridColumn29.Format");
            ultraGridColumn29.Header.Caption = resources.GetString("resource.Caption28");
            ultraGridColumn29.Header.VisiblePosition = 3;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.MaskInput = resources.GetString("ultraGridColumn29.MaskInput");
            ultraGridColumn29.NullText = resources.GetString("ultraGridColumn29.NullText");
            ultraGridColumn30.Format = resources.GetString("ultraGridColumn30.Format");
            ultraGridColumn30.Header.Caption = resources.GetString("resource.Caption29");
            ultraGridColumn30.Header.VisiblePosition = 4;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn30.MaskInput = resources.GetString("ultraGridColumn30.MaskInput");
            ultraGridColumn30.NullText = resources.GetString("ultraGridColumn30.NullText");
            ultraGridColumn31.Format = resources.GetString("ultraGridColumn31.Format");
            ultraGridColumn31.Header.Caption = resources.GetString("resource.Caption30");
            ultraGridColumn31.Header.VisiblePosition = 5;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn31.MaskInput = resources.GetString("ultraGridColumn31.MaskInput");
            ultraGridColumn31.NullText = resources.GetString("ultraGridColumn31.NullText");
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31});
            ultraGridBand5.SummaryFooterCaption = resources.GetString("ultraGridBand5.SummaryFooterCaption");
            this.UCPort.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCPort.DisplayMember = "";
            this.UCPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCPort.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UCPort.Dock")));
            this.UCPort.Enabled = ((bool)(resources.GetObject("UCPort.Enabled")));
            this.UCPort.Font = ((System.Drawing.Font)(resources.GetObject("UCPort.Font")));
            this.UCPort.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UCPort.ImeMode")));
            this.UCPort.Location = ((System.Drawing.Point)(resources.GetObject("UCPort.Location")));
            this.UCPort.Name = "UCPort";
            this.UCPort.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UCPort.RightToLeft")));
            this.UCPort.Size = ((System.Drawing.Size)(resources.GetObject("UCPort.Size")));
            this.UCPort.TabIndex = ((int)(resources.GetObject("UCPort.TabIndex")));
            this.UCPort.Text = resources.GetString("UCPort.Text");
            this.UCPort.ValueMember = "";
            this.UCPort.Visible = ((bool)(resources.GetObject("UCPort.Visible")));
            // 
            // ultraLabel16
            // 
            this.ultraLabel16.AccessibleDescription = resources.GetString("ultraLabel16.AccessibleDescription");
            this.ultraLabel16.AccessibleName = resources.GetString("ultraLabel16.AccessibleName");
            this.ultraLabel16.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel16.Anchor")));
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel16.Appearance = appearance6;
            this.ultraLabel16.AutoSize = ((bool)(resources.GetObject("ultraLabel16.AutoSize")));
            this.ultraLabel16.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel16.BackgroundImage")));
            this.ultraLabel16.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel16.Dock")));
            this.ultraLabel16.Enabled = ((bool)(resources.GetObject("ultraLabel16.Enabled")));
            this.ultraLabel16.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel16.Font")));
            this.ultraLabel16.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel16.ImeMode")));
            this.ultraLabel16.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel16.Location")));
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel16.RightToLeft")));
            this.ultraLabel16.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel16.Size")));
            this.ultraLabel16.TabIndex = ((int)(resources.GetObject("ultraLabel16.TabIndex")));
            this.ultraLabel16.Text = resources.GetString("ultraLabel16.Text");
            this.ultraLabel16.Visible = ((bool)(resources.GetObject("ultraLabel16.Visible")));
            // 
            // UBLeft
            // 
            this.UBLeft.AccessibleDescription = resources.GetString("UBLeft.AccessibleDescription");
            this.UBLeft.AccessibleName = resources.GetString("UBLeft.AccessibleName");
            this.UBLeft.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBLeft.Anchor")));
            this.UBLeft.AutoSize = ((bool)(resources.GetObject("UBLeft.AutoSize")));
            this.UBLeft.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBLeft.BackgroundImage")));
            this.UBLeft.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBLeft.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UBLeft.Dock")));
            this.UBLeft.Enabled = ((bool)(resources.GetObject("UBLeft.Enabled")));
            this.UBLeft.Font = ((System.Drawing.Font)(resources.GetObject("UBLeft.Font")));
            this.UBLeft.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UBLeft.ImeMode")));
            this.UBLeft.Location = ((System.Drawing.Point)(resources.GetObject("UBLeft.Location")));
            this.UBLeft.Name = "UBLeft";
            this.UBLeft.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UBLeft.RightToLeft")));
            this.UBLeft.Size = ((System.Drawing.Size)(resources.GetObject("UBLeft.Size")));
            this.UBLeft.TabIndex = ((int)(resources.GetObject("UBLeft.TabIndex")));
            this.UBLeft.Text = resources.GetString("UBLeft.Text");
            this.UBLeft.Visible = ((bool)(resources.GetObject("UBLeft.Visible")));
            this.UBLeft.Click += new System.EventHandler(this.UBLeft_Click);
            // 
            // UBDelete
            // 
            this.UBDelete.AccessibleDescription = resources.GetString("UBDelete.AccessibleDescription");
            this.UBDelete.AccessibleName = resources.GetString("UBDelete.AccessibleName");
            this.UBDelete.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBDelete.Anchor")));
            this.UBDelete.AutoSize = ((bool)(resources.GetObject("UBDelete.AutoSize")));
            this.UBDelete.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBDelete.BackgroundImage")));
            this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBDelete.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UBDelete.Dock")));
            this.UBDelete.Enabled = ((bool)(resources.GetObject("UBDelete.Enabled")));
            this.UBDelete.Font = ((System.Drawing.Font)(resources.GetObject("UBDelete.Font")));
            this.UBDelete.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UBDelete.ImeMode")));
            this.UBDelete.Location = ((System.Drawing.Point)(resources.GetObject("UBDelete.Location")));
            this.UBDelete.Name = "UBDelete";
            this.UBDelete.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UBDelete.RightToLeft")));
            this.UBDelete.Size = ((System.Drawing.Size)(resources.GetObject("UBDelete.Size")));
            this.UBDelete.TabIndex = ((int)(resources.GetObject("UBDelete.TabIndex")));
            this.UBDelete.Text = resources.GetString("UBDelete.Text");
            this.UBDelete.Visible = ((bool)(resources.GetObject("UBDelete.Visible")));
            this.UBDelete.Click += new System.EventHandler(this.UBDelete_Click);
            // 
            // frmSAddOnFeeQuery
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.UBDelete);
            this.Controls.Add(this.UBLeft);
            this.Controls.Add(this.ultraGroupBox8);
            this.Controls.Add(this.UGAddOnFee);
            this.Controls.Add(this.UGRateSeaAddOnFee);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximizeBox = false;
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimizeBox = false;
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "frmSAddOnFeeQuery";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.ShowInTaskbar = true;
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.Load += new System.EventHandler(this.frmSAddOnFeeQuery_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGRateSeaAddOnFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGAddOnFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).EndInit();
            this.ultraGroupBox8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPort)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		private void frmSAddOnFeeQuery_Load(object sender, System.EventArgs e)
		{
			InitControl();
            // The catalogue is prefiltered only after InitControl, because the query reads the
            // container size that InitControl puts into UCContainerSize.
            if (PortID != "") SetDefaultValue();
		}

		/// <summary>
		/// InitUGAddOnFee runs first because binding UGAddOnFee later raises InitializeLayout,
		/// which looks up the value lists that InitUGAddOnFee creates. Any exception is reported
		/// with the operator ID and then rethrown.
		/// </summary>
		private void InitControl()
		{
			try
			{
				Text = "杂费管理";
			
				InitUGAddOnFee();
                DormeVan.WinMain.Helper.InitUltraGrid(UGRateSeaAddOnFee, "杂费列表");
                DormeVan.WinMain.Helper.InitUltraGrid(UGAddOnFee, "选择杂费列表");
                DormeVan.WinMain.Helper.BindUCPort(UCPort);
                DormeVan.WinMain.Helper.BindUCCode(UCLine, "Line");
                DormeVan.WinMain.Helper.BindUCContainerSize(UCContainerSize);
                // Set after BindUCContainerSize so the value can match an item of the bound list.
                UCContainerSize.Value = this.ContainerSize;
                if (isnull) dsrateseaaddOnfee = new SRateSeaAddOnFeeData(); else LoadUGRateSeaAddOnFee();
                
			}
			catch(Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

        /// <summary>
        /// Selects PortID in UCPort and loads catalogue fees matching both port and container size,
        /// with single quotes doubled; for example, a port ID O'K becomes PortID='O''K'.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                UCPort.Value = PortID;
                string strContainerSize = DormeVan.Common.GHelper.GetDBString(DormeVan.WinMain.Helper.GetControlValue(UCContainerSize)).Replace("'", "''");
                string strPortID = DormeVan.Common.GHelper.GetDBString(PortID).Replace("'", "''");
                string strWhere = "WHERE PortID='" + strPortID + "' AND ContainerSizeID='" + strContainerSize + "'";
                dsaddonfee = WSLayer.GetSAddOnFeeByCondition(strWhere);
                LoadUGAddOnFee();
               
            }
            catch (Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

		/// <summary>
		/// The container size and port are read from the combos, not from the fields.
		/// </summary>
		private void UTBSearch3_Click(object sender, System.EventArgs e)
		{
			try
			{
                string strCSize = this.ContainerSize;
				string strPort = "";
				string strLine = "";
				string strCSizeID = "";
				string strWhere = "";

                // An empty combo turns its clause into 1=1 so it matches everything. With only
                // port SHA chosen, the filter becomes WHERE (PortID = 'SHA') AND (1=1) AND (1=1).
                if (UCPort.Value == DBNull.Value || UCPort.Value == null) strPort = "1=1";
                    else strPort = string.Format("{0} = '{1}'","PortID",Convert.ToString(UCPort.Value).Replace("'", "''"));

                if (UCLine.Value == DBNull.Value || UCLine.Value == null) strLine = "1=1";
                    else strLine = string.Format("{0} = '{1}'", "LineID", Convert.ToString(UCLine.Value).Replace("'", "''"));

                // This replaces the initial value taken from ContainerSize.
                strCSize = DormeVan.Common.GHelper.GetDBString(DormeVan.WinMain.Helper.GetControlValue(UCContainerSize)).Replace("'", "''");
                if (UCContainerSize.Value == DBNull.Value || UCContainerSize.Value == null) strCSizeID = "1=1"; else strCSizeID = string.Format("{0} = '{1}'", "ContainerSizeID", strCSize);

				strWhere = string.Format("WHERE ({0}) AND ({1}) AND ({2})",strPort,strLine,strCSizeID);

                dsaddonfee = WSLayer.GetSAddOnFeeByCondition(strWhere);

                LoadUGAddOnFee();
			}
			catch(Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString());
				throw ex;
			}		
		}

		/// <summary>
		/// Requires dsaddonfee to hold a SAddOnFee table; it throws if no query has run yet.
		/// </summary>
		public void LoadUGAddOnFee()
		{
			UGAddOnFee.DataSource = dsaddonfee.Tables["SAddOnFee"].DefaultView;
			UGAddOnFee.DataBind();
		}

        public void LoadUGRateSeaAddOnFee()
        {
            UGRateSeaAddOnFee.DataSource = dsrateseaaddOnfee.Tables["SRateSeaAddOnFee"].DefaultView;
            UGRateSeaAddOnFee.DataBind();
        }

		/// <summary>
		/// Builds the ContainerSize and FeeType value lists from the in-memory code tables, mapping
		/// each ID to its DefCN text. It also makes every designer-defined column of UGAddOnFee
		/// read-only.
		/// </summary>
		private void InitUGAddOnFee()
		{
			try
			{
				Infragistics.Win.ValueListsCollection vLColl = UGAddOnFee.DisplayLayout.ValueLists;
                Infragistics.Win.ValueList ContainerSizeList = vLColl.Add("ContainerSize");
                foreach (DataRow dtRow in DormeVan.WinMain.frmMain.memoryDB.Tables["ContainerSize"].Rows) ContainerSizeList.ValueListItems.Add(DormeVan.Common.GHelper.GetDBString(dtRow["ContainerSizeID"]), DormeVan.Common.GHelper.GetDBString(dtRow["ContainerSizeDefCN"]));

                Infragistics.Win.ValueList FeeTypeList = vLColl.Add("FeeType");
                foreach (DataRow dtRow in DormeVan.WinMain.frmMain.memoryDB.Tables["FeeType"].Rows) FeeTypeList.ValueListItems.Add(DormeVan.Common.GHelper.GetDBString(dtRow["ID"]), DormeVan.Common.GHelper.GetDBString(dtRow["DefCN"]));

                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in UGAddOnFee.DisplayLayout.Bands)
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in band.Columns)
                        col.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			}
			catch(Exception ex)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

        private void UGAddOnFee_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Makes the ID columns display the names from the value lists while the cells keep the
            // IDs.
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
        }
        
        /// <summary>
        /// Copies the active catalogue row into the rate's fee table. The fee type is stored by its
        /// DefCN name, not its ID. Errors are reported and shown, not rethrown.
        /// </summary>
        private void UBLeft_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGAddOnFee.Rows.Count != 0 && UGAddOnFee.ActiveRow != null)
                {
                    string FeeType = DormeVan.WinMain.Helper.GetCodeTableDefCN("FeeType", DormeVan.Common.GHelper.GetDBString(UGAddOnFee.ActiveRow.Cells["FeeTypeID"].Value));
                    string sAddOnFeeId = DormeVan.Common.GHelper.GetDBString(UGAddOnFee.ActiveRow.Cells["SAddOnFeeID"].Value);

                    // Duplicates are matched by that name; rows already marked Deleted are
                    // skipped, so a removed fee can be added again.
                    if (UGRateSeaAddOnFee.Rows.Count != 0)
                    {
                        foreach (DataRow dtRow in dsrateseaaddOnfee.Tables[0].Rows) 
                            if (dtRow.RowState != DataRowState.Deleted && DormeVan.Common.GHelper.GetDBString(dtRow["AddOnFeeType"]) == FeeType) 
                            { 
                                DormeVan.WinMain.Helper.MsgInformation("所选费用已在列表中!"); 
                                return; 
                            }
                    }

                    // The row is added before its fields are set; its ContainerSizeID comes from
                    // the ContainerSize field.
                    DataRow newRow = dsrateseaaddOnfee.Tables["SRateSeaAddOnFee"].NewRow();
                    dsrateseaaddOnfee.Tables["SRateSeaAddOnFee"].Rows.Add(newRow);
                    newRow["ContainerSizeID"] = ContainerSize;
                    newRow["AddOnFeeType"] = FeeType;
                    newRow["AddOnFee"] = DormeVan.WinMain.Helper.GetDBDecimal(UGAddOnFee.ActiveRow.Cells["AddOnFee"].Value);
                    newRow["SAddOnFeeID"] = sAddOnFeeId;

                    // Rebinding also covers the isnull case, where the grid had no data source
                    // yet.
                    LoadUGRateSeaAddOnFee();
                }
            }
            catch (Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                DormeVan.WinMain.Helper.MsgInformation(ex.Message);
            }
        }

        /// <summary>
        /// Marks the active rate fee row as deleted and commits the grid edit. Any exception, such
        /// as no active row, is silently ignored.
        /// </summary>
        private void UBDelete_Click(object sender, System.EventArgs e)
        {
            try
            {
                UGRateSeaAddOnFee.ActiveRow.Delete();
                UGRateSeaAddOnFee.UpdateData();
            }
            catch (Exception)
            {
            }
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // Setting DialogResult closes a form shown modally; No tells the caller the changes
            // were discarded.
            DialogResult = DialogResult.No;
        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            // Yes tells the caller to take the rows now in dsrateseaaddOnfee.
            DialogResult = DialogResult.Yes;
        }

        private void UGAddOnFee_DoubleClick(object sender, System.EventArgs e)
        {
            // Double-clicking a catalogue row adds it like the move button does.
            UBLeft_Click(sender, e);
        }

        private void UGRateSeaAddOnFee_DoubleClick(object sender, System.EventArgs e)
        {
            // Double-clicking a rate fee row removes it like the delete button does.
            UBDelete_Click(sender, e);
        }
	}
}
