/*
 * Sets up the sea-rate and quote screen: on load it builds the grids and lookup controls, then
 * fills default filter values from the record named by `mode` and `id`. The `InitUG*` methods add
 * named value lists to each grid's layout, and the `InitializeLayout` handlers attach columns to
 * those lists by the same keys. So the keys in both places must match, and the lists must exist
 * before a grid is data-bound through a `LoadUG*` method. `UBSearch2_Click` queries quote history
 * into `dsquote` and shows it in `UGQuote2`. `UBDone_Click` generates quotes into `dsquote1`, one
 * call per chosen container size, and shows them in `UGQuote`.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using DormeVan.WinMain;
using System.Data;

namespace DormeVan.WinCRM
{
	public partial class frmSQuoteMng : WinMain.frmBasePrint
	{
		#region Events Handlers
		/// <summary>
		/// Creates an empty quote dataset first, because `UBDone_Click` and `LoadUGQuote` read
		/// `dsquote1` later. It then runs `InitControl` before `SetDefaultValue`, so the combos are
		/// bound before `SetControlsValue` assigns values to them.
		/// </summary>
		private void frmSQuoteMng_Load(object sender, EventArgs e)
		{
			dsquote1 = new Common.Data.SQuoteData();
			InitControl();
			SetDefaultValue();
		}

		#region InitControl
		/// <summary>
		/// `UGQuote` is set up with editing enabled, unlike the other two grids. The customer combo
		/// is read-only in the "ToSale" and "Track" modes, where `SetControlsValue` fills it from
		/// the source record.
		/// </summary>
		private void InitControl()
		{
			Helper.InitUltraGrid(this.UGRateSea,"海运底价列表");
			Helper.InitUltraGrid(this.UGQuote2,"报价列表");
			Helper.InitUltraGridWithEdit(this.UGQuote,"报价列表",true);
			this.Text = "报价查询";
			this.UCCoagent.ReadOnly = false;
			if("ToSale" == mode)
				this.UCCoagent.ReadOnly = true;
			if("Track" == mode)
				this.UCCoagent.ReadOnly = true;			

			Helper.BindUCPort(this.UCPOD);
			Helper.BindUCPort(this.UCPOD2);
			Helper.BindUCPort(this.UCPOL);
			Helper.BindUCCode(this.UCRegion,"Region");

			Helper.BindUCCoagent(this.UCCarrier,"IsCarrier");
			Helper.BindUCContainerSize(this.UCContainerSizeID);

			// Builds the customer query from the security filter for "frmSalesMng"/"Customer".
			// When that filter is empty, only a message is shown. The customer list, the three
			// grids' value lists and `TemplateType` are then all left unset.
			string strWhere = "WHERE ";
			// 客户
			string strWhereCustomer=Helper.GetSecuString("frmSalesMng","Customer");
			if(strWhereCustomer=="") 
			{
				Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理权限！");
			}
			else
			{
				strWhere +=  "(" + strWhereCustomer + ")";
				// `dscustomer2` also feeds the "SCustomer" value lists in `InitUGQuote` and
				// `InitUGQuote2`, so those two calls must stay after this query.
				dscustomer2 = WSLayer.GetSCustomerByCondition(strWhere);
				this.UCCoagent.Hz2HeadPyDataBind(dscustomer2.Tables[0].DefaultView,"SCustomerID","SCustomerName");

				InitUGRateSea();
				InitUGQuote();
				InitUGQuote2();

				base.TemplateType = "SQuote";
			}
		}
		
		/// <summary>
		/// Loads the record the form was opened for: an opportunity in "ToSale" mode, a customer in
		/// "Track" mode. Any other mode loads nothing, and `SetControlsValue` then leaves the
		/// controls alone.
		/// </summary>
		private void SetDefaultValue()
		{
			if("ToSale"==mode) 
				dsopportunity = WSLayer.GetSOpportunityBySOpportunityID(id);
			if("Track" == mode)
				dscustomer = WSLayer.GetSCustomerBySCustomerID(id);
			SetControlsValue();
		}

		/// <summary>
		/// 给控件赋值
		/// </summary>
		private void SetControlsValue()
		{
			try
			{
				// Takes the first row only. If the lookup by `id` returned no rows, indexing row 0
				// throws, and the catch block reports and rethrows it.
				if("ToSale"==mode)
				{
					DataRow dr= dsopportunity.Tables["SOpportunity"].Rows[0];
					this.UCCoagent.Value = Common.GHelper.GetDBString(dr["SCustomerID"]);
					this.UCPOD.Value = Common.GHelper.GetDBString(dr["POD"]);
				}

				if("Track"==mode)
				{
					DataRow dr= dscustomer.Tables["SCustomer"].Rows[0];
					this.UCCoagent.Value = Common.GHelper.GetDBString(dr["SCustomerID"]);
				}
			}
			catch(System.Exception ex)
			{
				// Every catch block here reports the exception text with the current operator ID
				// prefixed, then rethrows it to the caller.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		#endregion

		#region Init UGRateSea UGQuote UGQuote2
		/// <summary>
		/// Fills `UGRateSea`'s value lists from the cached tables in `frmMain.memoryDB`, each
		/// mapping a stored ID to a display text. `UGRateSea_InitializeLayout` uses all seven keys
		/// added here.
		/// </summary>
		private void InitUGRateSea()
		{
			ValueListsCollection valueLists = UGRateSea.DisplayLayout.ValueLists;

			ValueList valueList1 = valueLists.Add("SRateStatus");
			foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["SRateStatus"].Rows)
			{
				valueList1.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
			}

			ValueList valueList2 = valueLists.Add("SRateLevel");
			foreach(DataRow dr in frmMain.memoryDB.Tables["SRateLevel"].Rows)
			{
				// This list reads both fields through `GetDBString` rather than `ToString`, unlike
				// the other lists.
				valueList2.ValueListItems.Add(Common.GHelper.GetDBString(dr["ID"]), Common.GHelper.GetDBString(dr["DefCN"]));
			}

			ValueList valueList3 = valueLists.Add("Region");
			foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["Region"].Rows)
			{
				valueList3.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
			}

			ValueList valueList4 = valueLists.Add("Port");
			foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["Port"].Rows)
			{
				valueList4.ValueListItems.Add(dr["PortID"].ToString(),dr["PortName"].ToString());
			}

			ValueList valueList5 = valueLists.Add("Coagent");
			foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["Coagent"].Rows)
			{
				valueList5.ValueListItems.Add(dr["CoagentID"].ToString(),dr["CoagentShort"].ToString());
			}

			ValueList valueList7 = valueLists.Add("Operator");
			foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
			{
				valueList7.ValueListItems.Add(dr["OperatorID"].ToString(),dr["OperatorName"].ToString());
			}

			ValueList valueList8 = valueLists.Add("Branch");
			foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["Branch"].Rows)
			{
				valueList8.ValueListItems.Add(dr["BranchID"].ToString(),dr["BranchName"].ToString());
			}

			// Makes every column existing at this point non-editable, so the rate grid is
			// view-only.
			foreach(UltraGridBand band in UGRateSea.DisplayLayout.Bands)
			{
				foreach(UltraGridColumn col in band.Columns)
				{
					col.CellActivation = Activation.NoEdit;
				}
			}
		}

		/// <summary>
		/// Adds no "SRateStatus", "SRateLevel" or status-specific lists, and does not lock columns.
		/// `UGQuote` stays editable, as set up in `InitControl`.
		/// </summary>
		private void InitUGQuote()
		{
			ValueListsCollection valueLists = UGQuote.DisplayLayout.ValueLists;

			ValueList valueList3 = valueLists.Add("Region");
			foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["Region"].Rows)
			{
				valueList3.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
			}

			ValueList valueList5 = valueLists.Add("Coagent");
			foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["Coagent"].Rows)
			{
				valueList5.ValueListItems.Add(dr["CoagentID"].ToString(),dr["CoagentShort"].ToString());
			}

			ValueList valueList6 = valueLists.Add("SQuoteStatus");
			foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["SQuoteStatus"].Rows)
			{
				valueList6.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
			}

			ValueList valueList7 = valueLists.Add("SQuoteType");
			foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["SQuoteType"].Rows)
			{
				valueList7.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
			}

			ValueList valueList8 = valueLists.Add("Port");
			foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["Port"].Rows)
			{
				valueList8.ValueListItems.Add(dr["PortID"].ToString(),dr["PortName"].ToString());
			}

			// Customer display names come from the security-filtered `dscustomer2`. A quote whose
			// customer is outside that set has no matching entry in this list.
			ValueList valueList9 = valueLists.Add("SCustomer");
			foreach(System.Data.DataRow dr in dscustomer2.Tables["SCustomer"].Rows)
			{
				valueList9.ValueListItems.Add(dr["SCustomerID"].ToString(),dr["SCustomerName"].ToString());
			}

			ValueList valueList10 = valueLists.Add("Operator");
			foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
			{
				valueList10.ValueListItems.Add(dr["OperatorID"].ToString(),dr["OperatorName"].ToString());
			}

			ValueList valueList11 = valueLists.Add("Branch");
			foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["Branch"].Rows)
			{
				valueList11.ValueListItems.Add(dr["BranchID"].ToString(),dr["BranchName"].ToString());
			}

		}

		/// <summary>
		/// Adds the same value lists as `InitUGQuote`, in a different order, which does not matter
		/// because lookups are by key. Unlike `UGQuote`, it then locks every column, so the history
		/// grid is read-only.
		/// </summary>
		private void InitUGQuote2()
		{
			ValueListsCollection valueLists = UGQuote2.DisplayLayout.ValueLists;

			ValueList valueList3 = valueLists.Add("Region");
			foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["Region"].Rows)
			{
				valueList3.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
			}

			ValueList valueList5 = valueLists.Add("Coagent");
			foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["Coagent"].Rows)
			{
				valueList5.ValueListItems.Add(dr["CoagentID"].ToString(),dr["CoagentShort"].ToString());
			}

			ValueList valueList6 = valueLists.Add("SQuoteStatus");
			foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["SQuoteStatus"].Rows)
			{
				valueList6.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
			}

			ValueList valueList7 = valueLists.Add("SQuoteType");
			foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["SQuoteType"].Rows)
			{
				valueList7.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
			}

			ValueList valueList9 = valueLists.Add("SCustomer");
			foreach(System.Data.DataRow dr in dscustomer2.Tables["SCustomer"].Rows)
			{
				valueList9.ValueListItems.Add(dr["SCustomerID"].ToString(),dr["SCustomerName"].ToString());
			}

			ValueList valueList8 = valueLists.Add("Port");
			foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["Port"].Rows)
			{
				valueList8.ValueListItems.Add(dr["PortID"].ToString(),dr["PortName"].ToString());
			}

			ValueList valueList10 = valueLists.Add("Operator");
			foreach(DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
			{
				valueList10.ValueListItems.Add(dr["OperatorID"].ToString(),dr["OperatorName"].ToString());
			}

			ValueList valueList11 = valueLists.Add("Branch");
			foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["Branch"].Rows)
			{
				valueList11.ValueListItems.Add(dr["BranchID"].ToString(),dr["BranchName"].ToString());
			}

			foreach(UltraGridBand band in UGQuote2.DisplayLayout.Bands)
			{
				foreach(UltraGridColumn col in band.Columns)
				{
					col.CellActivation = Activation.NoEdit;
				}
			}

		}
		#endregion

		#region Load UGRateSea UGQuote UGQuote2
		/// <summary>
		/// Binds the grid to the "SRateSea" table returned by `GetSRateSeaView()`. Each call
		/// rebuilds the data source.
		/// </summary>
		public void LoadUGRateSea()
		{
			try
			{
				this.UGRateSea.DataSource = GetSRateSeaView().Tables["SRateSea"].DefaultView;
				this.UGRateSea.DataBind();
			}
			catch(System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID + ex.ToString());
				throw ex;
			}

		}

		/// <summary>
		/// Binds the generated quotes in `dsquote1`, filled by `GetContainerSizeQuoteValue` during
		/// `UBDone_Click`.
		/// </summary>
		public void LoadUGQuote()
		{
			
			try
			{
				this.UGQuote.DataSource = dsquote1.Tables[0].DefaultView;
				this.UGQuote.DataBind();
			}
			catch(System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID + ex.ToString());
				throw ex;
			}

		}

		/// <summary>
		/// Binds the search result in `dsquote`. `UBSearch2_Click` calls this only after a search
		/// returned rows.
		/// </summary>
		public void LoadUGQuote2()
		{

			try
			{
				this.UGQuote2.DataSource = dsquote.Tables[0].DefaultView;
				this.UGQuote2.DataBind();
			}
			catch(System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID + ex.ToString());
				throw ex;
			}
		
		}
		#endregion

		/// <summary>
		/// Maps the ID columns to display texts through the lists added in `InitUGRateSea`. "Port"
		/// serves both POD and POL, "Coagent" serves CarrierID and CargoID, and "Operator" serves
		/// CreateID and AuditID.
		/// </summary>
		private void UGRateSea_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["RegionID"].ValueList = e.Layout.ValueLists["Region"];
			e.Layout.Bands[0].Columns["SRateStatusID"].ValueList = e.Layout.ValueLists["SRateStatus"];
			e.Layout.Bands[0].Columns["POD"].ValueList = e.Layout.ValueLists["Port"];
			e.Layout.Bands[0].Columns["POL"].ValueList = e.Layout.ValueLists["Port"];
			e.Layout.Bands[0].Columns["CarrierID"].ValueList = e.Layout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["CargoID"].ValueList = e.Layout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
			e.Layout.Bands[0].Columns["SRateLevelID"].ValueList = e.Layout.ValueLists["SRateLevel"];
			e.Layout.Bands[0].Columns["AuditID"].ValueList = e.Layout.ValueLists["Operator"];

		}

		/// <summary>
		/// The bound quote table must contain every column named here, since each one is looked up
		/// by name.
		/// </summary>
		private void UGQuote_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["RegionID"].ValueList = e.Layout.ValueLists["Region"];
			e.Layout.Bands[0].Columns["CarrierID"].ValueList = e.Layout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["SQuoteStatusID"].ValueList = e.Layout.ValueLists["SQuoteStatus"];
			e.Layout.Bands[0].Columns["POD"].ValueList = e.Layout.ValueLists["Port"];
			e.Layout.Bands[0].Columns["POL"].ValueList = e.Layout.ValueLists["Port"];
			e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
			e.Layout.Bands[0].Columns["SQuoteTypeID"].ValueList=e.Layout.ValueLists["SQuoteType"];
			e.Layout.Bands[0].Columns["SCustomerID"].ValueList=e.Layout.ValueLists["SCustomer"];
		}

		/// <summary>
		/// Same column-to-list mapping as `UGQuote_InitializeLayout`, applied to the history grid.
		/// </summary>
		private void UGQuote2_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["RegionID"].ValueList = e.Layout.ValueLists["Region"];
			e.Layout.Bands[0].Columns["CarrierID"].ValueList = e.Layout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["SQuoteStatusID"].ValueList = e.Layout.ValueLists["SQuoteStatus"];
			e.Layout.Bands[0].Columns["POD"].ValueList = e.Layout.ValueLists["Port"];
			e.Layout.Bands[0].Columns["POL"].ValueList = e.Layout.ValueLists["Port"];
			e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
			e.Layout.Bands[0].Columns["SQuoteTypeID"].ValueList=e.Layout.ValueLists["SQuoteType"];
			e.Layout.Bands[0].Columns["SCustomerID"].ValueList=e.Layout.ValueLists["SCustomer"];
		}

		/// <summary>
		/// Searches quote history for the selected customer, narrowed by the optional POD and POL.
		/// The search requires a selected customer row.
		/// </summary>
		private void UBSearch2_Click(object sender, EventArgs e)
		{
			try
			{
				if(this.UCCoagent.SelectedRow != null)
				{
					string strWhereAll=string.Empty;
					string POD=string.Empty;
					string POL=string.Empty;
					string SCustomerID=string.Empty;
				
					// An empty filter becomes "1=1", which matches every row, so each of the three
					// conditions can be joined with AND unchanged.
					if(this.UCPOD2.Value==DBNull.Value||this.UCPOD2.Value==null)
						POD="1=1";
					else
					{	
						// Single quotes in the value are doubled before it is embedded in the SQL
						// literal.
						POD=string.Format("{0} = '{1}'","POD",Convert.ToString(this.UCPOD2.Value).Replace("'","''"));
					}

					if(this.UCPOL.Value==DBNull.Value||this.UCPOL.Value==null)
						POL="1=1";
					else
					{
						POL=string.Format("{0} = '{1}'","POL",Convert.ToString(this.UCPOL.Value).Replace("'","''"));
					}

					if(this.UCCoagent.Value==DBNull.Value || this.UCCoagent.Value==null)
						SCustomerID="1=1";
					else
					{
						SCustomerID=string.Format("{0} = '{1}'","SCustomerID",Convert.ToString(this.UCCoagent.Value).Replace("'","''"));
					}

					// Example: POD "X", no POL and customer "C" give `WHERE (POD = 'X') AND (1=1)
					// AND (SCustomerID = 'C')`, and the security clause is then appended after it.
					string strWhere=string.Format("WHERE ({0}) AND ({1}) AND ({2})",POD,POL,SCustomerID);
					// 客户
					string strWhereCustomer=Helper.GetSecuString("frmMarketingMng","Quote");
					if(strWhereCustomer=="") 
					{
						Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了权限！");
						return;
					}
					else
					{
						strWhereAll += " AND (" + strWhereCustomer + ")";
					}
					this.dsquote = WSLayer.GetSQuoteByCondition(strWhere + strWhereAll);
					// A result with no rows leaves `UGQuote2` showing its previous data and only
					// shows a message naming the customer.
					if(this.dsquote.Tables["SQuote"].Rows.Count != 0)
						LoadUGQuote2();
					else
						Helper.MsgInformation(UCCoagent.Text + "没有报价历史记录!");
				}
				else
				{
					Helper.MsgInformation("请选择查找的客户!");
				}
			}
			catch(System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}


		/// <summary>
		/// Generates quotes from the active sea-rate row for each container size the user chose. At
		/// least one size checkbox must be checked or a size selected in the combo.
		/// </summary>
		private void UBDone_Click(object sender, System.EventArgs e)
		{

			if(this.UCEIs20GP.Checked ==true || this.UCEIs40GP.Checked ==true
				|| this.UCEIs40HQ.Checked ==true || this.UCEIs40HQRF.Checked ==true
				|| this.UCEIs45HQ.Checked ==true || UCContainerSizeID.SelectedRow!=null
				)
			{
				// `istrue` must be true to generate. When it is false, the user is offered to
				// create the customer instead.
				if(istrue)
				{
					// Needs both a non-empty rate grid and an active row to base the quotes on.
					if(this.UGRateSea.Rows.Count != 0 && this.UGRateSea.ActiveRow != null)
					{
						// A gray row background is treated as an expired rate. Generation then
						// continues only if the user confirms.
						if(this.UGRateSea.ActiveRow.Appearance.BackColor == System.Drawing.Color.Gray)
						{
							if(System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("所生成的报价已经过期,是否还要添加?"))
							{
								int gain =Convert.ToInt32(UNEGain.Value);
								if(""!=this.UCCoagent.Text)
								{
									// Each checked box adds quotes for its own size code, so
									// several sizes can be produced in one click. The combo's size
									// is added on top of any checked boxes.
									if(this.UCEIs20GP.Checked == true)
										GetContainerSizeQuoteValue("20'");
									if(this.UCEIs40GP.Checked == true)
										GetContainerSizeQuoteValue("40'");
									if(this.UCEIs40HQ.Checked == true)
										GetContainerSizeQuoteValue("40HQ");
									if(this.UCEIs40HQRF.Checked == true)
										GetContainerSizeQuoteValue("40HQRF");
									if(this.UCEIs45HQ.Checked == true)
										GetContainerSizeQuoteValue("45HQ");
									if(this.UCContainerSizeID.SelectedRow!=null)
										GetContainerSizeQuoteValue(Common.GHelper.GetDBString(this.UCContainerSizeID.Value));
									// Rebinds `UGQuote` only when `dsquote1` holds at least one
									// quote row.
									if(this.dsquote1.Tables["SQuote"].Rows.Count != 0)
										LoadUGQuote();
								}
								else
									Helper.MsgError("客户不能为空！");
							}
							else
								return;
						}
						else
						{
							// Same generation sequence as the expired-rate branch, without the
							// confirmation step.
							if(""!=this.UCCoagent.Text)
							{
								int gain =Convert.ToInt32(UNEGain.Value);
								if(this.UCEIs20GP.Checked == true)
									GetContainerSizeQuoteValue("20'");
								if(this.UCEIs40GP.Checked == true)
									GetContainerSizeQuoteValue("40'");
								if(this.UCEIs40HQ.Checked == true)
									GetContainerSizeQuoteValue("40HQ");
								if(this.UCEIs40HQRF.Checked == true)
									GetContainerSizeQuoteValue("40HQRF");
								if(this.UCEIs45HQ.Checked == true)
									GetContainerSizeQuoteValue("45HQ");
								if(this.UCContainerSizeID.SelectedRow!=null)
									GetContainerSizeQuoteValue(Common.GHelper.GetDBString(this.UCContainerSizeID.Value));
								if(this.dsquote1.Tables["SQuote"].Rows.Count != 0)
									LoadUGQuote();
							}
							else
								Helper.MsgError("客户不能为空！");
						}
					}
					else
					{
						Helper.MsgInformation("没有底价的信息。");
					}
				}
				else
				{
					// Confirming closes this form first, then opens customer management as a modal
					// dialog.
					if(System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("不存在的客户,请先生成客户!"))
					{
						this.Close();
						frmSCustomerMng SCustomerMng=new frmSCustomerMng();
						SCustomerMng.ShowDialog();
					}
				}
			}
			else
				Helper.MsgInformation("请选择柜型再生成信息!");
		}

		#endregion
	}
}
