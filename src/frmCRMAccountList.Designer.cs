using System;
using System.IO;
using Infragistics.Win.UltraWinGrid;
using DormeVan.WinMain;

namespace DormeVan.WinCRM
{
	/// <summary>
	/// 帐单查询: the bills of the operator's jobs (view VAccount), with their fee and fund details and print.
	/// </summary>
	public partial class frmCRMAccountList
	{
		private Infragistics.Win.UltraWinGrid.UltraGrid UGVAccount;
		private Infragistics.Win.Misc.UltraButton UBJobFeeDetail;
		private Infragistics.Win.Misc.UltraButton UBFundDetail;
		private System.Data.DataSet dsVAccount;
		private System.ComponentModel.Container components = null;

		public frmCRMAccountList()
		{
			InitializeComponent();
			TemplateType = "CRMAccount";
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.UGVAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UBJobFeeDetail = new Infragistics.Win.Misc.UltraButton();
			this.UBFundDetail = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.UGVAccount)).BeginInit();
			this.SuspendLayout();
			this.UBSave.Visible = false;
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			this.UBJobFeeDetail.Location = new System.Drawing.Point(10, 6);
			this.UBJobFeeDetail.Name = "UBJobFeeDetail";
			this.UBJobFeeDetail.Size = new System.Drawing.Size(80, 24);
			this.UBJobFeeDetail.Text = "费用明细";
			this.UBJobFeeDetail.Click += new System.EventHandler(this.UBJobFeeDetail_Click);
			this.UBFundDetail.Location = new System.Drawing.Point(100, 6);
			this.UBFundDetail.Name = "UBFundDetail";
			this.UBFundDetail.Size = new System.Drawing.Size(80, 24);
			this.UBFundDetail.Text = "销帐明细";
			this.UBFundDetail.Click += new System.EventHandler(this.UBFundDetail_Click);
			this.UGVAccount.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom
				| System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.UGVAccount.Location = new System.Drawing.Point(10, 40);
			this.UGVAccount.Name = "UGVAccount";
			this.UGVAccount.Size = new System.Drawing.Size(700, 420);
			this.UGVAccount.Text = "帐单列表";
			this.UGVAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGVAccount_InitializeLayout);
			this.UGVAccount.Leave += new System.EventHandler(this.UGVAccount_Leave);
			this.ClientSize = new System.Drawing.Size(720, 470);
			this.Controls.Add(this.UGVAccount);
			this.Controls.Add(this.UBJobFeeDetail);
			this.Controls.Add(this.UBFundDetail);
			this.Name = "frmCRMAccountList";
			this.Text = "帐单查询";
			this.Load += new System.EventHandler(this.frmCRMAccountList_Load);
			((System.ComponentModel.ISupportInitialize)(this.UGVAccount)).EndInit();
			this.ResumeLayout(false);
		}

		private void frmCRMAccountList_Load(object sender, System.EventArgs e)
		{
			Helper.InitUltraGrid(UGVAccount, "帐单列表");
			dsVAccount = WebServicesLayer.GetVAccountBySalesID(frmMain.operatorID);
			UGVAccount.DataSource = dsVAccount.Tables["VAccount"].DefaultView;
			UGVAccount.DataBind();
		}

		/// <summary>Restores the layout UGVAccount_Leave saved.</summary>
		private void UGVAccount_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			string filePath = frmMain.startupPath == null ? null : Path.Combine(frmMain.startupPath, Name + frmMain.operatorID + ".Layout");
			if (filePath != null && File.Exists(filePath)) e.Layout.Load(filePath, (PropertyCategories)~0);
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
