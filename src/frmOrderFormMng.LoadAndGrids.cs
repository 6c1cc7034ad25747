/*
 * Sets up and fills the order management form when it loads. The load handler raises isLoading,
 * runs InitControl to bind every lookup combo and build the fee and pick-up grids, runs
 * SetDefaultValue, then clears the flag. SetDefaultValue fills the form by mode: N starts a new
 * order, M loads an existing one, B converts an online booking, and S converts a sales
 * opportunity. Each mode ends by binding the shared datasets dsOrderFormBalance and
 * dsOrderFormPickInfo into the grids through LoadUGFee and LoadUGPickInfo. Every method reports
 * exceptions with the operator ID and rethrows them.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using DormeVan.WinMain;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using DormeVan.Common.Data;
using DormeVan.Common;

namespace DormeVan.WinCRM
{
	/// <summary>
	/// frmOrderFormMng 订单管理。
	/// </summary>
	public partial class frmOrderFormMng : DormeVan.WinMain.frmBaseMng
	{
		#region Windows 设计器生成的代码
		private void frmOrderFormMng_Load(object sender, System.EventArgs e)
		{
			// isLoading is true only while the two calls below run; if either throws, it stays
			// true.
			isLoading = true;
			// Binding must come first, because SetDefaultValue assigns values that the combos can
			// only match against rows that are already bound.
			InitControl();
			SetDefaultValue();
			isLoading = false;
		}
		#endregion

		#region 初始化控件
		private void InitControl()
		{
			//绑定控件
			try
			{
				// Each load adds another subscription to the in-memory database change event.
				frmMain.omdb.MemoryDBChanged += new DormeVan.WinMain.OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);


				BindUCCustomer();

				Helper.BindUCCode(UCOrderFormStatus,"OrderFormStatus");
				// Conditions are cleared before the NotEquals "Finish" filter is added, so the
				// status dropdown hides only the Finish row and repeated calls do not stack
				// conditions.
				UCOrderFormStatus.DisplayLayout.Bands[0].ColumnFilters["ID"].FilterConditions.Clear();
				UCOrderFormStatus.DisplayLayout.Bands[0].ColumnFilters["ID"].FilterConditions.Add(FilterComparisionOperator.NotEquals,"Finish");
				Helper.BindUCCoagent(UCCargo,"IsCargo");
				Helper.BindUCCoagent(UCCarrier,"IsCarrier");	
				Helper.BindUCOPPrincipal(UCPrincipal);
				Helper.BindUCOperator(UCAuditID);
				Helper.BindUCOPSales(UCSales);
				Helper.BindUCContainerSize(UCContainerSize1); 
				Helper.BindUCContainerSize(UCContainerSize2); 
				Helper.BindUCContainerSize(UCContainerSize3); 
				Helper.BindUCPort(UCPOD);
				Helper.BindUCPort(UCPOL);
				Helper.BindUCPort(UCFinalDestination); ;
				Helper.BindUCBranch(UCBranch); 
				Helper.BindUCMoneyType(UCProfitMoneyType);
				Helper.BindUCCode(UCEBTransitItem,"TransitItem");


				// Lists operators who hold any role tied to security object MC15IC03, then binds
				// OperatorID as the value and OperatorName as the text through Hz2HeadPyDataBind.
				DataSet ds = WebServicesLayer.GetOperatorByCondition("WHERE OperatorID in (select OperatorID from OperatorRole where RoleID in(select RoleID from RoleDef where SecuObjID = 'MC15IC03'))");
				UCApplyAudit.Hz2HeadPyDataBind(ds.Tables[0].DefaultView, "OperatorID", "OperatorName");

				//绑定Grid及其它表格控件
				InitUGFee();
				// SetUGFeePayer runs after InitUGFee because it sets the CoagentID column's value
				// list on grids that InitUGFee has just initialised.
				SetUGFeePayer();
				InitUGPickInfo();
			}
			catch (System.Exception error)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID  + error.ToString());
				throw error;
			}
		}

		private void InitUGPickInfo()
		{
			try
			{
				Helper.InitUltraGridWithEdit(UGPickInfo,"装卸联系信息");
				// This runs before SetDefaultValue assigns a customer, so the factory list is
				// built only if a customer row is already selected.
				if(UCCustomer.SelectedRow!=null)
				{
					ValueListsCollection vlsc = UGPickInfo.DisplayLayout.ValueLists;
					// Clears every value list on this grid, not only CoagentFactory, so a rerun
					// starts from an empty collection.
					vlsc.Clear();
					ValueList vlCoagentFactory = vlsc.Add("CoagentFactory"); 
					// Loads the factories of the selected customer and adds them to the list, with
					// CoagentFactoryID as the value and FactoryName as the text.
					DataSet ds = WebServicesLayer.GetCoagentFactoryByCoagentID(GHelper.GetDBString(UCCustomer.Value));
					foreach(DataRow dr in ds.Tables["CoagentFactory"].Rows)
						vlCoagentFactory.ValueListItems.Add(dr["CoagentFactoryID"].ToString(),dr["FactoryName"].ToString());
				
				}

			}
			catch (System.Exception error)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID  + error.ToString());
				throw error;
			}
		}

		private void SetUGFeePayer()
		{
			try
			{
				ValueListsCollection vlsIncome = UGFeeIncome.DisplayLayout.ValueLists;
				ValueListsCollection vlsPayout = UGFeePayout.DisplayLayout.ValueLists;
				// Any plain "Coagent" value list is removed from both grids, and the CoagentID
				// columns then use the UDDPayer dropdown instead.
				if(vlsIncome.Exists("Coagent"))
					vlsIncome.Remove("Coagent");
				// DefaultView belongs to the shared Coagent table, so this sort by CoagentNameCN
				// also applies to any other code that uses that view.
				DataView dv = frmMain.memoryDB.Tables["Coagent"].DefaultView;
				dv.Sort = "CoagentNameCN";
				UDDPayer.DataSource = dv;
				UDDPayer.DisplayMember = "CoagentShort";
				UDDPayer.ValueMember = "CoagentID";
				UDDPayer.DataBind();
				UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
				UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = SortIndicator.Ascending;
				// Both grids point at the same UDDPayer instance, so a payer shows the same
				// CoagentShort text in the income and payout grids.
				UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = UDDPayer;

				if(vlsPayout.Exists("Coagent"))
					vlsPayout.Remove("Coagent");
				UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = UDDPayer;
			}
			catch (System.Exception error)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID  + error.ToString());
				throw error;
			}
		}

		private void InitUGFee()
		{
			//初始化收费信息表格
			try
			{
				Helper.InitUltraGridWithEdit(UGFeeIncome,"应收费用列表"); 
				// Permission MC15NC03 decides whether the payout grid can be edited or stays
				// fixed.
				if(Helper.IsAuthorizedByID("MC15NC03"))
					Helper.InitUltraGridWithEdit(UGFeePayout, "应付费用列表");
				else
					Helper.InitUltraGridFixed(UGFeePayout, "应付费用列表");
				// Without permission MC15NC02, the payer column is hidden and the fee type and
				// currency cells are disabled, so those users can see payouts but cannot change
				// who is paid or how.
				if(Helper.IsAuthorizedByID("MC15NC02"))
					UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].Hidden = false;
				else
				{
					UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].Hidden = true;
					UGFeePayout.DisplayLayout.Bands[0].Columns["FeeTypeID"].CellActivation = Activation.Disabled;
					UGFeePayout.DisplayLayout.Bands[0].Columns["MoneyTypeID"].CellActivation = Activation.Disabled;
				}

				ValueListsCollection vlsIncome = UGFeeIncome.DisplayLayout.ValueLists;
				ValueListsCollection vlsPayout = UGFeePayout.DisplayLayout.ValueLists;

				ValueList vlFeeType = vlsIncome.Add("FeeType");
				// The view is sorted by DefCN and is reused for the payout list below, so both
				// grids show fee types in the same order.
				DataView dv = new DataView();
				dv.Table = frmMain.memoryDB.Tables["FeeType"];
				dv.Sort = "DefCN";
				foreach(DataRowView dr in dv)
					vlFeeType.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());

				// Only currencies with IsSettle = 1 are listed, ordered by MoneyTypeID, and the
				// view covers current rows only.
				DataView dvMoneyType = new DataView(frmMain.memoryDB.Tables["MoneyType"],
						" IsSettle = 1 ", "MoneyTypeID" ,DataViewRowState.CurrentRows);
				ValueList vlMoneyType = vlsIncome.Add("MoneyType");
				foreach(DataRowView dr in dvMoneyType)
					vlMoneyType.ValueListItems.Add(dr["MoneyTypeID"].ToString(),dr["MoneyTypeDefCN"].ToString());

				ValueList vlOperator = vlsIncome.Add("Operator");
				foreach(DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
					vlOperator.ValueListItems.Add(dr["OperatorID"].ToString(),dr["OperatorName"].ToString());

				ValueList vlBranch = vlsIncome.Add("Branch");
				foreach(DataRow dr in frmMain.memoryDB.Tables["Branch"].Rows)
					vlBranch.ValueListItems.Add(dr["BranchID"].ToString(),dr["BranchShort"].ToString());


				// The payout grid gets its own value lists with the same keys and items as the
				// income grid.
				ValueList vlFeeType1 = vlsPayout.Add("FeeType");
				foreach(DataRowView dr in dv)
					vlFeeType1.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());

				ValueList vlMoneyType1 = vlsPayout.Add("MoneyType");
				foreach(DataRowView dr in dvMoneyType)
					vlMoneyType1.ValueListItems.Add(dr["MoneyTypeID"].ToString(),dr["MoneyTypeDefCN"].ToString());

				ValueList vlBranch1 = vlsPayout.Add("Branch");
				foreach(DataRow dr in frmMain.memoryDB.Tables["Branch"].Rows)
					vlBranch1.ValueListItems.Add(dr["BranchID"].ToString(),dr["BranchShort"].ToString());

				ValueList vlOperator1 = vlsPayout.Add("Operator");
				foreach(DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
					vlOperator1.ValueListItems.Add(dr["OperatorID"].ToString(),dr["OperatorName"].ToString());
			}
			catch (System.Exception error)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID  + error.ToString());
				throw error;
			}
		}

		#endregion

		#region 为控件赋初始值
		private void SetDefaultValue()
		{
			try
			{
				// mode is N for a new order, M for maintaining an existing one, B for an online
				// booking, and S for a sales opportunity.
				if(mode=="N")	//如果是新增
				{
					this.Text = "新增订单";
					UTEOrderFormID.Text = WebServicesLayer.NewOrderFormID();
					UCOrderFormStatus.Value = "Normal";
					UDTEEntryDate.Value = Helper.GetSysTime();
					UDTEAuditTime.Value =null;
					UDTECloseDate.Value =null;
					UDTEETA.Value =null;
					UDTEETD.Value =null;
					UCSales.Value = frmMain.operatorID;
					UCBranch.Value = frmMain.branchID;
					UOSTransitMode.Value ="FCL";
					UOSEBTransitType.Value = "Sea";
					UOSEBJobMode.Value = "Export";
					UOSPayMode.Value ="Prepay";
					UOSJobBLType.Value ="CargoBL";
					UOSCustomMode.Value="Self";
					UOSEBTruckMode.Value="Self";
					// A new dataset gets one empty OrderForm row, so code that reads Rows[0]
					// always finds a row.
					dsOrderForm = new OrderFormData();
					DataRow dr = dsOrderForm.Tables["OrderForm"].NewRow();
					dsOrderForm.Tables["OrderForm"].Rows.Add(dr);
					dsOrderFormBalance = new OrderFormBalanceData();
                    dsOrderFormPickInfo=new OrderFormPickInfoData();
				}
				else if(mode=="M")	//如果是维护
				{	
					this.Text = "订单(" + id + ")";
					// Single quotes in id are doubled so that the value fits inside the quoted
					// literal of the WHERE text below; a null id becomes an empty string.
					string safeID = id == null ? "" : id.Replace("'", "''");
					dsOrderForm = WebServicesLayer.GetOrderFormByOrderFormID(id);
					dsOrderFormBalance = WebServicesLayer.GetOrderFormBalanceByCondition(" WHERE OrderFormID='" + safeID + "'");
					dsOrderFormPickInfo = WSLayer.GetOrderFormPickInfoByCondition(" WHERE OrderFormID='" + safeID + "'");
					SetControlsValue();
					// Rows[0] expects the order to exist; if it does not, the index throws, and
					// the catch reports the error and rethrows it.
					DataRow dr = dsOrderForm.Tables["OrderForm"].Rows[0];
					string auditResultID = GHelper.GetDBString(dr["AuditResultID"]);
					// An empty AuditResultID leaves UBSave as it was. "Reject" enables saving, and
					// any other result enables it only with CanSaveAuditedOF. For example, "Pass"
					// without that right disables saving.
					if(auditResultID!="")//如果审核过,除非审核通过,否则不能修改
					{
						if(auditResultID=="Reject")
							UBSave.Enabled = true;
						else if(Helper.IsAuthorized("CanSaveAuditedOF"))
							UBSave.Enabled =true;
						else
							UBSave.Enabled =false;
					}

				}
				else if(mode=="B")	//如果是网上订舱
				{
					this.Text = "网上订舱转订单";
					UTEOrderFormID.Text = WebServicesLayer.NewOrderFormID();
					// In modes B and S, id takes the newly generated order number; mode N leaves
					// id unchanged.
					id = this.UTEOrderFormID.Text;
					UCOrderFormStatus.Value = "Normal";
					UDTEEntryDate.Value = Helper.GetSysTime();
					UDTEAuditTime.Value =null;
					UDTECloseDate.Value =null;
					UDTEETA.Value =null;
					UDTEETD.Value =null;
					UCSales.Value = frmMain.operatorID;
					UCBranch.Value = frmMain.branchID;
					UOSTransitMode.Value ="FCL";
				
					// parm1 carries the EBookingID; the booking's first EBooking row supplies the
					// values copied below.
					dsEBooking = WSLayer.GetEBookingByEBookingID(GHelper.GetDBString(parm1));
					dsOrderForm = new OrderFormData();
					DataRow drc = dsOrderForm.Tables["OrderForm"].NewRow();
					dsOrderForm.Tables["OrderForm"].Rows.Add(drc);
					dsOrderFormBalance = new OrderFormBalanceData();
                    dsOrderFormPickInfo=new OrderFormPickInfoData();

					DataRow dr = dsEBooking.Tables["EBooking"].Rows[0];
					UOSEBTransitType.Value =GHelper.GetDBString(dr["TransitType"]);
					UOSEBJobMode.Value =GHelper.GetDBString(dr["JobMode"]);
					UCEBTransitItem.Value = GHelper.GetDBString(dr["TransitItem"]);
					UTEShipperInfo.Value = GHelper.GetDBString(dr["ShipperInfo"]);
					UTEConsigneeInfo.Value =GHelper.GetDBString(dr["ConsigneeInfo"]);
					UTENotifyPartyInfo.Value =GHelper.GetDBString(dr["NotifyPartyInfo"]);
					UTEShippingMark.Value =GHelper.GetDBString(dr["ShippingMark"]);
					UTEComDescribe.Value =GHelper.GetDBString(dr["ComDescribe"]);
					UCCustomerPIC.Text =Helper.GetDBString(dr["CustomerPIC"]);
					UTECustomerTel.Text =Helper.GetDBString(dr["CustomerTel"]);
					UTECustomerMobile.Text =Helper.GetDBString(dr["CustomerMobile"]);
					UTECustomerFax.Text =Helper.GetDBString(dr["CustomerFax"]);
					UTECustomerMsn.Text =Helper.GetDBString(dr["CustomerMsn"]);
					UTECustomerEmail.Text =Helper.GetDBString(dr["CustomerEmail"]);
					UOSPayMode.Value = GHelper.GetDBString(dr["Paymode"]);
					UOSCustomMode.Value = GHelper.GetDBString(dr["CustomsMode"]);
					UOSEBTruckMode.Value = GHelper.GetDBString(dr["TruckMode"]);
					UCCustomerPIC.Text = GHelper.GetDBString(dr["CustomerPIC"]);
					UTECustomerTel.Text = GHelper.GetDBString(dr["CustomerTel"]);
					UTECustomerFax.Text = GHelper.GetDBString(dr["CustomerFax"]);
					UTECustomerMobile.Text = GHelper.GetDBString(dr["CustomerMobile"]);
					UTECustomerEmail.Text = GHelper.GetDBString(dr["CustomerEmail"]);
					UTECustomerMsn.Text = GHelper.GetDBString(dr["CustomerMsn"]);
					// Joins Notes and Memo with a line break; Notes "A" and Memo "B" give
					// "A\r\nB", and two empty values still leave "\r\n".
					UTEMemo.Text = GHelper.GetDBString(dr["Notes"]) + "\r\n" + GHelper.GetDBString(dr["Memo"]);
					UCContainerSize1.Value = dr["ContainerSizeID1"];
					UNEContainerNumber1.Value = GHelper.GetDBString(dr["ContainerNumber1"]);
					UCContainerSize2.Value =GHelper.GetDBString(dr["ContainerSizeID2"]);
					UNEContainerNumber2.Value = GHelper.GetDBString(dr["ContainerNumber2"]);
					UCContainerSize3.Value = GHelper.GetDBString(dr["ContainerSizeID3"]);
					UNEContainerNumber3.Value = GHelper.GetDBString(dr["ContainerNumber3"]);
					UTEEBookingID.Text =GHelper.GetDBString(parm1);

					// parm2 must be a Hashtable with POD, POL, FinalDestination and Coagent keys;
					// with "as", any other type yields null and the next line throws.
					Hashtable htStation = parm2 as Hashtable;
					UCPOD.Value = htStation["POD"];
					UCPOL.Value = htStation["POL"];
					UCFinalDestination.Text = GHelper.GetDBString(htStation["FinalDestination"]);
					string customerID = GHelper.GetDBString(htStation["Coagent"]);
					FixUCCustomer(customerID);

					// A pick-up row is created only when TruckMode is "Consign"; the row is added
					// to the table first and then filled from the booking.
					if(GHelper.GetDBString(dr["TruckMode"]) == "Consign")
					{
						DataRow drpi = dsOrderFormPickInfo.Tables["OrderFormPickInfo"].NewRow();
						dsOrderFormPickInfo.Tables["OrderFormPickInfo"].Rows.Add(drpi);
						drpi["FactoryAddress"] = dr["PickFactoryName"];
						drpi["FactoryContact"] = dr["PickupContact"];
						drpi["FactoryMobile"] = dr["PickupMobile"];
						drpi["FactoryName"] = dr["PickFactoryName"];					
						drpi["FactoryTel"] = dr["PickupTel"];
						drpi["PickupTime"] = dr["PickupTime"];
					}


				}
				else if(mode=="S")	//如果是商机转订单
				{
					this.Text = "商机转订单";
					UTEOrderFormID.Text = WebServicesLayer.NewOrderFormID();
					id = this.UTEOrderFormID.Text;
					UCOrderFormStatus.Value = "Normal";
					UDTEEntryDate.Value = Helper.GetSysTime();
					UDTEAuditTime.Value =null;
					UDTECloseDate.Value =null;
					UDTEETA.Value =null;
					UDTEETD.Value =null;
					UCSales.Value = frmMain.operatorID;
					UCBranch.Value = frmMain.branchID;
					UOSTransitMode.Value ="FCL";
					UOSPayMode.Value ="Prepay";
					UOSJobBLType.Value ="CargoBL";
					UOSCustomMode.Value="Self";
					UOSEBTruckMode.Value="Self";
					dsOrderForm = new OrderFormData();
					DataRow dr = dsOrderForm.Tables["OrderForm"].NewRow();
					dsOrderForm.Tables["OrderForm"].Rows.Add(dr);
					dsOrderFormBalance = new OrderFormBalanceData();
                    dsOrderFormPickInfo=new OrderFormPickInfoData();

					//加载商机
					dsopportunity = WSLayer.GetSOpportunityBySOpportunityID(GHelper.GetDBString(parm1));
					DataRow drSO = dsopportunity.Tables["SOpportunity"].Rows[0];
					UCContainerSize1.Value = drSO["ContainerSizeID1"];
					UCContainerSize2.Value = drSO["ContainerSizeID2"];
					UNEContainerNumber1.Value = drSO["ContainerNumber1"];
					UNEContainerNumber2.Value = drSO["ContainerNumber2"];
					UCPOL.Value = drSO["POL"];
					UCPOD.Value = drSO["POD"];
					string customerID = GHelper.GetDBString(parm2);
					FixUCCustomer(customerID);
				}

				
				// Every mode has set dsOrderFormBalance and dsOrderFormPickInfo by this point, and
				// the grids are bound to them.
				LoadUGFee();
                LoadUGPickInfo();


				// If no profit currency was selected by the steps above, it defaults to "Dollar".
				if(UCProfitMoneyType.SelectedRow == null)
					UCProfitMoneyType.Value = "Dollar";
			}
			catch (System.Exception error)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID  + error.ToString());
				throw error;
			}
		}
		#endregion 

		#region 显示信息以及汇总
		private void LoadUGFee()
		{
			//创建DataView
			try
			{
				// Two views filter the same OrderFormBalance table by BalanceDirectionID. Rows
				// whose direction is neither Income nor Payout appear in neither grid, and edits
				// through either view change the shared table.
				viewBalanceIncome = new DataView();
				viewBalanceIncome.Table = dsOrderFormBalance.Tables["OrderFormBalance"];
				viewBalanceIncome.RowFilter = "BalanceDirectionID='Income'";
				UGFeeIncome.DataSource = viewBalanceIncome;
				UGFeeIncome.DataBind();

				viewBalancePayout = new DataView();
				viewBalancePayout.Table = dsOrderFormBalance.Tables["OrderFormBalance"];
				viewBalancePayout.RowFilter = "BalanceDirectionID='Payout'";
				UGFeePayout.DataSource = viewBalancePayout;
				UGFeePayout.DataBind();

				// One CustomSummarySum keyed on MoneyTypeID serves both grids and sums only the
				// Amount column.
				CustomSummarySum css = new CustomSummarySum("MoneyTypeID");
				foreach(UltraGridBand ugb in UGFeeIncome.DisplayLayout.Bands)
				{
					// A summary is added only when a band has none and has an Amount column, so
					// later calls do not add duplicate totals.
					if(ugb.Summaries.Count == 0 && ugb.Columns.Exists("Amount"))
					{
						ugb.Summaries.Add(SummaryType.Custom,css,ugb.Columns["Amount"]);//仅汇总费用金额
						ugb.Summaries[0].DisplayFormat = "应收合计:{0:N}";
					}
				}
				foreach(UltraGridBand ugb in UGFeePayout.DisplayLayout.Bands)
				{
					if(ugb.Summaries.Count == 0 && ugb.Columns.Exists("Amount"))
					{
						ugb.Summaries.Add(SummaryType.Custom,css,ugb.Columns["Amount"]);//仅汇总费用金额
						ugb.Summaries[0].DisplayFormat = "应付合计:{0:N}";
					}
				}
			}
			catch (System.Exception error)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID  + error.ToString());
				throw error;
			}
		}

		private void LoadUGPickInfo()
		{
			try
			{
				// Binds the table's DefaultView, so rows added to the pick-up table, such as the
				// consign row in mode B, appear in the grid.
				UGPickInfo.DataSource = dsOrderFormPickInfo.Tables["OrderFormPickInfo"].DefaultView;
				UGPickInfo.DataBind();
			}
			catch (System.Exception error)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID  + error.ToString());
				throw error;
			}
		}
		#endregion
	}
}
