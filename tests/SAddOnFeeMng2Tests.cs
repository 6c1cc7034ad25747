/*
 * Tests the grid form that edits add-on fees by line, port and container size. Open seeds three
 * fees plus three rate add-on fees that copy them, then shows the form in mode N for a new fee or
 * mode M with an id. Search sets the three combos and presses search, so every search filters on
 * all three, with null leaving a combo empty. The tests cover the layout taken from resources,
 * search filters, the checks done on save, adding rows, edits passed on to the rate add-on fees,
 * and deletion with close.
 */
using System.Data;
using System.Drawing;
using System.Linq;
using AppServer;
using DormeVan.WinCRM;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using Xunit;

namespace DormeVan.CRM.Tests
{
    public class SAddOnFeeMng2Tests
    {
        // As frmMarketingMng's add-on fee section opens it: "N" new, or "M" with the chosen fee's id.
        static frmSAddOnFeeMng2 Open(string mode, string id = null)
        {
            TestApp.Start();
            // A1 and A2 share line and port but differ in size, and A3 is elsewhere, so searches
            // by port and size or by line alone give distinct counts; the doubled quote writes the
            // size 20' in SQL.
            Server.Execute("INSERT INTO SAddOnFee VALUES ('A1', 'EUR', 'DEHAM', '20''', 'THC', 60, ''), ('A2', 'EUR', 'DEHAM', '40''', 'THC', 90, ''), " +
                "('A3', 'JPN', 'JPTYO', '20''', 'BAF', 30, '')");
            // R1 and R2 copy fee A1 and R3 copies A3, so the change test can check that only A1's
            // copies follow the edit.
            Server.Execute("INSERT INTO SRateSeaAddOnFee VALUES ('R1', 'S1', 'A1', 'THC', '20''', 60, ''), ('R2', 'S2', 'A1', 'THC', '20''', 60, ''), " +
                "('R3', 'S3', 'A3', 'BAF', '20''', 30, '')");
            var f = new frmSAddOnFeeMng2 { mode = mode, id = id };
            f.Show();
            return f;
        }

        static UltraGrid Search(frmSAddOnFeeMng2 f, string line, string port, string size)
        {
            // A null value leaves the combo empty, so that criterion does not narrow the search.
            TestApp.Get<ComboBoxHz2Py>(f, "UCLine").Value = line;
            TestApp.Get<ComboBoxHz2Py>(f, "UCPort").Value = port;
            TestApp.Get<ComboBoxHz2Py>(f, "UCContainerSize").Value = size;
            Click(f, "UTBSearch");
            return TestApp.Get<UltraGrid>(f, "UGSAddOnFee");
        }

        static void Click(frmSAddOnFeeMng2 f, string button) { TestApp.Get<UltraButton>(f, button).PerformClick(); }

        [Fact]
        public void OpensWithTheLayoutOfItsResourcesAndSearchesByPortAndSize()
        {
            var f = Open("N");
            Assert.Equal("新增杂费", f.Text);
            Assert.Equal("保存", TestApp.Get<UltraButton>(f, "UBSave").Text);
            Assert.Equal(new Point(56, 20), TestApp.Get<ComboBoxHz2Py>(f, "UCLine").Location);
            // Port DEHAM with size 40' matches only A2, so Single succeeds.
            UltraGrid grid = Search(f, null, "DEHAM", "40'");
            Assert.Equal("A2", grid.Rows.Single().Cells["SAddOnFeeID"].Value);
            // The cell's Text shows the fee type's display name, not the stored id THC.
            Assert.Equal("码头操作费", grid.Rows[0].Cells["FeeTypeID"].Text);
            // Line EUR with no port or size matches A1 and A2.
            Assert.Equal(2, Search(f, "EUR", null, null).Rows.Count);
        }

        [Fact]
        public void NewFeesNeedASearchFirstAndTakeTheChosenLinePortAndSize()
        {
            var f = Open("N");
            TestApp.Get<ComboBoxHz2Py>(f, "UCContainerSize").Value = "40HQ";
            TestApp.Get<ComboBoxHz2Py>(f, "UCPort").Value = "USLAX";
            Click(f, "UBSave");
            // Save is refused before any search, even though port and size are already set.
            Assert.Contains("没有可保存的信息!", TestApp.Messages);
            UltraGrid grid = Search(f, "USA", "USLAX", "40HQ");
            // The new row is added through the grid's DataView and only its fee type and amount
            // are set, so the saved line, port and size must come from the searched combos.
            DataRowView added = ((DataView)grid.DataSource).AddNew();
            added["FeeTypeID"] = "BAF";
            added["AddOnFee"] = 120m;
            added.EndEdit();
            Click(f, "UBSave");
            Assert.Contains("保存成功!", TestApp.Messages);
            Assert.Equal(120, Server.Scalar("SELECT AddOnFee FROM SAddOnFee WHERE LineID='USA' AND PortID='USLAX' AND ContainerSizeID='40HQ' AND FeeTypeID='BAF'"));
        }

        [Fact]
        public void NewFeeNeedsASizeAndAPortOrLine()
        {
            var f = Open("N");
            Click(f, "UBSave");
            // The size is checked first; once a size is set, at least one of port or line is
            // required.
            Assert.Contains("柜型不能为空!", TestApp.Messages);
            TestApp.Get<ComboBoxHz2Py>(f, "UCContainerSize").Value = "20'";
            Click(f, "UBSave");
            Assert.Contains("港口和航线必须填写一项!", TestApp.Messages);
        }

        [Fact]
        public void ChangedFeeOpenedByIdIsSavedWithTheRatesAddOnFeesThatFollowIt()
        {
            var f = Open("M", "A1");
            Assert.Equal("修改杂费", f.Text);
            Assert.Equal("DEHAM", TestApp.Get<ComboBoxHz2Py>(f, "UCPort").Value);
            UltraGrid grid = TestApp.Get<UltraGrid>(f, "UGSAddOnFee");
            // In mode M the grid holds only the opened fee, so Single succeeds.
            grid.Rows.Single().Cells["AddOnFee"].Value = 75m;
            Click(f, "UBSave");
            Assert.Contains("保存成功!", TestApp.Messages);
            Assert.Equal(75, Server.Scalar("SELECT AddOnFee FROM SAddOnFee WHERE SAddOnFeeID='A1'"));
            // Both R1 and R2 take the new amount 75, while R3, which copies A3, keeps 30.
            Assert.Equal(2L, Server.Scalar("SELECT count(*) FROM SRateSeaAddOnFee WHERE AddOnFee=75 AND SAddOnFeeID='A1'"));
            Assert.Equal(30, Server.Scalar("SELECT AddOnFee FROM SRateSeaAddOnFee WHERE SRateSeaAddOnFeeID='R3'"));
        }

        [Fact]
        public void FeeDeletedFromTheListIsDeletedOnSaveAndCloseCloses()
        {
            var f = Open("M", "A2");
            TestApp.Get<UltraGrid>(f, "UGSAddOnFee").Rows[0].Delete();
            Click(f, "UBSave");
            Assert.Equal(0L, Server.Scalar("SELECT count(*) FROM SAddOnFee WHERE SAddOnFeeID='A2'"));
            // A1 and A3 remain after A2 is deleted.
            Assert.Equal(2L, Server.Scalar("SELECT count(*) FROM SAddOnFee"));
            Click(f, "UBClose");
            // Close disposes the form rather than hiding it.
            Assert.True(f.IsDisposed);
        }
    }
}
