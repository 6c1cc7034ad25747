using System.Data;
using DormeVan.Common.Data;
using AppServer;

namespace DormeVan.WinMain
{
    // Calls of the LCL-rate, add-on-fee and destination-fee screens (issue 6).
    public partial class WSLayer
    {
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
            ds.Merge(a);
            ds.Merge(b);
            return ds;
        }
    }
}
