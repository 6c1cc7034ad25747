/*
 * Tests the dialog that picks add-on fees, and holds helpers that the rate tests also use. The
 * dialog lists fees of a port and container size in UGAddOnFee, and UBLeft copies the active fee
 * into the dsrateseaaddOnfee set that the caller supplied or the dialog holds. UBSave ends the
 * dialog with Yes and UBClose ends it with No. OnDialog lets a test drive the dialog while a
 * screen shows it modally: it pauses TestApp's closer timer, waits on Application.Idle for the
 * visible dialog, runs the action and keeps any exception in DialogError.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AppServer;
using DormeVan.Common.Data;
using DormeVan.WinCRM;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace DormeVan.CRM.Tests
{
    public class SAddOnFeeQueryTests
    {
        /// <summary>
        /// F1 and F2 are both JPTYO but with sizes 20 and 40, and F3 is DEHAM 20, so a size-20
        /// search with no port finds F1 and F3.
        /// </summary>
        internal static void SeedFees()
        {
            Server.Execute("INSERT INTO SAddOnFee VALUES ('F1', 'JPN', 'JPTYO', '20', 'BAF', 150, ''), ('F2', 'JPN', 'JPTYO', '40', 'BAF', 300, ''), " +
                "('F3', 'EUR', 'DEHAM', '20', 'THC', 80, '')");
        }

        /// <summary>Runs act on the fee dialog once a screen shows it modally (TestApp's dialog closer waits meanwhile).</summary>
        internal static Exception DialogError;

        internal static void OnDialog(Action<frmSAddOnFeeQuery> act)
        {
            // The closer timer is a private static field of TestApp, read through reflection; it
            // is stopped so it cannot close the dialog before the action runs.
            var closer = (Timer)typeof(TestApp).GetField("timer", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            closer.Stop();
            // This is reset so that an error from an earlier call is not reported again.
            DialogError = null;
            EventHandler idle = null;
            // The handler is declared before it is assigned so that the lambda can unsubscribe
            // itself.
            idle = (s, e) =>
            {
                frmSAddOnFeeQuery f = Application.OpenForms.OfType<frmSAddOnFeeQuery>().FirstOrDefault(x => x.Visible);
                // Idle fires many times, and the handler keeps returning until the dialog is
                // visible.
                if (f == null) return;
                // It unsubscribes before acting so the action runs only once; the finally block
                // sets Cancel if the action left no result, so the modal loop ends, and then
                // restarts the closer.
                Application.Idle -= idle;
                // An exception thrown here would arise inside the modal loop's Idle event rather
                // than in the test, so it is kept in DialogError for the test to check afterwards.
                try { act(f); }
                catch (Exception ex) { DialogError = ex; }
                finally { if (f.DialogResult == DialogResult.None) f.DialogResult = DialogResult.Cancel; closer.Start(); }
            };
            // This subscribes before the caller triggers the modal show, which blocks until the
            // dialog ends.
            Application.Idle += idle;
        }

        /// <summary>Searches the dialog's fees of its container size and moves the one with the id to the result.</summary>
        internal static void ChooseFee(frmSAddOnFeeQuery f, string sAddOnFeeID)
        {
            // Clearing the port makes the search list the container size's fees from every port;
            // First throws if no row has the id.
            f.UCPort.Value = null;
            Click(f, "UTBSearch3");
            TestApp.Get<UltraGrid>(f, "UGAddOnFee").Rows.First(r => (string)r.Cells["SAddOnFeeID"].Value == sAddOnFeeID).Activate();
            Click(f, "UBLeft");
            Click(f, "UBSave");
        }

        /// <summary>Presses the button of a price-description editor.</summary>
        internal static void PressEditorButton(Form f, string editor)
        {
            // The editor must contain exactly one Button child, or Single throws.
            TestApp.Get<Control>(f, editor).Controls.OfType<Button>().Single().PerformClick();
        }

        internal static void Click(Form f, string button) { TestApp.Get<UltraButton>(f, button).PerformClick(); }

        [Fact]
        public void LoadListsThePortsFeesSearchFindsBySizeAndLeftMovesTheChosenFeeToTheResult()
        {
            TestApp.Start();
            SeedFees();
            // Opened with size 20 and port JPTYO, the dialog lists only F1 when it loads.
            var f = new frmSAddOnFeeQuery { ContainerSize = "20", PortID = "JPTYO", isnull = true };
            f.Show();
            UltraGrid fees = TestApp.Get<UltraGrid>(f, "UGAddOnFee"), chosen = TestApp.Get<UltraGrid>(f, "UGRateSeaAddOnFee");
            Assert.Equal(1, fees.Rows.Count);
            Assert.Equal("燃油附加费", fees.Rows[0].Cells["FeeTypeID"].Text);

            f.UCPort.Value = null;
            // With the port cleared, size 20 matches F1 and F3.
            Click(f, "UTBSearch3");
            Assert.Equal(2, fees.Rows.Count);
            fees.Rows[1].Activate();
            Click(f, "UBLeft");
            // Pressing Left a second time for the same fee is refused with a message, and the
            // chosen list keeps one row.
            Click(f, "UBLeft");
            Assert.Contains("所选费用已在列表中!", TestApp.Messages);
            Assert.Equal(1, chosen.Rows.Count);
            // The copied row carries the fee type's name, the amount, the fee id and the size of
            // the fee, which the assertions below show to be F3.
            DataRow row = f.dsrateseaaddOnfee.Tables["SRateSeaAddOnFee"].Rows[0];
            Assert.Equal("码头操作费", row["AddOnFeeType"]);
            Assert.Equal(80, row["AddOnFee"]);
            Assert.Equal("F3", row["SAddOnFeeID"]);
            Assert.Equal("20", row["ContainerSizeID"]);
            Click(f, "UBSave");
            Assert.Equal(DialogResult.Yes, f.DialogResult);
            f.Close();
        }

        [Fact]
        public void DeleteDropsTheActiveFeeOfTheCallersSetAndCloseAnswersNo()
        {
            TestApp.Start();
            // The caller's set holds one accepted row, so deleting it marks the row Deleted rather
            // than removing it.
            var given = new SRateSeaAddOnFeeData();
            DataRow r = given.Tables[0].NewRow();
            r["AddOnFeeType"] = "BAF";
            r["AddOnFee"] = 150m;
            given.Tables[0].Rows.Add(r);
            given.AcceptChanges();
            var f = new frmSAddOnFeeQuery { ContainerSize = "40", PortID = "", dsrateseaaddOnfee = given };
            f.Show();
            UltraGrid chosen = TestApp.Get<UltraGrid>(f, "UGRateSeaAddOnFee");
            Assert.Equal(1, chosen.Rows.Count);
            chosen.Rows[0].Activate();
            Click(f, "UBDelete");
            Assert.Equal(0, chosen.Rows.Count);
            // The caller's own row object is marked Deleted, so the caller sees the deletion after
            // the dialog closes.
            Assert.Equal(DataRowState.Deleted, r.RowState);
            Click(f, "UBClose");
            Assert.Equal(DialogResult.No, f.DialogResult);
            f.Close();
        }
    }
}
