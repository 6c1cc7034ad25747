/*
 * Sets up the customer-management form and runs its business-statistics tab and its
 * resource-library tab. On load, SetDefaultValue runs and then InitControl, which binds the lookup
 * combos, fetches operator lists under two permission filters, prepares every grid and the pie
 * chart, and opens the tab of the first list-bar item. Statistics start in UBStat6_Click, which
 * builds a WHERE clause, stores the result in the shared dsStat field and hands it to Binding6 for
 * the chart and grid. The resource tab keeps its rows in the shared dsresource field, which
 * search, add, edit, delete and double-click each refill before UGResource5 is rebound.
 */
namespace DormeVan.WinCRM
{
	using System;
	using System.Collections;
	using System.Data;
	using System.Data.SqlClient;
	using System.Drawing;
	using System.Drawing.Printing;
	using System.IO;
	using System.Windows.Forms;
	using C1.Win.C1Sizer;
	using Infragistics.UltraChart.Shared.Styles;
	using Infragistics.Win;
	using Infragistics.Win.UltraWinGrid;
	using Infragistics.Win.UltraWinListBar;
	using DormeVan.Common;
	using DormeVan.WinMain;

	

	public partial class frmSalesMng : DormeVan.WinMain.frmBaseListBar
	{
		#region 窗体初始化

		/// <summary>
		/// SetDefaultValue runs before InitControl, so any defaults it sets are in place before the
		/// controls are bound.
		/// </summary>
		private void frmSalesMng_Load(object sender, System.EventArgs e)
		{
			SetDefaultValue();

			InitControl();
		}


