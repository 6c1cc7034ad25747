using System.Linq;
using System.Windows.Forms;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace DormeVan.CRM.Tests
{
    public class CooperateMarketingTests
    {
        /// <summary>Opens a screen the way a user does: frmMain's menu item of that text.</summary>
        public static Form OpenFromMenu(frmMain main, string text)
        {
            main.Show();
            var menu = (ToolStripMenuItem)main.MainMenuStrip.Items[0];
            menu.DropDownItems.Cast<ToolStripItem>().First(i => i.Text == text).PerformClick();
            return main.MdiChildren.LastOrDefault();
        }

        /// <summary>Opens a dialog from frmMain's menu and presses its 关闭 while it shows; returns the closed dialog.</summary>
        public static T DialogFromMenu<T>(frmMain main, string text) where T : Form
        {
            T dialog = null;
            OrderFormMngTests.WithDialog<T>(() => OpenFromMenu(main, text), d =>
            {
                dialog = d;
                TestApp.Get<Infragistics.Win.Misc.UltraButton>(d, "UBClose").PerformClick();
            });
            return dialog;
        }

        [Fact]
        public void OpensAsADialogWithItsLayoutThatItsCloseEnds()
        {
            frmMain main = TestApp.Start();
            var f = DialogFromMenu<global::WinCRM.frmCooperateMarketing>(main, "合作营销");
            Assert.Equal(6, TestApp.Get<UltraGrid>(f, "UGPOD").DisplayLayout.Bands[0].Columns.Count);
            Assert.Equal(DialogResult.Cancel, f.DialogResult);
            Assert.False(f.Visible);
            Assert.Empty(TestApp.Messages); // the test's dialog closer did not have to close it
            Assert.Empty(main.MdiChildren);
            f.Dispose();
            main.Close();
        }
    }
}
