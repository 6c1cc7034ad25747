/*
 * Tests the customer tracking screen for one customer. Open seeds customer SC1, with an optional
 * partner id, plus one default contact and one activity from two days ago, and then shows the
 * screen for SC1. Opened finds a form that the screen opened by its name. The tests cover loading
 * and activity search, saving an activity, saving an unknown contact, opening the opportunity and
 * routing order screens, the trend that only partners may open, and export to an Excel file. Each
 * test calls TestApp.Start before Open, because Open writes to the database directly.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AppServer;
using DormeVan.WinCRM;
using DormeVan.WinMain;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using Xunit;

namespace DormeVan.CRM.Tests
{
    public class SCustomerTrackTests
    {
        static frmSCustomerTrack Open(string coagentID = null)
        {
            // When no partner id is given, DBNull is passed so that CoagentID stays null; the
            // trend test relies on this to get a customer that is not a partner.
            Server.Execute("INSERT INTO SCustomer (SCustomerID, SCustomerName, SCustomerShort, CoagentID, SaleID) VALUES ('SC1', '华纺进出口有限公司', '华纺', @p0, 'admin')", (object)coagentID ?? DBNull.Value);
            Server.Execute("INSERT INTO SCustomerContact (SCustomerContactID, SCustomerID, ContactName, ContactPhone, ContactEmail, IsDefault) VALUES ('CC1', 'SC1', '王先生', '021-111', 'wang@example.com', 1)");
            // The activity is dated relative to today, so the search test does not depend on a
            // fixed date.
            Server.Execute("INSERT INTO SCustomerActivity (SCustomerActivityID, SCustomerID, ActivityTime, ActivityDesc, SActivityWayID, ContactName) VALUES ('A1', 'SC1', @p0, '问运价', 'Phone', '王先生')", DateTime.Today.AddDays(-2));
            var f = new frmSCustomerTrack { id = "SC1" };
            f.Show();
            return f;
        }

        static T Get<T>(Form f, string name) { return TestApp.Get<T>(f, name); }
        static void Click(Form f, string name) { Get<UltraButton>(f, name).PerformClick(); }
        /// <summary>
        /// Single throws unless exactly one open form has that name.
        /// </summary>
        static Form Opened(string name) { return Application.OpenForms.Cast<Form>().Single(x => x.Name == name); }

        [Fact]
        public void LoadShowsTheCustomerAndSearchItsActivities()
        {
            TestApp.Start();
            var f = Open();
            Assert.Equal("客户跟踪平台(华纺进出口有限公司)", f.Text);
            var contact = Get<ComboBoxHz2Py>(f, "UCCustomerContact");
            // Choosing the contact fills the phone editor from the contact's row.
            contact.Value = "CC1";
            Assert.Equal("021-111", Get<UltraTextEditor>(f, "UTEPhone").Text);
            Click(f, "UTBSerch");
            UltraGrid grid = Get<UltraGrid>(f, "UGActivity");
            Assert.Equal(1, grid.Rows.Count);
            // The cell shows the activity way's display name rather than the stored id Phone.
            Assert.Equal("电话", grid.Rows[0].Cells["SActivityWayID"].Text);
            grid.ActiveRow = grid.Rows[0];
            // Detail opens the activity detail form for the grid's active row, which is set just
            // above.
            Click(f, "UBDetail");
            Form detail = Opened("frmSCustomerActivityDetail");
            Assert.Equal("问运价", TestApp.Get<UltraTextEditor>(detail, "UTEActivityDesc").Text);
            detail.Close();
            Click(f, "UTBClose");
            Assert.True(f.IsDisposed);
        }

        [Fact]
        public void SaveRecordsTheContactAndTheNextCallTime()
        {
            TestApp.Start();
            var f = Open();
            Get<ComboBoxHz2Py>(f, "UCCustomerContact").Value = "CC1";
            Get<UltraTextEditor>(f, "UTEActivityDesc").Text = "报价40HQ到汉堡";
            Click(f, "UTBSave");
            Assert.Contains("联系信息保存成功!", TestApp.Messages);
            // No activity way was chosen, so the saved activity gets SAW001 together with the
            // chosen contact's name and phone and the operator admin.
            Assert.Equal("SAW001", Server.Scalar("SELECT SActivityWayID FROM SCustomerActivity WHERE ActivityDesc='报价40HQ到汉堡' AND ContactName='王先生' AND ContactTel='021-111' AND OperatorID='admin'"));
            // Saving also sets the customer's next call time to two days after today.
            Assert.Equal(DateTime.Today.AddDays(2), Server.Scalar("SELECT SNextCallTime FROM SCustomer"));
        }

        [Fact]
        public void AnUnknownContactIsSavedWithTheActivity()
        {
            TestApp.Start();
            var f = Open();
            // A name typed that is not in the contact list makes save ask whether to add the
            // contact, and the Yes queued below answers it.
            Get<ComboBoxHz2Py>(f, "UCCustomerContact").Text = "李小姐";
            Get<UltraTextEditor>(f, "UTEMobile").Text = "139";
            TestApp.Answers.Enqueue(DialogResult.Yes);
            Click(f, "UTBSave");
            Assert.Contains("联系人保存成功!", TestApp.Messages);
            Assert.Equal("139", Server.Scalar("SELECT ContactMobile FROM SCustomerContact WHERE SCustomerID='SC1' AND ContactName='李小姐'"));
            // The activity is saved under the new contact's name as well.
            Assert.Equal(1L, Server.Scalar("SELECT count(*) FROM SCustomerActivity WHERE ContactName='李小姐'"));
            f.Close();
        }

        [Fact]
        public void NewOpportunityAndRoutingOrderAreForTheCustomer()
        {
            TestApp.Start();
            var f = Open();
            Click(f, "UTBOpportunityNew");
            Form opportunity = Opened("frmSOpportunityMng");
            TestApp.Get<UltraTextEditor>(opportunity, "UTEOpportunityDesc").Text = "每月20个40HQ";
            TestApp.Get<UltraButton>(opportunity, "UBSave").PerformClick();
            // The opportunity screen opened from here is tied to SC1 and saves with the result
            // Normal.
            Assert.Equal("Normal", Server.Scalar("SELECT SOpportunityResultID FROM SOpportunity WHERE SCustomerID='SC1' AND OpportunityDesc='每月20个40HQ'"));
            Click(f, "UTBRoutingOrder");
            Form ro = Opened("frmSROMng");
            // The routing order screen is preset with the customer as agent and its default
            // contact.
            Assert.Equal("SC1", TestApp.Get<ComboBoxHz2Py>(ro, "UCAgent").Value);
            Assert.Equal("王先生", TestApp.Get<ComboBoxHz2Py>(ro, "UCAgentContact").Text);
            ro.Close();
            f.Close();
        }

        [Fact]
        public void TrendNeedsThePartnerOfTheCustomer()
        {
            TestApp.Start();
            var f = Open();
            Click(f, "UTBTrendOfCustomer");
            // Without a CoagentID the trend is refused.
            Assert.Contains("此客户并不是合作伙伴!", TestApp.Messages);
            f.Close();
            TestApp.Start();
            // A second round, with the partner id C001, follows a fresh TestApp.Start.
            f = Open("C001");
            Server.Execute("INSERT INTO SRO (SROID, SCustomerID, ContainerNumber1, CreateTime) VALUES ('RO1', 'SC1', 2, '2026-11-05'), ('RO2', 'SC1', 1, '2026-11-20')");
            Click(f, "UTBTrendOfCustomer");
            // The button's message contains the trend title; the trend form is then opened
            // directly, with the partner id and mode C.
            Assert.Contains("客户趋势分析", TestApp.Messages);
            var trend = new frmCRMStatTrendOfCustomer { id = "C001", mode = "C" };
            trend.Show();
            UltraGrid grid = TestApp.Get<UltraGrid>(trend, "UGTrend");
            Assert.Equal("2026-11", grid.Rows[0].Cells["Month"].Value);
            // RO1 and RO2 both fall in November, so their container counts add up to 2 + 1 = 3 in
            // that month's row.
            Assert.Equal(3L, Convert.ToInt64(grid.Rows[0].Cells["Containers"].Value));
            trend.Close();
            f.Close();
        }

        [Fact]
        public void ExportWritesTheActivitiesToAnExcelFile()
        {
            TestApp.Start();
            var f = Open();
            Click(f, "UTBSerch");
            Click(f, "UBExport");
            Assert.Contains("导出", TestApp.Messages);
            // A GUID in the temp file name keeps each run's file distinct.
            string file = Path.Combine(Path.GetTempPath(), "track" + Guid.NewGuid().ToString("N") + ".xls");
            Helper.DoUGExport(Get<UltraGrid>(f, "UGActivity"), file);
            using (var s = File.OpenRead(file))
            {
                var sheet = new NPOI.HSSF.UserModel.HSSFWorkbook(s).GetSheetAt(0);
                // Row 0 holds the column captions and row 1 holds the single activity.
                Assert.Equal("联系时间", sheet.GetRow(0).GetCell(1).StringCellValue);
                Assert.Equal("问运价", sheet.GetRow(1).Cells.Select(c => c.ToString()).Single(v => v == "问运价"));
            }
            // The file is deleted only after the using block has closed the stream.
            File.Delete(file);
            f.Close();
        }
    }
}