		/// <summary>
		/// 初始化下拉框，绑定数据，初始化表格，图表...
		/// </summary>
		private void InitControl()
		{
			Text = "客户管理";

			// Setting the date editors to null makes them start empty instead of showing a date.
			UDTEGleanDate3.Value = null;
			UDTEBegDate.Value = null;
			UDTENextCallTime0.Value = null;
			UDTEEndDate.Value = null;
			Helper.BindUCPort(UCSPOD3);
			Helper.BindUCPort(UCSPOL3);

			Helper.BindUCPort(UCPOD1);
			Helper.BindUCPort(UCPODSCustomer);
			Helper.BindUCPort(UCPOL1);
			Helper.BindUCCode(UCSCustomerStage2, "SCustomerStage");	
			Helper.BindUCCode(UCOpportunityResult0, "SOpportunityResult");	
			Helper.BindUCCode(UCSGoodStatus3, "SGoodsType");
			Helper.BindUCCode(UCRegion3, "Region");
			Helper.BindUCCode(UCTransitItem3, "TransitItem");
			
			Helper.BindUCCode(UCArea3, "SArea");
			Helper.BindUCCode(UCArea5, "SArea");
			Helper.BindUCCode(UCRegionSCustomer, "Region");
			Helper.BindUCCode(UCArea4, "SArea");

			Helper.BindUCCode(UCTrade5, "STrade");
			Helper.BindUCCode(UCType5, "SResourceType");
			Helper.BindUCCoagent(UCSCarrier3, "IsCarrier" );
			Helper.BindUCCode(UCSClueStatus4, "SClueStatus");
			Helper.BindUCCode(UCContent7, "SAnalysisContent");
			Helper.BindUCCode(UCSPlansStatus8, "SPlansStatus");
			Helper.BindUCCode(UCSAnalysisContent9, "SAnalysisContent");
			Helper.BindUCOPSales(UCSale6);
			Helper.BindUCOPSales(UCSalesSCustomer);
			Helper.BindUCCoagent(UCCarrierSCustomer,"IsCarrier");

			Helper.BindUCCode(UCGoodsName,"SGoodsType");

			Helper.BindUCBranch(UCBranch);

			// GetSecuString returns the permission filter for "Analysis". When it is empty, only
			// the message is shown and everything below is skipped, so the grids, chart, default
			// dates and resource combo are never set up.
			String sqlwhere = Helper.GetSecuString(this.Name,"Analysis");
			if (sqlwhere=="")
				Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了业务员分析的权限！");
			else
			{
				// The filter is wrapped in parentheses after WHERE. For example, a filter of
				// OperatorID='x' gives "WHERE  (OperatorID='x')".
				String condition = "WHERE ";
				condition += " ("+sqlwhere+")";
				DataSet OPds = WSLayer.GetOperatorByCondition(condition);
				// The analysis combo and the plans combo are both bound to the same operator view.
				UCSales7.Hz2HeadPyDataBind(OPds.Tables[0].DefaultView,"OperatorID","OperatorName");
				UCSales8.Hz2HeadPyDataBind(OPds.Tables[0].DefaultView,"OperatorID","OperatorName");

				// The task-management permission is checked inside the analysis branch, so the
				// grids are set up only when both filters are non-empty.
				String sqlwhere2 = Helper.GetSecuString(this.Name,"SMission");
				if (sqlwhere2=="")
					Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了任务管理的权限！");
				else
				{
					String condition2 = "WHERE ";
					condition2 += " ("+sqlwhere2+")";
					DataSet OPds2 = WSLayer.GetOperatorByCondition(condition2);
					UCSales9.Hz2HeadPyDataBind(OPds2.Tables[0].DefaultView,"OperatorID","OperatorName");

					InitUGCustomer2();
					// InitUGResuorce5 adds the value lists that UGResource5_InitializeLayout later
					// attaches to columns by name, so it must run before the resource grid is
					// bound.
					InitUGResuorce5();
					InitUGRoutingOrder1();
					InitUGOpportunity0();
					InitUGAnalysis7();
					InitUGPlans8();	
					InitUGSMission9();
					Helper.InitUltraChart(UCChart,ChartType.PieChart,"业务分析");
					Helper.InitUltraGrid(UGGrid6,"业务分析","将列标题拖动到该处以对该列进行分组！");
					Helper.InitUltraGrid(UGGlean3,"线索列表");
					Helper.InitUltraGrid(UGResource5,"资源库列表","将列标题拖动到该处以对该列进行分组！");
					Helper.InitUltraGrid(UGClue4,"线索列表","将列标题拖动到该处以对该列进行分组！");
					Helper.InitUltraGrid(UGCustomer2,"客户列表","将列标题拖动到该处以对该列进行分组！");
					Helper.InitUltraGrid(UGOpportunity0,"商机列表","将列标题拖动到该处以对该列进行分组！");
					Helper.InitUltraGrid(this.UGRoutingOrder1, "RoutingOrder列表", "将列标题拖动到该处以对该列进行分组！");
					Helper.InitUltraGrid(this.UGAnalysis7, "业务员分析列表", "将列标题拖动到该处以对该列进行分组！");
					Helper.InitUltraGrid(this.UGPlans8, "业务员计划列表", "将列标题拖动到该处以对该列进行分组！");
					Helper.InitUltraGrid(this.UGSMission9, "任务列表", "将列标题拖动到该处以对该列进行分组！");
					// The guard prevents an index error when the list bar has no groups or items.
					// The tab is looked up by the item's key, so list-bar keys must match the tab
					// keys.
					if (ULB.Groups.Count >0 && ULB.Groups[0].Items.Count>0)
						ultraTabControl1.SelectedTab = ultraTabControl1.Tabs[ULB.Groups[0].Items[0].Key];
				
					this.UCSGoodStatus3.Text="";
					this.UCRegion3.Text="";
					this.UCSPOD3.Text="";
					this.UCSPOD3.Text="";
					this.UCSCarrier3.Text="";
					this.UCTransitItem3.Text="";

					// Defaults to the whole previous month. On 15 March, a is 1 March minus one
					// month, which is 1 February, and b is 1 March. In January, AddMonths(-1)
					// moves the year back, so a becomes 1 December of the previous year.
					DateTime cur = Helper.GetSysTime();
					DateTime a = new DateTime(cur.AddMonths(-1).Year, cur.AddMonths(-1).Month, 1);
					DateTime b = new DateTime(cur.Year, cur.Month, 1);
					UDTEBeginTime6.Value = a;
					UDTEEndTime6.Value = b;
					UOSTransitMode6.Value = "All";
					UOSTransitType6.Value = "All";
					// Binding6 uses this value directly as the pie chart's column index.
					UOSAnalysisType6.Value = 5;

                    //查询资源
                    String sqlwhere1 = "WHERE SResourceStatusID='Normal'";
                    // Unlike the refresh after a double-click, this fetch adds no permission
                    // filter, so the combo lists every resource with Normal status.
                    dsresource = WSLayer.GetSResourceByCondition(sqlwhere1);
                    UCResource4.Hz2HeadPyDataBind(dsresource.Tables[0].DefaultView, "SResourceID", "SResourceName");

					//绑定线索列表
					InitUGGlean3();

					InitUGClue4();
				}
			}
		}
		#endregion
		
