/*
 * Drives the job query screen opened from the main menu: its default date range, a query against
 * rows written straight into the Job table, and its message when the begin date is missing. Open
 * starts the app, reads the database's local time so the expected dates follow the server clock,
 * and returns the screen that the menu item opens.
 */
using System;
using System.Windows.Forms;
using AppServer;
using DormeVan.WinMain;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace DormeVan.CRM.Tests
{
    public class CRMJobListTests
    {
        static Form Open(out DateTime firstOfLastMonth)
        {
            frmMain main = TestApp.Start();
            DateTime now = (DateTime)Server.Scalar("SELECT localtimestamp");
            // The first of the current month is moved back one month, so a server time in
            // mid-January gives the first of December of the year before.
            firstOfLastMonth = new DateTime(now.Year, now.Month, 1).AddMonths(-1);
            return CooperateMarketingTests.OpenFromMenu(main, "作业查询");
        }

        [Fact]
        public void LoadDefaultsToLastMonthAndQueryListsTheOperatorsJobsOfThoseDates()
        {
            DateTime from;
            Form f = Open(out from);
            Assert.Equal(from, TestApp.Get<UltraDateTimeEditor>(f, "UDTEBeginTime").Value);
            Assert.Equal(from.AddMonths(1), TestApp.Get<UltraDateTimeEditor>(f, "UDTEEndTime").Value);
            // Only J1 should match. J2's ETD falls three days after the end date, and J3 has a
            // different SalesID. J1 falls ten days into the range.
            Server.Execute("INSERT INTO Job (JobID, JobNO, SalesID, CustomerID, POL, ETD) VALUES ('J1', 'SE001', 'admin', 'C001', 'CNSHA', @p0), " +
                "('J2', 'SE002', 'admin', 'C002', 'CNSHA', @p1), ('J3', 'SE003', 'sales1', 'C001', 'CNSHA', @p0)", from.AddDays(10), from.AddMonths(1).AddDays(3));
            // Only J1 gets a JobModeID, and its display text is checked below.
            Server.Execute("UPDATE Job SET JobModeID='Export' WHERE JobID='J1'");
            TestApp.Get<UltraButton>(f, "UBQuery").PerformClick();
            UltraGrid grid = TestApp.Get<UltraGrid>(f, "UGJobHis");
            Assert.Equal(1, grid.Rows.Count);
            Assert.Equal("J1", grid.Rows[0].Cells["JobID"].Value);
            // These cells show display text for the stored codes C001, CNSHA and Export, so the
            // test compares Text rather than Value.
            Assert.Equal("华纺", grid.Rows[0].Cells["CustomerID"].Text);
            Assert.Equal("SHANGHAI", grid.Rows[0].Cells["POL"].Text);
            Assert.Equal("出口", grid.Rows[0].Cells["JobModeID"].Text);
            // J4's ETD equals the begin date, so the second query expects the range to include its
            // start. The first-row assertion expects J4, with the earlier ETD, ahead of J1.
            Server.Execute("INSERT INTO Job (JobID, JobNO, SalesID, CustomerID, POL, ETD) VALUES ('J4', 'SE004', 'admin', 'C001', 'CNSHA', @p0)", from);
            TestApp.Get<UltraButton>(f, "UBQuery").PerformClick();
            Assert.Equal("J4", grid.Rows[0].Cells["JobID"].Value);
            TestApp.Get<UltraButton>(f, "UBClose").PerformClick();
            Assert.True(f.IsDisposed);
        }

        [Fact]
        public void QueryWithoutABeginDateShowsItsMessage()
        {
            DateTime from;
            Form f = Open(out from);
            // With the begin date cleared, the query is expected to show its message and leave the
            // grid empty.
            TestApp.Get<UltraDateTimeEditor>(f, "UDTEBeginTime").Value = null;
            TestApp.Get<UltraButton>(f, "UBQuery").PerformClick();
            Assert.Contains("请选择开始时间", TestApp.Messages);
            Assert.Equal(0, TestApp.Get<UltraGrid>(f, "UGJobHis").Rows.Count);
            f.Close();
        }
    }
}
