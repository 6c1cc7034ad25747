using System;
using System.Data;
using AppServer;
using DormeVan.Common.Data;

namespace DormeVan.WinMain
{
    /// <summary>
    /// The framework services of the application server (code tables, system parameters, exception
    /// log ...): one method per call, each a thin forward to the server stand-in (stubs/Server).
    /// </summary>
    public partial class WebServicesLayer
    {
        /// <summary>All code tables, by name (frmMain.memoryDB).</summary>
        public static DataSet GetMemoryDB()
        {
            var ds = new DataSet("memoryDB");
            foreach (string table in Server.CodeTables()) Server.Select(ds, table, "");
            return ds;
        }

        public static DateTime GetSysTime()
        {
            return (DateTime)Server.Scalar("SELECT date_trunc('second', localtimestamp)");
        }

        public static string GetSysParmValueBySysParmID(string sysParmID)
        {
            return Convert.ToString(Server.Scalar("SELECT SysParmValue FROM SysParm WHERE SysParmID=@p0", sysParmID));
        }

        public static void ReportException(string message)
        {
            try { Server.Execute("INSERT INTO ExceptionLog (Message) VALUES (@p0)", message); }
            catch (Exception) { }
        }

        public static DataSet GetCoagentContactByCoagentID(string coagentID)
        {
            return Server.Fill(new CoagentContactData(), "CoagentContact", "SELECT * FROM CoagentContact WHERE CoagentID=@p0", coagentID);
        }

        public static bool SaveCoagentContact(ref DataSet ds)
        {
            return Saved(Server.Save(ds), ds);
        }

        /// <summary>Business per customer (StatName) of table's rows that meet condition: jobs, TEU, income,
        /// cost and profit, the columns 1 to 5 the analysis type chooses.</summary>
        public static DataSet GetBusiStat(string table, string condition)
        {
            return Server.Fill(new DataSet(), "StatBusi", "SELECT CustomerID AS \"StatName\", count(*) AS \"JobCount\", sum(TEU) AS \"TEU\", " +
                "sum(Income) AS \"Income\", sum(Cost) AS \"Cost\", sum(Profit) AS \"Profit\" FROM " + table + " " + condition + " GROUP BY CustomerID");
        }

        public static DataSet GetOperatorByCondition(string condition)
        {
            return Server.Select(new DataSet(), "Operator", condition);
        }

        public static DataSet GetCoagentByCondition(string condition)
        {
            return Server.Select(new DataSet(), "Coagent", condition);
        }

        public static DataSet GetCoagentFactoryByCoagentID(string coagentID)
        {
            return Server.Fill(new CoagentFactoryData(), "CoagentFactory", "SELECT * FROM CoagentFactory WHERE CoagentID=@p0", coagentID);
        }

        public static bool SaveCoagentFactory(ref DataSet ds)
        {
            return Saved(Server.Save(ds), ds);
        }

        /// <summary>A new order-form number: OF and the next of the database's sequence.</summary>
        public static string NewOrderFormID()
        {
            return "OF" + Convert.ToInt64(Server.Scalar("SELECT nextval('OrderFormNo')")).ToString("000000");
        }

        public static DataSet GetOrderFormByOrderFormID(string orderFormID)
        {
            return Server.Fill(new OrderFormData(), "OrderForm", "SELECT * FROM OrderForm WHERE OrderFormID=@p0", orderFormID);
        }

        public static DataSet GetOrderFormByCondition(string condition)
        {
            return Server.Select(new OrderFormData(), "OrderForm", condition);
        }

        /// <summary>The customer's orders, newest first.</summary>
        public static DataSet GetOrderFormByCustomerID(string customerID)
        {
            return Server.Fill(new OrderFormData(), "OrderForm", "SELECT * FROM OrderForm WHERE CustomerID=@p0 ORDER BY CreateTime DESC", customerID);
        }

        public static DataSet GetOrderFormBalanceByCondition(string condition)
        {
            return Server.Select(new OrderFormBalanceData(), "OrderFormBalance", condition);
        }

        /// <summary>Saves the order with its fees and pick info in one transaction; fee and pick-info rows
        /// are tied to the order and new ones get their key.</summary>
        public static bool SaveOrderForm(ref DataSet dsOrderForm, ref DataSet dsBalance, ref DataSet dsPickInfo)
        {
            object orderFormID = dsOrderForm.Tables["OrderForm"].Rows[0]["OrderFormID"];
            var all = new DataSet();
            foreach (DataSet ds in new[] { dsOrderForm, dsBalance, dsPickInfo })
            {
                DataTable t = ds.Tables[0];
                foreach (DataRow r in t.Rows)
                    if (r.RowState != DataRowState.Deleted)
                    {
                        if (r[t.TableName + "ID"] == DBNull.Value) r[t.TableName + "ID"] = Guid.NewGuid().ToString("N");
                        if (!Equals(r["OrderFormID"], orderFormID)) r["OrderFormID"] = orderFormID;
                    }
                all.Merge(ds);
            }
            return Saved(Server.Save(all), dsOrderForm, dsBalance, dsPickInfo);
        }

        public static DataSet GetJobByJobID(string jobID)
        {
            return Server.Fill(new JobData(), "Job", "SELECT * FROM Job WHERE JobID=@p0", jobID);
        }

        /// <summary>A new job number: JOB and the next of the database's sequence.</summary>
        public static string NewJobID()
        {
            return "JOB" + Convert.ToInt64(Server.Scalar("SELECT nextval('JobNo')")).ToString("000000");
        }

        /// <summary>Saves a job and its fees in one transaction.</summary>
        public static bool SaveJob(DataSet dsJob, DataSet dsJobBalance)
        {
            var all = new DataSet();
            all.Merge(dsJob);
            all.Merge(dsJobBalance);
            return Saved(Server.Save(all), dsJob, dsJobBalance);
        }

        public static void NewNotice(string operatorIDTo, string branchIDTo, string noticeTypeID, string subject, string content,
            string orderFormID, string jobID, string parm1, string parm2, bool isRead, string createID)
        {
            var ds = new NoticeData();
            DataRow r = ds.Tables[0].NewRow();
            r.ItemArray = new object[] { null, operatorIDTo, branchIDTo, noticeTypeID, subject, content, orderFormID, jobID, parm1, parm2,
                isRead, createID, GetSysTime() };
            ds.Tables[0].Rows.Add(r);
            Server.Save(ds);
        }

        public static decimal GetExchangeRate(string moneyTypeID, DateTime date)
        {
            return Convert.ToDecimal(Server.Scalar("SELECT coalesce((SELECT Rate FROM ExchangeRate WHERE MoneyTypeID=@p0 AND BeginDate<=@p1 " +
                "ORDER BY BeginDate DESC LIMIT 1), 0)", moneyTypeID, date));
        }

        /// <summary>What the server's answer to a save does to the client's sets: they hold the saved state.</summary>
        internal static bool Saved(bool ok, params DataSet[] sets)
        {
            if (ok) foreach (DataSet ds in sets) if (ds != null) ds.AcceptChanges();
            return ok;
        }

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
