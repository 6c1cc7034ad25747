/*
 * Tests creating an opportunity and the customer trend view in mode S. The first test shows that
 * save is refused until a customer is chosen, and that it then stores the opportunity with the
 * customer, the sales admin, the result Normal, branch SH and creator admin, and closes the form.
 * The second test seeds two routing orders in different months and checks that the trend grid
 * counts orders per month.
 */
using System.Windows.Forms;
using AppServer;
using DormeVan.WinCRM;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using Xunit;

namespace DormeVan.CRM.Tests
{
    public class SOpportunityMngTests
    {
        [Fact]
        public void NewOpportunityNeedsACustomerAndIsSaved()
        {
            TestApp.Start();
            Server.Execute("INSERT INTO SCustomer (SCustomerID, SCustomerName, SaleID) VALUES ('SC1', '华纺进出口有限公司', 'admin')");
            var f = new frmSOpportunityMng { type = "NP" };
            f.Show();
            TestApp.Get<UltraTextEditor>(f, "UTEOpportunityDesc").Text = "拼箱到东京";
            TestApp.Get<UltraButton>(f, "UBSave").PerformClick();
            // Save checks for a customer before anything is written.
            Assert.Contains("请选择客户!", TestApp.Messages);
            TestApp.Get<ComboBoxHz2Py>(f, "UCSCustomer").Value = "SC1";
            TestApp.Get<UltraButton>(f, "UBSave").PerformClick();
            // A successful save closes and disposes the form.
            Assert.True(f.IsDisposed);
            Assert.Equal("SC1", Server.Scalar("SELECT SCustomerID FROM SOpportunity WHERE OpportunityDesc='拼箱到东京' AND SaleID='admin' AND SOpportunityResultID='Normal' AND BranchID='SH' AND CreateID='admin'"));
        }

        [Fact]
        public void TrendOfACustomerShowsItsRoutingOrdersByMonth()
        {
            TestApp.Start();
            Server.Execute("INSERT INTO SCustomer (SCustomerID, SCustomerName) VALUES ('SC1', '华纺进出口有限公司')");
            Server.Execute("INSERT INTO SRO (SROID, SCustomerID, ContainerNumber1, CreateTime) VALUES ('RO1', 'SC1', 2, '2026-10-05'), ('RO2', 'SC1', 1, '2026-11-20')");
            var f = new frmCRMStatTrendOfCustomer { id = "SC1", mode = "S" };
            f.Show();
            UltraGrid grid = TestApp.Get<UltraGrid>(f, "UGTrend");
            // One row per month: October from RO1 and November from RO2.
            Assert.Equal(2, grid.Rows.Count);
            Assert.Equal("2026-11", grid.Rows[1].Cells["Month"].Value);
            // November holds only RO2, so its order count is 1.
            Assert.Equal(1L, System.Convert.ToInt64(grid.Rows[1].Cells["ROCount"].Value));
            f.Close();
        }
    }
}
