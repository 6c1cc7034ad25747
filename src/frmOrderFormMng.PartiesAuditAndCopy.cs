/*
 * Handles the parties, audit and copy side of the order form editor. When a cargo or carrier party
 * is picked, it reloads that party's contact list and fills in the default contact. Lookup combos
 * warn when typed text matches no entry, and an audit result of Pass unlocks the principal
 * selector. Fee lines live in the shared dsOrderFormBalance table: NewJobBalance appends to it,
 * CopyOrderFormFrom fills it from another order, and GetGrossProfit totals it into one currency.
 * The shared isLoading flag keeps the change handlers from clearing or stamping fields while a
 * record is being loaded.
 */
using System;
using System.Windows.Forms;
using System.Data;
using LHHComLib;
using DormeVan.Common;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinEditors;
using DormeVan.WinCargo;

namespace DormeVan.WinCRM
{
    public partial class frmOrderFormMng : DormeVan.WinMain.frmBaseMng
    {
        #region

        //查询客户资料
        private void UCCargo_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Skipped while isLoading is set, so loading a saved order does not wipe its
                // stored contact details.
                if (!isLoading)
                {
                    // Every contact box is cleared first, so when no row is selected the fields
                    // stay empty instead of showing the previous party's data.
                    UTECargoEmail.Text = "";
                    UTECargoFax.Text = "";
                    UTECargoMobile.Text = "";
                    UTECargoTel.Text = "";
                    UCCargoPIC.Text = "";
                    UTECargoMsn.Text = "";

                    if (UCCargo.SelectedRow != null)
                    {
                        

                        // Value holds the coagent ID of the selected row, and it is read only
                        // after SelectedRow has been confirmed non-null.
                        string cargoID = UCCargo.Value.ToString();
                        DataSet dataSet = WebServicesLayer.GetCoagentContactByCoagentID(cargoID);

                        // The contact combo is rebound on each change, so its list only ever holds
                        // the contacts of the current party, showing ContactName and keeping
                        // CoagentContactID as the value.
                        UCCargoPIC.DataSource = dataSet.Tables["CoagentContact"].DefaultView;
                        UCCargoPIC.DisplayMember = "ContactName";
                        UCCargoPIC.ValueMember = "CoagentContactID";
                        UCCargoPIC.DataBind();

                        // Scans every contact and skips DBNull flags before Convert.ToBoolean.
                        // Each row flagged IsDefault overwrites the text, so when several are
                        // flagged the last one in table order wins, and with none flagged the box
                        // stays empty.
                        foreach (DataRow drow in dataSet.Tables["CoagentContact"].Rows)
                        {
                            if (drow["IsDefault"] != DBNull.Value)
                            {
                                if (Convert.ToBoolean(drow["IsDefault"]))
                                    UCCargoPIC.Text = Helper.GetDBString(drow["ContactName"]);
                            }
                        }
                    }
                }
            }
            catch (Exception excp)
            {
                // The error is reported with the operator ID prefixed to the exception text and
                // then rethrown to the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + excp.ToString());
                throw excp;
            }
        }

        /// <summary>
        /// Same flow as UCCargo_ValueChanged, applied to the carrier combo and its own contact
        /// boxes. Both handlers query the same coagent contact service by the selected ID.
        /// </summary>
        private void UCCarrier_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    UTECarrierEmail.Text = "";
                    UTECarrierFax.Text = "";
                    UTECarrierMobile.Text = "";
                    UTECarrierTel.Text = "";
                    UCCarrierPIC.Text = "";
                    UTECarrierMsn.Text = "";

                    if (UCCarrier.SelectedRow != null)
                    {
                        
                        string carrierID = UCCarrier.Value.ToString();
                        DataSet dataSet = WebServicesLayer.GetCoagentContactByCoagentID(carrierID);

                        this.UCCarrierPIC.DataSource = dataSet.Tables["CoagentContact"].DefaultView;
                        UCCarrierPIC.DisplayMember = "ContactName";
                        UCCarrierPIC.ValueMember = "CoagentContactID";
                        UCCarrierPIC.DataBind();

                        foreach (DataRow drow in dataSet.Tables["CoagentContact"].Rows)
                        {
                            if (drow["IsDefault"] != DBNull.Value)
                            {
                                if (Convert.ToBoolean(drow["IsDefault"]))
                                    UCCarrierPIC.Text = Helper.GetDBString(drow["ContactName"]);
                            }
                        }
                    }
                }
            }
            catch (Exception excp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + excp.ToString());
                throw excp;
            }
        }

        #endregion

        #region Item

        /// <summary>
        /// Empty text is accepted without a message, so clearing the combo is allowed. Otherwise a
        /// not-found message is shown and the text is selected so the user can retype it.
        /// </summary>
        private void UCCustomer_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCCustomer.Text != "")
            {
                Helper.MsgInformation("输入的客户不存在！");
                UCCustomer.Textbox.SelectAll();
            }
        }

        /// <summary>
        /// Same rule as the customer combo: warn only when the unmatched text is non-empty.
        /// </summary>
        private void UCCargo_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCCargo.Text != "")
            {
                Helper.MsgInformation("输入的订舱代理不存在！");
                UCCargo.Textbox.SelectAll();
            }
        }

        private void UCCarrier_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCCarrier.Text != "")
            {
                Helper.MsgInformation("输入的船公司不存在！");
                UCCarrier.Textbox.SelectAll();
            }
        }

        #endregion Item

        #region UBSave

        /// <summary>
        /// Each save button hands its own contact combo, contact boxes and party combo to
        /// HelperCargo.SavePIC, in the order email, fax, mobile, MSN, telephone, then the party.
        /// </summary>
        private void UBSavePICCustomer_Click(object sender, EventArgs e)
        {
            HelperCargo.SavePIC(UCCustomerPIC, UTECustomerEmail, UTECustomerFax, UTECustomerMobile, UTECustomerMsn,
                                UTECustomerTel, UCCustomer);
        }

        private void UBSavePICCargo_Click(object sender, EventArgs e)
        {
            HelperCargo.SavePIC(UCCargoPIC, UTECargoEmail, UTECargoFax, UTECargoMobile, UTECargoMsn, UTECargoTel,
                                this.UCCargo);
        }

        private void UBSavePICCarrier_Click(object sender, EventArgs e)
        {
            HelperCargo.SavePIC(UCCarrierPIC, UTECarrierEmail, UTECarrierFax, UTECarrierMobile, UTECarrierMsn,
                                UTECarrierTel, UCCarrier);
        }

        #endregion

        #region Audit

        private void UOSAuditResult_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A null or empty result leaves both the principal lock and the audit stamp
                // untouched.
                if (UOSAuditResult.Value != null && UOSAuditResult.Value.ToString() != "")
                {
                    // Only the exact value Pass enables UCPrincipal, and every other non-empty
                    // result disables it. This runs even while loading, so a loaded record shows
                    // the matching lock state.
                    if (UOSAuditResult.Value.ToString() == "Pass")
                        UCPrincipal.Enabled = true;
                    else
                        UCPrincipal.Enabled = false;

                    // The auditor and time are stamped only for live edits, so a loaded record
                    // keeps its stored audit values.
                    if (!isLoading)
                    {
                        UCAuditID.Value = frmMain.operatorID;
                        UDTEAuditTime.Value = Helper.GetSysTime();
                    }
                }
            }
            catch (Exception excp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + excp.ToString());
                throw excp;
            }
        }

        #endregion Audit

        #region ContainerSize

        /// <summary>
        /// The three container size combos and the POL and POD combos below follow the same rule as
        /// the party combos: a message appears only for non-empty unmatched text.
        /// </summary>
        private void UCContainerSize1_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCContainerSize1.Text != "")
            {
                Helper.MsgInformation("输入的第一个柜型不存在！");
                UCContainerSize1.Textbox.SelectAll();
            }
        }

        private void UCContainerSize2_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCContainerSize2.Text != "")
            {
                Helper.MsgInformation("输入的第二个柜型不存在！");
                UCContainerSize2.Textbox.SelectAll();
            }
        }

        private void UCContainerSize3_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCContainerSize3.Text != "")
            {
                Helper.MsgInformation("输入的第三个柜型不存在！");
                UCContainerSize3.Textbox.SelectAll();
            }
        }

        private void UCPOL_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCPOL.Text != "")
            {
                Helper.MsgInformation("输入的POL不存在！");
                UCPOL.Textbox.SelectAll();
            }
        }

        private void UCPOD_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCPOD.Text != "")
            {
                Helper.MsgInformation("输入的POD不存在！");
                UCPOD.Textbox.SelectAll();
            }
        }

        #endregion ContainerSize

        #region New

        // 创建客户费用明细
        private void NewJobBalance(object balanceDirction, object coagentID, object feeTypeID,
                                   object moneyType, object unitPrice, object unitNumber)
        {
            try
            {
                // The new row is added to the table before its fields are set, so it is already
                // part of the table while the columns are filled. It is stamped with the current
                // branch, operator and system time and tied to the order form ID in
                // UTEOrderFormID.
                DataRow blRow = dsOrderFormBalance.Tables["OrderFormBalance"].NewRow();
                dsOrderFormBalance.Tables["OrderFormBalance"].Rows.Add(blRow);

                blRow["BalanceDirectionID"] = balanceDirction;
                blRow["BalanceStatusID"] = "Normal";
                blRow["BranchID"] = frmMain.branchID;
                blRow["CoagentID"] = coagentID;
                blRow["CreateID"] = frmMain.operatorID;
                blRow["CreateTime"] = Helper.GetSysTime();
                blRow["FeeTypeID"] = feeTypeID;
                blRow["OrderFormID"] = this.UTEOrderFormID.Text;
                blRow["MoneyTypeID"] = moneyType;
                blRow["UpdateID"] = frmMain.operatorID;
                blRow["UpdateTime"] = Helper.GetSysTime();
                blRow["UnitNumber"] = unitNumber;
                blRow["UnitPrice"] = unitPrice;

                // Amount is derived rather than passed in. For example, UnitNumber 3 and UnitPrice
                // 150.00 give 3 * 150.00 = 450.00.
                decimal amount = GHelper.GetDBDecimal(unitNumber)*GHelper.GetDBDecimal(unitPrice);
                blRow["Amount"] = amount;
            }
            catch (Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }

        // 创建客户费用明细
        private void NewJobBalance(object balanceDirction, object coagentID, object feeTypeID,
                                   object moneyType, object amount)
        {
            try
            {
                // This overload stores the amount as given and leaves UnitNumber and UnitPrice
                // unset; the other fields are filled the same way as in the first overload.
                DataRow blRow = dsOrderFormBalance.Tables["OrderFormBalance"].NewRow();
                dsOrderFormBalance.Tables["OrderFormBalance"].Rows.Add(blRow);

                blRow["Amount"] = amount;
                blRow["BalanceDirectionID"] = balanceDirction;
                blRow["BalanceStatusID"] = "Normal";
                blRow["BranchID"] = frmMain.branchID;
                blRow["CoagentID"] = coagentID;
                blRow["CreateID"] = frmMain.operatorID;
                blRow["CreateTime"] = Helper.GetSysTime();
                blRow["FeeTypeID"] = feeTypeID;
                blRow["OrderFormID"] = this.UTEOrderFormID.Text;
                blRow["MoneyTypeID"] = moneyType;
                blRow["UpdateID"] = frmMain.operatorID;
                blRow["UpdateTime"] = Helper.GetSysTime();
            }
            catch (Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }

        #endregion

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal; for example,
        /// a'b becomes a''b. A null value gives an empty string through Convert.ToString.
        /// </summary>
        private static string EscapeSqlValue(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        //复制订单
        private void CopyOrderFormFrom(string orderFormID, bool isCopyBalance)
        {
            // Only the first OrderForm row is read. If the service returns null or no rows, the
            // form is left unchanged.
            DataSet dataSet = WebServicesLayer.GetOrderFormByOrderFormID(orderFormID);

            if (dataSet != null && dataSet.Tables["OrderForm"].Rows.Count > 0)
            {
                DataRow drowOrderForm = dataSet.Tables["OrderForm"].Rows[0];

                // Each party value is set before its contact fields. Any clearing done by the
                // ValueChanged handlers therefore happens before the copied contact details are
                // written.
                UCCargo.Value = drowOrderForm["CargoID"];
                UCCargoPIC.Text = GHelper.GetDBString(drowOrderForm["CargoPIC"]);
                UCCarrier.Value = drowOrderForm["CarrierID"];
                UCCarrierPIC.Text = GHelper.GetDBString(drowOrderForm["CarrierPIC"]);
                UCCustomer.Value = drowOrderForm["CustomerID"];
                UCCustomerPIC.Text = GHelper.GetDBString(drowOrderForm["CustomerPIC"]);
                UTECargoEmail.Text = GHelper.GetDBString(drowOrderForm["CargoEmail"]);
                UTECargoFax.Text = GHelper.GetDBString(drowOrderForm["CargoFAX"]);
                UTECargoMobile.Text = GHelper.GetDBString(drowOrderForm["CargoMobile"]);
                UTECargoMsn.Text = GHelper.GetDBString(drowOrderForm["CargoMsn"]);
                UTECargoTel.Text = GHelper.GetDBString(drowOrderForm["CargoTEL"]);
                UTECarrierEmail.Text = GHelper.GetDBString(drowOrderForm["CarrierEmail"]);
                UTECarrierFax.Text = GHelper.GetDBString(drowOrderForm["CarrierFAX"]);
                UTECarrierMobile.Text = GHelper.GetDBString(drowOrderForm["CarrierMobile"]);
                UTECarrierMsn.Text = GHelper.GetDBString(drowOrderForm["CarrierMsn"]);
                UTECarrierTel.Text = GHelper.GetDBString(drowOrderForm["CarrierTEL"]);
                UTEComDescribe.Text = GHelper.GetDBString(drowOrderForm["ComDescribe"]);
                UTECustomerEmail.Text = GHelper.GetDBString(drowOrderForm["CustomerEmail"]);
                UTECustomerFax.Text = GHelper.GetDBString(drowOrderForm["CustomerFAX"]);
                UTECustomerMobile.Text = GHelper.GetDBString(drowOrderForm["CustomerMobile"]);
                UTECustomerMsn.Text = GHelper.GetDBString(drowOrderForm["CustomerMsn"]);
                UTECustomerTel.Text = GHelper.GetDBString(drowOrderForm["CustomerTEL"]);
                UTEMemo.Text = GHelper.GetDBString(drowOrderForm["Memo"]);
                // Branch, status, sales person and entry date are not copied from the source. They
                // are reset to the current branch, Normal, the current operator and the system
                // time.
                UCBranch.Value = frmMain.branchID;
                UCOrderFormStatus.Value = "Normal";
                UCPOD.Value = drowOrderForm["POD"];
                UCPOL.Value = drowOrderForm["POL"];
                UCPrincipal.Value = drowOrderForm["Principal"];
                UCSales.Value = frmMain.operatorID;
                UDTEEntryDate.Value = Helper.GetSysTime();
                UOSCustomMode.Value = drowOrderForm["CustomModeID"];
                UOSJobBLType.Value = drowOrderForm["JobBLTypeID"];
                UOSPayMode.Value = drowOrderForm["PayModeID"];
                UOSTransitMode.Value = drowOrderForm["TransitModeID"];
                UOSEBTruckMode.Value = drowOrderForm["TruckModeID"];
                UCFinalDestination.Text = GHelper.GetDBString(drowOrderForm["LdgPlace"]);

                // Copied fee lines are appended to whatever dsOrderFormBalance already holds. They
                // are not cleared first, unlike the pick info below.
                if (isCopyBalance)
                {
                    DataSet dataChargeItem =
                        WebServicesLayer.GetOrderFormBalanceByCondition(string.Format(" WHERE {0}='{1}'", "OrderFormID",
                                                                                      EscapeSqlValue(orderFormID)));
                    foreach (DataRow myRow in dataChargeItem.Tables["OrderFormBalance"].Rows)
                    {
                        // Disabled fee lines are dropped. Every other line is detached from its
                        // source: its ID and AccountID are nulled, it is pointed at the current
                        // order form ID, set back to Normal, and given fresh branch and audit
                        // stamps.
                        if (GHelper.GetDBString(myRow["BalanceStatusID"]) != "Disabled")
                        {
                            myRow["OrderFormBalanceID"] = DBNull.Value;
                            myRow["OrderFormID"] = UTEOrderFormID.Text;
                            myRow["AccountID"] = DBNull.Value;
                            myRow["BalanceStatusID"] = "Normal";
                            myRow["BranchID"] = frmMain.branchID;
                            myRow["CreateID"] = frmMain.operatorID;
                            myRow["CreateTime"] = Helper.GetSysTime();
                            myRow["UpdateID"] = frmMain.operatorID;
                            myRow["UpdateTime"] = Helper.GetSysTime();
                            // With acceptChanges false, LoadDataRow leaves the loaded row in a
                            // pending change state rather than Unchanged.
                            dsOrderFormBalance.Tables["OrderFormBalance"].LoadDataRow(myRow.ItemArray, false);
                        }
                    }
                }

                // Select() returns a snapshot array, so deleting rows inside the loop does not
                // disturb the enumeration. The current form's existing pick info is marked for
                // deletion before the source rows are loaded.
                foreach (DataRow drow in dsOrderFormPickInfo.Tables["OrderFormPickInfo"].Select())
                    drow.Delete();

                DataSet ds = WSLayer.GetOrderFormPickInfoByCondition(string.Format(" WHERE OrderFormID='{0}'", EscapeSqlValue(orderFormID)));
                foreach (DataRow dr in ds.Tables["OrderFormPickInfo"].Rows)
                {
                    // The ID is nulled and the order form ID replaced, so each copied row belongs
                    // to the current order rather than the source order.
                    dr["OrderFormPickInfoID"] = DBNull.Value;
                    dr["OrderFormID"] = UTEOrderFormID.Text;

                    dsOrderFormPickInfo.Tables["OrderFormPickInfo"].LoadDataRow(dr.ItemArray, false);
                }
            }
        }

        private void BindUCCustomer()
        {
            // Replaces dsCoagent with customers that are flagged IsCustomer, have status Normal,
            // and are linked to the current operator through CoagentSales. The operator ID is
            // quoted with EscapeSqlValue.
            this.dsCoagent =
                WebServicesLayer.GetCoagentByCondition(
                    " WHERE IsCustomer=1 AND CoagentStatusID='Normal' AND CoagentID IN(SELECT CoagentID FROM CoagentSales WHERE SalesID='" + EscapeSqlValue(frmMain.operatorID) + "')");
            // The combo is bound to that view with the CoagentID and CoagentShort columns, so
            // typed text can only match these customers.
            UCCustomer.Hz2HeadPyDataBind(dsCoagent.Tables["Coagent"].DefaultView, "CoagentID", "CoagentShort");
        }

        private decimal GetGrossProfit()
        {
            try
            {
                // UpdateData commits pending edits in the income and payout grids to their bound
                // data, so a row still being edited counts in the total.
                this.UGFeeIncome.UpdateData();
                this.UGFeePayout.UpdateData();
                // Sums every non-deleted fee line into the currency chosen in UCProfitMoneyType.
                // Income lines add, Payout lines subtract, and lines with any other direction are
                // ignored; a DBNull amount counts as zero.
                decimal grossProfit = 0;
                string feeMoneyType = GHelper.GetDBString(this.UCProfitMoneyType.Value);
                foreach (DataRow dr in dsOrderFormBalance.Tables["OrderFormBalance"].Rows)
                {
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        decimal amount = dr["Amount"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["Amount"]);
                        string balanceMoneyType = GHelper.GetDBString(dr["MoneyTypeID"]);
                        string balanceDirction = GHelper.GetDBString(dr["BalanceDirectionID"]);
                        DateTime entryDate = this.UDTEEntryDate.DateTime;
                            decimal exchangeRate = 0;
                        // The code treats Helper.GetExchangeRate(x, date) as the RMB value of one
                        // unit of x on the entry date. The same currency uses 1; converting into
                        // RMB multiplies by the source rate; converting from RMB divides by the
                        // target rate; any other pair converts through RMB. For example, profit in
                        // USD, an Income line of 700 RMB and a USD rate of 7 give 700 * (1/7) =
                        // 100.
                        if (feeMoneyType == balanceMoneyType)
                        {
                            exchangeRate = 1;
                        }
                        else if (feeMoneyType == "RMB")
                        {
                            exchangeRate = Helper.GetExchangeRate(balanceMoneyType, entryDate);
                        }
                        else if (balanceMoneyType == "RMB")
                        {
                            exchangeRate = 1 / Helper.GetExchangeRate(feeMoneyType, entryDate);
                        }
                        else
                        {
                            exchangeRate = Helper.GetExchangeRate(balanceMoneyType, entryDate) / Helper.GetExchangeRate(feeMoneyType, entryDate);
                        }

                        if (balanceDirction == "Income")
                            grossProfit += (amount *exchangeRate);
                        else if (balanceDirction == "Payout")
                            grossProfit -= (amount *exchangeRate);
                      }  
                }
                // Rounding to two places happens once, at the end, so the per-line conversions
                // keep full precision.
                grossProfit = GHelper.Round(grossProfit, 2);

                return grossProfit;
            }
            catch (Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }

        private void FixUCCustomer(string customerID)
        {
            // When the value matches no row, as with a customer not linked to the current
            // operator, the record is copied from the Coagent table in frmMain.memoryDB into
            // dsCoagent, the combo is rebound, and the value is set again. If memoryDB has no such
            // row, the combo is still rebound and the value stays unmatched.
            this.UCCustomer.Value = customerID;
            if (this.UCCustomer.SelectedRow == null)
            {
                DataRow[] rows = frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='" + EscapeSqlValue(customerID) + "'");
                if (rows.Length > 0) dsCoagent.Tables["Coagent"].ImportRow(rows[0]);
                this.UCCustomer.Hz2HeadPyDataBind(this.dsCoagent.Tables["Coagent"].DefaultView, "CoagentID", "CoagentShort");
                this.UCCustomer.Value = customerID;
            }
        }
    }
}
