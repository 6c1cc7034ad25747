/*
 * UI tests for the clue form frmSClueMng. Each test resets the app with TestApp.Start and opens
 * the form with a mode and an optional id. It then drives editors and buttons by control name and
 * checks three things: the form title, the prompts collected in TestApp.Messages, and SClue rows
 * read back through Server.Scalar. Answers for yes/no prompts are queued in TestApp.Answers before
 * the save click that needs them.
 */
using System.Windows.Forms;
using AppServer;
using DormeVan.WinCRM;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using LHHComLib;
using Xunit;

namespace DormeVan.CRM.Tests
{
    public class SClueMngTests
    {
        /// <summary>
        /// mode and id are set in the object initializer, before Show, so they are in place when
        /// the form is first shown; id stays empty for a new clue.
        /// </summary>
        static frmSClueMng Open(string mode, string id = "")
        {
            var f = new frmSClueMng { mode = mode, id = id };
            f.Show();
            return f;
        }

        /// <summary>
        /// Helpers that find a control on the form by its Name; Click runs the button's click
        /// handler through PerformClick, with no mouse input.
        /// </summary>
        static UltraTextEditor Text(Form f, string name) { return TestApp.Get<UltraTextEditor>(f, name); }
        static void Click(Form f, string name) { TestApp.Get<UltraButton>(f, name).PerformClick(); }

        /// <summary>
        /// Save is refused until UBCheckName has passed. After the first save the form switches to
        /// modify mode, so a later save updates the same row (the count stays 1) instead of
        /// inserting a second one.
        /// </summary>
        [Fact]
        public void NewClueIsSavedOnlyAfterACleanNameCheck()
        {
            TestApp.Start();
            var f = Open("N");
            Assert.Equal("新增线索", f.Text);
            Text(f, "UTECustomerName").Text = "新星贸易";
            Text(f, "UTEPhone").Text = "021-1234";
            Click(f, "UBSave2");
            Assert.Contains("请先检测客户名称!", TestApp.Messages);
            Assert.Equal(0L, Server.Scalar("SELECT count(*) FROM SClue"));
            Click(f, "UBCheckName");
            Assert.Contains("检测通过,客户名称可以使用!", TestApp.Messages);
            // With No, the form stays on the saved clue and its title changes to the modify title
            // checked below; the Yes case in ContinueNewClearsTheDescriptionToo clears the editors
            // instead.
            TestApp.Answers.Enqueue(DialogResult.No);
            Click(f, "UBSave2");
            // Besides the typed phone, the stored row carries SaleID admin and status Normal,
            // neither of which was entered here.
            Assert.Equal("021-1234", Server.Scalar("SELECT CustomerTel FROM SClue WHERE CustomerName='新星贸易' AND SaleID='admin' AND SClueStatusID='Normal'"));
            Assert.Equal("修改线索", f.Text);
            Text(f, "UTEFax").Text = "021-5678";
            // The name is changed after the first save, so the check is run again before saving
            // the change.
            Text(f, "UTECustomerName").Text = "新星贸易公司";
            Click(f, "UBCheckName");
            Click(f, "UBSave2");
            Assert.Contains("修改成功!", TestApp.Messages);
            Assert.Equal("021-5678", Server.Scalar("SELECT CustomerFax FROM SClue WHERE CustomerName='新星贸易公司'"));
            Assert.Equal(1L, Server.Scalar("SELECT count(*) FROM SClue"));
            f.Close();
        }

        /// <summary>
        /// The typed name is only part of each seeded name, yet the check reports a match. A failed
        /// check also leaves save blocked, so the only row is still the seeded clue.
        /// </summary>
        [Fact]
        public void NameCheckFindsCluesCustomersAndPartners()
        {
            TestApp.Start();
            Server.Execute("INSERT INTO SClue (SClueID, CustomerName) VALUES ('L1', '远东机械有限公司')");
            Server.Execute("INSERT INTO SCustomer (SCustomerID, SCustomerName, SCustomerShort) VALUES ('SC1', '远东机械进出口', '远东')");
            var f = Open("N");
            Text(f, "UTECustomerName").Text = "远东机械";
            Click(f, "UBCheckName");
            Assert.Contains("线索 客户 合作伙伴 有相同的客户名称。", TestApp.Messages);
            Click(f, "UBSave2");
            Assert.Contains("请先检测客户名称!", TestApp.Messages);
            Assert.Equal(1L, Server.Scalar("SELECT count(*) FROM SClue"));
            f.Close();
        }