		#region 公用函数
		public void SetDefaultValue()
		{}
		
		/// <summary>
		/// 设置控件的值
		/// </summary>
		/// <param name="newrow">线索记录</param>
		private void SetControlsValue(DataRow newrow)
		{
			// Copies the clue row's text fields into the editors, using GetDBString for each. Any
			// failure is reported together with the operator ID and then rethrown.
			try
			{
				UTESCluePrincipal3.Text = GHelper.GetDBString(newrow["CluePrincipal"]);
				UTECustomerName3.Text = GHelper.GetDBString(newrow["CustomerName"]);
				UTECustomerDesc3.Text = GHelper.GetDBString(newrow["CustomerDesc"]);
				UTEPhone3.Text = GHelper.GetDBString(newrow["CustomerTel"]);
				UTEFax3.Text = GHelper.GetDBString(newrow["CustomerFax"]);
				UTESGoodStatus3.Text = GHelper.GetDBString(newrow["GoodsDesc"]);
				UTESRegion3.Text = GHelper.GetDBString(newrow["RegionDesc"]);
				UTESPOD3.Text = GHelper.GetDBString(newrow["PODDesc"]);
				UTESPOL3.Text = GHelper.GetDBString(newrow["POLDesc"]);
				UTESCarrier3.Text = GHelper.GetDBString(newrow["CarrierDesc"]);
				UTESTransitItem3.Text = GHelper.GetDBString(newrow["TransitItemDesc"]);
				UTEOtherDesc3.Text = GHelper.GetDBString(newrow["OtherDesc"]);
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		
		/// <summary>
		/// 修改时记录用户输入的数据
		/// </summary>
		/// <param name="drsclue">线索记录</param>
		private void SetDataSetValue(DataRow drsclue)
		{
			try
			{
				// The row is written only when a equals "2"; in every other case it is left
				// unchanged. Only the descriptive fields are written back, and the name, phone,
				// fax and principal are not.
				if (a == "2")
				{
					drsclue["GoodsDesc"] = GHelper.GetDBString(this.UTESGoodStatus3.Text);
					drsclue["POLDesc"] = GHelper.GetDBString(this.UTESPOL3.Text);
					drsclue["RegionDesc"] = GHelper.GetDBString(this.UTESRegion3.Text);
					drsclue["CarrierDesc"] = GHelper.GetDBString(this.UTESCarrier3.Text);
					drsclue["PODDesc"] = GHelper.GetDBString(this.UTESPOD3.Text);
					drsclue["TransitItemDesc"] = GHelper.GetDBString(this.UTESTransitItem3.Text);
					drsclue["OtherDesc"] = GHelper.GetDBString(this.UTEOtherDesc3.Text);
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		#endregion
		#region 公用事件
		private void ultraListBar1_ItemSelected(object sender, ItemEventArgs e)
		{
			// The index field records which item was chosen. The tab is selected by the item's
			// key, not by this index.
			index = e.Item.Index;
			ultraTabControl1.SelectedTab = ultraTabControl1.Tabs[e.Item.Key];
		}

		private void UTBClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}
		
		#endregion

		private void UBExport6_Click(object sender, System.EventArgs e)
		{
			Helper.DoUGExport(UGGrid6);
		}

		private void UBSet6_Click(object sender, System.EventArgs e)
		{
			// A new empty Hashtable is passed on every click.
			Hashtable hshGridSet=new Hashtable();
			Helper.DoUGSet(UGGrid6,hshGridSet);
		}
		#region 业务分析
		private void UOSAnalysisType6_ValueChanged(object sender, System.EventArgs e)
		{
			// Rebinds the dsStat already loaded without querying again, so changing the analysis
			// type only changes the column the pie chart shows.
			Binding6();
		}

		private void UBStat6_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Stops with no query if either date editor is empty, as reported by
				// Helper.IsEmpty.
				if (Helper.IsEmpty(UDTEBeginTime6, Helper.GetResString("请选择开始时间")) ||
					Helper.IsEmpty(UDTEEndTime6, Helper.GetResString("请选择结束时间")))
					return;

				string tablename = "BCustomer";
				// ToShortDateString uses the current culture's format, and that text is placed
				// into the SQL as is.
				string begdate = Convert.ToDateTime(UDTEBeginTime6.Value).ToShortDateString();
				string enddate = Convert.ToDateTime(UDTEEndTime6.Value).ToShortDateString();
				string transtype=string.Empty;
				string transmode=string.Empty;
				string operatorstr=string.Empty;

				// "All" becomes 1=1, which lets every part be joined with AND whether or not it
				// filters anything.
				if (UOSTransitType6.Value.ToString()=="All")
					transtype="1=1";
				else
					transtype =string.Format("{0}='{1}'","TransitTypeID",UOSTransitType6.Value);

				if (UOSTransitMode6.Value.ToString()=="All")
					transmode="1=1";
				else
					transmode =string.Format("{0}='{1}'","TransitModeID",UOSTransitMode6.Value);

				// Quotes in the salesperson value are doubled. With no selection, this part
				// becomes 1=1.
				if (UCSale6.Value == DBNull.Value || UCSale6.Value == null)
					operatorstr = "1=1";
				else
					operatorstr = string.Format("{0}='{1}'",
						"SalesID", UCSale6.Value.ToString().Replace("'", "''"));



				string newcondition = string.Empty;
				// The clause always limits SalesID to the current operator. When UCSale6 has a
				// value, a second SalesID test is added, so rows match only if that value equals
				// the current operator.
				newcondition = "WHERE SalesID='"+frmMain.operatorID+"'";
				// The start date is inclusive and the end date is exclusive. With the defaults,
				// the range covers every day of the previous month and none of the current month.
				newcondition += " AND SettleFlagDate>='" + begdate + "' AND SettleFlagDate<'"+enddate+"'";
	
				newcondition += " AND " + transtype + " AND " + transmode + " AND " + operatorstr;

				// The result must contain a StatBusi table. Each StatName in it is replaced by the
				// short name that GetCoagentShort returns.
				dsStat = WebServicesLayer.GetBusiStat(tablename,  newcondition);
				foreach (DataRow dr in dsStat.Tables["StatBusi"].Rows)
				{
					string shortname = Helper.GetDBString(dr["StatName"]);
					dr["StatName"] = Helper.GetCoagentShort(shortname);
				}
				
				Binding6();
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		
		}

		private void Binding6()
		{
			try
			{
				// Does nothing when no statistics have been fetched or the result has no rows, so
				// the chart and grid keep their earlier data.
				if (dsStat != null && dsStat.Tables["StatBusi"].Rows.Count > 0)
				{
					// The chosen option's value is the index of the StatBusi column whose values
					// size the pie slices.
					int column = Convert.ToInt32(UOSAnalysisType6.Value);
					this.UCChart.Data.DataSource = dsStat.Tables["StatBusi"].DefaultView;
					this.UCChart.PieChart.ColumnIndex = column;
					this.UCChart.Data.DataBind();

					this.UGGrid6.DataSource = dsStat.Tables["StatBusi"].DefaultView;
					this.UGGrid6.DataBind();
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		#endregion

		private void UBPrint6_Click(object sender, System.EventArgs e)
		{
			this.UGGrid6.PrintPreview();
		}
		
		#region 资源
		private void UGResource5_DoubleClick(object sender, System.EventArgs e)
		{
			try
			{
				// Finds the row under the last element the mouse entered. It returns when the
				// click was not on a row or was on an adjustable element, such as a column-sizing
				// edge, so that resizing does not open the editor.
				UltraGrid grid = sender as UltraGrid;

                UIElement logByeElement = grid.DisplayLayout.UIElement.LastElementEntered;
                RowUIElement rowByeElement;
                if (logByeElement is RowUIElement)
                    rowByeElement = (RowUIElement)logByeElement;
                else
                    rowByeElement = (RowUIElement)logByeElement.GetAncestor(typeof(RowUIElement));
                if (rowByeElement == null)
                    return;
                UltraGridRow ugr = (UltraGridRow)rowByeElement.GetContext(typeof(UltraGridRow));
                if (ugr == null)
                    return;
                Point point = grid.PointToClient(Control.MousePosition);
                if (logByeElement.AdjustableElementFromPoint(point) != null)
                {
                    return;
                }

				frmSResourceMng dlg = new frmSResourceMng();
				dlg.mode = "M";
                // The id is taken from the active row, not from the row found under the mouse.
                dlg.id = this.UGResource5.ActiveRow.Cells["SResourceID"].Value.ToString();
				dlg.ShowDialog();

				//重新绑定资源库
				SetDefaultValue();
				String sqlwhere = "WHERE SResourceStatusID='Normal'";

				String condition = Helper.GetSecuString(this.Name, "Resource");
				if (condition == "")
				{
					Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了管理的权限！");
					return;
				}
				sqlwhere += "AND (" + condition + ")";

				dsresource = WSLayer.GetSResourceByCondition(sqlwhere);

				this.UCResource4.Hz2HeadPyDataBind(dsresource.Tables[0].DefaultView, "SResourceID", "SResourceName");
				LoadUGResuorce5();
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UTBSearch5_Click(object sender, System.EventArgs e)
		{
			string basicsql=string.Empty;
			string namesql=string.Empty;
			string tradesql=string.Empty;
			string areasql=string.Empty;		
			string typesql=string.Empty;
			string statussql=string.Empty;

			// Each criterion that is not given becomes 1=1. The name matches anywhere in
			// SResourceName, and quotes are doubled, so the text A'B gives LIKE '%A''B%'.
			if(UTEResource5.Text=="")
				namesql = "1=1";
			else
				namesql = string.Format("{0} LIKE '%{1}%'", "SResourceName", UTEResource5.Text.Replace("'", "''"));

			if ( UCTrade5.Value == DBNull.Value || UCTrade5.Value == null)
				tradesql="1=1";
			else
				tradesql = string.Format("{0} = '{1}'","STradeID", Convert.ToString(UCTrade5.Value).Replace("'", "''"));

			if ( UCArea5.Value == DBNull.Value || UCArea5.Value == null )
				areasql="1=1";
			else
				areasql = string.Format("{0} = '{1}'","SAreaID",  Convert.ToString(UCArea5.Value).Replace("'", "''"));

			if ( UCType5.Value == DBNull.Value || UCType5.Value == null)
				typesql="1=1";
			else
				typesql = string.Format("{0} = '{1}'","SResourceTypeID",  Convert.ToString(UCType5.Value).Replace("'", "''"));

			// Only Normal resources are ever searched.
			statussql = string.Format("{0}='{1}'","SResourceStatusID","Normal");

			// For example, with only a trade chosen the result is WHERE (1=1) AND (STradeID = 'x')
			// AND (1=1) AND (1=1) AND (SResourceStatusID='Normal').
			basicsql = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) ", 
				namesql, tradesql, areasql, typesql, statussql);

			dsresource = WSLayer.GetSResourceByCondition(basicsql);
            LoadUGResuorce5();
           
		}

		private void UTBAdd5_Click(object sender, System.EventArgs e)
		{
			frmSResourceMng dlg = new frmSResourceMng();
			dlg.mode = "A";
			dlg.ShowDialog();
			// Runs the search again with the current filter values. The combo is then rebound from
			// that filtered dsresource, so it lists only the resources that match the search.
			UTBSearch5_Click(sender,e);
			this.UCResource4.Hz2HeadPyDataBind(dsresource.Tables[0].DefaultView,"SResourceID","SResourceName");
			InitUGGlean3();
		}

		private void UTBDelete5_Click(object sender, System.EventArgs e)
		{
			if (this.UGResource5.Rows.Count != 0 && this.UGResource5.ActiveRow != null)
			{
				if (DialogResult.Yes == Helper.MsgConfirm("是否要删除此资源?"))
				{
					// Select works on the in-memory dsresource, and [0] needs the row to be there.
					// AfterSelectChange may already have replaced dsresource with just this
					// resource, while the grid stays bound to the view it was given earlier.
					id = this.UGResource5.ActiveRow.Cells["SResourceID"].Value.ToString();
					dsresource.Tables["SResource"].Select("SResourceID='" + id + "'")[0].Delete();
					// Delete only marks the row. SaveSResource receives the set by ref, and the
					// search that follows reloads the grid.
					WSLayer.SaveSResource(ref dsresource);
					UTBSearch5_Click(sender,e);
				}
			}
			else
				Helper.MsgInformation("请选择要删除的数据!");
		}

		private void UTBSave5_Click(object sender, System.EventArgs e)
		{
			if (this.UGResource5.Rows.Count != 0 && this.UGResource5.ActiveRow != null)
			{
				frmSResourceMng dlg = new frmSResourceMng();
				dlg.mode = "M";
                // Opens the dialog in mode "M" for the active row, then refreshes the list, the
                // combo and the clue list the same way as adding does.
                dlg.id = this.UGResource5.ActiveRow.Cells["SResourceID"].Value.ToString();
				dlg.ShowDialog();
				UTBSearch5_Click(sender,e);
				this.UCResource4.Hz2HeadPyDataBind(dsresource.Tables[0].DefaultView,"SResourceID","SResourceName");
				InitUGGlean3();
			}
			else
				Helper.MsgInformation("请选择要修改的数据!");
		}

		private void InitUGResuorce5()
		{
			// Each value list maps an ID to its DefCN text from frmMain.memoryDB, and the Operator
			// list maps OperatorID to OperatorName. The list keys must match the names used in
			// UGResource5_InitializeLayout.
			ValueListsCollection vlscol = this.UGResource5.DisplayLayout.ValueLists;
			ValueList SResourceType = vlscol.Add("SResourceType");
			foreach (DataRow curDr in frmMain.memoryDB.Tables["SResourceType"].Rows) 
			{
				SResourceType.ValueListItems.Add(curDr["ID"].ToString(),curDr["DefCN"].ToString());
			}
			ValueList SArea = vlscol.Add("SArea");
			foreach (DataRow curDr in frmMain.memoryDB.Tables["SArea"].Rows) 
			{
				SArea.ValueListItems.Add(curDr["ID"].ToString(),curDr["DefCN"].ToString());
			}
			ValueList STrade = vlscol.Add("STrade");
			foreach (DataRow curDr in frmMain.memoryDB.Tables["STrade"].Rows) 
			{
				STrade.ValueListItems.Add(curDr["ID"].ToString(),curDr["DefCN"].ToString());
			}
			ValueList SResourceStatus = vlscol.Add("SResourceStatus");
			foreach (DataRow curDr in frmMain.memoryDB.Tables["SResourceStatus"].Rows) 
			{
				SResourceStatus.ValueListItems.Add(curDr["ID"].ToString(),curDr["DefCN"].ToString());
			}
			ValueList Operator = vlscol.Add("Operator");
			foreach (DataRow curDr in frmMain.memoryDB.Tables["Operator"].Rows) 
			{
				Operator.ValueListItems.Add(curDr["OperatorID"].ToString(),curDr["OperatorName"].ToString());
			}

			// Every column in the bands present at this point is disabled, so the grid cannot be
			// edited. Changes go through the frmSResourceMng dialog.
			foreach (UltraGridBand curband in this.UGResource5.DisplayLayout.Bands)
			{
				foreach (UltraGridColumn curcol in curband.Columns)
				{
					curcol.CellActivation = Activation.Disabled;
				}
			}
		}

		private void LoadUGResuorce5()
		{			
			this.UGResource5.DataSource = dsresource.Tables["SResource"].DefaultView;
			this.UGResource5.DataBind();
		}

		private void UGResource5_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			if (frmMain.startupPath != null)
			{
				// The global layout is per form and grid, and the local layout also carries the
				// operator ID. When both exist and the global file was created later, the local
				// file is deleted and the global one loaded. Otherwise the local file wins. Each
				// load reads the same five property categories.
				string globalLayout1 = Path.Combine(frmMain.startupPath, this.Name + this.UGResource5.Name + ".Layout");
				string localLayout1 = Path.Combine(frmMain.startupPath, this.Name + this.UGResource5.Name + frmMain.operatorID + ".Layout");
				if (File.Exists(globalLayout1) && File.Exists(localLayout1))
				{
					DateTime t1 = File.GetCreationTime(localLayout1);
					DateTime t2 = File.GetCreationTime(globalLayout1);
					if (t2 > t1)
					{
						File.Delete(localLayout1);
						this.UGResource5.DisplayLayout.Load(globalLayout1,PropertyCategories.AppearanceCollection);
						this.UGResource5.DisplayLayout.Load(globalLayout1,PropertyCategories.Bands);
						this.UGResource5.DisplayLayout.Load(globalLayout1,PropertyCategories.Groups);
						this.UGResource5.DisplayLayout.Load(globalLayout1,PropertyCategories.General);
						this.UGResource5.DisplayLayout.Load(globalLayout1,PropertyCategories.SortedColumns);
					}
					else
					{
						this.UGResource5.DisplayLayout.Load(localLayout1,PropertyCategories.AppearanceCollection);
						this.UGResource5.DisplayLayout.Load(localLayout1,PropertyCategories.Bands);
						this.UGResource5.DisplayLayout.Load(localLayout1,PropertyCategories.Groups);
						this.UGResource5.DisplayLayout.Load(localLayout1,PropertyCategories.General);
						this.UGResource5.DisplayLayout.Load(localLayout1,PropertyCategories.SortedColumns);
					}
				}
				else if (File.Exists(localLayout1))
				{
					this.UGResource5.DisplayLayout.Load(localLayout1,PropertyCategories.AppearanceCollection);
					this.UGResource5.DisplayLayout.Load(localLayout1,PropertyCategories.Bands);
					this.UGResource5.DisplayLayout.Load(localLayout1,PropertyCategories.Groups);
					this.UGResource5.DisplayLayout.Load(localLayout1,PropertyCategories.General);
					this.UGResource5.DisplayLayout.Load(localLayout1,PropertyCategories.SortedColumns);
				}
				else if (File.Exists(globalLayout1))
				{
					this.UGResource5.DisplayLayout.Load(globalLayout1,PropertyCategories.AppearanceCollection);
					this.UGResource5.DisplayLayout.Load(globalLayout1,PropertyCategories.Bands);
					this.UGResource5.DisplayLayout.Load(globalLayout1,PropertyCategories.Groups);
					this.UGResource5.DisplayLayout.Load(globalLayout1,PropertyCategories.General);
					this.UGResource5.DisplayLayout.Load(globalLayout1,PropertyCategories.SortedColumns);
				}
			}
			// The value lists are attached after any saved layout is loaded, so the ID columns
			// show their DefCN text. Band 0 must contain these columns, and InitUGResuorce5 must
			// already have added the lists.
			e.Layout.Bands[0].Columns["SAreaID"].ValueList = e.Layout.ValueLists["SArea"];
			e.Layout.Bands[0].Columns["SResourceTypeID"].ValueList = e.Layout.ValueLists["SResourceType"];
			e.Layout.Bands[0].Columns["STradeID"].ValueList = e.Layout.ValueLists["STrade"];
			e.Layout.Bands[0].Columns["SResourceStatusID"].ValueList = e.Layout.ValueLists["SResourceStatus"];
			e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
		}

		private void UGResource5_AfterSelectChange(object sender, Infragistics.Win.UltraWinGrid.AfterSelectChangeEventArgs e)
		{
            // ActiveRow must not be null here. dsresource is replaced by the single selected
            // resource, which the delete handler then finds by id.
            id = this.UGResource5.ActiveRow.Cells["SResourceID"].Value.ToString();
			dsresource = WSLayer.GetSResourceBySResourceID(id);
			// Focus moves to the modify button after a row is selected.
			this.UTBModify5.Focus();
		}
		#endregion

		private void UBExport5_Click(object sender, System.EventArgs e)
		{
			// Exports the resource grid.
			Helper.DoUGExport(UGResource5);
		}

	}
}
