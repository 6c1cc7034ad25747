/*
 * Drives the destination-fee list form through its named controls, then checks both the grid and
 * the tables. Open seeds two fee headers, F1 for DEHAM and F2 for USLAX. Each header has one
 * detail whose Destination matches the header's. Search sets the POD combo and clicks search.
 * Edits go through the grid's DataView or cells, then Save or Delete is clicked. Outcomes are read
 * back with Server.Scalar and from TestApp.Messages.
 */
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AppServer;
using DormeVan.WinCRM;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using Xunit;

namespace DormeVan.CRM.Tests
{
    public class SDestinationFeeDetailListTests
    {
        /// <summary>
        /// The seed gives DEHAM exactly one detail, D1 with amount 100, which the tests below count
        /// from.
        /// </summary>
        static frmSDestinationFeeDetailList Open()
        {
            TestApp.Start();
            Server.Execute("INSERT INTO SDestinationFee VALUES ('F1', 'DEHAM', '汉堡市区'), ('F2', 'USLAX', '长滩')");
            Server.Execute("INSERT INTO SDestinationFeeDetail VALUES ('D1', 'F1', '汉堡市区', 100, ''), ('D2', 'F2', '长滩', 50, '')");
            var f = new frmSDestinationFeeDetailList();
            f.Show();
            return f;
        }

        static UltraGrid Search(frmSDestinationFeeDetailList f, string pod)
        {
            TestApp.Get<ComboBoxHz2Py>(f, "UCPOD").Value = pod;
            TestApp.Get<UltraButton>(f, "UBSearch").PerformClick();
            return TestApp.Get<UltraGrid>(f, "UGSDestinationFeeDetail");
        }

        static void Click(frmSDestinationFeeDetailList f, string button) { TestApp.Get<UltraButton>(f, button).PerformClick(); }

