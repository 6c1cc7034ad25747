/*
 * Drives the bill-list form end to end: each test starts the application, writes two jobs, one
 * fund, four bills and three job fee rows straight into the database, then opens the form from the
 * main menu. The grid UGVAccount is checked for which bills it lists, and its buttons for the
 * messages they record in TestApp.Messages and the detail forms and print table they lead to.
 * Choose activates a grid row by AccountID, because the button handlers act on the active row.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AppServer;
using DormeVan.WinMain;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace DormeVan.CRM.Tests
{
    public class CRMAccountListTests
    {
        static Form Open()
        {
            frmMain main = TestApp.Start();
            // J1's SalesID is admin and J2's is sales1; the listing check expects only J1's bills,
            // so this split is what it tests.
            Server.Execute("INSERT INTO Job (JobID, JobNO, SalesID, CustomerID, POL, POD, ETD) VALUES " +
                "('J1', 'SE001', 'admin', 'C001', 'CNSHA', 'DEHAM', '2026-11-05'), ('J2', 'SE002', 'sales1', 'C002', 'CNSHA', 'JPTYO', '2026-11-06')");
            Server.Execute("INSERT INTO Fund (FundID, CoagentID, BalanceDirectionID, FundDate, FundMoneyTypeID, FundAmount, BranchBankID, CheckNo) " +
                "VALUES ('F1', 'C001', 'Income', '2026-11-20', 'Dollar', 100, 'SH-BOC-USD', 'CK001')");
            // Only A1 carries a FundID (F1), so it is the settled bill and A2 the unsettled one in
            // the fund test.
            Server.Execute("INSERT INTO Account (AccountID, JobID, CoagentID, BalanceDirectionID, AccountMoneyTypeID, AccountAmount, FundID) VALUES " +
                "('A1', 'J1', 'C001', 'Income', 'Dollar', 100, 'F1'), ('A2', 'J1', 'C001', 'Income', 'Dollar', 50, NULL), " +
                "('A3', 'J1', 'COSCO', 'Payout', 'RMB', 300, NULL), ('A4', 'J2', 'C002', 'Income', 'Dollar', 70, NULL)");
            Server.Execute("INSERT INTO JobBalance (JobBalanceID, JobID, BalanceDirectionID, CoagentID, FeeTypeID, MoneyTypeID, Amount) VALUES " +
                "('B1', 'J1', 'Income', 'C001', 'BAF', 'Dollar', 150), ('B2', 'J1', 'Payout', 'COSCO', 'THC', 'RMB', 300), ('B3', 'J2', 'Income', 'C002', 'DOC', 'Dollar', 70)");
            return CooperateMarketingTests.OpenFromMenu(main, "帐单查询");
        }

        static UltraGrid Grid(Form f) { return TestApp.Get<UltraGrid>(f, "UGVAccount"); }

        static void Choose(Form f, string accountID)
        {
            // First throws when no listed row has that AccountID, e.g. A4, which the form does not
            // show.
            Grid(f).Rows.First(r => (string)r.Cells["AccountID"].Value == accountID).Activate();
        }

        [Fact]
        public void LoadListsTheBillsOfTheOperatorsJobs()
        {
            Form f = Open();
            // A4 is absent because its job J2 belongs to sales1; ids are sorted since row order is
            // not checked.
            Assert.Equal(new[] { "A1", "A2", "A3" }, Grid(f).Rows.Select(r => (string)r.Cells["AccountID"].Value).OrderBy(x => x));
            string layout = System.IO.Path.Combine(frmMain.startupPath, "frmCRMAccountListadmin.Layout");
            // Deleting first means the Exists check passes only if the Leave handler writes the
            // file; its name ends in admin.
            System.IO.File.Delete(layout);
            TestApp.Invoke(f, "UGVAccount_Leave");
            Assert.True(System.IO.File.Exists(layout));
            f.Close();
            System.IO.File.Delete(layout);
        }

        [Fact]
        public void JobFeeDetailShowsTheChosenJobsFeesReadOnly()
        {
            Form f = Open();
            Grid(f).ActiveRow = null;
            TestApp.Get<UltraButton>(f, "UBJobFeeDetail").PerformClick();
            Assert.Contains("请选择查看的帐单！", TestApp.Messages);
            var detail = new DormeVan.WinCargo.frmJobFeeDetail { mode = "W", id = "J1" };
            detail.Show();
            UltraGrid fees = TestApp.Get<UltraGrid>(detail, "UGJobBalance");
            Assert.Equal(2, fees.Rows.Count);
            // The cell's Text, not its Value, is compared, so the stored code BAF must be shown as
            // its name.
            Assert.Equal("燃油附加费", fees.Rows.First(r => (string)r.Cells["JobBalanceID"].Value == "B1").Cells["FeeTypeID"].Text);
            Assert.Equal(Infragistics.Win.DefaultableBoolean.False, fees.DisplayLayout.Override.AllowUpdate);
            detail.Close();
            Choose(f, "A3");
            // Cleared so the exact-match check below sees only this click's messages.
            TestApp.Messages.Clear();
            TestApp.Get<UltraButton>(f, "UBJobFeeDetail").PerformClick();
            Assert.Equal(new[] { "费用明细" }, TestApp.Messages);
            f.Close();
        }

        [Fact]
        public void FundDetailShowsTheSettlingFundOrTellsTheBillIsNotSettled()
        {
            Form f = Open();
            Grid(f).ActiveRow = null;
            TestApp.Get<UltraButton>(f, "UBFundDetail").PerformClick();
            Assert.Contains("请选择帐单！", TestApp.Messages);
            Choose(f, "A2");
            TestApp.Get<UltraButton>(f, "UBFundDetail").PerformClick();
            // A2's FundID is null, so the button takes its not-settled branch.
            Assert.Contains("该帐单还未销帐！", TestApp.Messages);
            Choose(f, "A1");
            TestApp.Messages.Clear();
            TestApp.Get<UltraButton>(f, "UBFundDetail").PerformClick();
            Assert.Equal(new[] { "销帐记录" }, TestApp.Messages);
            var fund = new DormeVan.WinFinance.frmFundMng { mode = "V", id = "F1" };
            fund.Show();
            UltraTextEditor amount = TestApp.Get<UltraTextEditor>(fund, "UTEFundAmount");
            // FundAmount 100 must be shown with two decimals, and the editor read-only in mode V.
            Assert.Equal("100.00", amount.Text);
            Assert.True(amount.ReadOnly);
            Assert.Equal("中国银行上海分行 美元户", TestApp.Get<UltraTextEditor>(fund, "UTEBranchBank").Text);
            fund.Close();
            f.Close();
        }

        [Fact]
        public void PrintFillsOneRowABillWithTheTotalsPerMoneyType()
        {
            Form f = Open();
            TestApp.Get<UltraButton>(f, "UDDBPrint").PerformClick();
            DataTable file = TestApp.Get<DataSet>(f, "dsFile").Tables["File"];
            // One row for each listed bill, A1 to A3; A4 stays out as in the listing.
            Assert.Equal(3, file.Rows.Count);
            DataRow a3 = file.Select("AccountID='A3'")[0];
            Assert.Equal("应付", a3["BalanceDirectionID"]);
            Assert.Equal("人民币", a3["AccountMoneyTypeID"]);
            Assert.Equal("中远集装箱运输有限公司", a3["Coagent"]);
            Assert.Equal("HAMBURG", a3["POD"]);
            // 150 Dollar and 300 RMB equal both A1+A2 (100+50) with A3 and J1's fee rows B1 and
            // B2, so this does not tell which is summed; the trailing two spaces are part of the
            // text.
            Assert.Equal("USD150.00  ", a3["SumIncome"]);
            Assert.Equal("RMB300.00  ", a3["SumPayout"]);
            Assert.Equal("中国银行上海分行 美元户", file.Select("AccountID='A1'")[0]["BranchBankID"]);
            f.Close();
        }
    }
}
