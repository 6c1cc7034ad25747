/*
 * Handlers for the account list form: two buttons open modal detail forms (job fees, or the
 * settlement record) for the active grid row, leaving the grid saves its layout for the current
 * operator, and BuildFileData flattens the loaded account rows into a print dataset. The button
 * handlers and the print builder read the same grid and dataset columns (JobID, FundID, amounts,
 * currencies). BuildFileData needs dsVAccount to already hold a "VAccount" table and frmMain's
 * branch and operator rows to be set.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinCargo;
using DormeVan.WinMain;
using DormeVan.WinFinance;

using Infragistics.Win.UltraWinGrid;

namespace DormeVan.WinCRM
{
        public partial class frmCRMAccountList : DormeVan.WinMain.frmBasePrint
        {
		/// <summary>
		/// 查看费用明细
		/// </summary>
		private void UBJobFeeDetail_Click(object sender, System.EventArgs e)
		{
			try{
				// Group-by rows are headers with no data cells, so they are treated the same as
				// having no selection.
				if(UGVAccount.ActiveRow != null && !(UGVAccount.ActiveRow is UltraGridGroupByRow))
				{
					frmJobFeeDetail fp = new frmJobFeeDetail();
					// Opens the fee detail form in mode "W" for the selected row's job.
					fp.mode = "W";
					fp.id = UGVAccount.ActiveRow.Cells["JobID"].Value.ToString();
					fp.ShowDialog();
				}
				else
					Helper.MsgInformation("请选择查看的帐单！");
			}
			catch(Exception Ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain .operatorID  +Ex.ToString());
				throw Ex;
			}
		}

		private void UGVAccount_Leave(object sender, System.EventArgs e)
		{
			try{
				if(frmMain.startupPath != null)
				{
					// One layout file per form name and operator, e.g. form Name plus operator ID
					// plus ".Layout", so each user keeps their own column setup.
					string filePath = System.IO.Path.Combine(frmMain.startupPath,Name+frmMain.operatorID+".Layout");//文件名路径
					// ~0 sets every bit, so the cast turns on every PropertyCategories flag at
					// once.
					UGVAccount.DisplayLayout.Save(filePath,(PropertyCategories)~0);//保存所有
				}
			}
			catch(Exception Ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain .operatorID  +Ex.ToString());
				throw Ex;
			}
		}

                private void UBFundDetail_Click(object sender, System.EventArgs e)
                {
                        if(UGVAccount.ActiveRow != null && !(UGVAccount.ActiveRow is UltraGridGroupByRow))
                        {
                                // An empty FundID means no settlement record is linked to this
                                // bill yet, so there is nothing to open.
                                string m_FundID = GHelper.GetDBString(UGVAccount.ActiveRow.Cells["FundID"].Value);
                                if(m_FundID == null || m_FundID == "")
                                        Helper.MsgInformation("该帐单还未销帐！");
                                else
                                {
                                        frmFundMng fm = new frmFundMng();
                                        fm.mode = "V";
                                        fm.id = m_FundID;
                                        fm.ShowDialog();
                                        // A form shown with ShowDialog is not disposed when it
                                        // closes, so it is released here.
                                        fm.Dispose();
                                }
                        }
                        else
                                Helper.MsgInformation("请选择帐单！");
                }

                /// <summary>
		/// 打印处理 for Account Detail
		/// </summary>
		public override void BuildFileData()
		{
			try{
				dsFile = new FileCRMAccountData();
				// Both tables map a currency ID to a running decimal total; rows are split by
				// direction, not by sign of the amount.
				Hashtable SumIncome = new Hashtable();   //应收合计
				Hashtable SumPayout = new Hashtable();   //应付合计
				foreach(DataRow rowOld in dsVAccount.Tables["VAccount"].Rows)
				{
					DataRow nRow = dsFile.Tables["File"].NewRow();
					dsFile.Tables["File"].Rows.Add(nRow);

					string moneyName = GHelper.GetDBString(rowOld["AccountMoneyTypeID"]);
					decimal accountAmount = GHelper.GetDBDecimal(rowOld["AccountAmount"]);
					string balanceDirection = GHelper.GetDBString(rowOld["BalanceDirectionID"]);
					// Only the exact value "Income" counts as receivable; any other direction,
					// including an empty one, is added to the payable totals.
					if(balanceDirection == "Income")    //应收
					{
						if(!SumIncome.ContainsKey(moneyName))
							SumIncome.Add(moneyName,accountAmount);
						else
						{
							// Worked case: two USD Income rows of 100 and 50 leave
							// SumIncome["USD"] at 150; a single RMB Payout row of 30 leaves
							// SumPayout["RMB"] at 30.
							decimal sumAmount = GHelper.GetDBDecimal(SumIncome[moneyName]);
							sumAmount += accountAmount;
							SumIncome[moneyName]=sumAmount;
						}
					}
					else
					{
						if(!SumPayout.ContainsKey(moneyName))
							SumPayout.Add(moneyName,accountAmount);
						else
						{
							decimal sumAmount = GHelper.GetDBDecimal(SumPayout[moneyName]);
							sumAmount += accountAmount;
							SumPayout[moneyName]=sumAmount;
						}
					}
					nRow["AccountAmount"] = rowOld["AccountAmount"];
					nRow["AccountID"] = rowOld["AccountID"];
					// Codes are replaced with their Chinese display names for the report, while
					// the totals keep the raw currency IDs as keys.
					nRow["AccountMoneyTypeID"] = Helper.GetMoneyTypeDefCN(rowOld["AccountMoneyTypeID"]);
					nRow["BalanceDirectionID"] = Helper.GetCodeTableDefCN("BalanceDirection",rowOld["BalanceDirectionID"]);
					nRow["BranchBankID"] = Helper.GetBranchBankName(rowOld["BranchBankID"]); 
					nRow["CheckNo"] = rowOld["CheckNo"];
					nRow["Coagent"] = Helper.GetCoagentNameCN(rowOld["CoagentID"]);
					nRow["ContainerInfo"] = rowOld["ContainerInfo"];
					nRow["ContainerVolume"] = rowOld["ContainerVolume"];
					nRow["ETA"] = rowOld["ETA"];
					nRow["ETD"] = rowOld["ETD"];
					nRow["FinalDestination"] = rowOld["FinalDestination"];
					nRow["FundAmount"] = rowOld["FundAmount"];
					nRow["FundDate"] = rowOld["FundDate"];
					nRow["FundID"] = rowOld["FundID"];
					nRow["FundMoneyTypeID"] = Helper.GetMoneyTypeDefCN(rowOld["FundMoneyTypeID"]);
					nRow["GrossProfit"] = rowOld["GrossProfit"];
					nRow["HBNo"] = rowOld["HouseBLNo"];
					nRow["InvoiceAmount"] = rowOld["InvoiceAmount"];
					nRow["InvoiceNo"] = rowOld["InvoiceNo"];
					nRow["JobID"] = rowOld["JobID"];
					nRow["MBNo"] = rowOld["MasterBLNo"];
					nRow["Memo"] = rowOld["Memo"];
					nRow["OtherNo"] = rowOld["OtherNo"];
					nRow["POD"] = Helper.GetPortName(rowOld["POD"]);
					nRow["POL"] = Helper.GetPortName(rowOld["POL"]);
					nRow["Principal"] = rowOld["Principal"];
					nRow["ReferenceNo"] = rowOld["ReferenceNo"];
					nRow["SaleID"] = Helper.GetOperatorName(rowOld["SalesID"]);
					nRow["SettleFlagDate"] = rowOld["SettleFlagDate"] ;
					nRow["ShippingLine"] = rowOld["ShippingLine"] ;
					nRow["SO"] = rowOld["SO"];
					nRow["TaxInvoiceNo"] = rowOld["TaxInvoiceNo"];
					nRow["VesselName"] = rowOld["VesselName"];

					// Company, branch and operator details are copied into every row so the report
					// can print them from any row.
					nRow["CompanyName"] = frmMain.companyName;
					nRow["BranchShort"] = frmMain.rowBranch["BranchShort"];
					nRow["BranchName"] = frmMain.rowBranch["BranchName"];
					nRow["BranchNameEN"] = frmMain.rowBranch["BranchNameEN"];
					nRow["BranchAddress"] = frmMain.rowBranch["Address"];
					nRow["BranchAddressEN"] = frmMain.rowBranch["AddressEN"];
					nRow["BranchManager"] = frmMain.rowBranch["BranchManager"];
					nRow["BranchTel"] = frmMain.rowBranch["TEL"];
					nRow["BranchFax"] = frmMain.rowBranch["FAX"];
					nRow["BranchMobile"] = frmMain.rowBranch["Mobile"];
					nRow["BranchEmail"] = frmMain.rowBranch["Email"];
					nRow["OperatorID"] = frmMain.rowOperator["OperatorID"];
					nRow["OperatorName"] = frmMain.rowOperator["OperatorName"];
					nRow["OperatorTel"] = frmMain.rowOperator["Phone"];
					nRow["OperatorFax"] = frmMain.rowOperator["Fax"];
					nRow["OperatorMobile"] = frmMain.rowOperator["Mobile"];
					nRow["OperatorEmail"] = frmMain.rowOperator["EMail"];
					nRow["OperatorMsn"] = frmMain.rowOperator["Msn"];
					nRow["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
				}
				string strIncome = "";
				foreach(string MoneyID in SumIncome.Keys)
				{
					// Each currency contributes its English name, the total in "N" format (group
					// separators, two decimals) and two spaces; Hashtable key order is not fixed,
					// so currency order in the string can vary.
					strIncome = strIncome + Helper.GetMoneyTypeDefEN(MoneyID)+ GHelper.GetDBDecimal(SumIncome[MoneyID]).ToString("N") +"  ";
				}

				string strPayout = "";
				foreach(string MoneyID in SumPayout.Keys)
				{
					strPayout = strPayout + Helper.GetMoneyTypeDefEN(MoneyID)+ GHelper.GetDBDecimal(SumPayout[MoneyID]).ToString("N") +"  ";
				}

				// Totals are only complete after every row is read, so this second pass writes the
				// same summary strings into all rows. With no account rows, both strings stay
				// empty and no rows are written.
				foreach(DataRow nRow in dsFile.Tables[0].Rows)
				{
					nRow["SumIncome"] = strIncome;
					nRow["SumPayout"] = strPayout;
				}
			}
			catch(Exception Ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain .operatorID  +Ex.ToString());
				throw Ex;
			}
		}
	}
}
