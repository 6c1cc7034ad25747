/*
 * Runs frmSRateModify, which lists sea rates in UGRateSea, edits the picked one, applies the edits
 * with UBCopy and writes them with UBSave. OpenR1 seeds R1 through SRateDetailTests.SeedRate, adds
 * R2 with one fee and opens the form on R1. Select imitates a user's left click on a row, so that
 * the form's own mouse handlers load that rate. Totals follow the same price + profit + fees sums
 * as frmSRateDetail, plus a CAF charge computed as a rate of the price.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AppServer;
using DormeVan.WinCRM;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace DormeVan.CRM.Tests
{
    public class SRateModifyTests
    {
        /// <summary>
        /// Get, Num and Click are shorthands; Click reuses SAddOnFeeQueryTests.Click.
        /// </summary>
        static T Get<T>(Form f, string field) { return TestApp.Get<T>(f, field); }
        static decimal Num(Form f, string editor) { return Convert.ToDecimal(Get<UltraNumericEditor>(f, editor).Value); }
        static void Click(Form f, string button) { SAddOnFeeQueryTests.Click(f, button); }

        /// <summary>R1 (Shanghai-Tokyo, see SRateDetailTests) and R2 (Shanghai-Hamburg, 20' at 1500 + 200 with one fee of 100).</summary>
        static frmSRateModify OpenR1(string operatorID = "admin")
        {
            TestApp.Start(operatorID);
            SRateDetailTests.SeedRate();
            // R2 fills only the 20' column. Its total is 1500 + 200 + 100 = 1800 once fee A4 is
            // added.
            Server.Execute("INSERT INTO SRateSea (SRateSeaID, POL, POD, RegionID, CarrierID, ContainerSizeID1, Price1, Profit1, Profit1A, SRateStatusID, IsAuditing, CreateID) " +
                "VALUES ('R2', 'CNSHA', 'DEHAM', 'EU', 'COSCO', '20', 1500, 200, 50, 'Normal', 1, 'admin')");
            Server.Execute("INSERT INTO SRateSeaAddOnFee (SRateSeaAddOnFeeID, SRateSeaID, ContainerSizeID, AddOnFeeType, AddOnFee, Memo, SAddOnFeeID) VALUES ('A4', 'R2', '20', '码头操作费', 100, '', 'F3')");
            var f = new frmSRateModify { id = "R1" };
            f.Show();
            return f;
        }

        /// <summary>Clicks the rate's row in the list, as the user picks it.</summary>
        static void Select(frmSRateModify f, string id)
        {
            // UGRateSea is expected to hold exactly one DataGridView, which receives the click.
            DataGridView dgv = f.UGRateSea.Controls.OfType<DataGridView>().Single();
            // Takes the screen rectangle of the first visible column in the row whose SRateSeaID
            // matches.
            Rectangle cell = dgv.GetCellDisplayRectangle(dgv.Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index, f.UGRateSea.Rows.First(r => (string)r.Cells["SRateSeaID"].Value == id).Index, false);
            var click = new MouseEventArgs(MouseButtons.Left, 1, cell.X + 2, cell.Y + 2, 0);
            // Invoking the protected OnMouseDown and OnMouseUp by reflection, 2 pixels inside the
            // cell, raises the same events as a real left click.
            foreach (string on in new[] { "OnMouseDown", "OnMouseUp" })
                typeof(DataGridView).GetMethod(on, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dgv, new object[] { click });
            // DoEvents lets the messages queued by the click run before the editors are read.
            Application.DoEvents();
        }

        [Fact]
        public void LoadShowsTheRateWithItsTotalsAndSearchListsTheCarriersRates()
        {
            frmSRateModify f = OpenR1();
            // On load, the list holds only the rate given by id.
            Assert.Equal(1, f.UGRateSea.Rows.Count);
            Assert.Equal("COSCO", Get<Infragistics.Win.UltraWinGrid.UltraCombo>(f, "UCCarrier").Value);
            Assert.Equal(1200m + 300 + 150 + 80, Num(f, "UNTAll1"));
            Assert.Equal(2000m + 200 + 300, Num(f, "UNTAll2A"));
            // CAF1 is a fraction of Price1: 0.1 × 1200 = 120, so the total becomes 1730 + 120 =
            // 1850.
            Get<UltraNumericEditor>(f, "UNTCAF1").Value = 0.1;
            Assert.Equal(1200m + 300 + 150 + 80 + 120, Num(f, "UNTAll1"));

            Get<LHHComLib.ComboBoxCoagent>(f, "UCCarrier").Value = "COSCO";
            // The search lists the carrier's rates. The ids are sorted because the row order is
            // not asserted.
            Click(f, "UBSerch");
            Assert.Equal(new[] { "R1", "R2" }, f.UGRateSea.Rows.Select(r => (string)r.Cells["SRateSeaID"].Value).OrderBy(x => x));
            // Picking R2 loads its price and its total of 1800.
            Select(f, "R2");
            Assert.Equal(1500m, Num(f, "UNEPrice1"));
            Assert.Equal(1500m + 200 + 100, Num(f, "UNTAll1"));
            Select(f, "R1");
            // Going back to R1 reloads it, and its total is expected at 1730, without the
            // unapplied CAF.
            Assert.Equal(1200m + 300 + 150 + 80, Num(f, "UNTAll1"));
            // 应用, 作废 and 备注 lie in their group boxes
            foreach (string c in new[] { "UBCopy", "UBDelete2", "UTEMemo" })
                Assert.True(Get<Control>(f, c).Parent.ClientRectangle.Contains(Get<Control>(f, c).Bounds), c);
            Click(f, "UBClose");
            Assert.True(f.IsDisposed);
        }

        [Fact]
        public void CopyAppliesTheEditsToTheSelectedRateAndSaveWritesThem()
        {
            frmSRateModify f = OpenR1();
            // Saving before applying first asks whether to apply. With no reply queued, the apply
            // is still expected to finish.
            Click(f, "UBSave");
            Assert.Contains("数据未曾应用，请先应用再保存！是否应用？", TestApp.Messages);
            Assert.Contains("数据已完成应用！", TestApp.Messages);
            Get<UltraNumericEditor>(f, "UNEPrice1").Value = 1250;
            Get<UltraNumericEditor>(f, "UNTProfit1").Value = 500;
            // 5% of the new price 1250 is 62.5.
            Get<UltraNumericEditor>(f, "UNTCAF1").Value = 0.05;
            Click(f, "UBCopy");
            Click(f, "UBSave");
            Assert.Contains("更新完成！", TestApp.Messages);
            Assert.Equal(500m, Server.Scalar("SELECT Profit1 FROM SRateSea WHERE SRateSeaID='R1'"));
            // The CAF fee's name is appended to R1's price description.
            Assert.Equal("+燃油附加费+码头操作费+CAF", Server.Scalar("SELECT PriceDesc1 FROM SRateSea WHERE SRateSeaID='R1'"));
            Assert.Equal(62, Server.Scalar("SELECT AddOnFee FROM SRateSeaAddOnFee WHERE SRateSeaID='R1' AND AddOnFeeType='CAF'")); // 5% of 1250, whole
            // Four fees: A1, A2, A3 and the new CAF row.
            Assert.Equal(4L, Server.Scalar("SELECT count(*) FROM SRateSeaAddOnFee WHERE SRateSeaID='R1'"));
            f.UGRateSea.Rows[0].Activate();
            Click(f, "UBContent");
            frmSRateDetail d = Application.OpenForms.OfType<frmSRateDetail>().Single();
            // The detail form reads the saved rate: 1250 + 500 + 150 + 80 + 62 = 2042.
            Assert.Equal(1250m + 500 + 150 + 80 + 62, Num(d, "UNTAll1"));
            d.Close();
            f.Close();
        }

        [Fact]
        public void DeleteLeavesTheRateOutOfTheListAndDelete2VoidsTheListedRates()
        {
            frmSRateModify f = OpenR1();
            Get<LHHComLib.ComboBoxCoagent>(f, "UCCarrier").Value = "COSCO";
            Click(f, "UBSerch");
            Select(f, "R2");
            // UBDelete only drops R2 from the list; the rate's status in the table stays Normal.
            Click(f, "UBDelete");
            Assert.Equal(new[] { "R1" }, f.UGRateSea.Rows.Select(r => (string)r.Cells["SRateSeaID"].Value));
            Assert.Equal("Normal", Server.Scalar("SELECT SRateStatusID FROM SRateSea WHERE SRateSeaID='R2'"));
            TestApp.Answers.Enqueue(DialogResult.Yes);
            // With Yes, UBDelete2 voids the listed rates. Only R1 is listed now, so R2 stays
            // Normal.
            Click(f, "UBDelete2");
            Assert.Contains("价格已经作废!", TestApp.Messages);
            Assert.Equal("Deleted", Server.Scalar("SELECT SRateStatusID FROM SRateSea WHERE SRateSeaID='R1'"));
            Assert.Equal("Normal", Server.Scalar("SELECT SRateStatusID FROM SRateSea WHERE SRateSeaID='R2'"));
            // UBClear empties the list.
            Click(f, "UBClear");
            Assert.Equal(0, f.UGRateSea.Rows.Count);
            f.Close();
        }

        [Fact]
        public void ContentOpensTheDetailOfTheActiveRate()
        {
            frmSRateModify f = OpenR1();
            // UBContent opens the active row, so a row is activated first.
            f.UGRateSea.Rows[0].Activate();
            Click(f, "UBContent");
            frmSRateDetail d = Application.OpenForms.OfType<frmSRateDetail>().Single();
            Assert.Equal("JPTYO", d.UCPOD.Value);
            d.Close();
            f.Close();
        }

        [Fact]
        public void AUserWhoMayNotAuditSavesAnAuditedRateUnaudited()
        {
            frmSRateModify f = OpenR1("sales1");
            // sales1 sees the stored audited rate with the audit box unchecked.
            Assert.False(Get<UltraCheckEditor>(f, "IsAuditing").Checked);
            Get<UltraNumericEditor>(f, "UNTProfit1").Value = 500;
            Click(f, "UBCopy");
            Click(f, "UBSave");
            Assert.Equal(500m, Server.Scalar("SELECT Profit1 FROM SRateSea WHERE SRateSeaID='R1'"));
            // The save writes R1 back as unaudited and stamps no AuditID for sales1.
            Assert.Equal((short)0, Server.Scalar("SELECT IsAuditing FROM SRateSea WHERE SRateSeaID='R1'"));
            Assert.Equal(0L, Server.Scalar("SELECT count(*) FROM SRateSea WHERE AuditID='sales1'"));
            f.Close();
        }

        [Fact]
        public void PriceDescriptionButtonTakesTheFeesChosenInTheFeeDialog()
        {
            frmSRateModify f = OpenR1();
            SAddOnFeeQueryTests.SeedFees();
            // F4 is the 20' JPTYO fee of 50 that the dialog handler picks.
            Server.Execute("INSERT INTO SAddOnFee VALUES ('F4', 'JPN', 'JPTYO', '20', 'DOC', 50, '')");
            SAddOnFeeQueryTests.OnDialog(d => SAddOnFeeQueryTests.ChooseFee(d, "F4"));
            SAddOnFeeQueryTests.PressEditorButton(f, "UTEPriceDesc1");
            Assert.Null(SAddOnFeeQueryTests.DialogError);
            Assert.Equal("+燃油附加费+码头操作费+文件费", Get<UltraTextEditor>(f, "UTEPriceDesc1").Text);
            // The picked fee is added to the 20' total: 1730 + 50 = 1780.
            Assert.Equal(1200m + 300 + 150 + 80 + 50, Num(f, "UNTAll1"));
            f.Close();
        }
    }
}
