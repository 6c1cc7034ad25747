using System.Data;
using Infragistics.UltraChart.Shared.Styles;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinGrid;

namespace DormeVan.WinMain
{
    public partial class Helper
    {
        /// <summary>Binds a combo to the operators who are salesmen.</summary>
        public static void BindUCOPSales(UltraCombo combo)
        {
            Bind(combo, new DataView(Code("Operator"), "IsSales=1", "OperatorName", DataViewRowState.CurrentRows), "OperatorID", "OperatorName");
        }

        public static void InitUltraChart(UltraChart chart, ChartType type, string title)
        {
            chart.ChartType = type;
            chart.TitleTop.Text = title;
        }

        /// <summary>The short name of a coagent; the id itself when the coagent is unknown.</summary>
        public static string GetCoagentShort(string coagentID)
        {
            DataRow[] rows = Code("Coagent").Select("CoagentID='" + GetDBString(coagentID).Replace("'", "''") + "'");
            return rows.Length == 0 ? coagentID : GetDBString(rows[0]["CoagentShort"]);
        }
    }
}
