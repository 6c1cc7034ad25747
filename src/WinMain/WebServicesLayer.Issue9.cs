using System.Data;
using AppServer;

namespace DormeVan.WinMain
{
    public partial class WebServicesLayer
    {
        /// <summary>Business per customer (StatName) of table's rows that meet condition: jobs, TEU, income,
        /// cost and profit, the columns 1 to 5 the analysis type chooses.</summary>
        public static DataSet GetBusiStat(string table, string condition)
        {
            return Server.Fill(new DataSet(), "StatBusi", "SELECT CustomerID AS \"StatName\", count(*) AS \"JobCount\", sum(TEU) AS \"TEU\", " +
                "sum(Income) AS \"Income\", sum(Cost) AS \"Cost\", sum(Profit) AS \"Profit\" FROM " + table + " " + condition + " GROUP BY CustomerID");
        }
    }
}
