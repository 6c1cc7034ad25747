/*
 * Gives the CRM screens static calls onto AppServer's Server class. Reads hand a new typed or
 * untyped DataSet to Server.Select with the caller's condition, or to Server.Fill with SQL whose
 * @p0 and @p1 placeholders take the values passed after it. Writes go through Server.Save, and
 * calls that cover several sets first merge them into one DataSet so that a single Save carries
 * every table. Some saves end in the Saved helper, which marks the sets unchanged only when Save
 * returns true; the others leave row states to the caller. Routing-order IDs and next-call dates
 * are computed locally.
 */
using System.Data;
using DormeVan.Common.Data;
using AppServer;
using System;

namespace DormeVan.WinMain
{
    /// <summary>
    /// The CRM services of the application server: one method per call the screens make, each a thin
    /// forward to the server stand-in (stubs/Server).
    /// </summary>
    public partial class WSLayer
    {
        /// <summary>
        /// Select gets a new typed set, the table name and the caller's condition as given; nothing
        /// here checks or wraps the condition.
        /// </summary>
        public static DataSet GetRemindItemByCondition(string condition)
        {
            return Server.Select(new RemindItemData(), "RemindItem", condition);
        }

        public static bool SaveRemindItem(DataSet ds)
        {
            // Returns Save's result as is; unlike the calls through Saved, this method calls no
            // AcceptChanges and leaves row states to Save or the caller.
            return Server.Save(ds);
        }

        public static DataSet GetSQuoteByCondition(string condition)
        {
            return Server.Select(new SQuoteData(), "SQuote", condition);
        }

        public static bool SaveSCustomer(DataSet ds)
        {
            return Server.Save(ds);
        }

        /// <summary>Saves the quotes and their add-on fees in one transaction; the saved sets come back unchanged-marked.</summary>
        public static bool SaveSQuote2(ref DataSet dsQuote, ref DataSet dsQuoteAddOnFee)
        {
            var all = new DataSet();
            // Merge keeps each row's state, so the one Save sees the inserts, updates and deletes
            // of both sets; the quotes merge before their fees.
            all.Merge(dsQuote);
            all.Merge(dsQuoteAddOnFee);
            Server.Save(all);
            dsQuote.AcceptChanges();
            dsQuoteAddOnFee.AcceptChanges();
            return true;
        }

        public static DataSet GetSRateSeaByCondition(string condition)
        {
            return Server.Select(new SRateSeaData(), "SRateSea", condition);
        }

        public static DataSet GetSRateSeaBySRateSeaID(string id)
        {
            // The id goes to Fill as the value of @p0, not into the SQL text, and the matching
            // rows come back in a new SRateSeaData.
            return Server.Fill(new SRateSeaData(), "SRateSea", "SELECT * FROM SRateSea WHERE SRateSeaID=@p0", id);
        }

        public static DataSet GetSRateSeaAddOnFeeByCondition(string condition)
        {
            return Server.Select(new SRateSeaAddOnFeeData(), "SRateSeaAddOnFee", condition);
        }

        public static DataSet GetSAddOnFeeByCondition(string condition)
        {
            return Server.Select(new SAddOnFeeData(), "SAddOnFee", condition);
        }

        public static DataSet GetSContractByCondition(string condition)
        {
            return Server.Select(new SContractData(), "SContract", condition);
        }

        public static bool SaveSRateSea(DataSet ds)
        {
            return Server.Save(ds);
        }

        /// <summary>Saves the new rates, each with its own copy of the add-on fees (one set for all of them).</summary>
        public static bool SaveSRateSea2(ref DataSet dsratesea, DataSet dsaddonfee)
        {
            var all = new DataSet();
            // Only the rates are merged as they stand; the fee rows to save are built below, so
            // dsaddonfee itself never goes to the server.
            all.Merge(dsratesea);
            // Tables[0] of a new SRateSeaAddOnFeeData supplies a table with the typed schema to
            // collect the copies in.
            DataTable fees = new SRateSeaAddOnFeeData().Tables[0];
            // Every Added rate is paired with every current, non-deleted fee, so 2 new rates and 3
            // fees give 6 fee rows; unchanged or modified rates get no copies, and with no added
            // rates only the rate changes are saved.
            foreach (DataRow rate in dsratesea.Tables["SRateSea"].Select("", "", DataViewRowState.Added))
                foreach (DataRow fee in dsaddonfee.Tables["SRateSeaAddOnFee"].Select("", "", DataViewRowState.CurrentRows))
                {
                    DataRow r = fees.NewRow();
                    // Columns with a Unique constraint are not copied from the source fee; every
                    // other column is read by name, so dsaddonfee's table must have each of them
                    // or the indexer throws.
                    foreach (DataColumn c in fees.Columns) if (!c.Unique) r[c] = fee[c.ColumnName];
                    // Ties the copy to its rate, replacing whatever SRateSeaID the source fee row
                    // held.
                    r["SRateSeaID"] = rate["SRateSeaID"];
                    fees.Rows.Add(r);
                }
            all.Merge(fees);
            bool ok = Server.Save(all);
            // Only the rate set is accepted, and only when Save succeeds; dsaddonfee keeps its row
            // states.
            if (ok) dsratesea.AcceptChanges();
            return ok;
        }

