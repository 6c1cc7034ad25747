/*
 * Runs frmSRateDetail against a seeded sea rate and checks that its all-in price editors add
 * price, profit and the per-size fees. SeedRate writes a contract, the rate R1 and its three fees,
 * and SRateModifyTests reuses it. Each test starts TestApp and seeds the data, then sets the
 * form's id before Show so the rate is already loaded when the asserts run.
 */
using System;
using System.Windows.Forms;
using AppServer;
using DormeVan.WinCRM;
using Infragistics.Win.UltraWinEditors;
using Xunit;

namespace DormeVan.CRM.Tests
{
    public class SRateDetailTests
    {
        /// <summary>Rate R1 from Shanghai to Tokyo: 20' at 1200 (+300, A +100), 40' at 2000 (+400, A +200), with its fees.</summary>
        internal static void SeedRate()
        {
            // The contract K1 goes in first because R1 names it as its SContractID.
            Server.Execute("INSERT INTO SContract VALUES ('K1', 'SC-001')");
            // Columns ending in 1 hold the 20' size and columns ending in 2 hold the 40' size.
            // Profit1A and Profit2A are the profits used for the A totals.
            Server.Execute("INSERT INTO SRateSea (SRateSeaID, SContractID, POL, POD, RegionID, CarrierID, ContainerSizeID1, ContainerSizeID2, Price1, Price2, " +
                "PriceDesc1, PriceDesc2, Profit1, Profit2, Profit1A, Profit2A, SRateLevelID, SRateStatusID, IsAuditing, CreateID, CreateTime, BranchID, EffDate, TransitTime) " +
                "VALUES ('R1', 'K1', 'CNSHA', 'JPTYO', 'AS', 'COSCO', '20', '40', 1200, 2000, '+燃油附加费+码头操作费', '+燃油附加费', 300, 400, 100, 200, 'SRL002', 'Normal', 1, " +
                "'admin', '2026-12-01', 'SH', '2026-12-01', '3')");
            // The 20' size gets two fees (150 + 80 = 230) and the 40' size gets one (300), so the
            // totals below can be traced by hand.
            Server.Execute("INSERT INTO SRateSeaAddOnFee (SRateSeaAddOnFeeID, SRateSeaID, ContainerSizeID, AddOnFeeType, AddOnFee, Memo, SAddOnFeeID) VALUES ('A1', 'R1', '20', '燃油附加费', 150, '', 'F1'), ('A2', 'R1', '20', '码头操作费', 80, '', 'F3'), " +
                "('A3', 'R1', '40', '燃油附加费', 300, '', 'F2')");
        }

        /// <summary>
        /// Finds the editor by its control name and converts its Value to decimal, so the asserts
        /// compare decimals.
        /// </summary>
        static decimal Num(Form f, string editor) { return Convert.ToDecimal(TestApp.Get<UltraNumericEditor>(f, editor).Value); }

        [Fact]
        public void LoadShowsTheRateWithItsAllInPricesForEachContainerSize()
        {
            TestApp.Start();
            SeedRate();
            var f = new frmSRateDetail { id = "R1" };
            f.Show();
            Assert.Equal("JPTYO", f.UCPOD.Value);
            Assert.Equal("COSCO", f.UCCarrier.Value);
            // The 20' total is 1200 + 300 + 230 = 1730. The A total uses the A profit of 100
            // instead, giving 1530.
            Assert.Equal(1200m + 300 + 150 + 80, Num(f, "UNTAll1"));
            Assert.Equal(1200m + 100 + 150 + 80, Num(f, "UNTAll1A"));
            // The 40' total is 2000 + 400 + 300 = 2700, and its A total is 2000 + 200 + 300 =
            // 2500.
            Assert.Equal(2000m + 400 + 300, Num(f, "UNTAll2"));
            Assert.Equal(2000m + 200 + 300, Num(f, "UNTAll2A"));
            // A new profit re-totals at once, without a save: 1200 + 500 + 230 = 1930.
            TestApp.Get<UltraNumericEditor>(f, "UNTProfit1").Value = 500;
            Assert.Equal(1200m + 500 + 150 + 80, Num(f, "UNTAll1"));
            SAddOnFeeQueryTests.Click(f, "UTBClose");
            Assert.True(f.IsDisposed);
        }

        [Fact]
        public void PriceDescriptionButtonTakesTheFeesChosenInTheFeeDialog()
        {
            TestApp.Start();
            SeedRate();
            SAddOnFeeQueryTests.SeedFees();
            // F4 is a 20' JPTYO fee of 50, which the dialog handler picks.
            Server.Execute("INSERT INTO SAddOnFee VALUES ('F4', 'JPN', 'JPTYO', '20', 'DOC', 50, '')");
            var f = new frmSRateDetail { id = "R1" };
            f.Show();
            // The handler is registered before the button is pressed, so it acts on the fee dialog
            // that the press opens.
            SAddOnFeeQueryTests.OnDialog(d => SAddOnFeeQueryTests.ChooseFee(d, "F4"));
            SAddOnFeeQueryTests.PressEditorButton(f, "UTEPriceDesc1");
            Assert.Null(SAddOnFeeQueryTests.DialogError);
            // The picked fee's name is appended after the two names already in the description.
            Assert.Equal("+燃油附加费+码头操作费+文件费", TestApp.Get<UltraTextEditor>(f, "UTEPriceDesc1").Text);
            // The picked fee adds to the 20' total: 1730 + 50 = 1780.
            Assert.Equal(1200m + 300 + 150 + 80 + 50, Num(f, "UNTAll1"));
            // the 40' fees stay when the 20' fees are chosen
            TestApp.Get<UltraNumericEditor>(f, "UNTProfit2").Value = 500;
            // With profit 500, the 40' total is 2000 + 500 + 300 = 2800, which shows that A3 is
            // still counted.
            Assert.Equal(2000m + 500 + 300, Num(f, "UNTAll2"));
            f.Close();
        }
    }
}
