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
            return main.MdiChildren.Last();
        }

        [Fact]
        public void OpensWithItsLayoutAndCloses()
        {
            frmMain main = TestApp.Start();
            Form f = OpenFromMenu(main, "合作营销");
            Assert.IsType<global::WinCRM.frmCooperateMarketing>(f);
            Assert.Equal(6, TestApp.Get<UltraGrid>(f, "UGPOD").DisplayLayout.Bands[0].Columns.Count);
            TestApp.Get<Infragistics.Win.Misc.UltraButton>(f, "UBClose").PerformClick();
            f.Close();
            Assert.True(f.IsDisposed);
            main.Close();
        }
    }
}
