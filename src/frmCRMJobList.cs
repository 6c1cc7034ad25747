/*
 * Shows the current operator's jobs whose ETD falls in a chosen date range, in a grid where ID
 * columns display names. On load, InitUGJobHis builds named value lists from lookup tables in
 * frmMain.memoryDB, then SetDefaultValue fills the range with the previous calendar month.
 * UBQuery_Click turns the operator ID and both dates into a WHERE clause, fetches a DataSet
 * through WebServicesLayer and binds its CRMJobHis table. The grid's InitializeLayout handler
 * looks the value lists up by name and attaches them to columns, so the lists have to be added
 * before data is bound.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DormeVan.WinMain;

namespace DormeVan.WinCRM
{
	/// <summary>
	/// UBSave and UBClose come from frmBaseMng; InitializeComponent only relabels, positions and
	/// wires them here.
	/// </summary>
	public class frmCRMJobList : WinMain.frmBaseMng
	{
		private System.Windows.Forms.GroupBox groupBox1;
		/// <summary>
		/// Columns are declared in InitializeComponent with captions, order and visibility; the
		/// keys must match the CRMJobHis column names and the names used in
		/// UGJobHis_InitializeLayout.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraGrid UGJobHis;
		protected Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndTime;
		protected Infragistics.Win.Misc.UltraLabel ultraLabel1;
		protected Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginTime;
		protected Infragistics.Win.Misc.UltraLabel ultraLabel3;
		protected Infragistics.Win.Misc.UltraButton UBQuery;
		protected Infragistics.Win.Misc.UltraButton ultraButton1;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmCRMJobList()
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
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmCRMJobList));
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 0);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobModeID", 1);
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitTypeID", 2);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemID", 3);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HousePayModeID", 4);
			Infragistics.Win.Appearance appearance8_2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterPayModeID", 5);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomModeID", 6);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckModeID", 7);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitModeID", 8);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLTypeID", 9);
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperID", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeID", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VesselName", 13);
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingLine", 14);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 15);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClosingDate", 16);
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 17);
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA", 18);
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 19);
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 20);
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLNo", 21);
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinalDestination", 22);
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 23);
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Volume", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfo", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossProfit", 27);
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 28);
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UBQuery = new Infragistics.Win.Misc.UltraButton();
			this.UDTEBeginTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEEndTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UGJobHis = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGJobHis)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(632, 17);
			this.UBSave.Name = "UBSave";
			this.UBSave.Size = new System.Drawing.Size(69, 26);
			this.UBSave.TabIndex = 2;
			this.UBSave.Text = "导出";
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(712, 17);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(70, 26);
			this.UBClose.TabIndex = 3;
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox1.Controls.Add(this.UBQuery);
			this.groupBox1.Controls.Add(this.UDTEBeginTime);
			this.groupBox1.Controls.Add(this.ultraLabel3);
			this.groupBox1.Controls.Add(this.UDTEEndTime);
			this.groupBox1.Controls.Add(this.ultraLabel1);
			this.groupBox1.Controls.Add(this.ultraButton1);
			this.groupBox1.Location = new System.Drawing.Point(10, 60);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(773, 61);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "查询条件";
			this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
			// 
			// UBQuery
			// 
			appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
			appearance1.ImageAlpha = Infragistics.Win.Alpha.OverrideAlphaFade;
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBQuery.Appearance = appearance1;
			this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBQuery.Location = new System.Drawing.Point(408, 24);
			this.UBQuery.Name = "UBQuery";
			this.UBQuery.Size = new System.Drawing.Size(70, 26);
			this.UBQuery.TabIndex = 2;
			this.UBQuery.Text = "查询";
			this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
			// 
			// UDTEBeginTime
			// 
			this.UDTEBeginTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
			this.UDTEBeginTime.Location = new System.Drawing.Point(80, 26);
			this.UDTEBeginTime.Name = "UDTEBeginTime";
			this.UDTEBeginTime.Size = new System.Drawing.Size(114, 21);
			this.UDTEBeginTime.TabIndex = 0;
			this.UDTEBeginTime.Value = null;
			// 
			// ultraLabel3
			// 
			appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel3.Appearance = appearance8;
			this.ultraLabel3.Location = new System.Drawing.Point(10, 26);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(78, 20);
			this.ultraLabel3.TabIndex = 77;
			this.ultraLabel3.Text = "开始时间：";
			// 
			// UDTEEndTime
			// 
			this.UDTEEndTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
			this.UDTEEndTime.Location = new System.Drawing.Point(280, 26);
			this.UDTEEndTime.Name = "UDTEEndTime";
			this.UDTEEndTime.Size = new System.Drawing.Size(112, 21);
			this.UDTEEndTime.TabIndex = 1;
			this.UDTEEndTime.Value = null;
			// 
			// ultraLabel1
			// 
			appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance10;
			this.ultraLabel1.Location = new System.Drawing.Point(211, 26);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(78, 20);
			this.ultraLabel1.TabIndex = 78;
			this.ultraLabel1.Text = "结束时间：";
			// 
			// UGJobHis
			// 
			this.UGJobHis.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance3.TextHAlign = Infragistics.Win.HAlign.Left;
			ultraGridColumn15.CellAppearance = appearance3;
			ultraGridColumn15.Header.Caption = "作业号";
			ultraGridColumn15.Header.VisiblePosition = 0;
			ultraGridColumn15.Width = 85;
			ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance21.TextHAlign = Infragistics.Win.HAlign.Left;
			ultraGridColumn1.CellAppearance = appearance21;
			ultraGridColumn1.Header.Caption = "进出口";
			ultraGridColumn1.Header.VisiblePosition = 4;
			ultraGridColumn1.Width = 47;
			ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance4.TextHAlign = Infragistics.Win.HAlign.Left;
			ultraGridColumn2.CellAppearance = appearance4;
			ultraGridColumn2.Header.Caption = "运输";
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn2.Width = 49;
			ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance5.TextHAlign = Infragistics.Win.HAlign.Left;
			ultraGridColumn3.CellAppearance = appearance5;
			ultraGridColumn3.Header.Caption = "运输条款";
			ultraGridColumn3.Header.VisiblePosition = 3;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn3.Width = 59;
			ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance8_2.TextHAlign = Infragistics.Win.HAlign.Left;
			ultraGridColumn4.CellAppearance = appearance8_2;
			ultraGridColumn4.Header.Caption = "HOUSE运费";
			ultraGridColumn4.Header.VisiblePosition = 5;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn4.Width = 73;
			ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance6.TextHAlign = Infragistics.Win.HAlign.Left;
			ultraGridColumn5.CellAppearance = appearance6;
			ultraGridColumn5.Header.Caption = "MASTER运费";
			ultraGridColumn5.Header.VisiblePosition = 6;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn5.Width = 81;
			ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance7.TextHAlign = Infragistics.Win.HAlign.Left;
			ultraGridColumn6.CellAppearance = appearance7;
			ultraGridColumn6.Header.Caption = "报关方式";
			ultraGridColumn6.Header.VisiblePosition = 7;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn6.Width = 59;
			ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance9.TextHAlign = Infragistics.Win.HAlign.Left;
			ultraGridColumn7.CellAppearance = appearance9;
			ultraGridColumn7.Header.Caption = "拖车方式";
			ultraGridColumn7.Header.VisiblePosition = 8;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn7.Width = 56;
			ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance11.TextHAlign = Infragistics.Win.HAlign.Left;
			ultraGridColumn8.CellAppearance = appearance11;
			ultraGridColumn8.Header.Caption = "装箱类型";
			ultraGridColumn8.Header.VisiblePosition = 9;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn8.Width = 61;
			ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance22.TextHAlign = Infragistics.Win.HAlign.Left;
			ultraGridColumn9.CellAppearance = appearance22;
			ultraGridColumn9.Header.Caption = "提单类型";
			ultraGridColumn9.Header.VisiblePosition = 10;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn9.Width = 58;
			ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn10.Header.Caption = "发货人";
			ultraGridColumn10.Header.VisiblePosition = 12;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn10.Width = 50;
			ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn11.Header.Caption = "收货人";
			ultraGridColumn11.Header.VisiblePosition = 14;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn11.Width = 53;
			ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn12.Header.Caption = "船公司";
			ultraGridColumn12.Header.VisiblePosition = 16;
			ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance12.TextHAlign = Infragistics.Win.HAlign.Left;
			ultraGridColumn13.CellAppearance = appearance12;
			ultraGridColumn13.Header.Caption = "船名";
			ultraGridColumn13.Header.VisiblePosition = 17;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn13.Width = 52;
			ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance13.TextHAlign = Infragistics.Win.HAlign.Left;
			ultraGridColumn14.CellAppearance = appearance13;
			ultraGridColumn14.Header.Caption = "航线";
			ultraGridColumn14.Header.VisiblePosition = 18;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn14.Width = 55;
			ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance14.TextHAlign = Infragistics.Win.HAlign.Left;
			ultraGridColumn16.CellAppearance = appearance14;
			ultraGridColumn16.Header.Caption = "定舱号";
			ultraGridColumn16.Header.VisiblePosition = 19;
			ultraGridColumn16.Width = 81;
			ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance15.TextHAlign = Infragistics.Win.HAlign.Left;
			ultraGridColumn17.CellAppearance = appearance15;
			ultraGridColumn17.Header.Caption = "截关日期";
			ultraGridColumn17.Header.VisiblePosition = 20;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn17.Width = 69;
			ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance16.TextHAlign = Infragistics.Win.HAlign.Left;
			ultraGridColumn18.CellAppearance = appearance16;
			ultraGridColumn18.Header.VisiblePosition = 21;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn18.Width = 64;
			ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance17.TextHAlign = Infragistics.Win.HAlign.Left;
			ultraGridColumn19.CellAppearance = appearance17;
			ultraGridColumn19.Header.VisiblePosition = 22;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn19.Width = 62;
			ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance18.TextHAlign = Infragistics.Win.HAlign.Left;
			ultraGridColumn20.CellAppearance = appearance18;
			ultraGridColumn20.Header.VisiblePosition = 23;
			ultraGridColumn20.Width = 73;
			ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance19.TextHAlign = Infragistics.Win.HAlign.Left;
			ultraGridColumn21.CellAppearance = appearance19;
			ultraGridColumn21.Header.VisiblePosition = 24;
			ultraGridColumn21.Width = 69;
			ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance20.TextHAlign = Infragistics.Win.HAlign.Left;
			ultraGridColumn22.CellAppearance = appearance20;
			ultraGridColumn22.Header.Caption = "MASTER提单";
			ultraGridColumn22.Header.VisiblePosition = 25;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn22.Width = 83;
			ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance23.TextHAlign = Infragistics.Win.HAlign.Left;
			ultraGridColumn23.CellAppearance = appearance23;
			ultraGridColumn23.Header.Caption = "目的地";
			ultraGridColumn23.Header.VisiblePosition = 26;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn23.Width = 59;
			ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance24.TextHAlign = Infragistics.Win.HAlign.Left;
			ultraGridColumn24.CellAppearance = appearance24;
			ultraGridColumn24.Header.Caption = "操作";
			ultraGridColumn24.Header.VisiblePosition = 27;
			ultraGridColumn24.Width = 51;
			ultraGridColumn25.Header.Caption = "备注";
			ultraGridColumn25.Header.VisiblePosition = 28;
			ultraGridColumn25.Width = 54;
			ultraGridColumn26.Format = "";
			ultraGridColumn26.Header.Caption = "柜量";
			ultraGridColumn26.Header.VisiblePosition = 11;
			ultraGridColumn27.Header.Caption = "柜号";
			ultraGridColumn27.Header.VisiblePosition = 13;
			appearance25.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn28.CellAppearance = appearance25;
			ultraGridColumn28.Format = "###,###,##0.00";
			ultraGridColumn28.Header.Caption = "毛利";
			ultraGridColumn28.Header.VisiblePosition = 15;
			ultraGridColumn29.Header.Caption = "客户名称";
			ultraGridColumn29.Header.VisiblePosition = 2;
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn15,
															 ultraGridColumn1,
															 ultraGridColumn2,
															 ultraGridColumn3,
															 ultraGridColumn4,
															 ultraGridColumn5,
															 ultraGridColumn6,
															 ultraGridColumn7,
															 ultraGridColumn8,
															 ultraGridColumn9,
															 ultraGridColumn10,
															 ultraGridColumn11,
															 ultraGridColumn12,
															 ultraGridColumn13,
															 ultraGridColumn14,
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
															 ultraGridColumn29});
			this.UGJobHis.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGJobHis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UGJobHis.Location = new System.Drawing.Point(10, 136);
			this.UGJobHis.Name = "UGJobHis";
			this.UGJobHis.Size = new System.Drawing.Size(773, 352);
			this.UGJobHis.TabIndex = 1;
			this.UGJobHis.Text = "出货历史";
			this.UGJobHis.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobHis_InitializeLayout);
			// 
			// ultraButton1
			// 
			this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance26.Image = ((object)(resources.GetObject("appearance26.Image")));
			appearance26.ImageAlpha = Infragistics.Win.Alpha.OverrideAlphaFade;
			appearance26.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance26.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraButton1.Appearance = appearance26;
			this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraButton1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraButton1.Location = new System.Drawing.Point(496, 24);
			this.ultraButton1.Name = "ultraButton1";
			this.ultraButton1.Size = new System.Drawing.Size(69, 26);
			this.ultraButton1.TabIndex = 16;
			this.ultraButton1.Text = "导出";
			// 
			// frmCRMJobList
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(794, 500);
			this.Controls.Add(this.UGJobHis);
			this.Controls.Add(this.groupBox1);
			this.Name = "frmCRMJobList";
			this.Text = "作业查询";
			this.Load += new System.EventHandler(this.frmCRMJobList_Load);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.UGJobHis, 0);
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGJobHis)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		private void frmCRMJobList_Load(object sender, System.EventArgs e)
		{
			// InitControl runs first so the value lists exist before any query can bind rows.
			InitControl();
			SetDefaultValue();
		}

		private void InitControl()
		{
			InitUGJobHis();
		}

		private void InitUGJobHis()
		{
			try
			{
				string strCaption = "作业情况";
				Helper.InitUltraGrid(UGJobHis,strCaption,"将列标题拖动到该处以对该列进行分组！");

				// Each lookup table maps its ID, stored as a string, to display text. A missing
				// table or column throws here and is reported and rethrown, which stops the load.
				Infragistics.Win.ValueListsCollection vlc = this.UGJobHis.DisplayLayout.ValueLists;
				Infragistics.Win.ValueList JobMode = vlc.Add("JobMode");
				foreach(DataRow dr in frmMain.memoryDB.Tables["JobMode"].Rows)
					JobMode.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
				Infragistics.Win.ValueList TransitType = vlc.Add("TransitType");
				foreach(DataRow dr in frmMain.memoryDB.Tables["TransitType"].Rows)
					TransitType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
				Infragistics.Win.ValueList TransitItem = vlc.Add("TransitItem");
				foreach(DataRow dr in frmMain.memoryDB.Tables["TransitItem"].Rows)
					TransitItem.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
				Infragistics.Win.ValueList PayMode = vlc.Add("PayMode");
				foreach(DataRow dr in frmMain.memoryDB.Tables["PayMode"].Rows)
					PayMode.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
				Infragistics.Win.ValueList CustomMode = vlc.Add("CustomMode");
				foreach(DataRow dr in frmMain.memoryDB.Tables["CustomMode"].Rows)
					CustomMode.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
				Infragistics.Win.ValueList TruckMode = vlc.Add("TruckMode");
				foreach(DataRow dr in frmMain.memoryDB.Tables["TruckMode"].Rows)
					TruckMode.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
				Infragistics.Win.ValueList TransitMode = vlc.Add("TransitMode");
				foreach(DataRow dr in frmMain.memoryDB.Tables["TransitMode"].Rows)
					TransitMode.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
				Infragistics.Win.ValueList JobBLType = vlc.Add("JobBLType");
				foreach(DataRow dr in frmMain.memoryDB.Tables["JobBLType"].Rows)
					JobBLType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
				// This one list resolves four columns: customer, shipper, consignee and carrier.
				Infragistics.Win.ValueList Coagent = vlc.Add("Coagent");
				foreach(DataRow dr in frmMain.memoryDB.Tables["Coagent"].Rows)
					Coagent.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
				Infragistics.Win.ValueList Port = vlc.Add("Port");
				foreach(DataRow dr in frmMain.memoryDB.Tables["Port"].Rows)
					Port.ValueListItems.Add(dr["PortID"].ToString(), dr["PortName"].ToString());
				Infragistics.Win.ValueList Operator = vlc.Add("Operator");
				foreach(DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
					Operator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw(ex);
			}
		}

		private void SetDefaultValue()
		{
			try
			{
				System.DateTime date = Helper.GetSysTime();
				// Begin is day 1 of the previous month and end is day 1 of the current month. In
				// January, AddMonths(-1) also moves the year back, giving December 1 of the prior
				// year.
				System.DateTime dtBeginTime = new DateTime(date.AddMonths(-1).Year,date.AddMonths(-1).Month,1);
				System.DateTime dtEndTime = new DateTime(date.Year,date.Month,1);
				UDTEBeginTime.Value = dtBeginTime;
				UDTEEndTime.Value = dtEndTime;
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw(ex);
			}
		}

		private void UBQuery_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Either empty editor ends the query early without contacting the service.
				if(Helper.IsEmpty(UDTEBeginTime,Helper.GetResString("请选择开始时间"))) return;
				if(Helper.IsEmpty(UDTEEndTime,Helper.GetResString("请选择结束时间"))) return;
				// ToShortDateString follows the current culture's date format, and the resulting
				// text is placed directly inside the SQL literal.
				string beginTime = Convert.ToDateTime(UDTEBeginTime.Value).ToShortDateString();
				string endTime = Convert.ToDateTime(UDTEEndTime.Value).ToShortDateString();
            
				string strCondition=String.Empty;
				// Only rows whose SalesID equals the logged-in operator's ID are returned.
				strCondition = "WHERE SalesID='" + WinMain.frmMain.operatorID + "'";
				// The end bound is exclusive. With the defaults, the whole previous month is
				// covered, but jobs dated on the first day of the current month are not.
				strCondition += " AND ETD>='" + beginTime + "' AND ETD<'" + endTime +"'";
				strCondition += " ORDER BY ETD";
				System.Data.DataSet ds = WebServicesLayer.GetCRMJobHisByCondition(strCondition);

				// The returned DataSet must contain a table named CRMJobHis. If it does not,
				// Tables returns null and reading DefaultView throws, which the catch reports and
				// rethrows.
				this.UGJobHis.DataSource = ds.Tables["CRMJobHis"].DefaultView;
				this.UGJobHis.DataBind();
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw(ex);
			}
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void UGJobHis_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// The house and master pay columns share PayMode, POL and POD share Port, and
			// Principal resolves through Operator. A column key missing from the band makes the
			// indexer throw.
			e.Layout.Bands[0].Columns["JobModeID"].ValueList = e.Layout.ValueLists["JobMode"];
			e.Layout.Bands[0].Columns["TransitTypeID"].ValueList = e.Layout.ValueLists["TransitType"];
			e.Layout.Bands[0].Columns["TransitItemID"].ValueList = e.Layout.ValueLists["TransitItem"];
			e.Layout.Bands[0].Columns["HousePayModeID"].ValueList = e.Layout.ValueLists["PayMode"];
			e.Layout.Bands[0].Columns["MasterPayModeID"].ValueList = e.Layout.ValueLists["PayMode"];
			e.Layout.Bands[0].Columns["CustomModeID"].ValueList = e.Layout.ValueLists["CustomMode"];
			e.Layout.Bands[0].Columns["TruckModeID"].ValueList = e.Layout.ValueLists["TruckMode"];
			e.Layout.Bands[0].Columns["TransitModeID"].ValueList = e.Layout.ValueLists["TransitMode"];
			e.Layout.Bands[0].Columns["JobBLTypeID"].ValueList = e.Layout.ValueLists["JobBLType"];
			e.Layout.Bands[0].Columns["CustomerID"].ValueList = e.Layout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["ShipperID"].ValueList = e.Layout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["ConsigneeID"].ValueList = e.Layout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["CarrierID"].ValueList = e.Layout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["POL"].ValueList = e.Layout.ValueLists["Port"];
			e.Layout.Bands[0].Columns["POD"].ValueList = e.Layout.ValueLists["Port"];
			e.Layout.Bands[0].Columns["Principal"].ValueList = e.Layout.ValueLists["Operator"];
		}

		private void groupBox1_Enter(object sender, System.EventArgs e)
		{
		
		}
	}
}