        /// <summary>
        /// A clue seeded for another sales user loads into the editors in modify mode, where the
        /// name check button is disabled. Saving changes only the edited phone and keeps the seeded
        /// CreateID and CreateTime.
        /// </summary>
        [Fact]
        public void ClueIsLoadedForEditing()
        {
            TestApp.Start();
            Server.Execute("INSERT INTO SClue (SClueID, CustomerName, CustomerTel, GoodsDesc, SClueStatusID, SaleID, IsPublic, CreateID, CreateTime) VALUES ('L1', '宏达纺织', '0571-1', '棉布', 'Normal', 'sales1', 1, 'sales1', '2026-01-05')");
            var f = Open("M", "L1");
            Assert.Equal("修改线索", f.Text);
            Assert.Equal("宏达纺织", Text(f, "UTECustomerName").Text);
            Assert.Equal("棉布", Text(f, "UTESGoodStatus").Text);
            Assert.Equal("sales1", TestApp.Get<ComboBoxHz2Py>(f, "UCSales").Value);
            Assert.True(TestApp.Get<UltraCheckEditor>(f, "IsPublic").Checked);
            Assert.False(TestApp.Get<UltraButton>(f, "UBCheckName").Enabled);
            Text(f, "UTEPhone").Text = "0571-2";
            Click(f, "UBSave2");
            Assert.Equal("0571-2", Server.Scalar("SELECT CustomerTel FROM SClue WHERE SClueID='L1'"));
            Assert.Equal(1L, Server.Scalar("SELECT count(*) FROM SClue WHERE SClueID='L1' AND CreateID='sales1' AND CreateTime='2026-01-05'"));
            // UBClosed disposes the form rather than hiding it.
            Click(f, "UBClosed");
            Assert.True(f.IsDisposed);
        }

        /// <summary>
        /// Answering Yes after a save stores the description first and then clears the editors, the
        /// description included, for another clue.
        /// </summary>
        [Fact]
        public void ContinueNewClearsTheDescriptionToo()
        {
            TestApp.Start();
            var f = Open("N");
            Text(f, "UTECustomerName").Text = "新星贸易";
            Text(f, "UTECustomerDesc").Text = "纺织品出口";
            Click(f, "UBCheckName");
            TestApp.Answers.Enqueue(DialogResult.Yes);
            Click(f, "UBSave2");
            Assert.Equal("纺织品出口", Server.Scalar("SELECT CustomerDesc FROM SClue"));
            Assert.Equal("", Text(f, "UTECustomerDesc").Text);
            f.Close();
        }

        /// <summary>
        /// The resource row is inserted by column position. Picking R1 copies its fourth value into
        /// UTEWeb and sets UCResource2 to the same resource.
        /// </summary>
        [Fact]
        public void ResourceFillsTheWebsiteAndLeftArrowsAddThePickedValues()
        {
            TestApp.Start();
            Server.Execute("INSERT INTO SResource VALUES ('R1', '广交会名录', 'Normal', 'no-such-program-for-a-test', 'admin')");
            var f = Open("N");
            TestApp.Get<ComboBoxHz2Py>(f, "UCResource").Value = "R1";
            Assert.Equal("no-such-program-for-a-test", Text(f, "UTEWeb").Text);
            Assert.Equal("R1", TestApp.Get<ComboBoxHz2Py>(f, "UCResource2").Value);
            // The seeded web value is not a target that can be opened, so UBSearchWeb reports an
            // error; with the field empty it shows nothing.
            Click(f, "UBSearchWeb");
            Assert.Contains("网址信息错误。", TestApp.Messages);
            // Cleared so that the empty-field assertion sees only what the second click adds.
            TestApp.Messages.Clear();
            Text(f, "UTEWeb").Text = "";
            Click(f, "UBSearchWeb");
            Assert.Empty(TestApp.Messages);
            // Each UTBLeft1 click appends the display text of the picked goods value to
            // UTESGoodStatus, joined with a full-width comma, so General then Danger give two
            // names in that order.
            var goods = TestApp.Get<ComboBoxHz2Py>(f, "UCSGoodStatus");
            goods.Value = "General";
            Click(f, "UTBLeft1");
            goods.Value = "Danger";
            Click(f, "UTBLeft1");
            Assert.Equal("普货，危险品", Text(f, "UTESGoodStatus").Text);
            // UTBLeft4 appends the port's name, not its code: CNSHA shows as SHANGHAI.
            TestApp.Get<ComboBoxHz2Py>(f, "UCSPOL").Value = "CNSHA";
            Click(f, "UTBLeft4");
            Assert.Equal("SHANGHAI", Text(f, "UTESPOL").Text);
            f.Close();
        }
    }
}
