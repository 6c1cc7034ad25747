using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinGrid;

namespace DormeVan.WinCRM
{
    /// <summary>
    /// The trend of a customer's business: routing orders and containers by month, as a grid and a column chart.
    /// mode "C": `id` is the customer's partner (CoagentID); "S": `id` is the SCustomerID.
    /// </summary>
    public class frmCRMStatTrendOfCustomer : frmBase
    {
        UltraGrid UGTrend = new UltraGrid { Dock = DockStyle.Fill };
        UltraChart UCTrend = new UltraChart { Dock = DockStyle.Top, Height = 220 };

        public frmCRMStatTrendOfCustomer()
        {
            Name = "frmCRMStatTrendOfCustomer";
            Text = "客户趋势分析";
            ClientSize = new Size(640, 420);
            Controls.Add(UGTrend);
            Controls.Add(UCTrend);
            Load += (s, e) =>
            {
                DataTable trend = WSLayer.GetStatTrendOfCustomer(id, mode).Tables["StatTrend"];
                Helper.InitUltraGrid(UGTrend, "业务趋势");
                UGTrend.DataSource = trend.DefaultView;
                UCTrend.TitleTop.Text = "业务趋势";
                UCTrend.Data.DataSource = trend;
                UCTrend.Data.DataBind();
            };
        }
    }
}
