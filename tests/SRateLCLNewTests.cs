/*
 * Runs frmSRateLCLNew, which edits LCL rates per POD, in new mode "N" and modify mode "M". Open
 * signs in the chosen operator and shows the main form as MDI parent. It then seeds destination
 * fees for DEHAM and USLAX and three JPTYO rates before showing the form. The tests work the
 * UGDestination grid and the buttons, queue replies in TestApp.Answers for the questions the form
 * asks, and read TestApp.Messages. They check the SRateLCL table through Server.Scalar.
 */
using System.Linq;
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
    public class SRateLCLNewTests
    {
        // As frmMarketingMng's LCL section opens it: "N" new, or "M" with the POD of the chosen rate.
        static frmSRateLCLNew Open(string mode, string pod = null, string operatorID = "admin")
        {
            var main = TestApp.Start(operatorID);
            main.Show();
            // DEHAM has two destinations and USLAX has one. The detail amounts 100, 150 and 50 are
            // what a search puts into the grid.
            Server.Execute("INSERT INTO SDestinationFee VALUES ('F1', 'DEHAM', '汉堡市区'), ('F2', 'DEHAM', '不来梅'), ('F3', 'USLAX', '长滩')");
            Server.Execute("INSERT INTO SDestinationFeeDetail VALUES ('D1', 'F1', '汉堡市区', 100, ''), ('D2', 'F2', '不来梅', 150, ''), ('D3', 'F3', '长滩', 50, '')");
            // L3 has the status Deleted, so modify mode for JPTYO is expected to show only L1 and
            // L2. All three rates were created by sales1, which lets the tests tell the creator
            // apart from the operator.
            Server.Execute("INSERT INTO SRateLCL (SRateLCLID, POD, POL, CoagentID, Destination, Amount, SRateLCLFee, SRateStatusID, IsAuditing, CreateID) VALUES " +
                "('L1', 'JPTYO', 'CNSHA', 'COSCO', '东京', 20, 35, 'Normal', 1, 'sales1'), ('L2', 'JPTYO', 'CNSHA', 'COSCO', '横滨', 25, 35, 'Normal', 1, 'sales1'), " +
                "('L3', 'JPTYO', 'CNSHA', 'COSCO', '大阪', 30, 35, 'Deleted', 1, 'sales1')");
            // mode and PODid are set before Show, since the form's state is checked right after it
            // opens.
            var f = new frmSRateLCLNew { mode = mode, PODid = pod, MdiParent = main };
            f.Show();
            return f;
        }

        static UltraGrid Grid(frmSRateLCLNew f) { return TestApp.Get<UltraGrid>(f, "UGDestination"); }
        static void Click(frmSRateLCLNew f, string button) { TestApp.Get<UltraButton>(f, button).PerformClick(); }

        [Fact]
        public void NewRateSearchesThePODsDestinationsAndSavesOneRateEach()
        {
            // In new mode the creator combo starts as the signed-in operator.
            var f = Open("N");
            Assert.Equal("新增散货底价", f.Text);
            Assert.Equal("admin", TestApp.Get<ComboBoxHz2Py>(f, "UCCreater").Value);
            TestApp.Get<ComboBoxHz2Py>(f, "UCPOD").Value = "DEHAM";
            // The search fills the grid with DEHAM's two fee destinations, both checked.
            Click(f, "UBSearch");
            Assert.Equal(2, Grid(f).Rows.Count);
            // Unchecking 不来梅 keeps it out of the save, so only one DEHAM rate is written.
            Grid(f).Rows.First(r => (string)r.Cells["Destination"].Value == "不来梅").Cells["Checked"].Value = false;
            TestApp.Get<ComboBoxHz2Py>(f, "UCPOL").Value = "CNSHA";
            TestApp.Get<ComboBoxCoagent>(f, "UCCarrier").Value = "MSK";
            TestApp.Get<UltraNumericEditor>(f, "UNTRateLCLFee").Value = 40;
            // Answering No to "continue adding?" keeps this rate on screen, and the form's title
            // then switches to modify mode.
            TestApp.Answers.Enqueue(DialogResult.No);
            Click(f, "UTBSave");
            Assert.Contains("保存成功,是否继续添加?", TestApp.Messages);
            Assert.Equal("修改散货底价", f.Text);
            Assert.Equal(1L, Server.Scalar("SELECT count(*) FROM SRateLCL WHERE POD='DEHAM'"));
            // Amount 100 comes from detail D1. The branch, audit flag and AuditID are all expected
            // to be stamped for the admin operator.
            Assert.Equal(100m, Server.Scalar("SELECT Amount FROM SRateLCL WHERE POD='DEHAM' AND Destination='汉堡市区' AND POL='CNSHA' AND CoagentID='MSK' " +
                "AND SRateLCLFee=40 AND SRateStatusID='Normal' AND CreateID='admin' AND BranchID='SH' AND IsAuditing=1 AND AuditID='admin'"));
            // saved again in edit mode, the rate is updated, not added twice
            TestApp.Get<UltraNumericEditor>(f, "UNTRateLCLFee").Value = 45;
            Click(f, "UTBSave");
            // A count of 1 after the second save shows the row was updated in place.
            Assert.Equal(1L, Server.Scalar("SELECT count(*) FROM SRateLCL WHERE POD='DEHAM'"));
            Assert.Equal(45m, Server.Scalar("SELECT SRateLCLFee FROM SRateLCL WHERE POD='DEHAM'"));
        }

        [Fact]
        public void RateOpenedByPODShowsItsNormalDestinationsAndSavesAChangedAmount()
        {
            var f = Open("M", "JPTYO");
            Assert.Equal("修改散货底价", f.Text);
            // Two rows, because the Deleted L3 is left out.
            Assert.Equal(2, Grid(f).Rows.Count);
            Assert.Equal("COSCO", TestApp.Get<ComboBoxCoagent>(f, "UCCarrier").Value);
            // The creator shown is the rate's own CreateID, sales1, not the operator.
            Assert.Equal("sales1", TestApp.Get<ComboBoxHz2Py>(f, "UCCreater").Value);
            Grid(f).Rows.First(r => (string)r.Cells["Destination"].Value == "横滨").Cells["Amount"].Value = 28m;
            TestApp.Get<UltraNumericEditor>(f, "UNTRateLCLFee").Value = 40;
            Click(f, "UTBSave");
            Assert.Contains("修改成功!", TestApp.Messages);
            // Only the edited row L2 takes the new amount; L1 keeps 20.
            Assert.Equal(28m, Server.Scalar("SELECT Amount FROM SRateLCL WHERE SRateLCLID='L2'"));
            Assert.Equal(20m, Server.Scalar("SELECT Amount FROM SRateLCL WHERE SRateLCLID='L1'"));
            // the header fee is the POD's: the rate whose row was not touched takes it too
            Assert.Equal(40m, Server.Scalar("SELECT SRateLCLFee FROM SRateLCL WHERE SRateLCLID='L1'"));
        }

        [Fact]
        public void AUserWhoMayNotAuditSavesAnAuditedRateUnaudited()
        {
            // sales1 opens rates that are stored as audited, yet the audit box is expected to be
            // unchecked.
            var f = Open("M", "JPTYO", "sales1");
            Assert.False(TestApp.Get<UltraCheckEditor>(f, "IsAuditing").Checked);
            Grid(f).Rows.First(r => (string)r.Cells["Destination"].Value == "横滨").Cells["Amount"].Value = 28m;
            Click(f, "UTBSave");
            // IsAuditing is read back as a short, hence the cast.
            Assert.Equal((short)0, Server.Scalar("SELECT IsAuditing FROM SRateLCL WHERE SRateLCLID='L2'"));
            // No AuditID is stamped with the name of a user who may not audit.
            Assert.Equal(0L, Server.Scalar("SELECT count(*) FROM SRateLCL WHERE AuditID='sales1'"));
        }

        [Fact]
        public void DestinationDeletedFromTheListDeletesItsRate()
        {
            var f = Open("M", "JPTYO");
            // Deleting the grid row is enough; the save then removes the rate from the table.
            Grid(f).Rows.First(r => (string)r.Cells["Destination"].Value == "东京").Delete();
            Click(f, "UTBSave");
            Assert.Equal(0L, Server.Scalar("SELECT count(*) FROM SRateLCL WHERE SRateLCLID='L1'"));
            // The two rows left are L2 and L3, so the Deleted rate outside the list is left alone.
            Assert.Equal(2L, Server.Scalar("SELECT count(*) FROM SRateLCL"));
        }

        [Fact]
        public void SearchInAModifiedRateAsksBeforeResettingTheList()
        {
            var f = Open("M", "JPTYO");
            TestApp.Get<ComboBoxHz2Py>(f, "UCPOD").Value = "USLAX";
            // No cancels the search: the question is shown and both JPTYO rows stay.
            TestApp.Answers.Enqueue(DialogResult.No);
            Click(f, "UBSearch");
            Assert.Contains("查找港口将会重置目的地列表内信息,是否继续?", TestApp.Messages);
            Assert.Equal(2, Grid(f).Rows.Count);
            // Yes replaces the list with USLAX's single destination.
            TestApp.Answers.Enqueue(DialogResult.Yes);
            Click(f, "UBSearch");
            Assert.Equal("长滩", Grid(f).Rows.Single().Cells["Destination"].Value);
            // the save replaces the POD's rates by the found destinations
            Click(f, "UTBSave");
            // A total of 2 means L1 and L2 were removed, leaving L3 and the new USLAX rate with
            // amount 50.
            Assert.Equal(0L, Server.Scalar("SELECT count(*) FROM SRateLCL WHERE SRateStatusID='Normal' AND POD='JPTYO'"));
            Assert.Equal(50m, Server.Scalar("SELECT Amount FROM SRateLCL WHERE POD='USLAX' AND Destination='长滩'"));
            Assert.Equal(2L, Server.Scalar("SELECT count(*) FROM SRateLCL"));
        }

        [Fact]
        public void AddDestinationOpensTheDestinationFeeListAndCloseCloses()
        {
            var f = Open("N");
            // Counting before and after keeps the check true even when fee lists from earlier
            // tests are still open.
            int before = Application.OpenForms.OfType<frmSDestinationFeeDetailList>().Count();
            Click(f, "UBAddDestination");
            Assert.Equal(before + 1, Application.OpenForms.OfType<frmSDestinationFeeDetailList>().Count());
            var list = Application.OpenForms.OfType<frmSDestinationFeeDetailList>().Last();
            Assert.True(list.Visible);
            list.Close();
            // Close is expected to dispose the LCL form itself.
            Click(f, "UTBClose");
            Assert.True(f.IsDisposed);
        }
    }
}
