using System.Data;
using DormeVan.Common.Data;
using AppServer;

namespace DormeVan.WinMain
{
    public partial class WebServicesLayer
    {
        public static DataSet GetCRMJobHisByCondition(string condition)
        {
            return Server.Select(new DataSet(), "CRMJobHis", condition);
        }

        /// <summary>The bills of the jobs of a sales (view VAccount), by ETD.</summary>
        public static DataSet GetVAccountBySalesID(string salesID)
        {
            return Server.Fill(new DataSet(), "VAccount", "SELECT * FROM VAccount WHERE SalesID=@p0 ORDER BY ETD, JobID", salesID);
        }

        public static DataSet GetJobBalanceByJobID(string jobID)
        {
            return Server.Fill(new JobBalanceData(), "JobBalance", "SELECT * FROM JobBalance WHERE JobID=@p0", jobID);
        }

        public static DataSet GetFundByFundID(string fundID)
        {
            return Server.Fill(new FundData(), "Fund", "SELECT * FROM Fund WHERE FundID=@p0", fundID);
        }
    }
}
