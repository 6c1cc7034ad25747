using System;
using System.Data;
using DormeVan.Common.Data;
using AppServer;

namespace DormeVan.WinMain
{
    public partial class WSLayer
    {
        public static DataSet GetSResourceByCondition(string condition) { return Server.Select(new SResourceData(), "SResource", condition); }
        public static DataSet GetSClueByCondition(string condition) { return Server.Select(new SClueData(), "SClue", condition); }
        public static DataSet GetSClueBySClueID(string id) { return Server.Fill(new SClueData(), "SClue", "SELECT * FROM SClue WHERE SClueID=@p0", id); }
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
            int[] days = { 1, 2, 4, 7, 15, 30 };
            int n = activities == null ? 0 : activities.Tables[0].Rows.Count;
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
            foreach (DataRow r in ds.Tables["SRO"].Rows)
                if (r.RowState == DataRowState.Added) r["SROID"] = "RO" + DateTime.Now.ToString("yyyyMMddHHmmssfff");
            return Server.Save(ds);
        }

        /// <summary>The customer's business by month: its routing orders and their containers. mode "S": id is the
        /// SCustomerID; "C": id is the partner (CoagentID) of the customers.</summary>
        public static DataSet GetStatTrendOfCustomer(string id, string mode)
        {
            return Server.Fill(new DataSet(), "StatTrend", "SELECT to_char(CreateTime, 'YYYY-MM') AS Month, count(*) AS ROCount, " +
                "sum(coalesce(ContainerNumber1, 0) + coalesce(ContainerNumber2, 0) + coalesce(ContainerNumber3, 0)) AS Containers FROM SRO " +
                "WHERE SCustomerID IN (SELECT SCustomerID FROM SCustomer WHERE (@p1='C' AND CoagentID=@p0) OR (@p1<>'C' AND SCustomerID=@p0)) " +
                "GROUP BY 1 ORDER BY 1", id, mode);
        }

        /// <summary>A save whose DataSet comes back as stored (ref): its rows are then unchanged.</summary>
        static bool Saved(DataSet ds)
        {
            return WebServicesLayer.Saved(Server.Save(ds), ds);
        }
    }
}