        /// <summary>Saves the rates and their add-on fees in one transaction.</summary>
        public static bool SaveSRateSea3(ref DataSet dsratesea, ref DataSet dsaddonfee)
        {
            var all = new DataSet();
            all.Merge(dsratesea);
            all.Merge(dsaddonfee);
            bool ok = Server.Save(all);
            // Both sets are accepted together and only on success, so a failed save leaves every
            // pending change in both.
            if (ok) { dsratesea.AcceptChanges(); dsaddonfee.AcceptChanges(); }
            return ok;
        }

        // Calls of the LCL-rate, add-on-fee and destination-fee screens.
        public static DataSet GetSAddOnFeeBySAddOnFeeID(string id)
        {
            return Server.Fill(new SAddOnFeeData(), "SAddOnFee", "SELECT * FROM SAddOnFee WHERE SAddOnFeeID=@p0", id);
        }

        public static bool SaveSAddOnFee(ref DataSet ds)
        {
            return Server.Save(ds);
        }

        public static bool SaveSAddOnFee2(DataSet ds)
        {
            return Server.Save(ds);
        }

        /// <summary>The add-on fees and the rates' add-on fees that follow them, in one transaction.</summary>
        public static bool SaveSAddOnFee(DataSet dsAddOnFee, DataSet dsRateSeaAddOnFee)
        {
            return Server.Save(Join(dsAddOnFee, dsRateSeaAddOnFee));
        }

        public static DataSet GetSRateLCLByCondition(string condition)
        {
            return Server.Select(new SRateLCLData(), "SRateLCL", condition);
        }

        public static bool SaveSRateLCL(ref DataSet ds)
        {
            return Server.Save(ds);
        }

        public static DataSet GetSDestinationFeeByCondition(string condition)
        {
            return Server.Select(new SDestinationFeeData(), "SDestinationFee", condition);
        }

        public static DataSet GetSDestinationFeeBySDestinationFeeID(string id)
        {
            return Server.Fill(new SDestinationFeeData(), "SDestinationFee", "SELECT * FROM SDestinationFee WHERE SDestinationFeeID=@p0", id);
        }

        public static DataSet GetSDestinationFeeDetailByCondition(string condition)
        {
            return Server.Select(new SDestinationFeeDetailData(), "SDestinationFeeDetail", condition);
        }

        public static DataSet GetSDestinationFeeDetailBySDestinationFeeDetailID(string id)
        {
            return Server.Fill(new SDestinationFeeDetailData(), "SDestinationFeeDetail",
                "SELECT * FROM SDestinationFeeDetail WHERE SDestinationFeeDetailID=@p0", id);
        }

        /// <summary>The destination fees and their detail rows, in one transaction.</summary>
        public static bool SaveSDestinationFee(DataSet dsFee, DataSet dsDetail)
        {
            return Server.Save(Join(dsFee, dsDetail));
        }

        /// <summary>One DataSet holding the tables (and row states) of both, so one Save writes them together.</summary>
        static DataSet Join(DataSet a, DataSet b)
        {
            var ds = new DataSet();
            // b merges after a; a table name present in both becomes one table, with rows matched
            // by primary key where the table has one.
            ds.Merge(a);
            ds.Merge(b);
            return ds;
        }

        public static DataSet GetSContractBySContractID(string id)
        {
            return Server.Fill(new SContractData(), "SContract", "SELECT * FROM SContract WHERE SContractID=@p0", id);
        }

        public static bool SaveSContract(DataSet ds)
        {
            return Server.Save(ds);
        }

        public static DataSet GetOfficialFileByCondition(string condition)
        {
            return Server.Select(new OfficialFileData(), "OfficialFile", condition);
        }

        public static DataSet GetOfficialFileByOfficialFileID(string id)
        {
            return Server.Fill(new OfficialFileData(), "OfficialFile", "SELECT * FROM OfficialFile WHERE OfficialFileID=@p0", id);
        }

        public static bool SaveOfficialFile(DataSet ds)
        {
            return Server.Save(ds);
        }

