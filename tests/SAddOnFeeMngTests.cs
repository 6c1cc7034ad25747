/*
 * Tests the single-fee form reached through the main menu's 杂费管理 item. OpenFromMenu shows the main
 * form, clicks that item in the first top menu and returns the one MDI child it opened. Fill sets
 * line, port, size, fee type and amount. Saving asks whether to continue and takes its reply from
 * TestApp.Answers: No closes the form, and Yes clears it for another new fee. The last test opens
 * an existing fee by id in mode M and checks that the change updates that same row.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AppServer;
using DormeVan.WinCRM;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using LHHComLib;
using Xunit;

namespace DormeVan.CRM.Tests
{
    public class SAddOnFeeMngTests
    {
        static frmSAddOnFeeMng OpenFromMenu()
        {
            var main = TestApp.Start();
            main.Show();
            // This takes the first top-level menu to hold the 杂费管理 item; First throws if the item
            // is absent.
            var menu = (ToolStripMenuItem)main.MainMenuStrip.Items[0];
            menu.DropDownItems.Cast<ToolStripItem>().First(i => i.Text == "杂费管理").PerformClick();
            // Single throws unless exactly one instance of the form was opened.
            return main.MdiChildren.OfType<frmSAddOnFeeMng>().Single();
        }

        static void Fill(frmSAddOnFeeMng f, string line, string port, string size, string feeType, int fee)
        {
            TestApp.Get<ComboBoxHz2Py>(f, "UCLine").Value = line;
            TestApp.Get<ComboBoxHz2Py>(f, "UCPort").Value = port;
            TestApp.Get<ComboBoxHz2Py>(f, "UCContainerSize").Value = size;
            TestApp.Get<ComboBoxHz2Py>(f, "UCFeeType").Value = feeType;
            TestApp.Get<UltraNumericEditor>(f, "UNEAddOnFee").Value = fee;
        }

        [Fact]
        public void MenuOpensANewFeeThatSavesAndClosesWhenNotContinued()
        {
            var f = OpenFromMenu();
            Assert.Equal("新增杂费", f.Text);
            Fill(f, "JPN", "JPTYO", "20", "BAF", 150);
            TestApp.Get<UltraTextEditor>(f, "UTEMemo").Text = "东京燃油";
            // The answer is queued before the click because the continue question is asked during
            // the save.
            TestApp.Answers.Enqueue(DialogResult.No);
            TestApp.Get<UltraButton>(f, "UBSave").PerformClick();
            Assert.Contains("保存成功,是否继续?", TestApp.Messages);
            Assert.True(f.IsDisposed);
            Assert.Equal(150, Server.Scalar("SELECT AddOnFee FROM SAddOnFee WHERE LineID='JPN' AND PortID='JPTYO' AND ContainerSizeID='20' AND FeeTypeID='BAF' AND Memo='东京燃油'"));
        }

        [Fact]
        public void ContinuingAfterSaveClearsTheFormAndTheNextSaveIsANewRow()
        {
            var f = OpenFromMenu();
            Fill(f, "EUR", "DEHAM", "40", "THC", 80);
            TestApp.Answers.Enqueue(DialogResult.Yes);
            TestApp.Get<UltraButton>(f, "UBSave").PerformClick();
            Assert.False(f.IsDisposed);
            // After a Yes the form is cleared, so the port combo is empty.
            Assert.Equal("", TestApp.Get<ComboBoxHz2Py>(f, "UCPort").Text);
            Fill(f, "EUR", "DEHAM", "20", "THC", 60);
            TestApp.Answers.Enqueue(DialogResult.No);
            TestApp.Get<UltraButton>(f, "UBSave").PerformClick();
            Assert.Equal(2L, Server.Scalar("SELECT count(*) FROM SAddOnFee WHERE PortID='DEHAM'"));
            // 80 + 60 = 140 across two rows shows that the second save inserted a new row rather
            // than overwriting the first.
            Assert.Equal(140L, Server.Scalar("SELECT sum(AddOnFee) FROM SAddOnFee WHERE PortID='DEHAM'"));
        }

        [Fact]
        public void AFeeOpenedByIdShowsItsValuesAndSavesTheChange()
        {
            TestApp.Start();
            Server.Execute("INSERT INTO SAddOnFee VALUES ('A1', 'USA', 'USLAX', '40HQ', 'DOC', 30, '文件')");
            var f = new frmSAddOnFeeMng { mode = "M", id = "A1" };
            f.Show();
            Assert.Equal("修改杂费", f.Text);
            Assert.Equal("USLAX", TestApp.Get<ComboBoxHz2Py>(f, "UCPort").Value);
            var fee = TestApp.Get<UltraNumericEditor>(f, "UNEAddOnFee");
            Assert.Equal("30", fee.Text);
            // The Enter handler is private, so it is invoked through reflection with the editor as
            // sender; it is expected to select the whole text.
            typeof(frmSAddOnFeeMng).GetMethod("UNEAddOnFee_Enter", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { fee, EventArgs.Empty });
            Assert.Equal(fee.Text.Length, fee.SelectionLength);
            fee.Value = 45;
            TestApp.Answers.Enqueue(DialogResult.No);
            TestApp.Get<UltraButton>(f, "UBSave").PerformClick();
            Assert.True(f.IsDisposed);
            Assert.Equal(45, Server.Scalar("SELECT AddOnFee FROM SAddOnFee WHERE SAddOnFeeID='A1'"));
            // A single row remains, so saving in mode M updates the fee in place.
            Assert.Equal(1L, Server.Scalar("SELECT count(*) FROM SAddOnFee"));
        }
    }
}
