/*
 * Tests the new sea-rate screen. Choosing a region and searching lists its ports to tick as
 * destinations, the first price row's editors compute the all-in prices, and the price-description
 * editor's button opens the fee dialog modally. Save writes one SRateSea row per ticked port
 * together with its add-on fees. OpenWithTokyo leaves only JPTYO ticked. The fee dialog is driven
 * through SAddOnFeeQueryTests.OnDialog, because the editor button blocks while the dialog is
 * shown.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AppServer;
using DormeVan.WinCRM;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using Xunit;

namespace DormeVan.CRM.Tests
{
    public class SRateNewTests
    {
        static T Get<T>(Form f, string field) { return TestApp.Get<T>(f, field); }
        /// <summary>
        /// Convert.ToDecimal turns an editor value of null into 0.
        /// </summary>
        static decimal Num(Form f, string editor) { return Convert.ToDecimal(Get<UltraNumericEditor>(f, editor).Value); }

        /// <summary>Opens the screen as frmMarketingMng does and lists the Asian ports, of which only Tokyo is ticked.</summary>
        static frmSRateNew OpenWithTokyo()
        {
            var f = new frmSRateNew();
            f.Show();
            Get<ComboBoxHz2Py>(f, "UCRegion").Value = "AS";
            SAddOnFeeQueryTests.Click(f, "UBSearch");
            // Every row is set explicitly, so ports ticked by default, such as base ports, are
            // unticked and only JPTYO stays ticked.
            foreach (UltraGridRow r in Get<UltraGrid>(f, "UGPOD").Rows) r.Cells["Checked"].Value = (string)r.Cells["ID"].Value == "JPTYO";
            return f;
        }

        [Fact]
        public void LoadPresetsCreatorDatesAndAuditAndSearchListsTheRegionsPortsTickingBasePorts()
        {
            TestApp.Start();
            var f = new frmSRateNew();
            f.Show();
            // The creator is preset to admin and auditing starts checked.
            Assert.Equal("admin", Get<ComboBoxHz2Py>(f, "UCCreater").Value);
            Assert.True(Get<UltraCheckEditor>(f, "IsAuditing").Checked);
            Get<ComboBoxHz2Py>(f, "UCRegion").Value = "AS";
            SAddOnFeeQueryTests.Click(f, "UBSearch");
            UltraGrid pod = Get<UltraGrid>(f, "UGPOD");
            Assert.Equal(new[] { "CNNGB", "CNSHA", "JPTYO" }, pod.Rows.Select(r => (string)r.Cells["ID"].Value).OrderBy(x => x));
            // CNSHA is ticked by default after the search, while JPTYO is not.
            Assert.True((bool)pod.Rows.First(r => (string)r.Cells["ID"].Value == "CNSHA").Cells["Checked"].Value);
            Assert.False((bool)pod.Rows.First(r => (string)r.Cells["ID"].Value == "JPTYO").Cells["Checked"].Value);
            Get<ComboBoxHz2Py>(f, "UCPOD").Value = "DEHAM";
            // UTBAdd asks before adding the chosen destination; the Yes lets DEHAM become a fourth
            // row.
            TestApp.Answers.Enqueue(DialogResult.Yes);
            SAddOnFeeQueryTests.Click(f, "UTBAdd");
            Assert.Equal(4, pod.Rows.Count);
            SAddOnFeeQueryTests.Click(f, "UTBClose");
            Assert.True(f.IsDisposed);
        }

        [Fact]
        public void EditorsComputeTheAllInPriceFromPriceProfitFeesAndCafAndSaveWritesRateAndFees()
        {
            TestApp.Start();
            SAddOnFeeQueryTests.SeedFees();
            frmSRateNew f = OpenWithTokyo();
            Get<ComboBoxHz2Py>(f, "UCPOL").Value = "CNSHA";
            Get<ComboBoxCoagent>(f, "UCCarrier").Value = "COSCO";
            Get<ComboBoxHz2Py>(f, "UCContainerSizeID1").Value = "20";
            Get<UltraNumericEditor>(f, "UNEPrice1").Value = 1200;
            Get<UltraNumericEditor>(f, "UNTProfit1").Value = 300;
            Get<UltraNumericEditor>(f, "UNTProfit1A").Value = 100;
            Get<UltraNumericEditor>(f, "UNTCAF1").Value = 0.05;
            // CAF is 0.05 of the price 1200, which is 60, so the all-in price is 1200 + 300 + 60 =
            // 1560; the A row uses profit 100 and gives 1360.
            Assert.Equal(1200m + 300 + 60, Num(f, "UNTAll1"));
            Assert.Equal(1200m + 100 + 60, Num(f, "UNTAll1A"));

            // The handler is registered before the button is pressed, because the modal dialog
            // blocks until the handler ends it.
            SAddOnFeeQueryTests.OnDialog(d =>
            {
                Assert.Equal(1, Get<UltraGrid>(d, "UGAddOnFee").Rows.Count); // Tokyo's 20' fees, listed on opening
                SAddOnFeeQueryTests.ChooseFee(d, "F1");
            });
            SAddOnFeeQueryTests.PressEditorButton(f, "UTEPriceDesc1");
            // Assertions inside the dialog action are caught and kept in DialogError, so they are
            // checked here.
            Assert.Null(SAddOnFeeQueryTests.DialogError);
            // Choosing fee F1 adds a plus sign and the fee type's name to the description.
            Assert.Equal("+燃油附加费", Get<UltraTextEditor>(f, "UTEPriceDesc1").Text);
            // F1's 150 is added to the all-in price: 1200 + 300 + 150 + 60 = 1710.
            Assert.Equal(1200m + 300 + 150 + 60, Num(f, "UNTAll1"));

            Get<UltraTextEditor>(f, "UTETransitTime").Text = "12";
            SAddOnFeeQueryTests.Click(f, "UTBSave");
            // One record is added because only Tokyo is ticked.
            Assert.Contains("你已经添加1条记录!", TestApp.Messages);
            DataSet saved = Server.Select(new DataSet(), "SRateSea", "");
            DataRow rate = saved.Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal("JPTYO", rate["POD"]);
            Assert.Equal("AS", rate["RegionID"]);
            Assert.Equal("COSCO", rate["CarrierID"]);
            Assert.Equal(1200m, rate["Price1"]);
            Assert.Equal(300m, rate["Profit1"]);
            // On save, CAF is appended to the description that the fee dialog built.
            Assert.Equal("+燃油附加费+CAF", rate["PriceDesc1"]);
            Assert.Equal("12", rate["TransitTime"]);
            Assert.Equal((short)1, rate["IsAuditing"]);
            // The rate gets two size-20 fee rows: the chosen BAF and the CAF.
            Assert.Equal(2L, Server.Scalar("SELECT count(*) FROM SRateSeaAddOnFee WHERE SRateSeaID=@p0 AND ContainerSizeID='20'", rate["SRateSeaID"]));
            // The CAF fee is stored as its computed amount, 60.
            Assert.Equal(60, Server.Scalar("SELECT AddOnFee FROM SRateSeaAddOnFee WHERE AddOnFeeType='CAF'"));
            f.Close();
        }

        [Fact]
        public void SaveRefusesAPriceWithoutContainerSizeAndAnEmptyPortList()
        {
            TestApp.Start();
            var f = new frmSRateNew();
            f.Show();
            Get<ComboBoxHz2Py>(f, "UCPOL").Value = "CNSHA";
            Get<ComboBoxCoagent>(f, "UCCarrier").Value = "COSCO";
            Get<UltraNumericEditor>(f, "UNEPrice1").Value = 1200;
            SAddOnFeeQueryTests.Click(f, "UTBSave");
            // A price with no container size is refused first; once a size is set, the empty port
            // list is refused, and no rate is written.
            Assert.Contains("第一行输入的底价信息没有对应的柜型.", TestApp.Messages);
            Get<ComboBoxHz2Py>(f, "UCContainerSizeID1").Value = "20";
            SAddOnFeeQueryTests.Click(f, "UTBSave");
            Assert.Contains("请选取目的港！", TestApp.Messages);
            Assert.Equal(0L, Server.Scalar("SELECT count(*) FROM SRateSea"));
            f.Close();
        }
    }
}
