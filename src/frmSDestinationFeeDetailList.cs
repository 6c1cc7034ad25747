/*
 * Manages destination fees for one port of discharge. A search by the chosen port loads the
 * matching header rows (SDestinationFee) and their detail rows (SDestinationFeeDetail) into two
 * datasets, and the grid is bound to the detail table for editing. On save, each added detail row
 * gets a new header row carrying the port and destination, and each modified detail row copies its
 * destination to its header; both datasets are then sent together. Delete fetches the chosen
 * header and detail rows fresh, deletes them through the same save call, and then drops the
 * matching local rows. InitControl must run on load so both datasets exist before any search or
 * save.
 */
namespace DormeVan.WinCRM
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using DormeVan.WinMain;

	/// <summary>
	/// 目的地列表 的摘要说明。
	/// </summary>
	public class frmSDestinationFeeDetailList : DormeVan.WinMain.frmBaseMng
	{
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private LHHComLib.ComboBoxHz2Py UCPOD;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraButton UBSearch;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGSDestinationFeeDetail;
		protected Infragistics.Win.Misc.UltraButton UBDelete;

		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Sets the size of the array that collects new header rows in UBSave_Click, one slot per
		/// added detail row.
		/// </summary>
		private int MB=50;		//录入的最大数量

		/// <summary>
		/// Detail rows shown in the grid; replaced by each search.
		/// </summary>
		private System.Data.DataSet dsdestinationFeeDetail;
		/// <summary>
		/// Header rows for the searched port; new header rows are added to it during save.
		/// </summary>
		private System.Data.DataSet dsdestinationFee;

		public frmSDestinationFeeDetailList()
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
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UCPort_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn isBase_Column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSDestinationFeeDetailList));
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SDestinationFeeDetailID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SDestinationFeeID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Destination", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UCPOD = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.UBSearch = new Infragistics.Win.Misc.UltraButton();
			this.UGSDestinationFeeDetail = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UBDelete = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGSDestinationFeeDetail)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Name = "UBSave";
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Name = "UBClose";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Controls.Add(this.UCPOD);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
			this.ultraGroupBox1.Controls.Add(this.UBSearch);
			this.ultraGroupBox1.Location = new System.Drawing.Point(12, 36);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(776, 64);
			this.ultraGroupBox1.SupportThemes = false;
			this.ultraGroupBox1.TabIndex = 61;
			this.ultraGroupBox1.Text = "查询区";
			this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// UCPOD
			// 
			this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand1.ColHeadersVisible = false;
			UCPort_Column.Header.VisiblePosition = 0;
			UCPort_Column.Hidden = true;
			ultraGridColumn13.Header.VisiblePosition = 1;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.VisiblePosition = 2;
			ultraGridColumn14.Width = 104;
			isBase_Column.Header.VisiblePosition = 3;
			isBase_Column.Hidden = true;
			ultraGridColumn16.Header.VisiblePosition = 4;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 5;
			ultraGridColumn18.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
															 UCPort_Column,
															 ultraGridColumn13,
															 ultraGridColumn14,
															 isBase_Column,
															 ultraGridColumn16,
															 ultraGridColumn18});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCPOD.DisplayMember = "";
			this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCPOD.Location = new System.Drawing.Point(108, 28);
			this.UCPOD.Name = "UCPOD";
			this.UCPOD.Size = new System.Drawing.Size(104, 21);
			this.UCPOD.TabIndex = 2;
			this.UCPOD.ValueMember = "";
			// 
			// ultraLabel6
			// 
			appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel6.Appearance = appearance1;
			this.ultraLabel6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ultraLabel6.Location = new System.Drawing.Point(28, 28);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(84, 21);
			this.ultraLabel6.TabIndex = 101;
			this.ultraLabel6.Text = "目  的  港：";
			// 
			// UBSearch
			// 
			appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSearch.Appearance = appearance2;
			this.UBSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBSearch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSearch.Location = new System.Drawing.Point(224, 28);
			this.UBSearch.Name = "UBSearch";
			this.UBSearch.Size = new System.Drawing.Size(32, 24);
			this.UBSearch.TabIndex = 1;
			this.UBSearch.Click += new System.EventHandler(this.UBSearch_Click);
			// 
			// UGSDestinationFeeDetail
			// 
			this.UGSDestinationFeeDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn4.Header.Caption = "目的地";
			ultraGridColumn4.Header.VisiblePosition = 2;
			ultraGridColumn4.Width = 132;
			ultraGridColumn5.Header.Caption = "运费";
			ultraGridColumn5.Header.VisiblePosition = 3;
			ultraGridColumn5.MaskInput = "nnnn.nn";
			ultraGridColumn5.Width = 143;
			ultraGridColumn17.Header.Caption = "备注";
			ultraGridColumn17.Header.VisiblePosition = 4;
			ultraGridColumn17.Width = 444;
			ultraGridBand3.Columns.AddRange(new object[] {
															 ultraGridColumn1,
															 ultraGridColumn2,
															 ultraGridColumn4,
															 ultraGridColumn5,
															 ultraGridColumn17});
			this.UGSDestinationFeeDetail.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UGSDestinationFeeDetail.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Vertical;
			this.UGSDestinationFeeDetail.Location = new System.Drawing.Point(12, 104);
			this.UGSDestinationFeeDetail.Name = "UGSDestinationFeeDetail";
			this.UGSDestinationFeeDetail.Size = new System.Drawing.Size(774, 380);
			this.UGSDestinationFeeDetail.TabIndex = 91;
			this.UGSDestinationFeeDetail.Text = "目的地列表";
			// 
			// UBDelete
			// 
			this.UBDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
			appearance3.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBDelete.Appearance = appearance3;
			this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBDelete.Location = new System.Drawing.Point(560, 8);
			this.UBDelete.Name = "UBDelete";
			this.UBDelete.Size = new System.Drawing.Size(67, 24);
			this.UBDelete.TabIndex = 92;
			this.UBDelete.Text = "删除";
			this.UBDelete.Click += new System.EventHandler(this.UBDelete_Click);
			// 
			// frmSDestinationFeeDetailList
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(794, 500);
			this.Controls.Add(this.UBDelete);
			this.Controls.Add(this.UGSDestinationFeeDetail);
			this.Controls.Add(this.ultraGroupBox1);
			this.Name = "frmSDestinationFeeDetailList";
			this.ShowInTaskbar = true;
			this.Text = "目的地费用管理";
			this.Load += new System.EventHandler(this.frmSDestinationFeeDetailList_Load);
			this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.UGSDestinationFeeDetail, 0);
			this.Controls.SetChildIndex(this.UBDelete, 0);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGSDestinationFeeDetail)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmSDestinationFeeDetailList_Load(object sender, System.EventArgs e)
		{
			InitControl();
			SetDefaultValue();
		}

		#region 方法

		/// <summary>
		/// 初始化界面各控件
		/// </summary>
		private void InitControl()
		{
			DormeVan.WinMain.Helper.BindUCPort(UCPOD);
			DormeVan.WinMain.Helper.InitUltraGridWithEdit(UGSDestinationFeeDetail, "目的地列表");
			
		    // An empty typed dataset is bound before any search so the grid gets its columns and
		    // the save and delete handlers find the table.
		    dsdestinationFeeDetail = new DormeVan.Common.Data.SDestinationFeeDetailData();	//目的地费用数据集
			LoadUGDestination();	//加载出表格显示

			// Created empty so a save without a prior search still has a SDestinationFee table to
			// add to.
			dsdestinationFee = new DormeVan.Common.Data.SDestinationFeeData();	//目的地费用数据集
		}

		/// <summary>
		/// 设置各控件默认值
		/// </summary>
		private void SetDefaultValue()
		{
			try
			{

			}
			catch (Exception e)
			{
				// Every handler in this form reports the failure with the operator ID and then
				// rethrows, so the caller still sees it.
				WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + e.ToString());
				throw e;
			}
		}
		
		#endregion

		#region LoadUGDestination	加载出表格显示

		private void LoadUGDestination()
		{
			try
			{
				// Must be rerun whenever dsdestinationFeeDetail is replaced, because the grid
				// holds the view of the old dataset.
				this.UGSDestinationFeeDetail.DataSource = dsdestinationFeeDetail.Tables["SDestinationFeeDetail"].DefaultView;
				this.UGSDestinationFeeDetail.DataBind();
			}
			catch (Exception e)
			{
				WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + e.ToString());
				throw e;
			}
		}

		#endregion

		#region UBSearch_Click	查询目的地列表

		private void UBSearch_Click(object sender, System.EventArgs e)
		{
			try
			{
				// An empty port skips the search and leaves the grid as it was.
				if(UCPOD.Text != "")	//目的港不为空,查询
				{
					// Quotes are doubled for SQL, so a value O'B becomes WHERE POD='O''B'; the
					// leading space matters when this is appended below.
					string strCondition = " WHERE POD='" + (DormeVan.WinMain.Helper.GetControlValue(UCPOD) + "").Replace("'", "''") + "'"; //组装where条件
					dsdestinationFee = WSLayer.GetSDestinationFeeByCondition(strCondition);

					// Reuses the same filter as a subquery, giving "... FROM SDestinationFee WHERE
					// POD='X')", so only details of that port's headers load.
					string strCondition2 = "WHERE SDestinationFeeID IN (SELECT SDestinationFeeID FROM SDestinationFee" + strCondition + ")"; //组装where条件
					dsdestinationFeeDetail = WSLayer.GetSDestinationFeeDetailByCondition(strCondition2);

					LoadUGDestination();	//加载出表格显示
				}
			}
			catch (Exception ex) 
			{
				WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		#endregion

		#region UBtnClose_Click	关闭按钮		

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		#endregion

		#region 保存的方法


		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{

				if (UCPOD.Text != "")
				{
					if (this.UGSDestinationFeeDetail.Rows.Count != 0)
					{

						System.Data.DataRow[] newSDestinationFee=new System.Data.DataRow[MB];
						int i=0;

						foreach(System.Data.DataRow r in dsdestinationFeeDetail.Tables["SDestinationFeeDetail"].Rows)
						{
							// A row that is Added never also counts as Modified, so at most one of
							// these two branches runs for each row.
							if (r.RowState==System.Data.DataRowState.Added)
							{
								newSDestinationFee[i]=dsdestinationFee.Tables["SDestinationFee"].NewRow();
								// Each new detail row gets its own header row carrying the
								// selected port and the row's destination.
								dsdestinationFee.Tables["SDestinationFee"].Rows.Add(newSDestinationFee[i]);

								newSDestinationFee[i]["POD"]=DormeVan.WinMain.Helper.GetControlValue(UCPOD);
								newSDestinationFee[i]["Destination"]=DormeVan.Common.GHelper.GetDBString(r["Destination"]);
								// Links the detail row to its new header by copying the
								// SDestinationFeeID the header row holds at this point.
								r["SDestinationFeeID"]=newSDestinationFee[i]["SDestinationFeeID"];
								i++;
							}
							if (r.RowState==System.Data.DataRowState.Modified)
							{
								string id = DormeVan.Common.GHelper.GetDBString(r["SDestinationFeeID"]);
								// Finds the header already loaded by the search and keeps its
								// destination in step with the edited detail row.
								System.Data.DataRow[] row = dsdestinationFee.Tables["SDestinationFee"].Select("SDestinationFeeID='" + id + "'");
								row[0]["Destination"]=DormeVan.Common.GHelper.GetDBString(r["Destination"]);
							}
						}
						
						if(WSLayer.SaveSDestinationFee(dsdestinationFee,dsdestinationFeeDetail))
						{
							// Changes are accepted only after a successful save, so a failed save
							// keeps them pending for another attempt.
							dsdestinationFee.AcceptChanges();
							dsdestinationFeeDetail.AcceptChanges();

							DormeVan.WinMain.Helper.MsgInformation("保存成功!");
						}
					}
					else
					{
						DormeVan.WinMain.Helper.MsgInformation("没有要保存的数据!");
					}
				}
				else
				{
					DormeVan.WinMain.Helper.MsgInformation("目的港没有选择!");
				}
			}
			catch (Exception ex)
			{
				WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID  + ex.ToString());
				throw ex;
			}
		}
		#endregion

		#region 删除

		private void UBDelete_Click(object sender, System.EventArgs e)
		{
			try
			{
		
				if(this.UGSDestinationFeeDetail.Rows.Count != 0 && this.UGSDestinationFeeDetail.ActiveRow != null)
				{
					//得到当前活动行
					string SDestinationFeeDetailID=DormeVan.Common.GHelper.GetDBString(this.UGSDestinationFeeDetail.ActiveRow.Cells["SDestinationFeeDetailID"].Value);
					string SDestinationFeeID=DormeVan.Common.GHelper.GetDBString(this.UGSDestinationFeeDetail.ActiveRow.Cells["SDestinationFeeID"].Value);
					// A row with no ID or one not yet saved exists only locally, so there is
					// nothing to delete on the server.
					if (SDestinationFeeDetailID=="" || ((System.Data.DataRowView)this.UGSDestinationFeeDetail.ActiveRow.ListObject).Row.RowState==System.Data.DataRowState.Added)
					{
						DormeVan.WinMain.Helper.MsgInformation("所选行为新增行无须删除!");
						return;
					}
					// The rows to delete are fetched fresh by ID rather than taken from the local
					// datasets.
					System.Data.DataSet dsSDestitaionFee=WSLayer.GetSDestinationFeeBySDestinationFeeID(SDestinationFeeID);
					System.Data.DataSet dsSDestinationFeeDetail=WSLayer.GetSDestinationFeeDetailBySDestinationFeeDetailID(SDestinationFeeDetailID);
					
					System.Data.DataRow r=dsSDestinationFeeDetail.Tables[0].Rows[0];
					r.Delete();
					System.Data.DataRow r1=dsSDestitaionFee.Tables[0].Rows[0];
					r1.Delete();

					if (WSLayer.SaveSDestinationFee(dsSDestitaionFee,dsSDestinationFeeDetail))
					{
						// Delete followed by AcceptChanges removes the local rows outright, so a
						// later save does not send them again as deletions.
						foreach(System.Data.DataRow dr in dsdestinationFeeDetail.Tables["SDestinationFeeDetail"].Select("SDestinationFeeDetailID='" + SDestinationFeeDetailID + "'"))
						{
							dr.Delete();
							dr.AcceptChanges();
						}
						foreach(System.Data.DataRow dr in dsdestinationFee.Tables["SDestinationFee"].Select("SDestinationFeeID='" + SDestinationFeeID + "'"))
						{
							dr.Delete();
							dr.AcceptChanges();
						}
						DormeVan.WinMain.Helper.MsgInformation("删除成功!");
					}
						
				}
				else
				{
					DormeVan.WinMain.Helper.MsgInformation("没有要删除的数据!");
				}
			}
			catch (Exception ex)
			{
				WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID  + ex.ToString());
				throw ex;
			}
		}
		#endregion

	}
}
