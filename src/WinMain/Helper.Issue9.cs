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
    }
}