        public static DataSet GetSResourceByCondition(string condition) { return Server.Select(new SResourceData(), "SResource", condition); }
        public static DataSet GetSClueByCondition(string condition) { return Server.Select(new SClueData(), "SClue", condition); }
        public static DataSet GetSClueBySClueID(string id) { return Server.Fill(new SClueData(), "SClue", "SELECT * FROM SClue WHERE SClueID=@p0", id); }
        /// <summary>
        /// SaveSClue, SaveSCustomerActivity, SaveSPlans and SaveSOpportunity go through Saved, so
        /// their sets are marked unchanged only after a successful save.
        /// </summary>
        public static bool SaveSClue(ref DataSet ds) { return Saved(ds); }

        public static DataSet GetSCustomerByCondition(string condition) { return Server.Select(new SCustomerData(), "SCustomer", condition); }
        public static DataSet GetSCustomerBySCustomerID(string id) { return Server.Fill(new SCustomerData(), "SCustomer", "SELECT * FROM SCustomer WHERE SCustomerID=@p0", id); }
        public static bool SaveSCustomer2(DataSet ds) { return Server.Save(ds); }

        public static DataSet GetSCustomerContactByCondition(string condition) { return Server.Select(new SCustomerContactData(), "SCustomerContact", condition); }
        public static DataSet GetSCustomerContactBySCustomerContactID(string id) { return Server.Fill(new SCustomerContactData(), "SCustomerContact", "SELECT * FROM SCustomerContact WHERE SCustomerContactID=@p0", id); }
        public static bool SaveSCustomerContact(DataSet ds) { return Server.Save(ds); }

        public static DataSet GetSCustomerActivityByCondition(string condition) { return Server.Select(new SCustomerActivityData(), "SCustomerActivity", condition); }
        public static DataSet GetSCustomerActivityBySCustomerActivityID(string id) { return Server.Fill(new SCustomerActivityData(), "SCustomerActivity", "SELECT * FROM SCustomerActivity WHERE SCustomerActivityID=@p0", id); }
        public static bool SaveSCustomerActivity2(DataSet ds) { return Server.Save(ds); }
        public static bool SaveSCustomerActivity(ref DataSet ds) { return Saved(ds); }

        /// <summary>The next call after a contact on dateTime, by the forgetting curve: the more contacts the
        /// customer already had (its activities), the longer the pause (1, 2, 4, 7, 15, then 30 days).</summary>
        public static object GetCustomerNextCallTime(DataSet activities, string dateTime)
        {
            // Pauses in days, indexed by the activity count minus one and capped at the last
            // entry.
            int[] days = { 1, 2, 4, 7, 15, 30 };
            // A null set counts as no contacts; a non-null one needs at least one table, and only
            // Tables[0] is counted, rows in Deleted state included.
            int n = activities == null ? 0 : activities.Tables[0].Rows.Count;
            // Worked: 0 or 1 rows give index 0, 1 day; 4 rows give index 3, 7 days; 6 or more give
            // 30 days. The string is parsed under the current culture, its time is dropped, and
            // the result comes back boxed as a DateTime.
            return Convert.ToDateTime(dateTime).Date.AddDays(days[Math.Min(Math.Max(n - 1, 0), days.Length - 1)]);
        }

        public static DataSet GetSPlansBySPlansID(string id) { return Server.Fill(new SPlansData(), "SPlans", "SELECT * FROM SPlans WHERE SPlansID=@p0", id); }
        public static bool SaveSPlans(ref DataSet ds) { return Saved(ds); }

        public static DataSet GetSOpportunityBySOpportunityID(string id) { return Server.Fill(new SOpportunityData(), "SOpportunity", "SELECT * FROM SOpportunity WHERE SOpportunityID=@p0", id); }
        public static bool SaveSOpportunity(ref DataSet ds) { return Saved(ds); }

        public static DataSet GetSROByCondition(string condition) { return Server.Select(new SROData(), "SRO", condition); }
        public static DataSet GetSROBySROID(string id) { return Server.Fill(new SROData(), "SRO", "SELECT * FROM SRO WHERE SROID=@p0", id); }

        /// <summary>Saves a routing order; a new one gets its number from the server: RO and the time, so the
        /// newest order sorts last.</summary>
        public static bool SaveSRO(DataSet ds)
        {
            // Each Added row gets RO plus a 17-digit stamp of this machine's clock down to
            // milliseconds; other rows keep their ID. The clock is read once per row, so two rows
            // stamped within the same millisecond receive the same ID.
            foreach (DataRow r in ds.Tables["SRO"].Rows)
                if (r.RowState == DataRowState.Added) r["SROID"] = "RO" + DateTime.Now.ToString("yyyyMMddHHmmssfff");
            return Server.Save(ds);
        }

