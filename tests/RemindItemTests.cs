/*
 * Tests the reminders dialog that the order and job screens open. RemindItems presses the screen's
 * reminder button, reads the grid's values, runs the test's action on the dialog and then closes
 * it. One test checks that a new order gets default reminder rows that are saved together with the
 * order. The other test checks that rows already stored for a job are shown instead of the
 * defaults.
 */
using System.Linq;
using System.Windows.Forms;
using AppServer;
using DormeVan.WinCRM;
using DormeVan.WinMain;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace DormeVan.CRM.Tests
{
    public class RemindItemTests
    {
        /// <summary>Presses the screen's 注意事项 button; act gets the reminders' grid, then the dialog's 关闭 is pressed.
        /// Returns the grid's RemindItemValue cells as the dialog showed them.</summary>
        static object[] RemindItems(Form screen, System.Action<frmRemindItem, UltraGrid> act)
        {
            // This stays null if the dialog never opens, because it is only assigned inside the
            // dialog callback.
            object[] values = null;
            OrderFormMngTests.WithDialog<frmRemindItem>(() => TestApp.Get<UltraButton>(screen, "UBRemindItem").PerformClick(), d =>
            {
                UltraGrid grid = TestApp.Get<UltraGrid>(d, "UGRemindItem");
                // The values are read before act runs, so they show what the dialog listed when it
                // opened, not the test's later edits.
                values = grid.Rows.Cast<UltraGridRow>().Select(r => r.Cells["RemindItemValue"].Value).ToArray();
                act(d, grid);
                // Close is pressed after act so that the modal dialog ends and WithDialog can
                // return.
                TestApp.Get<UltraButton>(d, "UBClose").PerformClick();
            });
            return values;
        }

        [Fact]
        public void NewOrderIsSavedAndGetsOneDefaultRowPerTypeThatSave()
        {
            frmMain main = TestApp.Start();
            Form f = CooperateMarketingTests.OpenFromMenu(main, "订单");
            object[] values = RemindItems(f, (d, grid) =>
            {
                grid.Rows[0].Cells["Memo"].Value = "买保险前先问客户";
                TestApp.Get<UltraButton>(d, "UBSave").PerformClick();
            });
            // There is one row per reminder type, and the first row starts with the default value.
            Assert.Equal(3, values.Length);
            Assert.Equal("不需要", values[0]);
            // Saving writes all three rows under the new order's id with an empty JobID, and each
            // row carries a value.
            Assert.Equal(3L, Server.Scalar("SELECT count(*) FROM RemindItem WHERE OrderFormID='OF000001' AND RemindItemValue IS NOT NULL AND JobID=''"));
            Assert.Equal("买保险前先问客户", Server.Scalar("SELECT Memo FROM RemindItem WHERE RemindItemTypeID='Insurance'"));
            Assert.Equal(1L, Server.Scalar("SELECT count(*) FROM OrderForm WHERE OrderFormID='OF000001'"));
            f.Close();
        }

        [Fact]
        public void SavedRemindersAreReadBackForTheJobInsteadOfDefaults()
        {
            frmMain main = TestApp.Start();
            Server.Execute("INSERT INTO Job (JobID, JobNO) VALUES ('JOB9', 'JOB9')");
            // The insert is positional, so it depends on the column order of RemindItem; it seeds
            // one stored reminder for the job and no order.
            Server.Execute("INSERT INTO RemindItem VALUES ('R1', '', 'JOB9', 'Truck', '代拖', '')");
            main.Show();
            var f = new DormeVan.WinCargo.frmJobMng { mode = "M", id = "JOB9", MdiParent = main };
            f.Show();
            // Only the single stored row is listed, so stored rows replace the defaults rather
            // than being added to them.
            Assert.Equal(new object[] { "代拖" }, RemindItems(f, (d, grid) => { }));
            f.Close();
        }
    }
}
