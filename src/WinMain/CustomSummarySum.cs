using System.Collections.Generic;
using System.Linq;
using DormeVan.Common;
using Infragistics.Win.UltraWinGrid;

namespace DormeVan.WinMain
{
    /// <summary>A grid summary that totals a column per value of another (Amount per MoneyTypeID), shown as
    /// "RMB 100.00  Dollar 50.00".</summary>
    public class CustomSummarySum : ICustomSummaryCalculator
    {
        readonly string groupColumn;
        readonly Dictionary<string, decimal> sums = new Dictionary<string, decimal>();

        public CustomSummarySum(string groupColumn) { this.groupColumn = groupColumn; }

        public void BeginCustomSummary(SummarySettings summarySettings, RowsCollection rows) { sums.Clear(); }

        public void AggregateCustomSummary(SummarySettings summarySettings, UltraGridRow row)
        {
            string key = GHelper.GetDBString(row.Cells[groupColumn].Value);
            decimal sum;
            sums.TryGetValue(key, out sum);
            sums[key] = sum + GHelper.GetDBDecimal(row.Cells[summarySettings.SourceColumn.Key].Value);
        }

        public object EndCustomSummary(SummarySettings summarySettings, RowsCollection rows)
        {
            return string.Join("  ", sums.Select(s => s.Key + " " + s.Value.ToString("N")));
        }
    }
}
