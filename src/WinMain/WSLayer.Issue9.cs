using System.Data;
using DormeVan.Common.Data;
using AppServer;

namespace DormeVan.WinMain
{
    public partial class WSLayer
    {
        public static DataSet GetOperatorByCondition(string condition) { return Server.Select(new DataSet(), "Operator", condition); }


        public static DataSet GetSResourceBySResourceID(string id) { return Server.Fill(new SResourceData(), "SResource", "SELECT * FROM SResource WHERE SResourceID=@p0", id); }
        public static bool SaveSResource(ref DataSet ds) { return Server.Save(ds); }


        public static DataSet GetVSOpportunityByCondition(string condition) { return Server.Select(new DataSet(), "VSOpportunity", condition); }
        public static DataSet GetSOpportunityActivityByOpportunityID(string id)
        {
            return Server.Fill(new SOpportunityActivityData(), "SOpportunityActivity", "SELECT * FROM SOpportunityActivity WHERE SOpportunityID=@p0 ORDER BY ActivityTime", id);
        }
        public static bool SaveSOpportunityActivity(ref DataSet ds) { return Server.Save(ds); }

        public static DataSet GetVSROByCondition(string condition) { return Server.Select(new DataSet(), "VSRO", condition); }
        public static DataSet GetVSClueByCondition(string condition) { return Server.Select(new DataSet(), "VSClue", condition); }
        public static DataSet GetVSCustomerByCondition(string condition) { return Server.Select(new DataSet(), "VSCustomer", condition); }

        public static DataSet GetSPlansByCondition(string condition) { return Server.Select(new SPlansData(), "SPlans", condition); }

        public static DataSet GetSMissionByCondition(string condition) { return Server.Select(new SMissionData(), "SMission", condition); }
        public static DataSet GetSMissionBySMissionID(string id) { return Server.Fill(new SMissionData(), "SMission", "SELECT * FROM SMission WHERE SMissionID=@p0", id); }
        public static DataSet GetOpenSMissionByOperatorID(string operatorID)
        {
            return Server.Fill(new SMissionData(), "SMission", "SELECT * FROM SMission WHERE OperatorID=@p0 AND SMissionStatusID<>'Done' ORDER BY EndTime", operatorID);
        }
        public static bool SaveSMission(ref DataSet ds) { return Server.Save(ds); }
    }
}
