/*
 * Turns sea-freight rates into customer quotes and handles the quote form's grid, search and mail
 * events. UBSearch1_Click fills dssratesea from the service. GetContainerSizeQuoteValue then reads
 * the rate for the active UGRateSea row from it, appends quote rows to dsquote1 and copies the
 * matching add-on fees into dsquoteaddonfee, moving the shared counter i forward. UBDelete_Click
 * hides a quote in the grid and deletes its quote and fee rows. UBSendMail_Click runs the save
 * handler first, then builds a mail body from dsquote1 and dsquoteaddonfee.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.IO;
using Infragistics.Win.UltraWinGrid;
using DormeVan.WinMain;
using DormeVan.Common;

namespace DormeVan.WinCRM
{
    public partial class frmSQuoteMng : DormeVan.WinMain.frmBasePrint
    {
        /// <summary>
        /// Adds one quote row for each of the rate's six container-size slots that holds
        /// ContainerSizeID. The new row is kept in the shared array drSQuote at index i. i moves
        /// forward only once, at the end, and only if some slot matched, so the next call writes
        /// the next array entry.
        /// </summary>
        private void GetContainerSizeQuoteValue(string ContainerSizeID)
        {
            bool isOK = false;
            // Only this escaped copy goes into the service WHERE clauses. The raw ContainerSizeID
            // is used to compare with the slots and is stored in the row.
            string newcontainerSizeID = ContainerSizeID.Replace("'", "''");
            // There must be an active row in UGRateSea. Its ID is escaped because it goes both
            // into the DataTable.Select filter below and into the service conditions.
            string sRateSeaID = GHelper.GetDBString(UGRateSea.ActiveRow.Cells["SRateSeaID"].Value).Replace("'", "''");
            // findSRate[0] is used throughout, so the rate in the active grid row must also be in
            // dssratesea, which UBSearch1_Click loads.
            DataRow[] findSRate = dssratesea.Tables["SRateSea"].Select("SRateSeaID='" + sRateSeaID + "'");
            // Each slot N has its own columns: PriceN, ProfitN, ProfitNA and PriceDescN. The slot
            // that matches decides which of them are read.
            string containerSizeID1 = GHelper.GetDBString(findSRate[0]["ContainerSizeID1"]);
            string containerSizeID2 = GHelper.GetDBString(findSRate[0]["ContainerSizeID2"]);
            string containerSizeID3 = GHelper.GetDBString(findSRate[0]["ContainerSizeID3"]);
            string containerSizeID4 = GHelper.GetDBString(findSRate[0]["ContainerSizeID4"]);
            string containerSizeID5 = GHelper.GetDBString(findSRate[0]["ContainerSizeID5"]);
            string containerSizeID6 = GHelper.GetDBString(findSRate[0]["ContainerSizeID6"]);
            string condition;
            DataSet dtsaddbase;
            string addOnFeeType;
            string addOnFee;
            DataRow dr;

            if (containerSizeID1 == ContainerSizeID)
            {
                drSQuote[i] = dsquote1.Tables[0].NewRow();
                dsquote1.Tables[0].Rows.Add(drSQuote[i]);

                // Fees are fetched by rate and container size, not by slot. So if the same size
                // sat in two slots, both rows would get the same fee set.
                condition = "WHERE SRateSeaID='" + sRateSeaID + "' AND ContainerSizeID='" + newcontainerSizeID + "'";
                dtsaddbase = WSLayer.GetSRateSeaAddOnFeeByCondition(condition);
                foreach (DataRow drr in dtsaddbase.Tables[0].Rows)
                {
                    addOnFeeType = GHelper.GetDBString(drr["AddOnFeeType"]);
                    addOnFee = GHelper.GetDBString(drr["AddOnFee"]);
                    // The fee row is added to its table first and filled afterwards. It is linked
                    // to the quote through the SQuoteID the new quote row holds right after
                    // NewRow, which is the column's default or auto-increment value in dsquote1.
                    dr = dsquoteaddonfee.Tables[0].NewRow();
                    dsquoteaddonfee.Tables[0].Rows.Add(dr);
                    dr["AddOnFeeType"] = addOnFeeType;
                    dr["AddOnFee"] = addOnFee;
                    dr["SQuoteID"] = drSQuote[i]["SQuoteID"];
                }
                drSQuote[i]["ContainerSizeID"] = ContainerSizeID;

                drSQuote[i]["PriceDesc"] = GHelper.GetDBString(findSRate[0]["PriceDesc1"]);
                // The price is the base price plus the profit plus the UNEGain amount. Option
                // index 0 takes Profit1A and any other index takes Profit1. Each decimal part is
                // converted on its own, and Convert.ToInt32 rounds half to even. For example,
                // Price1 1200.5 becomes 1200 and Profit1 99.5 becomes 100, so with a gain of 50
                // the price is 1350.
                if (UOSSQuoter.CheckedIndex == 0)
                    drSQuote[i]["Price"] = Convert.ToInt32(GHelper.GetDBDecimal(findSRate[0]["Price1"])) + Convert.ToInt32(GHelper.GetDBDecimal(findSRate[0]["Profit1A"])) + Convert.ToInt32(GHelper.GetDBString(Helper.GetControlValue(UNEGain)));
                else
                    drSQuote[i]["Price"] = Convert.ToInt32(GHelper.GetDBDecimal(findSRate[0]["Price1"])) + Convert.ToInt32(GHelper.GetDBDecimal(findSRate[0]["Profit1"])) + Convert.ToInt32(GHelper.GetDBString(Helper.GetControlValue(UNEGain)));

                isOK = true;
            }
            // Slots 2 to 6 repeat slot 1 with their own numbered columns. The tests are separate
            // ifs, not else-ifs, so every slot that holds this size adds a row to dsquote1.
            if (containerSizeID2 == ContainerSizeID)
            {
                drSQuote[i] = dsquote1.Tables[0].NewRow();
                dsquote1.Tables[0].Rows.Add(drSQuote[i]);

                condition = "WHERE SRateSeaID='" + sRateSeaID + "' AND ContainerSizeID='" + newcontainerSizeID + "'";
                dtsaddbase = WSLayer.GetSRateSeaAddOnFeeByCondition(condition);
                foreach (DataRow drr in dtsaddbase.Tables[0].Rows)
                {
                    addOnFeeType = GHelper.GetDBString(drr["AddOnFeeType"]);
                    addOnFee = GHelper.GetDBString(drr["AddOnFee"]);
                    dr = dsquoteaddonfee.Tables[0].NewRow();
                    dsquoteaddonfee.Tables[0].Rows.Add(dr);
                    dr["AddOnFeeType"] = addOnFeeType;
                    dr["AddOnFee"] = addOnFee;
                    dr["SQuoteID"] = drSQuote[i]["SQuoteID"];
                }
                drSQuote[i]["ContainerSizeID"] = ContainerSizeID;

                drSQuote[i]["PriceDesc"] = GHelper.GetDBString(findSRate[0]["PriceDesc2"]);
                if (UOSSQuoter.CheckedIndex == 0)
                    drSQuote[i]["Price"] = Convert.ToInt32(GHelper.GetDBDecimal(findSRate[0]["Price2"])) + Convert.ToInt32(GHelper.GetDBDecimal(findSRate[0]["Profit2A"])) + Convert.ToInt32(GHelper.GetDBString(Helper.GetControlValue(UNEGain)));
                else
                    drSQuote[i]["Price"] = Convert.ToInt32(GHelper.GetDBDecimal(findSRate[0]["Price2"])) + Convert.ToInt32(GHelper.GetDBDecimal(findSRate[0]["Profit2"])) + Convert.ToInt32(GHelper.GetDBString(Helper.GetControlValue(UNEGain)));
                isOK = true;

            }
            if (containerSizeID3 == ContainerSizeID)
            {
                drSQuote[i] = dsquote1.Tables[0].NewRow();
                dsquote1.Tables[0].Rows.Add(drSQuote[i]);

                condition = "WHERE SRateSeaID='" + sRateSeaID + "' AND ContainerSizeID='" + newcontainerSizeID + "'";
                dtsaddbase = WSLayer.GetSRateSeaAddOnFeeByCondition(condition);
                foreach (DataRow drr in dtsaddbase.Tables[0].Rows)
                {
                    addOnFeeType = GHelper.GetDBString(drr["AddOnFeeType"]);
                    addOnFee = GHelper.GetDBString(drr["AddOnFee"]);
                    dr = dsquoteaddonfee.Tables[0].NewRow();
                    dsquoteaddonfee.Tables[0].Rows.Add(dr);
                    dr["AddOnFeeType"] = addOnFeeType;
                    dr["AddOnFee"] = addOnFee;
                    dr["SQuoteID"] = drSQuote[i]["SQuoteID"];
                }
                drSQuote[i]["ContainerSizeID"] = ContainerSizeID;

                drSQuote[i]["PriceDesc"] = GHelper.GetDBString(findSRate[0]["PriceDesc3"]);
                if (UOSSQuoter.CheckedIndex == 0)
                    drSQuote[i]["Price"] = Convert.ToInt32(GHelper.GetDBDecimal(findSRate[0]["Price3"])) + Convert.ToInt32(GHelper.GetDBDecimal(findSRate[0]["Profit3A"])) + Convert.ToInt32(GHelper.GetDBString(Helper.GetControlValue(UNEGain)));
                else
                    drSQuote[i]["Price"] = Convert.ToInt32(GHelper.GetDBDecimal(findSRate[0]["Price3"])) + Convert.ToInt32(GHelper.GetDBDecimal(findSRate[0]["Profit3"])) + Convert.ToInt32(GHelper.GetDBString(Helper.GetControlValue(UNEGain)));
                isOK = true;

            }
            if (containerSizeID4 == ContainerSizeID)
            {
                drSQuote[i] = dsquote1.Tables[0].NewRow();
                dsquote1.Tables[0].Rows.Add(drSQuote[i]);

                condition = "WHERE SRateSeaID='" + sRateSeaID + "' AND ContainerSizeID='" + newcontainerSizeID + "'";
                dtsaddbase = WSLayer.GetSRateSeaAddOnFeeByCondition(condition);
                foreach (DataRow drr in dtsaddbase.Tables[0].Rows)
                {
                    addOnFeeType = GHelper.GetDBString(drr["AddOnFeeType"]);
                    addOnFee = GHelper.GetDBString(drr["AddOnFee"]);
                    dr = dsquoteaddonfee.Tables[0].NewRow();
                    dsquoteaddonfee.Tables[0].Rows.Add(dr);
                    dr["AddOnFeeType"] = addOnFeeType;
                    dr["AddOnFee"] = addOnFee;
                    dr["SQuoteID"] = drSQuote[i]["SQuoteID"];
                }
                drSQuote[i]["ContainerSizeID"] = ContainerSizeID;

                drSQuote[i]["PriceDesc"] = GHelper.GetDBString(findSRate[0]["PriceDesc4"]);
                if (UOSSQuoter.CheckedIndex == 0)
                    drSQuote[i]["Price"] = Convert.ToInt32(GHelper.GetDBDecimal(findSRate[0]["Price4"])) + Convert.ToInt32(GHelper.GetDBDecimal(findSRate[0]["Profit4A"])) + Convert.ToInt32(GHelper.GetDBString(Helper.GetControlValue(UNEGain)));
                else
                    drSQuote[i]["Price"] = Convert.ToInt32(GHelper.GetDBDecimal(findSRate[0]["Price4"])) + Convert.ToInt32(GHelper.GetDBDecimal(findSRate[0]["Profit4"])) + Convert.ToInt32(GHelper.GetDBString(Helper.GetControlValue(UNEGain)));
                isOK = true;

            }
            if (containerSizeID5 == ContainerSizeID)
            {
                drSQuote[i] = dsquote1.Tables[0].NewRow();
                dsquote1.Tables[0].Rows.Add(drSQuote[i]);

                condition = "WHERE SRateSeaID='" + sRateSeaID + "' AND ContainerSizeID='" + newcontainerSizeID + "'";
                dtsaddbase = WSLayer.GetSRateSeaAddOnFeeByCondition(condition);
                foreach (DataRow drr in dtsaddbase.Tables[0].Rows)
                {
                    addOnFeeType = GHelper.GetDBString(drr["AddOnFeeType"]);
                    addOnFee = GHelper.GetDBString(drr["AddOnFee"]);
                    dr = dsquoteaddonfee.Tables[0].NewRow();
                    dsquoteaddonfee.Tables[0].Rows.Add(dr);
                    dr["AddOnFeeType"] = addOnFeeType;
                    dr["AddOnFee"] = addOnFee;
                    dr["SQuoteID"] = drSQuote[i]["SQuoteID"];
                }
                drSQuote[i]["ContainerSizeID"] = ContainerSizeID;

                drSQuote[i]["PriceDesc"] = GHelper.GetDBString(findSRate[0]["PriceDesc5"]);
                if (UOSSQuoter.CheckedIndex == 0)
                    drSQuote[i]["Price"] = Convert.ToInt32(GHelper.GetDBDecimal(findSRate[0]["Price5"])) + Convert.ToInt32(GHelper.GetDBDecimal(findSRate[0]["Profit5A"])) + Convert.ToInt32(GHelper.GetDBString(Helper.GetControlValue(UNEGain)));
                else
                    drSQuote[i]["Price"] = Convert.ToInt32(GHelper.GetDBDecimal(findSRate[0]["Price5"])) + Convert.ToInt32(GHelper.GetDBDecimal(findSRate[0]["Profit5"])) + Convert.ToInt32(GHelper.GetDBString(Helper.GetControlValue(UNEGain)));
                isOK = true;

            }
            if (containerSizeID6 == ContainerSizeID)
            {
                drSQuote[i] = dsquote1.Tables[0].NewRow();
                dsquote1.Tables[0].Rows.Add(drSQuote[i]);

                condition = "WHERE SRateSeaID='" + sRateSeaID + "' AND ContainerSizeID='" + newcontainerSizeID + "'";
                dtsaddbase = WSLayer.GetSRateSeaAddOnFeeByCondition(condition);
                foreach (DataRow drr in dtsaddbase.Tables[0].Rows)
                {
                    addOnFeeType = GHelper.GetDBString(drr["AddOnFeeType"]);
                    addOnFee = GHelper.GetDBString(drr["AddOnFee"]);
                    dr = dsquoteaddonfee.Tables[0].NewRow();
                    dsquoteaddonfee.Tables[0].Rows.Add(dr);
                    dr["AddOnFeeType"] = addOnFeeType;
                    dr["AddOnFee"] = addOnFee;
                    dr["SQuoteID"] = drSQuote[i]["SQuoteID"];
                }
                drSQuote[i]["ContainerSizeID"] = ContainerSizeID;

                drSQuote[i]["PriceDesc"] = GHelper.GetDBString(findSRate[0]["PriceDesc6"]);
                if (UOSSQuoter.CheckedIndex == 0)
                    drSQuote[i]["Price"] = Convert.ToInt32(GHelper.GetDBDecimal(findSRate[0]["Price6"])) + Convert.ToInt32(GHelper.GetDBDecimal(findSRate[0]["Profit6A"])) + Convert.ToInt32(GHelper.GetDBString(Helper.GetControlValue(UNEGain)));
                else
                    drSQuote[i]["Price"] = Convert.ToInt32(GHelper.GetDBDecimal(findSRate[0]["Price6"])) + Convert.ToInt32(GHelper.GetDBDecimal(findSRate[0]["Profit6"])) + Convert.ToInt32(GHelper.GetDBString(Helper.GetControlValue(UNEGain)));
                isOK = true;

            }
            // With no matching slot nothing is added, the user is told that the rate has no price
            // for this size, and i stays the same.
            if (!isOK)
            {
                Helper.MsgInformation("没有 " + ContainerSizeID + " 这种柜型的底价!");
            }
            else
            {
                // The route, carrier and region are copied from the rate into the row held at
                // drSQuote[i].
                drSQuote[i]["CarrierID"] = GHelper.GetDBString(findSRate[0]["CarrierID"]);
                drSQuote[i]["POD"] = GHelper.GetDBString(findSRate[0]["POD"]);
                drSQuote[i]["POL"] = GHelper.GetDBString(findSRate[0]["POL"]);
                drSQuote[i]["RegionID"] = GHelper.GetDBString(findSRate[0]["RegionID"]);

                // This BranchID from the rate is written again a few lines below with the
                // operator's branch, so the operator's branch is the value that stays in the row.
                drSQuote[i]["BranchID"] = GHelper.GetDBString(findSRate[0]["BranchID"]);
                // The quote and creation dates keep only the date part of Helper.GetSysTime.
                drSQuote[i]["QuoteDate"] = Helper.GetSysTime().Date;
                // The customer comes from the picker. The contact is the text of the contact box,
                // which UCCoagent_TextChanged fills with that customer's contacts.
                drSQuote[i]["SCustomerID"] = Helper.GetControlValue(UCCoagent);
                drSQuote[i]["CustomerPIC"] = UCCoagentContact.Text;

                drSQuote[i]["CreateTime"] = Helper.GetSysTime().Date;
                drSQuote[i]["SQuoteStatusID"] = "Normal";
                drSQuote[i]["CreateID"] = DormeVan.WinMain.frmMain.operatorID;
                drSQuote[i]["BranchID"] = DormeVan.WinMain.frmMain.branchID;
                drSQuote[i]["SQuoteTypeID"] = "SQT001";
                drSQuote[i]["SRateSeaID"] = GHelper.GetDBString(findSRate[0]["SRateSeaID"]);
                // In ToSale mode the quote is tied to the id the form was opened with.
                if (mode == "ToSale")
                    drSQuote[i]["SOpportunityID"] = id;
                // This is the only place i moves forward, so a later call starts a new entry in
                // drSQuote instead of overwriting this one.
                i++;
            }

        }

        /// <summary>
        /// Every text change in the customer picker queries the customer and its contacts again.
        /// Any exception is swallowed. If it comes before the rebinding, the contact list keeps its
        /// old entries.
        /// </summary>
        private void UCCoagent_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string condition = "WHERE SCustomerID='" + Helper.GetControlValue(UCCoagent).ToString().Replace("'", "''") + "'";
                DataSet dt = WSLayer.GetSCustomerByCondition(condition);
                // istrue is true only when the picked ID matches a stored customer. Text that
                // matches no customer leaves it false.
                istrue = dt.Tables[0].Rows.Count != 0;

                string condition1 = "WHERE SCustomerID='" + Helper.GetControlValue(UCCoagent).ToString().Replace("'", "''") + "'";
                DataSet dt1 = WSLayer.GetSCustomerContactByCondition(condition1);
                // Contacts are bound with ContactName as their value. The text of the box is
                // stored later as CustomerPIC.
                UCCoagentContact.DataSource = dt1;
                UCCoagentContact.ValueMember = "ContactName";
                UCCoagentContact.DataBind();
            }
            catch (Exception)
            {
            }
        }

        private void UBDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Both checks are needed: rows may exist while none is active, and the delete
                // needs the active row's SQuoteID.
                if (this.UGQuote.Rows.Count == 0 || this.UGQuote.ActiveRow == null)
                {
                    Helper.MsgError("没有记录删除！");
                    return;
                }
                if (Helper.MsgConfirm("是否删除当前报价!") == DialogResult.Yes)
                {
                    // The grid row is hidden, not removed, while the DataRows are deleted. A row
                    // added since the last AcceptChanges disappears at once, and a loaded row is
                    // only marked Deleted until the next save.
                    UGQuote.ActiveRow.Hidden = true;
                    string sQuoteID = UGQuote.ActiveRow.Cells["SQuoteID"].Value.ToString();
                    // Fee rows are deleted before their quote row. Any exception is swallowed, so
                    // a failure here leaves the grid row hidden and shows no message.
                    DataRow[] findAddOnFee = dsquoteaddonfee.Tables["SQuoteAddOnFee"].Select("SQuoteID='" + sQuoteID + "'");
                    foreach (DataRow dr in findAddOnFee)
                        dr.Delete();
                    DataRow[] findquoteDetail = dsquote1.Tables["SQuote"].Select("SQuoteID='" + sQuoteID + "'");
                    findquoteDetail[0].Delete();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// A rate whose ExpDate is before today is shaded gray. The test is strict, so a rate that
        /// expires today stays normal, and an ExpDate that is null or not a date is never shaded.
        /// </summary>
        private void UGRateSea_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if (e.Row.Cells["ExpDate"].Value is DateTime && Helper.GetSysTime().Date > (DateTime)e.Row.Cells["ExpDate"].Value)
                e.Row.Appearance.BackColor = System.Drawing.Color.Gray;
        }

        /// <summary>
        /// Each filter that is left empty becomes "1=1", so the fixed six-part AND template always
        /// stays valid. For example, with only POD "ABC" set and IsAllThis unchecked the result is
        /// "WHERE (POD = 'ABC') AND (1=1) AND (1=1) AND (ExpDate &gt;= '…' OR ExpDate IS NULL) AND
        /// (SRateStatusID='Normal') AND (IsAuditing='1')".
        /// </summary>
        private void UBSearch1_Click(object sender, EventArgs e)
        {
            try
            {
                //barrier
                string barrier = string.Empty;

                //pod
                string pod = string.Empty;
                // Both null and DBNull are treated as no choice, so either kind of empty picker
                // drops the filter.
                if (UCPOD.Value == DBNull.Value || UCPOD.Value == null)
                    pod = "1=1";
                else
                    pod = string.Format("{0} = '{1}'", "POD", Convert.ToString(UCPOD.Value).Replace("'", "''"));

                //region
                string region = string.Empty;
                if (UCRegion.Value == DBNull.Value || UCRegion.Value == null)
                    region = "1=1";
                else
                    region = string.Format("{0} = '{1}'", "RegionID", Convert.ToString(UCRegion.Value).Replace("'", "''"));

                //carrier
                string carrier = string.Empty;
                if (UCCarrier.Value == DBNull.Value || UCCarrier.Value == null)
                    carrier = "1=1";
                else
                    carrier = string.Format("{0} = '{1}'", "CarrierID", Convert.ToString(UCCarrier.Value).Replace("'", "''"));

                //if expDate
                string expDate = string.Empty;
                // With IsAllThis checked the expiry test is dropped. Otherwise only rates with no
                // ExpDate, or one on or after today, are kept. The date is turned into text with
                // the current culture's DateTime format.
                if (IsAllThis.Checked)
                    expDate = "1=1";
                else
                    expDate = string.Format("{0} >= '{1}' OR {2} IS NULL", "ExpDate", Helper.GetSysTime().Date, "ExpDate");

                //sRateStatus
                string sRateStatus = string.Empty;
                sRateStatus = string.Format("{0}='{1}'", "SRateStatusID", "Normal");

                //IsAuditing
                string isAuditing = string.Empty;
                // The char '1' formats as the text 1, so the filter compares IsAuditing with '1'.
                isAuditing = string.Format("{0}='{1}'", "IsAuditing", '1');

                string condition = "WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5})";
                string allCondition = string.Format(condition, pod, region, carrier, expDate, sRateStatus, isAuditing);

                string secuCondition = string.Empty;
                // Without a configured row-level condition the search is refused. barrier starts
                // empty, so it becomes "AND (condition)" after the six groups.
                secuCondition = Helper.GetSecuString("frmMarketingMng", "RateSea");
                if (secuCondition == "")
                {
                    Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了管理的权限！");
                    return;
                }

                barrier = barrier + "AND (" + secuCondition + ")";
                // The DataSet is replaced, and the grid rows and later quote building read this
                // new one.
                dssratesea = WSLayer.GetSRateSeaByCondition(allCondition + " " + barrier);

                LoadUGRateSea();
            }
            catch (Exception ex)
            {
                // The error is logged with the operator ID. throw; then rethrows it and keeps the
                // original stack trace.
                WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// The column layout is saved when the grid loses focus, to a file named from the form
        /// name, grid name and operator ID under startupPath. For example, form F, grid UGRateSea
        /// and operator op1 give "FUGRateSeaop1.Layout". Nothing is saved while startupPath is
        /// null.
        /// </summary>
        private void UGRateSea_Leave(object sender, EventArgs e)
        {
            if (DormeVan.WinMain.frmMain.startupPath != null)
            {
                string layoutFile = Path.Combine(DormeVan.WinMain.frmMain.startupPath, this.Name + this.UGRateSea.Name + DormeVan.WinMain.frmMain.operatorID + ".Layout");
                UGRateSea.DisplayLayout.Save(layoutFile, PropertyCategories.All);
            }

        }

        private void UGQuote2_Leave(object sender, EventArgs e)
        {
            if (DormeVan.WinMain.frmMain.startupPath != null)
            {
                // The same per-operator layout file as for UGRateSea, here named with UGQuote2.
                string layoutFile = Path.Combine(DormeVan.WinMain.frmMain.startupPath, this.Name + this.UGQuote2.Name + DormeVan.WinMain.frmMain.operatorID + ".Layout");
                UGQuote2.DisplayLayout.Save(layoutFile, PropertyCategories.All);
            }

        }

        private void UGQuote_Leave(object sender, EventArgs e)
        {
            if (DormeVan.WinMain.frmMain.startupPath != null)
            {
                // The same per-operator layout file as for UGRateSea, here named with UGQuote.
                string layoutFile = Path.Combine(DormeVan.WinMain.frmMain.startupPath, this.Name + this.UGQuote.Name + DormeVan.WinMain.frmMain.operatorID + ".Layout");
                UGQuote.DisplayLayout.Save(layoutFile, PropertyCategories.All);
            }

        }

        private void UBSendMail_Click(object sender, EventArgs e)
        {

            try
            {
                // The save handler is called below, so an empty grid stops before anything is
                // saved or mailed.
                if (this.UGQuote.Rows.Count == 0)
                {
                    Helper.MsgInformation("没有要发送的信息!");
                    return;
                }

                // Sending always goes through the save handler first, so pressing this button also
                // saves the quotes.
                this.UBSave_Click(sender, e);

                string mailContent = "";

                Hashtable paramList = new Hashtable();

                // The customer's English name is read from dscustomer2 by the picker's value.
                // findSRate-style indexing with [0] means the customer must be in that table.
                DataRow[] findSCustomerName = dscustomer2.Tables[0].Select("SCustomerID='" + UCCoagent.Value.ToString() + "'");
                string sCustomerNameEN = GHelper.GetDBString(findSCustomerName[0]["SCustomerNameEN"]);

                // Each key is a <%Name%> placeholder that Helper.GetFormattedText replaces in the
                // "SQuote" template.
                paramList.Add("<%SCustomer%>", sCustomerNameEN);
                paramList.Add("<%SCustomerPIC%>", UCCoagentContact.Text);

                paramList.Add("<%CompanyNameEN%>", DormeVan.WinMain.frmMain.companyNameEN);
                paramList.Add("<%Branch%>", Helper.GetBranchNameEN(DormeVan.WinMain.frmMain.branchID));
                paramList.Add("<%Creater%>", DormeVan.WinMain.frmMain.operatorName);
                paramList.Add("<%CreaterTel%>", DormeVan.WinMain.frmMain.rowOperator["Phone"]);

                paramList.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));

                string quoteContent = string.Empty;
                // Each quote row gives one text block. A line break is added before every block
                // except the first, and each block ends with one too, so blocks are separated by a
                // blank line.
                for (int i = 0; i < dsquote1.Tables[0].Rows.Count; i++)
                {
                    if (quoteContent != "")
                        quoteContent += "\r\n";
                    string containerSize = string.Empty;
                    string totalPriceValue = string.Empty;

                    //加费
                    DataRow[] findSQuote = dsquoteaddonfee.Tables["SQuoteAddOnFee"].Select("SQuoteID='" + dsquote1.Tables[0].Rows[i]["SQuoteID"] + "'");
                    decimal getAddOnTotal = 0;
                    for (int j = 0; j < findSQuote.Length; j++)
                    { getAddOnTotal += Convert.ToInt32(findSQuote[j]["AddOnFee"]); }
                    getAddOnTotal += Convert.ToInt32(dsquote1.Tables[0].Rows[i]["Price"]); //价格+加费
                    totalPriceValue = getAddOnTotal.ToString();

                    if (GHelper.GetDBString(dsquote1.Tables[0].Rows[i]["ContainerSizeID"]) != "")
                        containerSize = Helper.GetContainerSizeDefCN(GHelper.GetDBString(dsquote1.Tables[0].Rows[i]["ContainerSizeID"]));

                    // The rate is read from the service again for each quote to get its closing
                    // day, ETD and transit time. findSRate[0] means the rate must still exist.
                    DataRow[] findSRate = WSLayer.GetSRateSeaBySRateSeaID(GHelper.GetDBString(dsquote1.Tables[0].Rows[i]["SRateSeaID"])).Tables["SRateSea"].Select();

                    quoteContent = quoteContent + "S/L: " + Helper.GetCoagentNameEN(GHelper.GetDBString(dsquote1.Tables[0].Rows[i]["CarrierID"])) + "\r\nClosingDay: " + GHelper.GetDBString(findSRate[0]["ClosingWeek"]) + "\r\nETD: " + GHelper.GetDBString(findSRate[0]["DeliveryWeek"]) + "\r\nTransitTime: " + GHelper.GetDBString(findSRate[0]["TransitTime"]) + "\r\nPOL: " + Helper.GetPortName(dsquote1.Tables[0].Rows[i]["POL"]) + "\r\nPOD: " + Helper.GetPortName(dsquote1.Tables[0].Rows[i]["POD"]) + "\r\nRegion: " + Helper.GetCodeTableDefEN("Region", GHelper.GetDBString(dsquote1.Tables[0].Rows[i]["RegionID"])) + "\r\nContainerSize：" + containerSize + "\r\nPrice：" + GHelper.GetDBString(dsquote1.Tables[0].Rows[i]["Price"]) + "\r\nExpenses：" + GHelper.GetDBString(dsquote1.Tables[0].Rows[i]["PriceDesc"]) + "\r\nTotalPrice：" + totalPriceValue + "\r\n" + GHelper.GetDBString(dsquote1.Tables[0].Rows[i]["Memo"]) + "\r\n";
                }
                paramList.Add("<%QuoteContent%>", quoteContent);

                // The QuoteContent block and the header placeholders are merged into one text,
                // which becomes the mail content.
                mailContent = Helper.GetFormattedText("SQuote", paramList);
                string[] attachments = new string[0];

                Helper.SendEmail("", "Advice", mailContent);


            }
            catch (Exception ex)
            {
                // As in the search, the error is logged with the operator ID and rethrown, so a
                // failed send is not silently ignored.
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw;
            }
        }
    }
}
