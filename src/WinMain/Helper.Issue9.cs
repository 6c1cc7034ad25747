using Infragistics.UltraChart.Shared.Styles;
using Infragistics.Win.UltraWinChart;

namespace DormeVan.WinMain
{
    public partial class Helper
    {
        public static void InitUltraChart(UltraChart chart, ChartType type, string title)
        {
            chart.ChartType = type;
            chart.TitleTop.Text = title;
        }
    }
}
