// Stand-in for Infragistics.Win.UltraWinGrid.ExcelExport: this program's files only import the namespace
// (its export goes through its own Helper), so it holds just the exporter component type.
namespace Infragistics.Win.UltraWinGrid.ExcelExport
{
    public class UltraGridExcelExporter : System.ComponentModel.Component { }
}
