using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.UltraChart.Shared.Styles;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinGrid;
using DormeVan.WinMain;

namespace DormeVan.WinCRM
{
    /// <summary>业务趋势: the business per month of one customer (mode "C", id the customer) or of the
    /// operator's customers (mode "S").</summary>
    public class frmCRMStatTrendOfCustomer : frmBase
    {
        UltraGrid UGTrend;
        UltraChart UCChart;
        DataSet dstrend;

        public frmCRMStatTrendOfCustomer()
        {
            Text = "业务趋势";
            ClientSize = new Size(720, 420);
            UGTrend = new UltraGrid { Name = "UGTrend", Dock = DockStyle.Fill };
            UCChart = new UltraChart { Name = "UCChart", Dock = DockStyle.Top, Height = 200 };
            Controls.Add(UGTrend);
            Controls.Add(UCChart);
            Load += frmCRMStatTrendOfCustomer_Load;
        }

        void frmCRMStatTrendOfCustomer_Load(object sender, EventArgs e)
        {
            Helper.InitUltraGrid(UGTrend, "业务趋势");
            Helper.InitUltraChart(UCChart, ChartType.ColumnChart, "业务趋势");
            dstrend = WebServicesLayer.GetBusiTrend(mode, mode == "C" ? id : frmMain.operatorID);
            UGTrend.DataSource = dstrend.Tables["StatTrend"].DefaultView;
            UGTrend.DataBind();
            UCChart.Data.DataSource = dstrend.Tables["StatTrend"].DefaultView;
            UCChart.Data.DataBind();
        }
    }
}