        /// <summary>The customer's business by month: its routing orders and their containers. mode "S": id is the
        /// SCustomerID; "C": id is the partner (CoagentID) of the customers.</summary>
        public static DataSet GetStatTrendOfCustomer(string id, string mode)
        {
            // mode binds to @p1: only "C" selects by CoagentID, and any other value, not just "S",
            // matches SCustomerID. There is one row per 'YYYY-MM' month, in ascending text order,
            // and null container counts add as 0, so 2, null and 1 make 3.
            return Server.Fill(new DataSet(), "StatTrend", "SELECT to_char(CreateTime, 'YYYY-MM') AS Month, count(*) AS ROCount, " +
                "sum(coalesce(ContainerNumber1, 0) + coalesce(ContainerNumber2, 0) + coalesce(ContainerNumber3, 0)) AS Containers FROM SRO " +
                "WHERE SCustomerID IN (SELECT SCustomerID FROM SCustomer WHERE (@p1='C' AND CoagentID=@p0) OR (@p1<>'C' AND SCustomerID=@p0)) " +
                "GROUP BY 1 ORDER BY 1", id, mode);
        }

        /// <summary>A save whose DataSet comes back as stored (ref): its rows are then unchanged.</summary>
        static bool Saved(DataSet ds)
        {
            // WebServicesLayer.Saved accepts ds only when Save returned true, so a failed save
            // leaves the pending rows in place, and the boolean passes through unchanged.
            return WebServicesLayer.Saved(Server.Save(ds), ds);
        }

        public static DataSet GetOperatorByCondition(string condition) { return Server.Select(new DataSet(), "Operator", condition); }


        public static DataSet GetSResourceBySResourceID(string id) { return Server.Fill(new SResourceData(), "SResource", "SELECT * FROM SResource WHERE SResourceID=@p0", id); }
        public static bool SaveSResource(ref DataSet ds) { return Server.Save(ds); }


        public static DataSet GetVSOpportunityByCondition(string condition) { return Server.Select(new DataSet(), "VSOpportunity", condition); }
        public static DataSet GetSOpportunityActivityByOpportunityID(string id)
        {
            // Activities come oldest first by ActivityTime; the opportunity id binds to @p0.
            return Server.Fill(new SOpportunityActivityData(), "SOpportunityActivity", "SELECT * FROM SOpportunityActivity WHERE SOpportunityID=@p0 ORDER BY ActivityTime", id);
        }
        public static bool SaveSOpportunityActivity(ref DataSet ds) { return Server.Save(ds); }

        public static DataSet GetVSROByCondition(string condition) { return Server.Select(new DataSet(), "VSRO", condition); }
        /// <summary>The clues / customers of each salesman and branch: the amounts of the view's days the condition selects, summed.</summary>
        public static DataSet GetVSClueByCondition(string condition)
        {
            // condition is placed verbatim between the view name and GROUP BY, so it must be empty
            // or a complete WHERE clause; the result has one row per SaleID and BranchID pair.
            return Server.Fill(new DataSet(), "VSClue", "SELECT SaleID, BranchID, sum(ClueAmount) AS ClueAmount FROM VSClue " + condition + " GROUP BY SaleID, BranchID");
        }
        public static DataSet GetVSCustomerByCondition(string condition)
        {
            // Same shape as GetVSClueByCondition, summing CustomerAmount from VSCustomer.
            return Server.Fill(new DataSet(), "VSCustomer", "SELECT SaleID, BranchID, sum(CustomerAmount) AS CustomerAmount FROM VSCustomer " + condition + " GROUP BY SaleID, BranchID");
        }

        public static DataSet GetSPlansByCondition(string condition) { return Server.Select(new SPlansData(), "SPlans", condition); }

        public static DataSet GetSMissionByCondition(string condition) { return Server.Select(new SMissionData(), "SMission", condition); }
        public static DataSet GetSMissionBySMissionID(string id) { return Server.Fill(new SMissionData(), "SMission", "SELECT * FROM SMission WHERE SMissionID=@p0", id); }
        public static DataSet GetOpenSMissionByOperatorID(string operatorID)
        {
            // Open means any status other than 'Done'; rows with a null SMissionStatusID drop out
            // too, since a comparison with NULL is never true. The soonest EndTime comes first.
            return Server.Fill(new SMissionData(), "SMission", "SELECT * FROM SMission WHERE OperatorID=@p0 AND SMissionStatusID<>'Done' ORDER BY EndTime", operatorID);
        }
        public static bool SaveSMission(ref DataSet ds) { return Server.Save(ds); }

        public static DataSet GetOrderFormPickInfoByCondition(string condition)
        {
            return Server.Select(new OrderFormPickInfoData(), "OrderFormPickInfo", condition);
        }

        public static DataSet GetEBookingByEBookingID(string eBookingID)
        {
            return Server.Fill(new EBookingData(), "EBooking", "SELECT * FROM EBooking WHERE EBookingID=@p0", eBookingID);
        }

        public static bool SaveEBooking(DataSet ds)
        {
            return Server.Save(ds);
        }

    }
}
