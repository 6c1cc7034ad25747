/*
 * Checks that the inquiry-record screen, opened through the main menu's 询盘记录 item, loads as a
 * dialog with its combos filled from reference data. DialogFromMenu returns the form after the
 * dialog has ended, so it is no longer visible. The test counts each combo's rows, checks that the
 * sales combo shows a name for an id, and checks that loading has finished.
 */
using System.Linq;
using System.Windows.Forms;
using DormeVan.WinMain;
using LHHComLib;
using Xunit;

namespace DormeVan.CRM.Tests
{
    public class SFreightApplyMngTests
    {
        [Fact]
        public void OpensAsADialogThatItsCloseEndsWithItsCombosBound()
        {
            frmMain main = TestApp.Start();
            var f = CooperateMarketingTests.DialogFromMenu<DormeVan.WinCRM.frmSFreightApplyMng>(main, "询盘记录");
            Assert.False(f.Visible);
            Assert.Equal(3, TestApp.Get<ComboBoxHz2Py>(f, "UCRegion").Rows.Count);
            var carriers = TestApp.Get<ComboBoxHz2Py>(f, "UCExpectedCarrier");
            Assert.Equal(new[] { "COSCO", "MSK" }, carriers.Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>()
                .Select(r => r.Cells["CoagentID"].Value.ToString()).OrderBy(x => x));
            Assert.Equal(2, TestApp.Get<ComboBoxHz2Py>(f, "UCCarrier").Rows.Count);
            Assert.Equal(5, TestApp.Get<ComboBoxHz2Py>(f, "UCPOD").Rows.Count);
            Assert.Equal(5, TestApp.Get<ComboBoxHz2Py>(f, "UCPOL").Rows.Count);
            var sales = TestApp.Get<ComboBoxHz2Py>(f, "UCSales");
            Assert.Equal(3, sales.Rows.Count);
            sales.Value = "sales1";
            Assert.Equal("张三", sales.Text);
            // The isLoading flag from frmBase is cleared once loading has finished.
            Assert.False(((frmBase)f).isLoading);
            // A form shown as a dialog is not disposed when it closes, so it is disposed here.
            f.Dispose();
            main.Close();
        }
    }
}