        /// <summary>Clicks the row's selector (the box at the left of the row), as the user picks the row.</summary>
        static void ClickSelector(UltraGrid grid, UltraGridRow row)
        {
            // Single throws unless the grid hosts exactly one DataGridView child.
            DataGridView dgv = grid.Controls.OfType<DataGridView>().Single();
            // Column index -1 yields the row-header cell, which is the selector box.
            Rectangle box = dgv.GetCellDisplayRectangle(-1, row.Index, false);
            // The 2-pixel offset places the point inside the box rather than on its edge.
            var click = new MouseEventArgs(MouseButtons.Left, 1, box.X + 2, box.Y + 2, 0);
            // The protected handlers are invoked in the order a real click raises them, so the
            // grid reacts as to a user's pick.
            foreach (string on in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" })
                typeof(DataGridView).GetMethod(on, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dgv, new object[] { click });
        }

        [Fact]
        public void SearchListsTheDestinationsOfThePOD()
        {
            var f = Open();
            Assert.Equal(0, TestApp.Get<UltraGrid>(f, "UGSDestinationFeeDetail").Rows.Count);
            UltraGrid grid = Search(f, "DEHAM");
            Assert.Equal(1, grid.Rows.Count);
            // Only DEHAM's detail is listed, because USLAX's row is filtered out by POD.
            Assert.Equal("汉堡市区", grid.Rows[0].Cells["Destination"].Value);
            Assert.Equal(100m, grid.Rows[0].Cells["Amount"].Value);
        }

        [Fact]
        public void SavedNewDestinationGetsItsFeeHeaderAndIsFoundAgain()
        {
            var f = Open();
            UltraGrid grid = Search(f, "DEHAM");
            DataRowView added = ((DataView)grid.DataSource).AddNew();
            added["Destination"] = "不来梅";
            added["Amount"] = 200m;
            // EndEdit commits the new row to the view, so Save finds it as added.
            added.EndEdit();
            Click(f, "UBSave");
            Assert.Contains("保存成功!", TestApp.Messages);
            // The join proves Save created a DEHAM header whose Destination copies the detail's,
            // and linked the detail to it.
            Assert.Equal(200m, Server.Scalar("SELECT d.Amount FROM SDestinationFeeDetail d JOIN SDestinationFee h ON h.SDestinationFeeID=d.SDestinationFeeID " +
                "WHERE h.POD='DEHAM' AND h.Destination='不来梅' AND d.Destination='不来梅'"));
            // Searching again lists D1 plus the saved row.
            Assert.Equal(2, Search(f, "DEHAM").Rows.Count);
        }

        [Fact]
        public void ChangedDestinationIsWrittenToHeaderAndDetail()
        {
            var f = Open();
            UltraGrid grid = Search(f, "DEHAM");
            grid.Rows[0].Cells["Destination"].Value = "汉堡港区";
            grid.Rows[0].Cells["Amount"].Value = 120m;
            Click(f, "UBSave");
            // Reading F1 shows that a detail's changed destination is carried to its header.
            Assert.Equal("汉堡港区", Server.Scalar("SELECT Destination FROM SDestinationFee WHERE SDestinationFeeID='F1'"));
            Assert.Equal(120m, Server.Scalar("SELECT Amount FROM SDestinationFeeDetail WHERE SDestinationFeeDetailID='D1'"));
        }

        [Fact]
        public void DeleteRemovesTheActiveDestinationAndItsHeader()
        {
            var f = Open();
            // F3/D3 gives DEHAM two rows, so which row is deleted becomes observable.
            Server.Execute("INSERT INTO SDestinationFee VALUES ('F3', 'DEHAM', '不来梅')");
            Server.Execute("INSERT INTO SDestinationFeeDetail VALUES ('D3', 'F3', '不来梅', 90, '')");
            UltraGrid grid = Search(f, "DEHAM");
            UltraGridRow hamburg = grid.Rows.First(r => (string)r.Cells["Destination"].Value == "汉堡市区");
            // Another row is made active first, so Delete must act on the row picked via the
            // selector.
            grid.ActiveRow = grid.Rows.First(r => r != hamburg);
            ClickSelector(grid, hamburg);
            Click(f, "UBDelete");
            Assert.Contains("删除成功!", TestApp.Messages);
            Assert.Equal(0L, Server.Scalar("SELECT count(*) FROM SDestinationFeeDetail WHERE SDestinationFeeDetailID='D1'"));
            Assert.Equal(0L, Server.Scalar("SELECT count(*) FROM SDestinationFee WHERE SDestinationFeeID='F1'"));
            // Of F1, F2 and F3, only F2 and F3 remain.
            Assert.Equal(2L, Server.Scalar("SELECT count(*) FROM SDestinationFee"));
            Assert.Equal("不来梅", grid.Rows.Single().Cells["Destination"].Value);
        }

        [Fact]
        public void DeleteOnARowNotYetSavedSaysSoAndWritesNothing()
        {
            var f = Open();
            UltraGrid grid = Search(f, "DEHAM");
            DataRowView added = ((DataView)grid.DataSource).AddNew();
            added["Destination"] = "不来梅";
            added.EndEdit();
            // The unsaved row sits second, after D1.
            grid.ActiveRow = grid.Rows[1];
            Click(f, "UBDelete");
            Assert.Contains("所选行为新增行无须删除!", TestApp.Messages);
            // Both tables still hold only the seeded rows.
            Assert.Equal(2L, Server.Scalar("SELECT count(*) FROM SDestinationFeeDetail"));
            Assert.Equal(2L, Server.Scalar("SELECT count(*) FROM SDestinationFee"));
        }

        [Fact]
        public void SaveWithoutPODOrRowsSaysSoAndWritesNothing()
        {
            var f = Open();
            // 保存 and 关闭 lie apart from 删除, on the form
            foreach (string b in new[] { "UBSave", "UBClose" })
            {
                Rectangle r = TestApp.Get<UltraButton>(f, b).Bounds;
                Assert.False(r.IntersectsWith(TestApp.Get<UltraButton>(f, "UBDelete").Bounds), b);
                // Both buttons must fit inside the client area of the shown form.
                Assert.True(f.ClientRectangle.Contains(r), b);
            }
            Click(f, "UBSave");
            // With no POD chosen yet, Save stops before looking at rows.
            Assert.Contains("目的港没有选择!", TestApp.Messages);
            // CNSHA has no seeded header, so the grid comes back empty.
            Search(f, "CNSHA");
            Click(f, "UBSave");
            Assert.Contains("没有要保存的数据!", TestApp.Messages);
            Click(f, "UBDelete");
            Assert.Contains("没有要删除的数据!", TestApp.Messages);
            Assert.Equal(2L, Server.Scalar("SELECT count(*) FROM SDestinationFee"));
            Click(f, "UBClose");
            // Close disposes the form rather than hiding it.
            Assert.True(f.IsDisposed);
        }
    }
}
