using System.Data;
using System.Windows.Forms;
using AppServer;
using DormeVan.WinCRM;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace DormeVan.CRM.Tests
{
    public class RemindItemTests
    {
        [Fact]
        public void OrderWithoutRemindersGetsOneDefaultRowPerTypeAndSaves()
        {
            TestApp.Start();
            var f = new frmRemindItem { parm1 = "OF001" };
            f.Show();
            UltraGrid grid = TestApp.Get<UltraGrid>(f, "UGRemindItem");
            Assert.Equal(3, grid.Rows.Count);
            Assert.Equal("不需要", grid.Rows[0].Cells["RemindItemValue"].Value);
            grid.Rows[0].Cells["Memo"].Value = "买保险前先问客户";
            TestApp.Get<Infragistics.Win.Misc.UltraButton>(f, "UBSave").PerformClick();
            Assert.Contains("保存成功！", TestApp.Messages);
            Assert.Equal(3L, Server.Scalar("SELECT count(*) FROM RemindItem WHERE OrderFormID='OF001' AND RemindItemValue IS NOT NULL AND JobID=''"));
            Assert.Equal("买保险前先问客户", Server.Scalar("SELECT Memo FROM RemindItem WHERE RemindItemTypeID='Insurance'"));
            f.Close();
        }

        [Fact]
        public void SavedRemindersAreReadBackForTheirJobInsteadOfDefaults()
        {
            TestApp.Start();
            Server.Execute("INSERT INTO RemindItem VALUES ('R1', '', 'JOB9', 'Truck', '代拖', '')");
            var f = new frmRemindItem { parm2 = "JOB9" };
            f.Show();
            UltraGrid grid = TestApp.Get<UltraGrid>(f, "UGRemindItem");
            Assert.Equal(1, grid.Rows.Count);
            Assert.Equal("代拖", grid.Rows[0].Cells["RemindItemValue"].Value);
            f.Close();
        }
    }
}
