/*
 * Windows Forms editor for add-on fee rows, each keyed by line, port and container size and edited
 * in a grid. On load, InitControl builds the fee-type value list, binds the three combo boxes and
 * prepares the editable grid; then SetDefaultValue, in mode "M" only, fetches the record for id
 * and fills the combos and grid. The search button builds a WHERE clause from the combos, replaces
 * dsaddonfee and sets ishave. Save validates, stamps the combo values into newly added rows, and
 * then either calls SaveSAddOnFee2 (mode "N") or also gathers the linked SRateSeaAddOnFee rows
 * carrying the edited fee and saves both sets in one call (mode "M").
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using DormeVan.WinMain;
using DormeVan.Common;
using DormeVan.Common.Data;
 

namespace DormeVan.WinCRM
{
	public class frmSAddOnFeeMng2 : DormeVan.WinMain.frmBase
	{
		#region 属性
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		public LHHComLib.ComboBoxHz2Py UCLine;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		protected Infragistics.Win.Misc.UltraButton UBClose;
		protected Infragistics.Win.Misc.UltraButton UBSave;
		public LHHComLib.ComboBoxHz2Py UCPort;		
		public LHHComLib.ComboBoxHz2Py UCContainerSize;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGSAddOnFee;
		protected Infragistics.Win.Misc.UltraButton UTBSearch;	

		/// <summary>
		/// "N" means new and "M" means modify; it picks the title, whether a record is fetched on
		/// load, the validation and the save path, so the caller sets it before the form loads.
		/// </summary>
		public string mode;
		public string id;
		/// <summary>
		/// Data source of the grid, replaced wholesale by the load in mode "M" or by each search;
		/// save reads and writes its "SAddOnFee" table.
		/// </summary>
		private DataSet dsaddonfee=null;	
		private DataSet dsrateseaaddonfeeData=null;	//2008-09-26 增加，为了同时更新与此费用有关的运价附加费
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Becomes true only after a search; in any mode other than "M", save refuses to run until
		/// it is.
		/// </summary>
		bool ishave=false;
		
		#endregion
		#region 窗体事件

        public frmSAddOnFeeMng2()
        {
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSAddOnFeeMng2));
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", 176560415);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 0);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddOnFee", 1);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAddOnFeeID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 6);
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.UBSave = new Infragistics.Win.Misc.UltraButton();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UTBSearch = new Infragistics.Win.Misc.UltraButton();
			this.UCContainerSize = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPort = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
			this.UCLine = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
			this.UGSAddOnFee = new Infragistics.Win.UltraWinGrid.UltraGrid();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSize)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPort)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCLine)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGSAddOnFee)).BeginInit();
			this.SuspendLayout();
			// 
			// UBClose
			// 
			this.UBClose.AccessibleDescription = resources.GetString("UBClose.AccessibleDescription");
			this.UBClose.AccessibleName = resources.GetString("UBClose.AccessibleName");
			this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBClose.Anchor")));
			appearance1.Image = resources.GetObject("appearance1.Image");
			appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClose.Appearance = appearance1;
			this.UBClose.AutoSize = ((bool)(resources.GetObject("UBClose.AutoSize")));
			this.UBClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBClose.BackgroundImage")));
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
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
			appearance2.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSave.Appearance = appearance2;
			this.UBSave.AutoSize = ((bool)(resources.GetObject("UBSave.AutoSize")));
			this.UBSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBSave.BackgroundImage")));
			this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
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
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.AccessibleDescription = resources.GetString("ultraGroupBox1.AccessibleDescription");
			this.ultraGroupBox1.AccessibleName = resources.GetString("ultraGroupBox1.AccessibleName");
			this.ultraGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraGroupBox1.Anchor")));
			this.ultraGroupBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraGroupBox1.BackgroundImage")));
			this.ultraGroupBox1.Controls.Add(this.UTBSearch);
			this.ultraGroupBox1.Controls.Add(this.UCContainerSize);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
			this.ultraGroupBox1.Controls.Add(this.UCPort);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel16);
			this.ultraGroupBox1.Controls.Add(this.UCLine);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel17);
			this.ultraGroupBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraGroupBox1.Dock")));
			this.ultraGroupBox1.Enabled = ((bool)(resources.GetObject("ultraGroupBox1.Enabled")));
			this.ultraGroupBox1.Font = ((System.Drawing.Font)(resources.GetObject("ultraGroupBox1.Font")));
			this.ultraGroupBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraGroupBox1.ImeMode")));
			this.ultraGroupBox1.Location = ((System.Drawing.Point)(resources.GetObject("ultraGroupBox1.Location")));
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraGroupBox1.RightToLeft")));
			this.ultraGroupBox1.Size = ((System.Drawing.Size)(resources.GetObject("ultraGroupBox1.Size")));
			this.ultraGroupBox1.SupportThemes = false;
			this.ultraGroupBox1.TabIndex = ((int)(resources.GetObject("ultraGroupBox1.TabIndex")));
			this.ultraGroupBox1.Text = resources.GetString("ultraGroupBox1.Text");
			this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
			this.ultraGroupBox1.Visible = ((bool)(resources.GetObject("ultraGroupBox1.Visible")));
			// 
			// UTBSearch
			// 
			this.UTBSearch.AccessibleDescription = resources.GetString("UTBSearch.AccessibleDescription");
			this.UTBSearch.AccessibleName = resources.GetString("UTBSearch.AccessibleName");
			this.UTBSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTBSearch.Anchor")));
			appearance3.Image = resources.GetObject("appearance3.Image");
			appearance3.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UTBSearch.Appearance = appearance3;
			this.UTBSearch.AutoSize = ((bool)(resources.GetObject("UTBSearch.AutoSize")));
			this.UTBSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTBSearch.BackgroundImage")));
			this.UTBSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UTBSearch.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTBSearch.Dock")));
			this.UTBSearch.Enabled = ((bool)(resources.GetObject("UTBSearch.Enabled")));
			this.UTBSearch.Font = ((System.Drawing.Font)(resources.GetObject("UTBSearch.Font")));
			this.UTBSearch.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTBSearch.ImeMode")));
			this.UTBSearch.Location = ((System.Drawing.Point)(resources.GetObject("UTBSearch.Location")));
			this.UTBSearch.Name = "UTBSearch";
			this.UTBSearch.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTBSearch.RightToLeft")));
			this.UTBSearch.Size = ((System.Drawing.Size)(resources.GetObject("UTBSearch.Size")));
			this.UTBSearch.TabIndex = ((int)(resources.GetObject("UTBSearch.TabIndex")));
			this.UTBSearch.Text = resources.GetString("UTBSearch.Text");
			this.UTBSearch.Visible = ((bool)(resources.GetObject("UTBSearch.Visible")));
			this.UTBSearch.Click += new System.EventHandler(this.UTBSearch_Click);
			// 
			// UCContainerSize
			// 
			this.UCContainerSize.AccessibleDescription = resources.GetString("UCContainerSize.AccessibleDescription");
			this.UCContainerSize.AccessibleName = resources.GetString("UCContainerSize.AccessibleName");
			this.UCContainerSize.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCContainerSize.Anchor")));
			this.UCContainerSize.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCContainerSize.BackgroundImage")));
			this.UCContainerSize.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand1.AddButtonCaption = resources.GetString("ultraGridBand1.AddButtonCaption");
			ultraGridBand1.AddButtonToolTipText = resources.GetString("ultraGridBand1.AddButtonToolTipText");
			ultraGridBand1.ColHeadersVisible = false;
			ultraGridColumn1.Format = resources.GetString("ultraGridColumn1.Format");
			ultraGridColumn1.Header.Caption = resources.GetString("resource.Caption");
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn1.MaskInput = resources.GetString("ultraGridColumn1.MaskInput");
			ultraGridColumn1.NullText = resources.GetString("ultraGridColumn1.NullText");
			ultraGridColumn2.Format = resources.GetString("ultraGridColumn2.Format");
			ultraGridColumn2.Header.Caption = resources.GetString("resource.Caption1");
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.MaskInput = resources.GetString("ultraGridColumn2.MaskInput");
			ultraGridColumn2.NullText = resources.GetString("ultraGridColumn2.NullText");
			ultraGridColumn2.Width = 68;
			ultraGridColumn3.Format = resources.GetString("ultraGridColumn3.Format");
			ultraGridColumn3.Header.Caption = resources.GetString("resource.Caption2");
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn3.MaskInput = resources.GetString("ultraGridColumn3.MaskInput");
			ultraGridColumn3.NullText = resources.GetString("ultraGridColumn3.NullText");
			ultraGridColumn4.Format = resources.GetString("ultraGridColumn4.Format");
			ultraGridColumn4.Header.Caption = resources.GetString("resource.Caption3");
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn4.MaskInput = resources.GetString("ultraGridColumn4.MaskInput");
			ultraGridColumn4.NullText = resources.GetString("ultraGridColumn4.NullText");
			ultraGridColumn5.Format = resources.GetString("ultraGridColumn5.Format");
			ultraGridColumn5.Header.Caption = resources.GetString("resource.Caption4");
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn5.MaskInput = resources.GetString("ultraGridColumn5.MaskInput");
			ultraGridColumn5.NullText = resources.GetString("ultraGridColumn5.NullText");
			ultraGridColumn6.Format = resources.GetString("ultraGridColumn6.Format");
			ultraGridColumn6.Header.Caption = resources.GetString("resource.Caption5");
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn6.MaskInput = resources.GetString("ultraGridColumn6.MaskInput");
			ultraGridColumn6.NullText = resources.GetString("ultraGridColumn6.NullText");
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn1,
															 ultraGridColumn2,
															 ultraGridColumn3,
															 ultraGridColumn4,
															 ultraGridColumn5,
															 ultraGridColumn6});
			ultraGridBand1.SummaryFooterCaption = resources.GetString("ultraGridBand1.SummaryFooterCaption");
			this.UCContainerSize.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCContainerSize.DisplayMember = "";
			this.UCContainerSize.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeCompatible;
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
			// ultraLabel1
			// 
			this.ultraLabel1.AccessibleDescription = resources.GetString("ultraLabel1.AccessibleDescription");
			this.ultraLabel1.AccessibleName = resources.GetString("ultraLabel1.AccessibleName");
			this.ultraLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel1.Anchor")));
			appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance4;
			this.ultraLabel1.AutoSize = ((bool)(resources.GetObject("ultraLabel1.AutoSize")));
			this.ultraLabel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel1.BackgroundImage")));
			this.ultraLabel1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel1.Dock")));
			this.ultraLabel1.Enabled = ((bool)(resources.GetObject("ultraLabel1.Enabled")));
			this.ultraLabel1.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel1.Font")));
			this.ultraLabel1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel1.ImeMode")));
			this.ultraLabel1.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel1.Location")));
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel1.RightToLeft")));
			this.ultraLabel1.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel1.Size")));
			this.ultraLabel1.TabIndex = ((int)(resources.GetObject("ultraLabel1.TabIndex")));
			this.ultraLabel1.Text = resources.GetString("ultraLabel1.Text");
			this.ultraLabel1.Visible = ((bool)(resources.GetObject("ultraLabel1.Visible")));
			// 
			// UCPort
			// 
			this.UCPort.AccessibleDescription = resources.GetString("UCPort.AccessibleDescription");
			this.UCPort.AccessibleName = resources.GetString("UCPort.AccessibleName");
			this.UCPort.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCPort.Anchor")));
			this.UCPort.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCPort.BackgroundImage")));
			this.UCPort.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand2.AddButtonCaption = resources.GetString("ultraGridBand2.AddButtonCaption");
			ultraGridBand2.AddButtonToolTipText = resources.GetString("ultraGridBand2.AddButtonToolTipText");
			ultraGridBand2.ColHeadersVisible = false;
			ultraGridColumn7.Format = resources.GetString("ultraGridColumn7.Format");
			ultraGridColumn7.Header.Caption = resources.GetString("resource.Caption6");
			ultraGridColumn7.Header.VisiblePosition = 0;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn7.MaskInput = resources.GetString("ultraGridColumn7.MaskInput");
			ultraGridColumn7.NullText = resources.GetString("ultraGridColumn7.NullText");
			ultraGridColumn8.Format = resources.GetString("ultraGridColumn8.Format");
			ultraGridColumn8.Header.Caption = resources.GetString("resource.Caption7");
			ultraGridColumn8.Header.VisiblePosition = 1;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn8.MaskInput = resources.GetString("ultraGridColumn8.MaskInput");
			ultraGridColumn8.NullText = resources.GetString("ultraGridColumn8.NullText");
			ultraGridColumn9.Format = resources.GetString("ultraGridColumn9.Format");
			ultraGridColumn9.Header.Caption = resources.GetString("resource.Caption8");
			ultraGridColumn9.Header.VisiblePosition = 2;
			ultraGridColumn9.MaskInput = resources.GetString("ultraGridColumn9.MaskInput");
			ultraGridColumn9.NullText = resources.GetString("ultraGridColumn9.NullText");
			ultraGridColumn9.Width = 128;
			ultraGridColumn10.Format = resources.GetString("ultraGridColumn10.Format");
			ultraGridColumn10.Header.Caption = resources.GetString("resource.Caption9");
			ultraGridColumn10.Header.VisiblePosition = 3;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn10.MaskInput = resources.GetString("ultraGridColumn10.MaskInput");
			ultraGridColumn10.NullText = resources.GetString("ultraGridColumn10.NullText");
			ultraGridColumn11.Format = resources.GetString("ultraGridColumn11.Format");
			ultraGridColumn11.Header.Caption = resources.GetString("resource.Caption10");
			ultraGridColumn11.Header.VisiblePosition = 4;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn11.MaskInput = resources.GetString("ultraGridColumn11.MaskInput");
			ultraGridColumn11.NullText = resources.GetString("ultraGridColumn11.NullText");
			ultraGridColumn12.Format = resources.GetString("ultraGridColumn12.Format");
			ultraGridColumn12.Header.Caption = resources.GetString("resource.Caption11");
			ultraGridColumn12.Header.VisiblePosition = 5;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn12.MaskInput = resources.GetString("ultraGridColumn12.MaskInput");
			ultraGridColumn12.NullText = resources.GetString("ultraGridColumn12.NullText");
			ultraGridBand2.Columns.AddRange(new object[] {
															 ultraGridColumn7,
															 ultraGridColumn8,
															 ultraGridColumn9,
															 ultraGridColumn10,
															 ultraGridColumn11,
															 ultraGridColumn12});
			ultraGridBand2.SummaryFooterCaption = resources.GetString("ultraGridBand2.SummaryFooterCaption");
			this.UCPort.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCPort.DisplayMember = "";
			this.UCPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeCompatible;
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
			appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel16.Appearance = appearance5;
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
			// UCLine
			// 
			this.UCLine.AccessibleDescription = resources.GetString("UCLine.AccessibleDescription");
			this.UCLine.AccessibleName = resources.GetString("UCLine.AccessibleName");
			this.UCLine.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UCLine.Anchor")));
			this.UCLine.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UCLine.BackgroundImage")));
			this.UCLine.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand3.AddButtonCaption = resources.GetString("ultraGridBand3.AddButtonCaption");
			ultraGridBand3.AddButtonToolTipText = resources.GetString("ultraGridBand3.AddButtonToolTipText");
			ultraGridBand3.ColHeadersVisible = false;
			ultraGridColumn13.Format = resources.GetString("ultraGridColumn13.Format");
			ultraGridColumn13.Header.Caption = resources.GetString("resource.Caption12");
			ultraGridColumn13.Header.VisiblePosition = 0;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn13.MaskInput = resources.GetString("ultraGridColumn13.MaskInput");
			ultraGridColumn13.NullText = resources.GetString("ultraGridColumn13.NullText");
			ultraGridColumn13.Width = 110;
			ultraGridColumn14.Format = resources.GetString("ultraGridColumn14.Format");
			ultraGridColumn14.Header.Caption = resources.GetString("resource.Caption13");
			ultraGridColumn14.Header.VisiblePosition = 1;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn14.MaskInput = resources.GetString("ultraGridColumn14.MaskInput");
			ultraGridColumn14.NullText = resources.GetString("ultraGridColumn14.NullText");
			ultraGridColumn15.Format = resources.GetString("ultraGridColumn15.Format");
			ultraGridColumn15.Header.Caption = resources.GetString("resource.Caption14");
			ultraGridColumn15.Header.VisiblePosition = 2;
			ultraGridColumn15.MaskInput = resources.GetString("ultraGridColumn15.MaskInput");
			ultraGridColumn15.NullText = resources.GetString("ultraGridColumn15.NullText");
			ultraGridColumn15.Width = 124;
			ultraGridColumn16.Format = resources.GetString("ultraGridColumn16.Format");
			ultraGridColumn16.Header.Caption = resources.GetString("resource.Caption15");
			ultraGridColumn16.Header.VisiblePosition = 3;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn16.MaskInput = resources.GetString("ultraGridColumn16.MaskInput");
			ultraGridColumn16.NullText = resources.GetString("ultraGridColumn16.NullText");
			ultraGridColumn17.Format = resources.GetString("ultraGridColumn17.Format");
			ultraGridColumn17.Header.Caption = resources.GetString("resource.Caption16");
			ultraGridColumn17.Header.VisiblePosition = 4;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn17.MaskInput = resources.GetString("ultraGridColumn17.MaskInput");
			ultraGridColumn17.NullText = resources.GetString("ultraGridColumn17.NullText");
			ultraGridBand3.Columns.AddRange(new object[] {
															 ultraGridColumn13,
															 ultraGridColumn14,
															 ultraGridColumn15,
															 ultraGridColumn16,
															 ultraGridColumn17});
			ultraGridBand3.SummaryFooterCaption = resources.GetString("ultraGridBand3.SummaryFooterCaption");
			this.UCLine.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCLine.DisplayMember = "";
			this.UCLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeCompatible;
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
			appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel17.Appearance = appearance6;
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
			// UGSAddOnFee
			// 
			this.UGSAddOnFee.AccessibleDescription = resources.GetString("UGSAddOnFee.AccessibleDescription");
			this.UGSAddOnFee.AccessibleName = resources.GetString("UGSAddOnFee.AccessibleName");
			this.UGSAddOnFee.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UGSAddOnFee.Anchor")));
			this.UGSAddOnFee.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UGSAddOnFee.BackgroundImage")));
			ultraGridBand4.AddButtonCaption = resources.GetString("ultraGridBand4.AddButtonCaption");
			ultraGridBand4.AddButtonToolTipText = resources.GetString("ultraGridBand4.AddButtonToolTipText");
			appearance7.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn18.CellAppearance = appearance7;
			ultraGridColumn18.Format = resources.GetString("ultraGridColumn18.Format");
			ultraGridColumn18.Header.Caption = resources.GetString("resource.Caption17");
			ultraGridColumn18.Header.VisiblePosition = 0;
			ultraGridColumn18.MaskInput = resources.GetString("ultraGridColumn18.MaskInput");
			ultraGridColumn18.NullText = resources.GetString("ultraGridColumn18.NullText");
			ultraGridColumn18.Width = 81;
			appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn19.CellAppearance = appearance8;
			ultraGridColumn19.Format = resources.GetString("ultraGridColumn19.Format");
			ultraGridColumn19.Header.Caption = resources.GetString("resource.Caption18");
			ultraGridColumn19.Header.VisiblePosition = 1;
			ultraGridColumn19.MaskInput = resources.GetString("ultraGridColumn19.MaskInput");
			ultraGridColumn19.NullText = resources.GetString("ultraGridColumn19.NullText");
			ultraGridColumn19.Width = 85;
			ultraGridColumn20.Format = resources.GetString("ultraGridColumn20.Format");
			ultraGridColumn20.Header.Caption = resources.GetString("resource.Caption19");
			ultraGridColumn20.Header.VisiblePosition = 2;
			ultraGridColumn20.MaskInput = resources.GetString("ultraGridColumn20.MaskInput");
			ultraGridColumn20.NullText = resources.GetString("ultraGridColumn20.NullText");
			ultraGridColumn20.Width = 140;
			ultraGridColumn21.Format = resources.GetString("ultraGridColumn21.Format");
			ultraGridColumn21.Header.Caption = resources.GetString("resource.Caption20");
			ultraGridColumn21.Header.VisiblePosition = 3;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn21.MaskInput = resources.GetString("ultraGridColumn21.MaskInput");
			ultraGridColumn21.NullText = resources.GetString("ultraGridColumn21.NullText");
			ultraGridColumn22.Format = resources.GetString("ultraGridColumn22.Format");
			ultraGridColumn22.Header.Caption = resources.GetString("resource.Caption21");
			ultraGridColumn22.Header.VisiblePosition = 4;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn22.MaskInput = resources.GetString("ultraGridColumn22.MaskInput");
			ultraGridColumn22.NullText = resources.GetString("ultraGridColumn22.NullText");
			ultraGridColumn23.Format = resources.GetString("ultraGridColumn23.Format");
			ultraGridColumn23.Header.Caption = resources.GetString("resource.Caption22");
			ultraGridColumn23.Header.VisiblePosition = 5;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn23.MaskInput = resources.GetString("ultraGridColumn23.MaskInput");
			ultraGridColumn23.NullText = resources.GetString("ultraGridColumn23.NullText");
			ultraGridColumn24.Format = resources.GetString("ultraGridColumn24.Format");
			ultraGridColumn24.Header.Caption = resources.GetString("resource.Caption23");
			ultraGridColumn24.Header.VisiblePosition = 6;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn24.MaskInput = resources.GetString("ultraGridColumn24.MaskInput");
			ultraGridColumn24.NullText = resources.GetString("ultraGridColumn24.NullText");
			ultraGridBand4.Columns.AddRange(new object[] {
															 ultraGridColumn18,
															 ultraGridColumn19,
															 ultraGridColumn20,
															 ultraGridColumn21,
															 ultraGridColumn22,
															 ultraGridColumn23,
															 ultraGridColumn24});
			ultraGridBand4.SummaryFooterCaption = resources.GetString("ultraGridBand4.SummaryFooterCaption");
			this.UGSAddOnFee.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UGSAddOnFee.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Vertical;
			this.UGSAddOnFee.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UGSAddOnFee.Dock")));
			this.UGSAddOnFee.Enabled = ((bool)(resources.GetObject("UGSAddOnFee.Enabled")));
			this.UGSAddOnFee.Font = ((System.Drawing.Font)(resources.GetObject("UGSAddOnFee.Font")));
			this.UGSAddOnFee.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UGSAddOnFee.ImeMode")));
			this.UGSAddOnFee.Location = ((System.Drawing.Point)(resources.GetObject("UGSAddOnFee.Location")));
			this.UGSAddOnFee.Name = "UGSAddOnFee";
			this.UGSAddOnFee.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UGSAddOnFee.RightToLeft")));
			this.UGSAddOnFee.Size = ((System.Drawing.Size)(resources.GetObject("UGSAddOnFee.Size")));
			this.UGSAddOnFee.TabIndex = ((int)(resources.GetObject("UGSAddOnFee.TabIndex")));
			this.UGSAddOnFee.Text = resources.GetString("UGSAddOnFee.Text");
			this.UGSAddOnFee.Visible = ((bool)(resources.GetObject("UGSAddOnFee.Visible")));
			this.UGSAddOnFee.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGSAddOnFee_InitializeLayout);
			// 
			// frmSAddOnFeeMng2
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.UGSAddOnFee);
			this.Controls.Add(this.ultraGroupBox1);
			this.Controls.Add(this.UBClose);
			this.Controls.Add(this.UBSave);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximizeBox = false;
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimizeBox = false;
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "frmSAddOnFeeMng2";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.ShowInTaskbar = true;
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.Load += new System.EventHandler(this.frmSAddOnFeeMng_Load);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSize)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPort)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCLine)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGSAddOnFee)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmSAddOnFeeMng_Load(object sender, System.EventArgs e)
		{
			// InitControl must run first so the combos are bound before SetControlsValue assigns
			// their values.
			InitControl();
			SetDefaultValue();
		}
		#endregion
		#region 用户函数

		//对控件初始化
		private void InitControl()
		{
			// The "FeeType" value list has to exist before the grid is bound, because
			// UGSAddOnFee_InitializeLayout looks it up by that key.
			InitUGSAddOnFee();								

			if(this.mode=="N")
				this.Text="新增杂费";
			if(this.mode=="M")
				this.Text="修改杂费";

            Helper.BindUCPort(UCPort);
            Helper.BindUCContainerSize(UCContainerSize);
            Helper.BindUCCode(UCLine, "Line");

            Helper.InitUltraGridWithEdit(UGSAddOnFee, "杂费列表");
 
		}

		//设置默认值
		private void SetDefaultValue()
		{
			try
			{
				if(this.mode=="M")
				{
					this.dsaddonfee=WSLayer.GetSAddOnFeeBySAddOnFeeID(this.id);
					SetControlsValue();
					LoadUGSAddOnFee();
				}
			}
			catch(Exception excp)
			{
				WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID+excp.ToString());
				throw excp;
			}			
		}

		//设置具体表里的值去填充界面控件的值
		private void SetControlsValue()
		{
			try
			{
				// Only the first row fills the combos; an empty table throws here, and the
				// exception is reported and rethrown.
				DataRow dr=dsaddonfee.Tables["SAddOnFee"].Rows[0];
                this.UCLine.Value = GHelper.GetDBString(dr["LineID"]);
				this.UCPort.Value=GHelper.GetDBString( dr["PortID"]);
				this.UCContainerSize.Value=GHelper.GetDBString(dr["ContainerSizeID"]);
			}
			catch(Exception excp)
			{
                WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + excp.ToString());
                throw excp;
			}
		}
	
		//设置具体表里的值去和界面控件的值一致
		private void SetDataSetValue()
		{
			try
			{
				// Only rows in the Added state receive the combo keys; loaded or modified rows
				// keep their own, so with three searched rows and one new row, only the new row is
				// stamped.
				foreach(DataRow dr in dsaddonfee.Tables["SAddOnFee"].Rows)
					if(dr.RowState==DataRowState.Added)
				{
					dr["ContainerSizeID"]=Helper.GetControlValue(this.UCContainerSize);
					dr["PortID"]=Helper.GetControlValue(this.UCPort);
					dr["LineID"]=Helper.GetControlValue(this.UCLine);
				}
			}
			catch(Exception excp)
			{
				WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID+excp.ToString());
				throw excp;
			}
		}

        private void LoadUGSAddOnFee()
		{
			this.UGSAddOnFee.DataSource = this.dsaddonfee.Tables["SAddOnFee"].DefaultView;
			this.UGSAddOnFee.DataBind();
		}    

		private void UBSave_Click(object sender, System.EventArgs e)
		{

            string filter;
			try
			{

				if(this.mode=="N")
				{
					//对柜子和港口必须填写的验证
					if(this.UCContainerSize.SelectedRow==null)
					{
                        Helper.MsgInformation("柜型不能为空!");
						return;
					}
					// Container size is always required for a new entry, while line and port need
					// just one of the two.
					if(this.UCLine.SelectedRow==null && this.UCPort.SelectedRow==null)
					{
                        Helper.MsgInformation("港口和航线必须填写一项!");
						return;
					}
				}


				if(!this.ishave&&this.mode!="M")
				{
                    Helper.MsgInformation("没有可保存的信息!");
					return;
				}

				// Stops the save when the table has no rows at all.
				if(this.dsaddonfee.Tables[0].Rows.Count==0)	//避免当前行为空行，但是grid中有数据的情况
				{
                    Helper.MsgInformation("没有在下面列表中填写杂费的信息!");
					return;
				}


				this.SetDataSetValue();
				if(this.mode=="N")
				{
					if(WSLayer.SaveSAddOnFee2(this.dsaddonfee))
					{                        
                        Helper.MsgInformation("保存成功!");
                        this.dsaddonfee.AcceptChanges();
						this.Text="修改杂费";
						// The mode stays "N", so the "M" branch below is skipped on this same
						// click.
						this.mode="N";

						this.UBSave.Focus();
					}					
				}
				if(this.mode=="M")	//对于修改杂费，同时更新运价附加费,2008-09-26
				{
					DataSet dssraf=new SRateSeaAddOnFeeData();	//运价附加费，需要更新的
					foreach(DataRow dr in this.dsaddonfee.Tables["SAddOnFee"].Rows)
					{
						if(dr.RowState==DataRowState.Modified)
						{
							// Quotes are doubled for the SQL literal, so an ID a'b becomes 'a''b'.
							filter="WHERE SAddOnFeeID='"+Convert.ToString(dr["SAddOnFeeID"]).Replace("'", "''") +"'";
							dsrateseaaddonfeeData= WSLayer.GetSRateSeaAddOnFeeByCondition(filter);
							if(dsrateseaaddonfeeData.Tables["SRateSeaAddOnFee"].Rows.Count!=0)
							{
								foreach(DataRow draf in dsrateseaaddonfeeData.Tables["SRateSeaAddOnFee"].Rows)
								{
									// Each rate add-on fee row linked to this fee takes the edited
									// AddOnFee value; ImportRow then copies it into dssraf
									// together with its row state.
									draf["AddOnFee"]=dr["AddOnFee"];
									dssraf.Tables["SRateSeaAddOnFee"].ImportRow(draf);
								}

							}

						}
					}
					// The edited fees and the linked rate rows go to the server in a single call,
					// and changes are accepted only if it reports success.
					if(WSLayer.SaveSAddOnFee(dsaddonfee,dssraf))
					{
                        Helper.MsgInformation("保存成功!");
                        this.dsaddonfee.AcceptChanges();
						dssraf.AcceptChanges();
						this.UBSave.Focus();
					}	
				}

			}
			catch(Exception excp)
			{
				WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID+excp.ToString());
				throw excp;
			}
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}


		//对grid的费用类型列进行initcombox
		private void InitUGSAddOnFee()
		{			
			// VALUELIST FOR FEETYPEID
			Infragistics.Win.ValueListsCollection vlc=this.UGSAddOnFee.DisplayLayout.ValueLists;
            Infragistics.Win.ValueList vl = vlc.Add("FeeType");
            // Reads the shared in-memory FeeType table: ID becomes the stored value and DefCN the
            // text shown in the grid.
            foreach (DataRow dr in DormeVan.WinMain.frmMain.memoryDB.Tables["FeeType"].Rows)
                vl.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
		}

        //为UGSAddOnFee的费用类型列设置ValueList
        private void UGSAddOnFee_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
        }

		//查询以搜寻相关的杂费信息
		private void UTBSearch_Click(object sender, System.EventArgs e)
		{
			string conLine=string.Empty,conPort=string.Empty,conCSize=string.Empty,condition=string.Empty;
			// An empty combo becomes "1=1", which matches every row; with only port P1 chosen the
			// clause is WHERE (1=1) AND (PortID = 'P1') AND (1=1).
			if(UCLine.Value==System.DBNull.Value||UCLine.Value==null)
				conLine="1=1";
			else
                conLine = string.Format("{0} = '{1}'", "LineID", Convert.ToString(UCLine.Value).Replace("'", "''"));
			if(UCPort.Value==System.DBNull.Value||UCPort.Value==null)
				conPort="1=1";
			else
                conPort = string.Format("{0} = '{1}'", "PortID", Convert.ToString(UCPort.Value).Replace("'", "''"));
			if(UCContainerSize.Value==System.DBNull.Value||UCContainerSize.Value==null)
				conCSize="1=1";
			else
            {
                string id = Convert.ToString(UCContainerSize.Value);
                id = id.Replace("'", "''");
                conCSize = string.Format("{0} = '{1}'", "ContainerSizeID", id);
            }

            condition = string.Format("WHERE ({0}) AND ({1}) AND ({2})", conLine, conPort, conCSize);
			this.dsaddonfee=WSLayer.GetSAddOnFeeByCondition(condition);
			this.LoadUGSAddOnFee();
			// Marks dsaddonfee as coming from a search, which lets a save in mode "N" go ahead.
			this.ishave=true;
		}
		#endregion
	}
}
