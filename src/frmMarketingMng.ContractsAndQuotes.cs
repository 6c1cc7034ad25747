/*
 * Runs the contracts, quotes and add-on fee grids of the marketing form. Button and double-click
 * handlers open frmSContractMng or frmSQuoteMng, then refresh the contract grid and the
 * UCSContract1 combo. The quote search builds a WHERE string from the filter controls plus a
 * permission clause, fetches into dsquote and binds UGQuote2. Each Init method fills its grid's
 * named value lists from frmMain.memoryDB, and the InitializeLayout handlers look those lists up
 * by name, so they must already exist. Grid layouts are read from a shared file or a per-operator
 * file under startupPath, and UGQuote2_Leave writes the per-operator file.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using DormeVan.WinMain;

namespace DormeVan.WinCRM
{
	public partial class frmMarketingMng : DormeVan.WinMain.frmBaseListBar
	{
		/// <summary>
		/// Opens the contract editor in new mode. ShowDialog blocks, so the refresh below runs only
		/// after the editor closes and sees whatever it saved.
		/// </summary>
		private void UTBAdd1_Click(object sender, System.EventArgs e)
		{
			frmSContractMng f = new frmSContractMng();
			
			// "N" is the mode value used for a new contract here; the change handlers pass "M"
			// together with an id.
			f.mode = "N";
			f.ShowDialog();
						UTBSearch1_Click(sender,e);
						// "WHERE 1=1" applies no filter, so the combo is rebound to every
						// contract, not just the rows the search returns.
						DataSet dstemp = WSLayer.GetSContractByCondition("WHERE 1=1");
						// Binds the combo with SContractNO as both the stored value and the shown
						// text.
						UCSContract1.Hz2HeadPyDataBind(dstemp.Tables[0].DefaultView, "SContractNO", "SContractNO");	
			
			// Dispose is called after the refresh, once the modal dialog has closed.
			f.Dispose();
		}

		/// <summary>
		/// Opens the contract editor on the active grid row in modify mode, then refreshes the way
		/// UTBAdd1_Click does.
		/// </summary>
		private void UTBChange1_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Both checks are needed: a grid with rows can still have no active row. If either
				// fails, the user gets an information message and no editor opens.
				if (UGContract1.Rows.Count != 0 && UGContract1.ActiveRow != null)
				{
					frmSContractMng f = new frmSContractMng();	

					f.mode = "M";
					// The editor receives the key as a string taken from the SContractID cell.
					f.id = UGContract1.ActiveRow.Cells["SContractID"].Value.ToString();
					f.ShowDialog();
										UTBSearch1_Click(sender,e);
										DataSet dstemp = WSLayer.GetSContractByCondition("WHERE 1=1");
										UCSContract1.Hz2HeadPyDataBind(dstemp.Tables[0].DefaultView, "SContractNO", "SContractNO");		
					
					
				}
				else 
				{
					DormeVan.WinMain.Helper.MsgInformation("没有要更改的数据!");
				}
			}
			catch(Exception ex)
			{
				// The report is prefixed with the current operator ID before the exception is
				// rethrown to the caller.
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
			finally
			{ 
			}		
		}

		#region UGContract1

		/// <summary>
		/// Builds five value lists (status, region, operator, carrier/coagent, branch) that map the
		/// IDs stored in contract rows to display text. Each list is keyed by the name that
		/// UGContract1_InitializeLayout later looks up. Finally it makes every column of every band
		/// read-only.
		/// </summary>
		private void InitUGContract1()
		{
			ValueListsCollection vlsUGContract1 = UGContract1.DisplayLayout.ValueLists;
			ValueList vlSContractStatus = vlsUGContract1.Add("SContractStatus");
			// Each item stores the ID column as the data value and DefCN as the display text. The
			// other lists follow the same pattern with their own key and name columns.
			foreach (DataRow row in DormeVan.WinMain.frmMain.memoryDB.Tables["SContractStatus"].Rows)
				vlSContractStatus.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
			ValueList vlRegion = vlsUGContract1.Add("Region");
			foreach (DataRow row in DormeVan.WinMain.frmMain.memoryDB.Tables["Region"].Rows)
				vlRegion.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
			ValueList vlOperator = vlsUGContract1.Add("Operator");
			foreach (DataRow row in DormeVan.WinMain.frmMain.memoryDB.Tables["Operator"].Rows)
				vlOperator.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
			ValueList vlCoagent = vlsUGContract1.Add("Coagent");
			foreach (DataRow row in DormeVan.WinMain.frmMain.memoryDB.Tables["Coagent"].Rows)
				vlCoagent.ValueListItems.Add(row["CoagentID"].ToString(), row["CoagentShort"].ToString());
			ValueList vlBranch = vlsUGContract1.Add("Branch");
			foreach (DataRow row in DormeVan.WinMain.frmMain.memoryDB.Tables["Branch"].Rows)
				vlBranch.ValueListItems.Add(row["BranchID"].ToString(), row["BranchName"].ToString());

			// Only bands and columns that exist at this point are locked; the grid is only for
			// viewing, and editing happens in frmSContractMng.
			foreach (UltraGridBand b in UGContract1.DisplayLayout.Bands)
			{
				foreach (UltraGridColumn col in b.Columns)
				{
					col.CellActivation = Activation.NoEdit;
				}
			}
		}

		/// <summary>
		/// Restores the saved grid layout, then attaches the value lists to the ID columns. The
		/// shared file is named form name + grid name + ".Layout"; the per-operator file puts the
		/// operatorID before the extension.
		/// </summary>
		private void UGContract1_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			if (DormeVan.WinMain.frmMain.startupPath != null)
			{
				string sLayoutFileName = System.IO.Path.Combine(DormeVan.WinMain.frmMain.startupPath, this.Name + this.UGContract1.Name + ".Layout");
				string sUserLayoutFileName = System.IO.Path.Combine(DormeVan.WinMain.frmMain.startupPath, this.Name + this.UGContract1.Name + DormeVan.WinMain.frmMain.operatorID + ".Layout");
				
				// When both files exist, creation times decide. If the shared file was created
				// after the operator's file, the operator's file is deleted and the shared layout
				// is used, so a newer shared layout replaces older personal tweaks.
				if (System.IO.File.Exists(sLayoutFileName) && System.IO.File.Exists(sUserLayoutFileName))
				{
					//获取文件时间信息
					DateTime createTimeUser = System.IO.File.GetCreationTime(sUserLayoutFileName);
					DateTime createTime = System.IO.File.GetCreationTime(sLayoutFileName);

					//对比文件时间信息
					if (createTime > createTimeUser)
					{
						//如果客户Layout文件時間早於系統Layout文件時間，刪除客戶Layout文件
						System.IO.File.Delete(sUserLayoutFileName);
						// The same five property categories are loaded from whichever file wins,
						// in every branch.
						UGContract1.DisplayLayout.Load(sLayoutFileName, PropertyCategories.Appearance);
						UGContract1.DisplayLayout.Load(sLayoutFileName, PropertyCategories.Override);
						UGContract1.DisplayLayout.Load(sLayoutFileName, PropertyCategories.Behavior);
						UGContract1.DisplayLayout.Load(sLayoutFileName, PropertyCategories.Groups);
						UGContract1.DisplayLayout.Load(sLayoutFileName, PropertyCategories.Columns);
					}
					else
					{
						//如果客戶Layout文件存在，則優先采用客戶文件
						UGContract1.DisplayLayout.Load(sUserLayoutFileName, PropertyCategories.Appearance );
						UGContract1.DisplayLayout.Load(sUserLayoutFileName, PropertyCategories.Override );
						UGContract1.DisplayLayout.Load(sUserLayoutFileName, PropertyCategories.Behavior );
						UGContract1.DisplayLayout.Load(sUserLayoutFileName, PropertyCategories.Groups );
						UGContract1.DisplayLayout.Load(sUserLayoutFileName, PropertyCategories.Columns );
					}
				}
				else if (System.IO.File.Exists(sUserLayoutFileName))
				{
					//如果客戶Layout文件存在，則優先采用客戶文件
					UGContract1.DisplayLayout.Load(sUserLayoutFileName, PropertyCategories.Appearance );
					UGContract1.DisplayLayout.Load(sUserLayoutFileName, PropertyCategories.Override );
					UGContract1.DisplayLayout.Load(sUserLayoutFileName, PropertyCategories.Behavior );
					UGContract1.DisplayLayout.Load(sUserLayoutFileName, PropertyCategories.Groups );
					UGContract1.DisplayLayout.Load(sUserLayoutFileName, PropertyCategories.Columns );
				}
				else if (System.IO.File.Exists(sLayoutFileName))
				{
					//如果客戶Layout文件不存在，載入系统Layout文件
					UGContract1.DisplayLayout.Load(sLayoutFileName, PropertyCategories.Appearance );
					UGContract1.DisplayLayout.Load(sLayoutFileName, PropertyCategories.Override );
					UGContract1.DisplayLayout.Load(sLayoutFileName, PropertyCategories.Behavior );
					UGContract1.DisplayLayout.Load(sLayoutFileName, PropertyCategories.Groups );
					UGContract1.DisplayLayout.Load(sLayoutFileName, PropertyCategories.Columns );
				}
			}
			// This runs whether or not startupPath is set. It relies on InitUGContract1 having
			// added lists with these exact names. Carrier uses the Coagent list.
			e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["RegionID"].ValueList = e.Layout.ValueLists["Region"];
			e.Layout.Bands[0].Columns["SContractStatusID"].ValueList = e.Layout.ValueLists["SContractStatus"];
			e.Layout.Bands[0].Columns["Carrier"].ValueList = e.Layout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
		}



		/// <summary>
		/// Rebinds the grid to the SContract table already held in dscontract; it fetches nothing
		/// itself.
		/// </summary>
		private void LoadUGContract1()
		{
			UGContract1.DataSource = dscontract.Tables["SContract"].DefaultView;
			UGContract1.DataBind();
		}

		#endregion UGContract1

		/// <summary>
		/// Double-click edits the active contract, like UTBChange1_Click, but refreshes with
		/// SetDefaultValue and a rebind of dscontract rather than the search handler.
		/// </summary>
		private void UGContract1_DoubleClick(object sender, System.EventArgs e)
		{
			// A double-click with no active row does nothing.
			if (UGContract1.ActiveRow == null)
				return;

			frmSContractMng f = new frmSContractMng();
			

			f.mode = "M";
			f.id = UGContract1.ActiveRow.Cells["SContractID"].Value.ToString();
			f.ShowDialog();
			SetDefaultValue();							
			LoadUGContract1() ;						
										// The contract combo is reloaded unfiltered, as in the
										// other contract handlers.
										DataSet dstemp = WSLayer.GetSContractByCondition("WHERE 1=1");
										UCSContract1.Hz2HeadPyDataBind(dstemp.Tables[0].DefaultView, "SContractNO", "SContractNO");	
		}

		#region UGQuote2

		private void UTBSet2_Click(object sender, System.EventArgs e)
		{
			// Passes an empty Hashtable as the second argument.
			Helper.DoUGSet(UGQuote2, new Hashtable());
		}

		private void UTBQuote2_Click(object sender, System.EventArgs e)
		{
			
			// Opens the quote editor without blocking, as a child of the same MDI parent as this
			// form, so no grid refresh follows.
			frmSQuoteMng f = new frmSQuoteMng();
			f.MdiParent = MdiParent;
			f.Show();
		}

		/// <summary>
		/// Builds the quote query from five AND-ed conditions plus the permission clause. A filter
		/// with no selection becomes "1=1" so the chain stays valid. Example: customer C01 picked,
		/// carrier and POD empty, time "All" gives WHERE (SCustomerID = 'C01') AND (1=1) AND (1=1)
		/// AND (1=1) AND (SQuoteStatusID = 'Normal').
		/// </summary>
		private void UTBSearch2_Click(object sender, System.EventArgs e)
		{
			try
			{
				string conds = string.Empty;
				//某客户
				string customerCond = string.Empty;
				//某船公司
				string carrierCond = string.Empty;
				//某目的
				string podCond = string.Empty;
				//CreateTime
				string createTimeCond = string.Empty;
				//业务状态
				string statusCond = string.Empty;

				//某客户
				if (UCCustomer2.Value == DBNull.Value || UCCustomer2.Value == null)
					customerCond = "1=1";
				else
					customerCond = string.Format("{0} = '{1}'", "SCustomerID", Convert.ToString(UCCustomer2.Value).Replace("'", "''"));
			
				//某船公司
				if (UCCarrier2.Value == DBNull.Value || UCCarrier2.Value == null)
					carrierCond = "1=1";
				else
					carrierCond = string.Format("{0} = '{1}'", "CarrierID", Convert.ToString(UCCarrier2.Value).Replace("'", "''"));
				//某目的
				if (UCPOD2.Value == DBNull.Value || UCPOD2.Value == null)
					podCond = "1=1";
				else
					podCond = string.Format("{0} = '{1}'", "POD", Convert.ToString(UCPOD2.Value).Replace("'", "''"));

				//输入方式
				switch (UOSTimeManner.Value.ToString())
				{
					// "All" adds no time limit; "Span" limits CreateTime to the begin and end
					// editor values. These are the same two cases that UOSTimeManner_ValueChanged
					// uses to enable the date editors.
					case "All":
						createTimeCond = "1=1";
						break;
					case "Span":
						createTimeCond = string.Format("{0} BETWEEN '{1}' AND '{2}'", "CreateTime",
							Helper.GetControlValue(UDTEBeginDate),
							Helper.GetControlValue(UDTEEndDate));
						break;
				}
				//状态正常
				statusCond = string.Format("{0} = '{1}'", "SQuoteStatusID", "Normal");

				// Only quotes whose status ID is "Normal" are ever returned, whatever the filters
				// are.
				conds = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4})",
					customerCond,
					carrierCond,
					podCond,
					createTimeCond,
					statusCond);
				//新增加用戶權限控制
				string whereCond = Helper.GetSecuString(this.Name,"Quote");

				// An empty permission string means the search is refused with a message. dsquote
				// and the grid keep their previous contents.
				if (whereCond == "")
				{
					Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐单管理的查询权限！");
					return ;
				}

				conds = conds + " AND (" + whereCond + ")";
				
				// The result replaces dsquote, and LoadUGQuote2 rebinds the grid to it.
				dsquote = WSLayer.GetSQuoteByCondition(conds);
				LoadUGQuote2();
			}
			catch(Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
			finally
			{ 
			}		
		}

		/// <summary>
		/// Builds UGQuote2's value lists and fills the UCCustomer2 filter combo.
		/// </summary>
		private void InitUGQuote2()
		{
			//////////////////////////////////////////////////////////////////////////
			//initialize layout
			//////////////////////////////////////////////////////////////////////////
			ValueListsCollection vlsUGQuote2 = UGQuote2.DisplayLayout.ValueLists;
			ValueList vlRegion = vlsUGQuote2.Add("Region");
			foreach (DataRow row in DormeVan.WinMain.frmMain.memoryDB.Tables["Region"].Rows)
				vlRegion.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
			//////////////////////////////////////////////////////////////////////////
			string conds = "WHERE ";
			// Customers are limited by the permission string of frmSalesMng for "Customer", not by
			// this form's own permission.
			string whereCond = Helper.GetSecuString("frmSalesMng","Customer");

			if (whereCond == "")
			{
				Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理权限！");
				// With no permission it returns after adding only the Region list. The customer
				// combo stays empty, and the other lists and the read-only column settings are not
				// applied.
				return ;
			}
			else
			{	//加入权限控制
				conds = conds + "(" + whereCond + ")";
				//////////////////////////////////////////////////////////////////////////
				DataSet ds = WSLayer.GetSCustomerByCondition(conds);
				// The one customer query feeds both the filter combo (through Tables[0]) and the
				// SCustomer value list (through the table named "SCustomer").
				UCCustomer2.Hz2HeadPyDataBind(ds.Tables[0].DefaultView, "SCustomerID", "SCustomerName");	
				ValueList vlSCustomer = vlsUGQuote2.Add("SCustomer");
				foreach (DataRow row in ds.Tables["SCustomer"].Rows)
					vlSCustomer.ValueListItems.Add(row["SCustomerID"].ToString(), row["SCustomerName"].ToString());
				// One Port list serves both the POD and POL columns in UGQuote2_InitializeLayout.
				ValueList vlPort = vlsUGQuote2.Add("Port");
				foreach (DataRow row in DormeVan.WinMain.frmMain.memoryDB.Tables["Port"].Rows)
					vlPort.ValueListItems.Add(row["PortID"].ToString(), row["PortName"].ToString());
				ValueList vlCoagent = vlsUGQuote2.Add("Coagent");
				foreach (DataRow row in DormeVan.WinMain.frmMain.memoryDB.Tables["Coagent"].Rows)
					vlCoagent.ValueListItems.Add(row["CoagentID"].ToString(), row["CoagentShort"].ToString());
				ValueList vlSQuoteType = vlsUGQuote2.Add("SQuoteType");
				foreach (DataRow row in DormeVan.WinMain.frmMain.memoryDB.Tables["SQuoteType"].Rows)
					vlSQuoteType.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
				ValueList vlSQuoteStatus = vlsUGQuote2.Add("SQuoteStatus");
				foreach (DataRow row in DormeVan.WinMain.frmMain.memoryDB.Tables["SQuoteStatus"].Rows)
					vlSQuoteStatus.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
				ValueList vlOperator = vlsUGQuote2.Add("Operator");
				foreach (DataRow row in DormeVan.WinMain.frmMain.memoryDB.Tables["Operator"].Rows)
					vlOperator.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
				ValueList vlBranch = vlsUGQuote2.Add("Branch");
				foreach (DataRow row in DormeVan.WinMain.frmMain.memoryDB.Tables["Branch"].Rows)
					vlBranch.ValueListItems.Add(row["BranchID"].ToString(), row["BranchName"].ToString());
				
				// Makes every quote grid column read-only. This is reached only on the branch that
				// has permission.
				foreach (UltraGridBand b in UGQuote2.DisplayLayout.Bands)
				{
					foreach (UltraGridColumn col in b.Columns)
					{

						col.CellActivation = Activation.NoEdit;
					}
				}
			}
		}




		/// <summary>
		/// Same layout choice as UGContract1_InitializeLayout, applied to UGQuote2: a newer shared
		/// file deletes the personal file, otherwise the personal file wins, otherwise the shared
		/// file is used.
		/// </summary>
		private void UGQuote2_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			if (DormeVan.WinMain.frmMain.startupPath != null)
			{
				string sLayoutFileName = System.IO.Path.Combine(DormeVan.WinMain.frmMain.startupPath, this.Name + this.UGQuote2.Name + ".Layout");
				string sUserLayoutFileName = System.IO.Path.Combine(DormeVan.WinMain.frmMain.startupPath, this.Name + this.UGQuote2.Name + DormeVan.WinMain.frmMain.operatorID + ".Layout");
				if (System.IO.File.Exists(sLayoutFileName) && System.IO.File.Exists(sUserLayoutFileName))
				{
					//获取文件时间信息
					DateTime createTimeUser = System.IO.File.GetCreationTime(sUserLayoutFileName);
					DateTime createTime = System.IO.File.GetCreationTime(sLayoutFileName);

					//对比文件时间信息
					if (createTime > createTimeUser)
					{
						//如果客户Layout文件時間早於系統Layout文件時間，刪除客戶Layout文件
						System.IO.File.Delete(sUserLayoutFileName);
						UGQuote2.DisplayLayout.Load(sLayoutFileName, PropertyCategories.Appearance);
						UGQuote2.DisplayLayout.Load(sLayoutFileName, PropertyCategories.Override);
						UGQuote2.DisplayLayout.Load(sLayoutFileName, PropertyCategories.Behavior);
						UGQuote2.DisplayLayout.Load(sLayoutFileName, PropertyCategories.Groups);
						UGQuote2.DisplayLayout.Load(sLayoutFileName, PropertyCategories.Columns);
					}
					else
					{
						//如果客戶Layout文件存在，則優先采用客戶文件
						UGQuote2.DisplayLayout.Load(sUserLayoutFileName, PropertyCategories.Appearance );
						UGQuote2.DisplayLayout.Load(sUserLayoutFileName, PropertyCategories.Override );
						UGQuote2.DisplayLayout.Load(sUserLayoutFileName, PropertyCategories.Behavior );
						UGQuote2.DisplayLayout.Load(sUserLayoutFileName, PropertyCategories.Groups );
						UGQuote2.DisplayLayout.Load(sUserLayoutFileName, PropertyCategories.Columns );
					}
				}
				else if (System.IO.File.Exists(sUserLayoutFileName))
				{
					//如果客戶Layout文件存在，則優先采用客戶文件
					UGQuote2.DisplayLayout.Load(sUserLayoutFileName, PropertyCategories.Appearance );
					UGQuote2.DisplayLayout.Load(sUserLayoutFileName, PropertyCategories.Override );
					UGQuote2.DisplayLayout.Load(sUserLayoutFileName, PropertyCategories.Behavior );
					UGQuote2.DisplayLayout.Load(sUserLayoutFileName, PropertyCategories.Groups );
					UGQuote2.DisplayLayout.Load(sUserLayoutFileName, PropertyCategories.Columns );
				}
				else if (System.IO.File.Exists(sLayoutFileName))
				{
					//如果客戶Layout文件不存在，載入系统Layout文件
					UGQuote2.DisplayLayout.Load(sLayoutFileName, PropertyCategories.Appearance );
					UGQuote2.DisplayLayout.Load(sLayoutFileName, PropertyCategories.Override );
					UGQuote2.DisplayLayout.Load(sLayoutFileName, PropertyCategories.Behavior );
					UGQuote2.DisplayLayout.Load(sLayoutFileName, PropertyCategories.Groups );
					UGQuote2.DisplayLayout.Load(sLayoutFileName, PropertyCategories.Columns );
				}
			}
			// These names must match the lists added in InitUGQuote2. Most of them are added only
			// when that method had a permission string.
			e.Layout.Bands[0].Columns["RegionID"].ValueList = e.Layout.ValueLists["Region"];
			e.Layout.Bands[0].Columns["SCustomerID"].ValueList = e.Layout.ValueLists["SCustomer"];
			e.Layout.Bands[0].Columns["CarrierID"].ValueList = e.Layout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["SQuoteStatusID"].ValueList = e.Layout.ValueLists["SQuoteStatus"];
			e.Layout.Bands[0].Columns["POD"].ValueList = e.Layout.ValueLists["Port"];
			e.Layout.Bands[0].Columns["POL"].ValueList = e.Layout.ValueLists["Port"];
			e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
			e.Layout.Bands[0].Columns["SQuoteTypeID"].ValueList = e.Layout.ValueLists["SQuoteType"];
		}

		/// <summary>
		/// update binding data only
		/// </summary>
		public void LoadUGQuote2()
		{
			try
			{
				// Binds Tables[0] of dsquote, whatever its name, so it works directly with the
				// data set that UTBSearch2_Click returns.
				UGQuote2.DataSource = dsquote.Tables[0].DefaultView;
				UGQuote2.DataBind();
			}
			catch(Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
			finally
			{ 
			}			
		}
		
		/// <summary>
		/// 保存Layout
		/// </summary>
		private void UGQuote2_Leave(object sender, System.EventArgs e)
		{
			// Saves every property category to the per-operator file each time focus leaves the
			// grid. On a later load, UGQuote2_InitializeLayout prefers this file unless the shared
			// file was created later.
			if (DormeVan.WinMain.frmMain.startupPath != null) 
			{
				//保存个人的Layout配置
				string fileName = System.IO.Path.Combine(DormeVan.WinMain.frmMain.startupPath, 
					this.Name+this.UGQuote2.Name+DormeVan.WinMain.frmMain.operatorID+ ".Layout");
				UGQuote2.DisplayLayout.Save(fileName, PropertyCategories.All);
			}
		}

		private void UGQuote2_DoubleClick(object sender, System.EventArgs e)
		{
			
		}
		
		/// <summary>
		/// Keeps the date editors in step with the search: enabled only for "Span", the one case in
		/// which UTBSearch2_Click reads them. Any other value leaves their state unchanged.
		/// </summary>
		private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
		{
			switch (UOSTimeManner.Value.ToString()) 
			{
				case "All":
					UDTEBeginDate.Enabled = false;
					UDTEEndDate.Enabled = false;
					break;
				case "Span":
					UDTEBeginDate.Enabled = true;
					UDTEEndDate.Enabled = true;
					break;
			}

		}

		#endregion UGQuote2
		
		#region UGSAddOnFee3
		
		/// <summary>
		/// Builds the Port, Line, ContainerSize and FeeType value lists for the add-on fee grid and
		/// makes every column read-only. The variable named vlsUGSAddOnFee1 holds UGSAddOnFee3's
		/// own collection.
		/// </summary>
		private void InitUGSAddOnFee3()
		{
			ValueListsCollection vlsUGSAddOnFee1=UGSAddOnFee3.DisplayLayout.ValueLists;
			ValueList vlPort = vlsUGSAddOnFee1.Add("Port");
			foreach (DataRow row in DormeVan.WinMain.frmMain.memoryDB.Tables["Port"].Rows)
				vlPort.ValueListItems.Add(row["PortID"].ToString(), row["PortName"].ToString());
			ValueList vlLine = vlsUGSAddOnFee1.Add("Line");
			foreach (DataRow row in DormeVan.WinMain.frmMain.memoryDB.Tables["Line"].Rows)
				vlLine.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
			ValueList vlContainerSize = vlsUGSAddOnFee1.Add("ContainerSize");
			// Container size keys and names are read through GHelper.GetDBString instead of
			// ToString, unlike the other lists.
			foreach (DataRow row in DormeVan.WinMain.frmMain.memoryDB.Tables["ContainerSize"].Rows)
				vlContainerSize.ValueListItems.Add(DormeVan.Common.GHelper.GetDBString(row["ContainerSizeID"]), DormeVan.Common.GHelper.GetDBString(row["ContainerSizeDefCN"]));
			ValueList vlFeeType = vlsUGSAddOnFee1.Add("FeeType");
			foreach (DataRow row in DormeVan.WinMain.frmMain.memoryDB.Tables["FeeType"].Rows)
				vlFeeType.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
			
			// Same read-only rule as the other grids: only the bands present when this runs are
			// affected.
			foreach (UltraGridBand b in UGSAddOnFee3.DisplayLayout.Bands)
			{
				foreach (UltraGridColumn col in b.Columns)
				{
					col.CellActivation = Activation.NoEdit;
				}
			}
		}


		#endregion UGSAddOnFee3
	}
}
