using System.Data;
using DormeVan.Common.Data;
using AppServer;

namespace DormeVan.WinMain
{
    public partial class WSLayer
    {
        public static DataSet GetSRateSeaByCondition(string condition)
        {
            return Server.Select(new SRateSeaData(), "SRateSea", condition);
        }

        public static DataSet GetSRateSeaBySRateSeaID(string id)
        {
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
            all.Merge(dsratesea);
            DataTable fees = new SRateSeaAddOnFeeData().Tables[0];
            foreach (DataRow rate in dsratesea.Tables["SRateSea"].Select("", "", DataViewRowState.Added))
                foreach (DataRow fee in dsaddonfee.Tables["SRateSeaAddOnFee"].Select("", "", DataViewRowState.CurrentRows))
                {
                    DataRow r = fees.NewRow();
                    foreach (DataColumn c in fees.Columns) if (!c.Unique) r[c] = fee[c.ColumnName];
                    r["SRateSeaID"] = rate["SRateSeaID"];
                    fees.Rows.Add(r);
                }
            all.Merge(fees);
            bool ok = Server.Save(all);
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
            if (ok) { dsratesea.AcceptChanges(); dsaddonfee.AcceptChanges(); }
            return ok;
        }
    }
}
