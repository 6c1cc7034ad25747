/*
 * Event handlers for the order-form editing window, covering refresh, customer, contact and
 * factory selection, the income and payout fee grids, and the transit-mode panels. Most handlers
 * load data through WebServicesLayer and write it into controls or grid cells. They share the
 * form's isLoading flag, which suppresses the user-driven handlers while the form is being filled.
 * The chosen customer drives the contact drop-down and the factory value list of the pick-info
 * grid, and the pick-info handlers rely on that list. Every guarded handler reports failures with
 * the operator ID and then rethrows.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

using System.Drawing.Drawing2D;
using System.IO;


using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

using DormeVan.Common;
using DormeVan.WinMain;

namespace DormeVan.WinCRM
{
	public partial class frmOrderFormMng : DormeVan.WinMain.frmBaseMng
	{
		/// <summary>
		/// Reloads the order, its balance rows and its pick-info rows, but only when mode starts
		/// with "M" and the user confirms the prompt warning that unsaved edits will be lost.
		/// </summary>
		private void UBRefresh_Click(object sender, System.EventArgs e)
		{
            try
            {
                if (mode.StartsWith("M")
                    && DialogResult.Yes == Helper.MsgConfirm("刷新会丢失没有保存的信息，要继续吗？"))
                {
                    // Doubling apostrophes lets the ID sit inside a quoted condition literal, e.g.
                    // O'1 becomes O''1. The by-ID call takes the unescaped id because it is passed
                    // as a value, not as condition text.
                    string safeID = Convert.ToString(id).Replace("'", "''");
                    dsOrderForm = WebServicesLayer.GetOrderFormByOrderFormID(id);
                    dsOrderFormBalance = WebServicesLayer.GetOrderFormBalanceByCondition("WHERE OrderFormID='" + safeID + "'");
                    dsOrderFormPickInfo = WSLayer.GetOrderFormPickInfoByCondition("WHERE OrderFormID='" + safeID + "'");
                    // The three dataset fields are replaced first, and the control and grid
                    // loaders run only after that.
                    SetControlsValue();
                    LoadUGFee();
                    LoadUGPickInfo();
                }
            }
            catch (Exception ex)
            {
                // The operator ID is prefixed to the full exception text so the report shows who
                // hit the failure. Rethrowing keeps the error visible to the caller after it has
                // been reported.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
		}

        /// <summary>
        /// When a factory is picked in the pick-info grid, copies that factory's address and
        /// contact details into the same row.
        /// </summary>
        private void UGPickInfo_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // The FactoryName column is bound to a value list that maps CoagentFactoryID to
                // FactoryName. Value and Text therefore differ only when the user picked a listed
                // factory. Free-typed text leaves them equal and is skipped here.
                if (e.Cell.Column.Key == "FactoryName"
                    && UCCustomer.SelectedRow != null
                    && e.Cell.Value.ToString() != e.Cell.Text)
                {
                    string v = e.Cell.Value.ToString();
                    // The customer's factory list is fetched again on every matching edit rather
                    // than read from the value list.
                    DataSet ds = WebServicesLayer.GetCoagentFactoryByCoagentID(DormeVan.Common.GHelper.GetDBString(UCCustomer.Value));
                    DataRow[] drs = ds.Tables["CoagentFactory"].Select("CoagentFactoryID='"
                        + e.Cell.Value.ToString() + "'");
                    // If no factory has the picked ID, the row's other cells are left as they
                    // were.
                    if (drs.Length > 0)
                    {
                        e.Cell.Row.Cells["FactoryAddress"].Value = DormeVan.Common.GHelper.GetDBString(drs[0]["FactoryAddress"]);
                        e.Cell.Row.Cells["FactoryContact"].Value = DormeVan.Common.GHelper.GetDBString(drs[0]["ContactName"]);
                        e.Cell.Row.Cells["FactoryFax"].Value = DormeVan.Common.GHelper.GetDBString(drs[0]["ContactFax"]);
                        e.Cell.Row.Cells["FactoryMobile"].Value = DormeVan.Common.GHelper.GetDBString(drs[0]["ContactMobile"]);
                        e.Cell.Row.Cells["FactoryTel"].Value = DormeVan.Common.GHelper.GetDBString(drs[0]["ContactPhone"]);
                        // Commits the five filled cells to the grid's data source so they are
                        // kept.
                        UGPickInfo.UpdateData();
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Handles the SaveThis button in a pick-info row by writing that row's factory details
        /// back as a factory record for the selected customer.
        /// </summary>
        private void UGPickInfo_ClickCellButton(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "SaveThis")
                    if (UCCustomer.SelectedRow != null)
                    {
                        DataSet ds = new DormeVan.Common.Data.CoagentFactoryData();
                        DataRow dr = null;
                        // Equal Value and Text means the name did not come from the factory value
                        // list, so a new record is added to an empty typed dataset.
                        if (e.Cell.Row.Cells["FactoryName"].Value.ToString() == e.Cell.Row.Cells["FactoryName"].Text)   //输入新记录
                        {
                            dr = ds.Tables["CoagentFactory"].NewRow();
                            ds.Tables["CoagentFactory"].Rows.Add(dr);
                        }
                        else
                        {
                            // For a listed factory, the customer's factories are loaded and the
                            // one whose ID is the cell Value is updated in place.
                            ds = WebServicesLayer.GetCoagentFactoryByCoagentID(DormeVan.Common.GHelper.GetDBString(UCCustomer.Value));
                            string v = e.Cell.Row.Cells["FactoryName"].Value.ToString();
                            DataRow[] drs = ds.Tables["CoagentFactory"].Select("CoagentFactoryID='" + v + "'");
                            if (drs.Length > 0)
                                dr = drs[0];
                        }
                        // Linking the record to the customer's ID is what makes it appear in that
                        // customer's factory list and value list.
                        dr["CoagentID"] = UCCustomer.Value;
                        // Email and MSN have no cells in the pick-info grid, so they are stored as
                        // DB nulls.
                        dr["ContactEmail"] = System.DBNull.Value;
                        dr["ContactFax"] = e.Cell.Row.Cells["FactoryFax"].Text;
                        dr["ContactMobile"] = e.Cell.Row.Cells["FactoryMobile"].Text;
                        dr["ContactMsn"] = System.DBNull.Value;
                        dr["ContactName"] = e.Cell.Row.Cells["FactoryContact"].Text;
                        dr["ContactPhone"] = e.Cell.Row.Cells["FactoryTel"].Text;
                        dr["FactoryAddress"] = e.Cell.Row.Cells["FactoryAddress"].Text;
                        // Text is used rather than Value, so the stored name is the displayed name
                        // and not the factory ID.
                        dr["FactoryName"] = e.Cell.Row.Cells["FactoryName"].Text;
                        dr["Memo"] = e.Cell.Row.Cells["Memo"].Text;

                        // The dataset goes by ref, so the save call may replace it. On success the
                        // pick-info grid is re-initialised.
                        if (WebServicesLayer.SaveCoagentFactory(ref ds))
                        {
                            Helper.MsgInformation("保存成功！");
                            InitUGPickInfo();
                        }
                    }
                    else
                        Helper.MsgInformation("请先选择客户!");
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Recomputes the gross-profit text when the profit currency changes, except while the form
        /// is loading. The "N" format groups digits and by default shows two decimals, e.g. 12345.6
        /// shows as 12,345.60.
        /// </summary>
        private void UCProfitMoneyType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                    UTEProfit.Value = GetGrossProfit().ToString("N");
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// When focus leaves the customer combo with a customer selected, checks whether that
        /// customer already has order forms. If any exist, the history dialog opens so one can be
        /// copied.
        /// </summary>
        private void UCCustomer_Leave(object sender, EventArgs e)
        {
            try
            {
                if (UCCustomer.SelectedRow != null)
                {
                    DataSet ds = WebServicesLayer.GetOrderFormByCondition(
                        string.Format(" WHERE {0}='{1}'", "CustomerID", UCCustomer.Value.ToString().Replace("'", "''")));
                    if (ds.Tables["OrderForm"].Rows.Count > 0)   //有记录。
                    {
                        frmOrderFormHistory fo = new frmOrderFormHistory();
                        fo.customerID = UCCustomer.Value.ToString();
                        // Only an OK result copies the chosen order form. Balance lines are
                        // included only when the dialog's copy-balance box is checked.
                        if (DialogResult.OK == fo.ShowDialog(this))
                            CopyOrderFormFrom(fo.orderFormID, fo.UCEIsCopyBalance.Checked);

                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Called by the shared in-memory data store with the name of the table that changed. Only
        /// "Coagent" is handled: the customer, cargo (IsCargo) and carrier (IsCarrier) combos and
        /// the fee-payer list are rebound. Any other table name is ignored.
        /// </summary>
        private void omdb_MemoryDBChanged(string tableName)
        {
            switch (tableName)
            {
                case "Coagent":
                    BindUCCustomer();
                    Helper.BindUCCoagent(UCCargo, "IsCargo");
                    Helper.BindUCCoagent(UCCarrier, "IsCarrier");
                    SetUGFeePayer();
                    break;
            }
        }

        private void frmOrderFormMng_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Detaching from the main window's shared store stops change notifications from
            // reaching this form after it closes and drops the reference the event holds to it.
            frmMain.omdb.MemoryDBChanged -= new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);
        }

        /// <summary>
        /// On entering a payout Amount cell, sets it to UnitNumber × UnitPrice rounded to two
        /// places, e.g. 3 × 1.25 gives 3.75. This overwrites any amount typed earlier. If either
        /// input is null or DB null, the Amount cell is left unchanged.
        /// </summary>
        private void UGFeePayout_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "Amount")
                {
                    object o1 = e.Cell.Row.Cells["UnitNumber"].Value;
                    object o2 = e.Cell.Row.Cells["UnitPrice"].Value;
                    if (o1 != null && o1 != System.DBNull.Value
                        && o2 != null && o2 != System.DBNull.Value)
                        e.Cell.Value = GHelper.Round(Convert.ToDecimal(o1) * Convert.ToDecimal(o2), 2);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same Amount rule as the payout grid, applied to income rows. A change to one handler
        /// must be made in the other too.
        /// </summary>
        private void UGFeeIncome_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "Amount")
                {
                    object o1 = e.Cell.Row.Cells["UnitNumber"].Value;
                    object o2 = e.Cell.Row.Cells["UnitPrice"].Value;
                    if (o1 != null && o1 != System.DBNull.Value
                        && o2 != null && o2 != System.DBNull.Value)
                        e.Cell.Value = GHelper.Round(Convert.ToDecimal(o1) * Convert.ToDecimal(o2), 2);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// "FCL" enables the FCL panel and disables the LCL panel. Any other non-empty mode does
        /// the reverse. A null or empty value leaves both panels as they are.
        /// </summary>
        private void UOSTransitMode_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (UOSTransitMode.Value != null && UOSTransitMode.Value.ToString() != "")
                {
                    string tm = UOSTransitMode.Value.ToString();
                    if (tm == "FCL")
                    {
                        PNLFCL.Enabled = true;
                        PNLLCL.Enabled = false;
                    }
                    else
                    {
                        PNLFCL.Enabled = false;
                        PNLLCL.Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Any change to an income summary recomputes gross profit. Red marks a result of zero or
        /// less, including exactly 0, and black marks a positive one.
        /// </summary>
        private void UGFeeIncome_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal dec = GetGrossProfit();
                UTEProfit.Text = dec.ToString("N");
                if (dec <= 0)
                    UTEProfit.Appearance.ForeColor = Color.Red;
                else
                    UTEProfit.Appearance.ForeColor = Color.Black;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Mirrors the income handler, so a payout summary change refreshes profit in the same way.
        /// </summary>
        private void UGFeePayout_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal dec = GetGrossProfit();
                UTEProfit.Text = dec.ToString("N");
                if (dec <= 0)
                    UTEProfit.Appearance.ForeColor = Color.Red;
                else
                    UTEProfit.Appearance.ForeColor = Color.Black;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves the income grid's full layout whenever it loses focus. Nothing is saved if no
        /// startup path is set.
        /// </summary>
        private void UGFeeIncome_Leave(object sender, System.EventArgs e)
        {
            try
            {
                if (frmMain.startupPath != null)
                {
                    // The file name joins the form name, grid name and operator ID, e.g.
                    // frmOrderFormMng + UGFeeIncome + op1 gives
                    // frmOrderFormMngUGFeeIncomeop1.Layout, so each operator gets a separate
                    // layout per grid.
                    string appPath = Path.Combine(frmMain.startupPath, this.Name + UGFeeIncome.Name + frmMain.operatorID + ".Layout");
                    UGFeeIncome.DisplayLayout.Save(appPath, PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves the payout grid's layout to its own per-operator file on leaving, using the same
        /// naming as the income grid.
        /// </summary>
        private void UGFeePayout_Leave(object sender, System.EventArgs e)
        {
            try
            {
                if (frmMain.startupPath != null)
                {
                    string appPath = Path.Combine(frmMain.startupPath, this.Name + UGFeePayout.Name + frmMain.operatorID + ".Layout");
                    UGFeePayout.DisplayLayout.Save(appPath, PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sets up the income grid: ID columns display through the layout's FeeType, MoneyType,
        /// Operator and Branch lists.
        /// </summary>
        private void UGFeeIncome_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            // The DropDownList style limits these cells to items from their lists instead of free
            // text.
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;

            // The defaults apply to new rows. The times are read once, when the layout
            // initializes, so every row added later gets that same time.
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            // "Income" is what marks rows of this grid. The payout grid sets "Payout" at the same
            // point.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = frmMain.branchID;

            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
        }

        /// <summary>
        /// Same setup as the income grid, except that new rows default to the "Payout" direction.
        /// </summary>
        private void UGFeePayout_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;

            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = frmMain.branchID;

            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
        }

        /// <summary>
        /// Fills the customer contact list on first drop-down, but only if it has no data source
        /// yet and a customer is selected. This covers the case where binding in
        /// UCCustomer_ValueChanged was skipped because the form was loading. Once bound, the list
        /// is not reloaded here.
        /// </summary>
        private void UCCustomerPIC_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                if (UCCustomerPIC.DataSource == null && UCCustomer.SelectedRow != null)
                {
                    string v = UCCustomer.Value.ToString();
                    DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(v);
                    UCCustomerPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                    UCCustomerPIC.ValueMember = "CoagentContactID";
                    UCCustomerPIC.DisplayMember = "ContactName";
                    UCCustomerPIC.DataBind();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same lazy first-drop-down loading as the customer contact list, keyed by the selected
        /// cargo party.
        /// </summary>
        private void UCCargoPIC_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                if (UCCargoPIC.DataSource == null && UCCargo.SelectedRow != null)
                {
                    string v = UCCargo.Value.ToString();
                    DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(v);
                    UCCargoPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                    UCCargoPIC.ValueMember = "CoagentContactID";
                    UCCargoPIC.DisplayMember = "ContactName";
                    UCCargoPIC.DataBind();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Same lazy loading, keyed by the selected carrier.
        /// </summary>
        private void UCCarrierPIC_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                if (UCCarrierPIC.DataSource == null && UCCarrier.SelectedRow != null)
                {
                    string v = UCCarrier.Value.ToString();
                    DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(v);
                    UCCarrierPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                    UCCarrierPIC.ValueMember = "CoagentContactID";
                    UCCarrierPIC.DisplayMember = "ContactName";
                    UCCarrierPIC.DataBind();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Copies the chosen contact's email, fax, mobile, phone and MSN into the customer editors,
        /// or clears them when no contact row is selected. It is skipped while loading so the
        /// loaded values stay.
        /// </summary>
        private void UCCustomerPIC_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                    if (UCCustomerPIC.SelectedRow != null)
                    {
                        UltraGridRow ugr = UCCustomerPIC.SelectedRow;
                        UTECustomerEmail.Text = ugr.Cells["ContactEmail"].Text;
                        UTECustomerFax.Text = ugr.Cells["ContactFax"].Text;
                        UTECustomerMobile.Text = ugr.Cells["ContactMobile"].Text;
                        UTECustomerTel.Text = ugr.Cells["ContactPhone"].Text;
                        UTECustomerMsn.Text = ugr.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        UTECustomerEmail.Text = "";
                        UTECustomerFax.Text = "";
                        UTECustomerMobile.Text = "";
                        UTECustomerTel.Text = "";
                        UTECustomerMsn.Text = "";
                    }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same copy-or-clear rule for the cargo contact fields.
        /// </summary>
        private void UCCargoPIC_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                    if (UCCargoPIC.SelectedRow != null)
                    {
                        UltraGridRow ugr = UCCargoPIC.SelectedRow;
                        UTECargoEmail.Text = ugr.Cells["ContactEmail"].Text;
                        UTECargoFax.Text = ugr.Cells["ContactFax"].Text;
                        UTECargoMobile.Text = ugr.Cells["ContactMobile"].Text;
                        UTECargoTel.Text = ugr.Cells["ContactPhone"].Text;
                        UTECargoMsn.Text = ugr.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        UTECargoEmail.Text = "";
                        UTECargoFax.Text = "";
                        UTECargoMobile.Text = "";
                        UTECargoTel.Text = "";
                        UTECargoMsn.Text = "";
                    }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Same copy-or-clear rule for the carrier contact fields.
        /// </summary>
        private void UCCarrierPIC_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                    if (UCCarrierPIC.SelectedRow != null)
                    {
                        UltraGridRow ugr = UCCarrierPIC.SelectedRow;
                        UTECarrierEmail.Text = ugr.Cells["ContactEmail"].Text;
                        UTECarrierFax.Text = ugr.Cells["ContactFax"].Text;
                        UTECarrierMobile.Text = ugr.Cells["ContactMobile"].Text;
                        UTECarrierTel.Text = ugr.Cells["ContactPhone"].Text;
                        UTECarrierMsn.Text = ugr.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        UTECarrierEmail.Text = "";
                        UTECarrierFax.Text = "";
                        UTECarrierMobile.Text = "";
                        UTECarrierTel.Text = "";
                        UTECarrierMsn.Text = "";
                    }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// On a user change of customer, clears the old contact details, rebinds the contact list
        /// and preselects the default contact. If several contacts are flagged as default, the last
        /// one in row order wins.
        /// </summary>
        private void UCCustomer_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    UTECustomerEmail.Text = "";
                    UTECustomerFax.Text = "";
                    UTECustomerMobile.Text = "";
                    UTECustomerTel.Text = "";
                    // The contact text is cleared before rebinding so a contact of the previous
                    // customer does not stay shown when the new one has no default.
                    UCCustomerPIC.Text = "";
                    UTECustomerMsn.Text = "";
                    if (UCCustomer.SelectedRow != null)
                    {
                        string v = UCCustomer.Value.ToString();
                        DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(v);
                        this.UCCustomerPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                        this.UCCustomerPIC.DisplayMember = "ContactName";
                        this.UCCustomerPIC.ValueMember = "CoagentContactID";
                        this.UCCustomerPIC.DataBind();
                        foreach (DataRow dr in ds.Tables["CoagentContact"].Rows)
                            if (dr["IsDefault"] != System.DBNull.Value)
                                if (Convert.ToBoolean(dr["IsDefault"]))
                                    UCCustomerPIC.Text = Helper.GetDBString(dr["ContactName"]);
                    }
                }


                // This part runs even while loading and even with no customer selected, so the
                // factory list always follows the current customer value.
                ValueListsCollection vlc = UGPickInfo.DisplayLayout.ValueLists;
                // Clear removes every value list on the pick-info layout, not only the factory
                // list, before the factory list is rebuilt.
                vlc.Clear();
                ValueList vl = vlc.Add("CoagentFactory");
                DataSet ds2 = WebServicesLayer.GetCoagentFactoryByCoagentID(DormeVan.Common.GHelper.GetDBString(UCCustomer.Value));
                foreach (DataRow dr in ds2.Tables["CoagentFactory"].Rows)
                {
                    // Each item stores the factory ID as its data value and the name as its
                    // display text. This is what makes the pick-info handlers see Value and Text
                    // differ for listed factories.
                    vl.ValueListItems.Add(dr["CoagentFactoryID"].ToString(), dr["FactoryName"].ToString());
                }
                UGPickInfo.DisplayLayout.Bands[0].Columns["FactoryName"].ValueList = (Infragistics.Win.IValueList)vl;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
	}
}
