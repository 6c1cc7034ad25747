using System;
using System.Data;
using AppServer;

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
    }
}
