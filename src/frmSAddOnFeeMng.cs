/*
 * Dialog form that adds or edits one add-on fee record, held as a single row in a typed DataSet.
 * The caller sets mode and id before showing it. Load binds the four combo boxes, then in modify
 * mode fetches the record by id and copies its fields into the controls. Save copies the controls
 * back into row 0 and sends the DataSet to the web service layer. In new mode the user may keep
 * entering further records on the same form.
 */
namespace DormeVan.WinCRM
{
	public class frmSAddOnFeeMng : DormeVan.WinMain.frmBase
	{
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		public LHHComLib.ComboBoxHz2Py UCLine;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		protected Infragistics.Win.Misc.UltraButton UBClose;
		protected Infragistics.Win.Misc.UltraButton UBSave;
		public LHHComLib.ComboBoxHz2Py UCPort;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAddOnFee;
		public LHHComLib.ComboBoxHz2Py UCContainerSize;
		public LHHComLib.ComboBoxHz2Py UCFeeType;
		private System.ComponentModel.Container components = null;

        	public frmSAddOnFeeMng()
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
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSAddOnFeeMng));
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.UBSave = new Infragistics.Win.Misc.UltraButton();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UCFeeType = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
			this.UNEAddOnFee = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UCContainerSize = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPort = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
			this.UCLine = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCFeeType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEAddOnFee)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSize)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPort)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCLine)).BeginInit();
			this.SuspendLayout();
			// 
			// UBClose
			// 
			this.UBClose.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
			appearance1.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClose.Appearance = appearance1;
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBClose.Location = new System.Drawing.Point(376, 4);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(64, 26);
			this.UBClose.TabIndex = 96;
			this.UBClose.Text = "关闭";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UBSave
			// 
			this.UBSave.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
			appearance2.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSave.Appearance = appearance2;
			this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSave.Location = new System.Drawing.Point(304, 4);
			this.UBSave.Name = "UBSave";
			this.UBSave.Size = new System.Drawing.Size(64, 26);
			this.UBSave.TabIndex = 95;
			this.UBSave.Text = "保存";
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Controls.Add(this.UCFeeType);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
			this.ultraGroupBox1.Controls.Add(this.UTEMemo);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel12);
			this.ultraGroupBox1.Controls.Add(this.UNEAddOnFee);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
			this.ultraGroupBox1.Controls.Add(this.UCContainerSize);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
			this.ultraGroupBox1.Controls.Add(this.UCPort);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel16);
			this.ultraGroupBox1.Controls.Add(this.UCLine);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel17);
			this.ultraGroupBox1.Location = new System.Drawing.Point(12, 32);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(428, 172);
			this.ultraGroupBox1.SupportThemes = false;
			this.ultraGroupBox1.TabIndex = 97;
			this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// UCFeeType
			// 
			this.UCFeeType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand1.ColHeadersVisible = false;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn1.Width = 110;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Width = 68;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn1,
															 ultraGridColumn2,
															 ultraGridColumn3,
															 ultraGridColumn4,
															 ultraGridColumn5});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UCFeeType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCFeeType.DisplayMember = "";
			this.UCFeeType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCFeeType.Location = new System.Drawing.Point(208, 56);
			this.UCFeeType.Name = "UCFeeType";
			this.UCFeeType.Size = new System.Drawing.Size(68, 21);
			this.UCFeeType.TabIndex = 154;
            this.UCFeeType.ValueMember = "";
			// 
			// ultraLabel3
			// 
			appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel3.Appearance = appearance3;
			this.ultraLabel3.Location = new System.Drawing.Point(144, 56);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel3.TabIndex = 153;
			this.ultraLabel3.Text = "杂费类型：";
			// 
			// UTEMemo
			// 
			this.UTEMemo.AcceptsReturn = true;
			this.UTEMemo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTEMemo.Location = new System.Drawing.Point(64, 92);
			this.UTEMemo.Multiline = true;
			this.UTEMemo.Name = "UTEMemo";
			this.UTEMemo.Size = new System.Drawing.Size(344, 64);
			this.UTEMemo.TabIndex = 151;
			// 
			// ultraLabel12
			// 
			appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel12.Appearance = appearance4;
			this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ultraLabel12.Location = new System.Drawing.Point(24, 92);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(72, 20);
			this.ultraLabel12.TabIndex = 150;
			this.ultraLabel12.Text = "备注：";
			// 
			// UNEAddOnFee
			// 
			this.UNEAddOnFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UNEAddOnFee.FormatString = "";
			this.UNEAddOnFee.Location = new System.Drawing.Point(328, 56);
			this.UNEAddOnFee.Name = "UNEAddOnFee";
			this.UNEAddOnFee.Nullable = true;
			this.UNEAddOnFee.Size = new System.Drawing.Size(80, 21);
			this.UNEAddOnFee.TabIndex = 148;
			this.UNEAddOnFee.Tag = "";
			this.UNEAddOnFee.Click += new System.EventHandler(this.UNEAddOnFee_Click);
			this.UNEAddOnFee.Enter += new System.EventHandler(this.UNEAddOnFee_Enter);
			// 
			// ultraLabel2
			// 
			appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel2.Appearance = appearance5;
			this.ultraLabel2.Location = new System.Drawing.Point(284, 56);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel2.TabIndex = 149;
			this.ultraLabel2.Text = "费用：";
			// 
			// UCContainerSize
			// 
			this.UCContainerSize.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand2.ColHeadersVisible = false;
			ultraGridColumn6.Header.VisiblePosition = 0;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn7.Header.VisiblePosition = 1;
			ultraGridColumn7.Width = 68;
			ultraGridColumn8.Header.VisiblePosition = 2;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.Header.VisiblePosition = 3;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.Header.VisiblePosition = 4;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.Header.VisiblePosition = 5;
			ultraGridColumn11.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
															 ultraGridColumn6,
															 ultraGridColumn7,
															 ultraGridColumn8,
															 ultraGridColumn9,
															 ultraGridColumn10,
															 ultraGridColumn11});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCContainerSize.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCContainerSize.DisplayMember = "";
			this.UCContainerSize.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCContainerSize.Location = new System.Drawing.Point(64, 56);
			this.UCContainerSize.Name = "UCContainerSize";
			this.UCContainerSize.Size = new System.Drawing.Size(68, 21);
			this.UCContainerSize.TabIndex = 146;
            this.UCContainerSize.ValueMember = "";
			// 
			// ultraLabel1
			// 
			appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance6;
			this.ultraLabel1.Location = new System.Drawing.Point(24, 56);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel1.TabIndex = 147;
			this.ultraLabel1.Text = "柜型：";
			// 
			// UCPort
			// 
			this.UCPort.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand3.ColHeadersVisible = false;
			ultraGridColumn12.Header.VisiblePosition = 0;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn13.Header.VisiblePosition = 1;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.VisiblePosition = 2;
			ultraGridColumn14.Width = 128;
			ultraGridColumn15.Header.VisiblePosition = 3;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.VisiblePosition = 4;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.VisiblePosition = 5;
			ultraGridColumn17.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
															 ultraGridColumn12,
															 ultraGridColumn13,
															 ultraGridColumn14,
															 ultraGridColumn15,
															 ultraGridColumn16,
															 ultraGridColumn17});
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			this.UCPort.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCPort.DisplayMember = "";
			this.UCPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCPort.Location = new System.Drawing.Point(280, 20);
			this.UCPort.Name = "UCPort";
			this.UCPort.Size = new System.Drawing.Size(128, 21);
			this.UCPort.TabIndex = 111;
            this.UCPort.ValueMember = "";
			// 
			// ultraLabel16
			// 
			appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel16.Appearance = appearance7;
			this.ultraLabel16.Location = new System.Drawing.Point(240, 20);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel16.TabIndex = 112;
			this.ultraLabel16.Text = "港口：";
			// 
			// UCLine
			// 
			this.UCLine.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand4.ColHeadersVisible = false;
			ultraGridColumn18.Header.VisiblePosition = 0;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn18.Width = 110;
			ultraGridColumn19.Header.VisiblePosition = 1;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 2;
			ultraGridColumn20.Width = 124;
			ultraGridColumn21.Header.VisiblePosition = 3;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.Header.VisiblePosition = 4;
			ultraGridColumn22.Hidden = true;
			ultraGridBand4.Columns.AddRange(new object[] {
															 ultraGridColumn18,
															 ultraGridColumn19,
															 ultraGridColumn20,
															 ultraGridColumn21,
															 ultraGridColumn22});
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			this.UCLine.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCLine.DisplayMember = "";
			this.UCLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCLine.Location = new System.Drawing.Point(64, 20);
			this.UCLine.Name = "UCLine";
			this.UCLine.Size = new System.Drawing.Size(124, 21);
			this.UCLine.TabIndex = 109;
            this.UCLine.ValueMember = "";
			// 
			// ultraLabel17
			// 
			appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel17.Appearance = appearance8;
			this.ultraLabel17.Location = new System.Drawing.Point(24, 20);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel17.TabIndex = 110;
			this.ultraLabel17.Text = "航线：";
			// 
			// frmSAddOnFeeMng
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(450, 207);
			this.Controls.Add(this.ultraGroupBox1);
			this.Controls.Add(this.UBClose);
			this.Controls.Add(this.UBSave);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSAddOnFeeMng";
			this.Text = "frmSAddOnFeeMng";
			this.Load += new System.EventHandler(this.frmSAddOnFeeMng_Load);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCFeeType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEAddOnFee)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSize)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPort)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCLine)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Set by the caller before Load: "N" starts a blank record and "M" loads the record whose
		/// key is in id.
		/// </summary>
		public string mode;
		public string id;
		/// <summary>
		/// Every read and write in this form goes through row 0 of this DataSet's table.
		/// </summary>
		private System.Data.DataSet dsaddonfee;

		private void frmSAddOnFeeMng_Load(object sender, System.EventArgs e)
		{
			this.InitControl();
			this.SetDefaultValue();
		}

		private void InitControl()
		{
			// The blank row is added here so that SetDataSetValue finds Rows[0] when the first
			// save happens.
			if (mode == "N")
			{
				this.Text = "新增杂费";
				dsaddonfee = new DormeVan.Common.Data.SAddOnFeeData();
				System.Data.DataRow drNew = dsaddonfee.Tables[0].NewRow();
				dsaddonfee.Tables[0].Rows.Add(drNew);
			}
			if (mode == "M")
				this.Text = "修改杂费";

			// The combos are bound here, before SetDefaultValue runs, so the IDs it assigns to
			// them have a data source to match against.
			DormeVan.WinMain.Helper.BindUCPort(this.UCPort);
			DormeVan.WinMain.Helper.BindUCContainerSize(this.UCContainerSize);
            DormeVan.WinMain.Helper.BindUCCode(this.UCLine, "Line");
			DormeVan.WinMain.Helper.BindUCCode(this.UCFeeType, "FeeType");

		}
		private void SetDefaultValue()
		{
			try
			{
				if (mode == "M")
				{
					// The DataSet is replaced with the server's copy, which must contain a
					// "SAddOnFee" table with at least one row, because SetControlsValue reads
					// Rows[0].
					dsaddonfee = DormeVan.WinMain.WSLayer.GetSAddOnFeeBySAddOnFeeID(id);
					SetControlsValue();
				}
			}
			catch (System.Exception ex)
			{	
				// The failure is logged with the current operator ID and then rethrown, so it
				// still reaches the caller.
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void SetControlsValue()
		{
			try
			{
				System.Data.DataRow dr = dsaddonfee.Tables["SAddOnFee"].Rows[0];
				UCLine.Value = DormeVan.Common.GHelper.GetDBString(dr["LineID"]);
				UCFeeType.Value = DormeVan.Common.GHelper.GetDBString(dr["FeeTypeID"]);
				UCPort.Value = DormeVan.Common.GHelper.GetDBString(dr["PortID"]);
				UCContainerSize.Value = DormeVan.Common.GHelper.GetDBString(dr["ContainerSizeID"]);
				UTEMemo.Text = DormeVan.Common.GHelper.GetDBString(dr["Memo"]);
				UNEAddOnFee.Value = DormeVan.Common.GHelper.GetDBString(dr["AddOnFee"]);
			}
			catch (System.Exception ex)
			{	
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void SetDataSetValue()
		{
			try
			{
				// In new mode this row is either the one made in InitControl or the one made after
				// the last continued save.
				System.Data.DataRow dr = dsaddonfee.Tables["SAddOnFee"].Rows[0];
				dr["AddOnFee"] = DormeVan.WinMain.Helper.GetControlValue(UNEAddOnFee);
				dr["ContainerSizeID"] = DormeVan.WinMain.Helper.GetControlValue(UCContainerSize);
				dr["FeeTypeID"] = DormeVan.WinMain.Helper.GetControlValue(UCFeeType);
				dr["LineID"] = DormeVan.WinMain.Helper.GetControlValue(UCLine);
				dr["PortID"] = DormeVan.WinMain.Helper.GetControlValue(UCPort);
				dr["Memo"] = DormeVan.WinMain.Helper.GetControlValue(UTEMemo);
			}
			catch (System.Exception ex)
			{	
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				SetDataSetValue();
				// The DataSet is passed by ref, so the service can replace it. On a false result
				// nothing else runs and the form stays open.
				if(DormeVan.WinMain.WSLayer.SaveSAddOnFee(ref this.dsaddonfee))
					if (DormeVan.WinMain.Helper.MsgConfirm("保存成功,是否继续?") == System.Windows.Forms.DialogResult.Yes)
					{
						// Continuing in new mode clears the inputs and builds a fresh one-row
						// DataSet, so the next save is a separate record. In modify mode, choosing
						// Yes leaves the form as it is.
						if (mode == "N")
						{
							UCLine.Text = "";
							UCPort.Text = "";
							UCFeeType.Text = "";
							UCContainerSize.Text = "";
							UNEAddOnFee.Value = "0";
							UTEMemo.Text ="";
							this.Text = "新增杂费";
							dsaddonfee = new DormeVan.Common.Data.SAddOnFeeData();
							System.Data.DataRow drNew = dsaddonfee.Tables[0].NewRow();
							dsaddonfee.Tables[0].Rows.Add(drNew);
							UBSave.Focus();
						}
					}
					else
					{
						// After declining, new mode is switched to "M", so the following check
						// also closes the form.
						if (mode == "N")
						{
							mode = "M";
							this.Text = "修改杂费";
						}
						if (mode == "M")
							this.Close();
					}
			}
			catch (System.Exception ex)
			{	
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Selecting all on click and on enter lets typed digits replace the whole amount.
		/// </summary>
		private void UNEAddOnFee_Click(object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
		}

		private void UNEAddOnFee_Enter(object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
		}
	}
}
