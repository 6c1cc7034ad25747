/*
 * Drives the customer-management screen end to end: each test starts the program on a fresh
 * database through TestApp.Start, opens the screen from frmMain's menu, picks a list-bar section,
 * seeds rows with Server.Execute, clicks buttons and checks grids, opened forms, database values
 * and the texts gathered in TestApp.Messages. Forms that a button opens non-modally are picked up
 * afterwards with Opened. Modal dialogs need OnDialog or AnswerYes set up before the click,
 * because the click does not return until the dialog closes. TestApp's shared timer answers every
 * other message box and records its text, and OnDialog pauses that timer so it cannot close the
 * awaited dialog first.
 */
using System.Linq;
using System.Windows.Forms;
using AppServer;
using DormeVan.WinCRM;
using DormeVan.WinMain;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinTabControl;
using Xunit;

namespace DormeVan.CRM.Tests
{
    /// <summary>
    /// Tests share static state through TestApp (the database, the operator, Messages and its
    /// timer), so they rely on the assembly-wide setting that disables parallel test runs.
    /// </summary>
    public class SalesMngTests
    {
        /// <summary>Starts the program and opens 客户管理 from frmMain's menu, as the user does.</summary>
        static frmSalesMng Open(string operatorID = "admin")
        {
            // Start creates and connects a new empty database, drops the one the previous call
            // made, sets the logged-in operator and clears Messages and Answers, so each test
            // begins without rows or messages from earlier tests.
            frmMain main = TestApp.Start(operatorID);
            main.Show();
            // Only items one level below the top menu entries are searched. First throws if no
            // item has the text 客户管理, and Single below fails unless exactly one frmSalesMng is an
            // MDI child after the click.
            main.MainMenuStrip.Items.OfType<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.OfType<ToolStripItem>())
                .First(i => i.Text == "客户管理").PerformClick();
            return main.MdiChildren.OfType<frmSalesMng>().Single();
        }

        /// <summary>
        /// Finds fields by name through the form's type and its base types, because the screens'
        /// controls are private. A wrong name throws MissingFieldException rather than returning
        /// null.
        /// </summary>
        static T Get<T>(Form f, string name) { return TestApp.Get<T>(f, name); }

        /// <summary>Chooses a section in the list bar, as the user does.</summary>
        static void Section(Form f, string key)
        {
            UltraListBar ulb = Get<UltraListBar>(f, "ULB");
            // Keys are searched across every group, and First throws when no item has the key.
            Item item = ulb.Groups.SelectMany(g => g.Items).First(i => i.Key == key);
            ulb.SelectedItem = item;
            // After SelectedItem is set, the protected OnItemSelected is called through reflection
            // so that the screen's handling of a chosen item runs, as it would on a user's click.
            typeof(UltraListBar).GetMethod("OnItemSelected", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(ulb, new object[] { new ItemEventArgs(item) });
        }
        static void Click(Form f, string button) { Get<UltraButton>(f, button).PerformClick(); }
        static UltraGrid Grid(Form f, string name) { return Get<UltraGrid>(f, name); }

        /// <summary>Runs act on the modal dialog of type T once it is up; the test helper that closes dialogs
        /// waits meanwhile.</summary>
        static void OnDialog<T>(System.Action<T> act, System.Func<T, bool> match = null) where T : Form
        {
            // TestApp's private timer calls AnswerDialogs every 100 ms, and that closes any modal
            // form that is not a message box. The timer is stopped here so it cannot close the
            // dialog this method waits for, which is why the click that shows the dialog must come
            // after this call.
            Timer helper = (Timer)typeof(TestApp).GetField("timer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);
            helper.Stop();
            var t = new Timer { Interval = 10 };
            t.Tick += (s, e) =>
            {
                // A dialog is taken only once it is modal and visible and passes match. A form of
                // type T that is merely open is not taken, and when T is Form, a different modal
                // form is skipped as long as match rejects it.
                T d = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Modal && x.Visible && (match == null || match(x)));
                if (d == null)
                {
                    // While the awaited dialog is not up, any message box (a modal form with a
                    // private msgbox_text field) is answered by calling AnswerDialogs directly.
                    // This way a box that comes first is still answered and recorded while the
                    // shared timer is stopped.
                    if (Application.OpenForms.OfType<Form>().Any(x => x.Modal && x.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance) != null))
                        typeof(TestApp).GetMethod("AnswerDialogs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).Invoke(null, null);
                    return;
                }
                // The poller stops itself and restarts the shared timer before running act, so
                // message boxes that act triggers, such as a save result, are answered by
                // AnswerDialogs again.
                t.Stop();
                helper.Start();
                act(d);
            };
            // A Windows Forms timer ticks on the UI thread, and it keeps ticking while the click's
            // modal loop pumps messages, which is how act runs before the click returns.
            t.Start();
        }

        /// <summary>Answers the next confirmation with its Yes button.</summary>
        static void AnswerYes()
        {
            // Matches the first modal, visible form of any type that has a Yes button.
            OnDialog<Form>(d =>
            {
                // The text is added to Messages here because the shared timer, which would
                // otherwise record it, stays stopped until this dialog is found.
                TestApp.Messages.Add((string)d.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(d));
                Yes(d).PerformClick();
            }, d => Yes(d) != null);
        }

        static Button Yes(Form d)
        {
            // Stripping & removes the mnemonic marker before comparing, and the text checks cover
            // Yes buttons whose DialogResult is not Yes (是 is the Chinese label). The result is
            // null when there is no such button, and AnswerYes's match uses that to skip dialogs
            // without Yes.
            return d.Controls.OfType<Button>().FirstOrDefault(b => b.DialogResult == DialogResult.Yes || b.Text.Replace("&", "") == "Yes" || b.Text.Replace("&", "") == "是");
        }

        /// <summary>
        /// Takes the last form of type T in Application.OpenForms. Last throws when none is open,
        /// so a button that failed to open its form fails here.
        /// </summary>
        static T Opened<T>() where T : Form { return Application.OpenForms.OfType<T>().Last(); }

        static void SelectRow(Form f, string grid, int row, string handler)
        {
            UltraGrid g = Grid(f, grid);
            g.ActiveRow = g.Rows[row];
            // After ActiveRow is set, the screen's private handler is called by name with an
            // AfterSelectChangeEventArgs for rows. The screen then fills its detail editors from
            // the row, as the glean test checks through the phone field. The handler must take
            // (sender, args).
            f.GetType().GetMethod(handler, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(f, new object[] { g, new AfterSelectChangeEventArgs(typeof(UltraGridRow)) });
        }

        /// <summary>
        /// C1 and C2 are Normal and C3 is Potential. sales1 owns C1 and C3. Only C1 has a next call
        /// time. C1 was created on 2026-11-05, and C2 and C3 on 2026-12-01.
        /// </summary>
        const string Customers = "INSERT INTO SCustomer (SCustomerID, SCustomerName, SCustomerStatusID, SaleID, BranchID, SNextCallTime, CreateTime) VALUES " +
            "('C1', '上海纺织', 'Normal', 'sales1', 'SH', '2026-12-20', '2026-11-05'), ('C2', '宁波机械', 'Normal', 'sales2', 'SH', NULL, '2026-12-01'), " +
            "('C3', '旧客户', 'Potential', 'sales1', 'SH', NULL, '2026-12-01')";

        [Fact]
        public void LoadShowsTheSectionsAndTheListBarChoosesTheTab()
        {
            frmSalesMng f = Open();
            UltraTabControl tabs = Get<UltraTabControl>(f, "ultraTabControl1");
            Assert.Equal("客户管理", f.Text);
            // Ten matches the ten section keys used in this class, from Customer to Mission, and
            // Customer is the tab active on load.
            Assert.Equal(10, tabs.Tabs.Count);
            Assert.Equal("Customer", tabs.SelectedTab.Key);
            Section(f, "Plans");
            Assert.Equal("Plans", tabs.SelectedTab.Key);
            // Checks that the section's grid sits on the selected tab page, not merely that the
            // key changed.
            Assert.True(Grid(f, "UGPlans8").Parent == tabs.SelectedTab.TabPage);
            Assert.Empty(TestApp.Messages);
            Click(f, "UTBClose");
            // UTBClose must dispose the screen, not just hide it.
            Assert.True(f.IsDisposed);
        }
    
        [Fact]
        public void CustomerSearchListsNormalCustomersAndItsTimeMannerChoosesTheDateColumn()
        {
            frmSalesMng f = Open();
            Section(f, "Customer");
            Server.Execute(Customers);
            Click(f, "UTBSearch2");
            // The rows are inserted after the screen opens, so nothing shows until the search
            // runs. Only two rows are listed because C3 is Potential.
            Assert.Equal(2, Grid(f, "UGCustomer2").Rows.Count);
            Get<UltraDateTimeEditor>(f, "UDTEBegDate").Value = new System.DateTime(2026, 12, 15);
            Get<UltraDateTimeEditor>(f, "UDTEEndDate").Value = new System.DateTime(2026, 12, 31);
            // The option set chooses the date column the range applies to: 12-15 to 12-31 on
            // SNextCallTime keeps only C1 (12-20), since C2 and C3 have no call time.
            Get<UltraOptionSet>(f, "UOSTimeMannerSCustomer").Value = "SNextCallTime";
            Click(f, "UTBSearch2");
            Assert.Equal("C1", Grid(f, "UGCustomer2").Rows.Single().Cells["SCustomerID"].Value);
            Get<UltraDateTimeEditor>(f, "UDTEBegDate").Value = new System.DateTime(2026, 11, 25);
            Get<UltraDateTimeEditor>(f, "UDTEEndDate").Value = new System.DateTime(2026, 12, 10);
            // With CreateTime, 11-25 to 12-10 drops C1 (created 11-05) and C3 is still left out as
            // Potential, which leaves C2 (created 12-01).
            Get<UltraOptionSet>(f, "UOSTimeMannerSCustomer").Value = "CreateTime";
            Click(f, "UTBSearch2");
            Assert.Equal("C2", Grid(f, "UGCustomer2").Rows.Single().Cells["SCustomerID"].Value);
            f.Close();
        }

        [Fact]
        public void SalesmanSeesOnlyHisCustomers()
        {
            // sales1 owns C1 and the Potential C3, so the search yields C1 alone, and the salesman
            // combo offers only this operator.
            frmSalesMng f = Open("sales1");
            Section(f, "Customer");
            Server.Execute(Customers);
            Click(f, "UTBSearch2");
            Assert.Equal("C1", Grid(f, "UGCustomer2").Rows.Single().Cells["SCustomerID"].Value);
            Assert.Equal("sales1", Get<LHHComLib.ComboBoxHz2Py>(f, "UCSales7").Rows.Single().Cells["OperatorID"].Value);
            Assert.Empty(TestApp.Messages);
            f.Close();
        }

        [Fact]
        public void CustomerTrackOpensOnTheActiveCustomerAndTheCustomerMessageShowsTheTrend()
        {
            frmSalesMng f = Open();
            Section(f, "Customer");
            Click(f, "UTBCustomerTrack2");
            // With no rows, the track button shows a message instead of opening a form, and
            // TestApp's timer records its text.
            Assert.Contains("没有可以跟踪的用户!", TestApp.Messages);
            Server.Execute(Customers);
            Click(f, "UTBSearch2");
            Grid(f, "UGCustomer2").ActiveRow = Grid(f, "UGCustomer2").Rows[0];
            Click(f, "UTBCustomerTrack2");
            frmSCustomerTrack track = Opened<frmSCustomerTrack>();
            Assert.Equal(Grid(f, "UGCustomer2").Rows[0].Cells["SCustomerID"].Value, track.id);
            // The tracking form opens non-modally in the screen's MDI parent, so Opened finds it
            // after the click returns.
            Assert.Same(f.MdiParent, track.MdiParent);
            track.Close();
            string mode = null, id = null;
            // The trend form is modal, so its values are read and the form is closed inside
            // OnDialog, which is set up before the click that blocks until the form closes.
            OnDialog<frmCRMStatTrendOfCustomer>(d => { mode = d.mode; id = d.id; d.Close(); });
            Click(f, "UBCustomerMsg2");
            Assert.Equal("S", mode);
            Assert.Equal(track.id, id);
            f.Close();
        }

        [Fact]
        public void OpportunitySearchShowsTheCustomerAndAddOpensANewOpportunity()
        {
            frmSalesMng f = Open();
            Section(f, "Opportunity");
            Server.Execute(Customers);
            // Both opportunities get the same next call time, so the date alone would not narrow
            // the list, but the name filter 纺织 matches only C1's name, leaving O1.
            Server.Execute("INSERT INTO SOpportunity (SOpportunityID, SCustomerID, OpportunityDesc, SOpportunityResultID, SaleID) VALUES " +
                "('O1', 'C1', '美线整箱', 'Win', 'admin'), ('O2', 'C2', '已删', 'Deleted', 'admin')");
            Server.Execute("UPDATE SOpportunity SET NextCallTime='2026-12-20'");
            Get<UltraDateTimeEditor>(f, "UDTENextCallTime0").Value = new System.DateTime(2026, 12, 20);
            Get<UltraTextEditor>(f, "UTESCustomer0").Text = "纺织";
            Click(f, "UTBSearch0");
            Assert.Equal("上海纺织", Grid(f, "UGOpportunity0").Rows.Single().Cells["SCustomerName"].Value);
            Click(f, "UTBAdd0");
            frmSOpportunityMng add = Opened<frmSOpportunityMng>();
            Assert.Equal("NP", add.type);
            add.Close();
            // Begin-to-sale opens the tracking form on O1, the only row listed.
            Click(f, "UTBBeginToSale0");
            frmSOpportunityTrack track = Opened<frmSOpportunityTrack>();
            Assert.Equal("O1", track.id);
            TestApp.Get<UltraTextEditor>(track, "UTEActivityDesc").Text = "客户要求报价";
            TestApp.Get<UltraButton>(track, "UBSave").PerformClick();
            // Saving on the tracking form writes the activity and refreshes that form's own grid,
            // and both the database and the grid are checked.
            Assert.Equal("客户要求报价", Server.Scalar("SELECT ActivityDesc FROM SOpportunityActivity WHERE SOpportunityID='O1'"));
            Assert.Equal(1, TestApp.Get<UltraGrid>(track, "UGActivity").Rows.Count);
            track.Close();
            f.Close();
        }

        [Fact]
        public void RoutingOrderSearchAddAndModify()
        {
            frmSalesMng f = Open();
            Section(f, "RoutingOrder");
            Server.Execute(Customers);
            Server.Execute("INSERT INTO SRO (SROID, SCustomerID, RODesc, SROStatusID, SaleID) VALUES ('RO1', 'C1', '上海-洛杉矶', 'Normal', 'admin')");
            Click(f, "UTBSearch1");
            Assert.Equal("上海纺织", Grid(f, "UGRoutingOrder1").Rows.Single().Cells["SCustomerName"].Value);
            Click(f, "UTBAdd1");
            // frmSROMng gets N for a new order, and M with the order id for a change. Modify works
            // on RO1, the only row.
            Assert.Equal("N", Opened<frmSROMng>().mode);
            Opened<frmSROMng>().Close();
            Click(f, "UTBModify1");
            Assert.Equal("M", Opened<frmSROMng>().mode);
            Assert.Equal("RO1", Opened<frmSROMng>().id);
            Opened<frmSROMng>().Close();
            f.Close();
        }

        [Fact]
        public void SalesmanFindsTheRoutingOrderHeMade()
        {
            // Checks that an order saved while logged in as sales1 appears in that salesman's
            // routing-order search.
            frmSalesMng f = Open("sales1");
            Section(f, "RoutingOrder");
            Server.Execute(Customers);
            Click(f, "UTBAdd1");
            TestApp.Get<LHHComLib.ComboBoxHz2Py>(Opened<frmSROMng>(), "UCAgent").Value = "C1";
            TestApp.Get<UltraButton>(Opened<frmSROMng>(), "UBSave").PerformClick();
            Opened<frmSROMng>().Close();
            Click(f, "UTBSearch1");
            Assert.Equal("上海纺织", Grid(f, "UGRoutingOrder1").Rows.Single().Cells["SCustomerName"].Value);
            f.Close();
        }

        [Fact]
        public void GleanedClueIsShownEditedWithTheLeftArrowsAndSaved()
        {
            frmSalesMng f = Open();
            Section(f, "Glean");
            // The clue is created with current_date and the glean date is set to today, so the
            // search includes it.
            Server.Execute("INSERT INTO SClue (SClueID, CustomerName, CustomerTel, SClueStatusID, SaleID, GoodsDesc, CreateTime) VALUES ('L1', '苏州电子', '0512-1', 'Normal', 'admin', '电子', current_date)");
            Get<UltraDateTimeEditor>(f, "UDTEGleanDate3").Value = System.DateTime.Today;
            Click(f, "UTBSearch3");
            SelectRow(f, "UGGlean3", 0, "UGGlean3_AfterSelectChange");
            Assert.Equal("0512-1", Get<UltraTextEditor>(f, "UTEPhone3").Text);
            Get<LHHComLib.ComboBoxHz2Py>(f, "UCSGoodStatus3").Text = "危险品";
            // UTBLeft1 appends the combo's text to the goods description after a full-width comma:
            // 电子 plus 危险品 gives 电子，危险品.
            Click(f, "UTBLeft1");
            Assert.Equal("电子，危险品", Get<UltraTextEditor>(f, "UTESGoodStatus3").Text);
            // The confirmation is set to be answered Yes before the save click, since that click
            // waits on it. The later success box is answered by the restarted shared timer.
            AnswerYes();
            Click(f, "UTBSave3");
            Assert.Contains("保存成功!", TestApp.Messages);
            Assert.Equal("电子，危险品", Server.Scalar("SELECT GoodsDesc FROM SClue WHERE SClueID='L1'"));
            f.Close();
        }

        [Fact]
        public void CreateCustomerSavesTheClueAndOpensTheCustomerFormForIt()
        {
            frmSalesMng f = Open();
            Section(f, "Glean");
            Server.Execute("INSERT INTO SClue (SClueID, CustomerName, SClueStatusID, SaleID) VALUES ('L1', '苏州电子', 'Normal', 'admin')");
            Click(f, "UTBSearch3");
            Grid(f, "UGGlean3").ActiveRow = Grid(f, "UGGlean3").Rows[0];
            // This description is typed before the click, and the end of the test checks that it
            // was saved on the clue row.
            Get<UltraTextEditor>(f, "UTEOtherDesc3").Text = "每月20柜";
            string mode = null, id = null;
            string shortName = null;
            // The customer form opens modally with mode NP and the clue id, with its short name
            // prefilled from the clue's customer name. Its save handler is accessible here, so it
            // is called directly before the form is closed.
            OnDialog<frmSCustomerMng>(d =>
            {
                mode = d.mode; id = d.id;
                UltraTextEditor shortEditor = TestApp.Get<UltraTextEditor>(d, "UTESCustomerShort");
                shortName = shortEditor.Text;
                shortEditor.Text = "苏电";
                d.UBSave_Click(d, System.EventArgs.Empty); d.Close();
            });
            Click(f, "UBCreateCustomer3");
            Assert.Equal("NP", mode);
            Assert.Equal("L1", id);
            Assert.Equal("苏州电子", shortName);
            Assert.Equal("Normal", Server.Scalar("SELECT SCustomerStatusID FROM SCustomer WHERE SCustomerName='苏州电子' AND SClueID='L1' AND SCustomerShort='苏电'"));
            // Creating the customer moves the clue to ToCus, after which the glean grid no longer
            // lists it.
            Assert.Equal("ToCus", Server.Scalar("SELECT SClueStatusID FROM SClue WHERE SClueID='L1'"));
            Assert.Equal(0, Grid(f, "UGGlean3").Rows.Count);
            Assert.Equal("每月20柜", Server.Scalar("SELECT OtherDesc FROM SClue WHERE SClueID='L1'"));
            f.Close();
        }

        [Fact]
        public void SetHidesTheColumnsUnticked()
        {
            frmSalesMng f = Open();
            Section(f, "Clue");
            Server.Execute("INSERT INTO SClue (SClueID, CustomerName, SClueStatusID, SaleID) VALUES ('L1', '苏州电子', 'Normal', 'admin')");
            Click(f, "UTBSearch4");
            // The column chooser is recognised by its CheckedListBox. Unticking CustomerTel and
            // pressing OK must hide only that column.
            OnDialog<Form>(d =>
            {
                CheckedListBox list = d.Controls.OfType<CheckedListBox>().Single();
                list.SetItemChecked(list.Items.IndexOf("CustomerTel"), false);
                d.Controls.OfType<Button>().First(b => b.DialogResult == DialogResult.OK).PerformClick();
            }, d => d.Controls.OfType<CheckedListBox>().Any());
            Click(f, "UTBSetResource4");
            Assert.True(Grid(f, "UGClue4").DisplayLayout.Bands[0].Columns["CustomerTel"].Hidden);
            Assert.False(Grid(f, "UGClue4").DisplayLayout.Bands[0].Columns["CustomerName"].Hidden);
            Click(f, "UBExport4");
            // Messages holds a message box's text or the title of another modal form that
            // AnswerDialogs closed, so this only checks that something with the text or title 导出
            // came up.
            Assert.Contains("导出", TestApp.Messages);
            f.Close();
        }

        [Fact]
        public void ClueSearchAddAndModifyOpenTheClueScreen()
        {
            frmSalesMng f = Open();
            Section(f, "Clue");
            Server.Execute("INSERT INTO SClue (SClueID, CustomerName, SClueStatusID, SaleID) VALUES ('L1', '苏州电子', 'Normal', 'admin'), ('L2', '无锡', 'ToCus', 'admin')");
            // Filtering by status ToCus leaves only L2 of the two clues.
            Get<LHHComLib.ComboBoxHz2Py>(f, "UCSClueStatus4").Value = "ToCus";
            Click(f, "UTBSearch4");
            Assert.Equal("L2", Grid(f, "UGClue4").Rows.Single().Cells["SClueID"].Value);
            Click(f, "UTBAdd4");
            Assert.Equal("N", Opened<frmSClueMng>().mode);
            Opened<frmSClueMng>().Close();
            // Modify acts on the active row, so the row is set first, and the clue form then gets
            // M and L2.
            Grid(f, "UGClue4").ActiveRow = Grid(f, "UGClue4").Rows[0];
            Click(f, "UTBModify4");
            Assert.Equal("M", Opened<frmSClueMng>().mode);
            Assert.Equal("L2", Opened<frmSClueMng>().id);
            Opened<frmSClueMng>().Close();
            f.Close();
        }

        [Fact]
        public void ResourceAddAndModifyGoThroughTheResourceForm()
        {
            frmSalesMng f = Open();
            Section(f, "Resource");
            string mode = null;
            // frmSResourceMng is modal, so it is filled and saved inside OnDialog. Mode A is the
            // add case, and after it closes the grid lists the new resource.
            OnDialog<frmSResourceMng>(d =>
            {
                mode = d.mode;
                TestApp.Get<UltraTextEditor>(d, "UTESResourceName").Text = "广交会";
                TestApp.Get<UltraButton>(d, "UBSave").PerformClick();
            });
            Click(f, "UTBAdd5");
            Assert.Equal("A", mode);
            UltraGrid grid = Grid(f, "UGResource5");
            Assert.Equal("广交会", grid.Rows.Single().Cells["SResourceName"].Value);
            grid.ActiveRow = grid.Rows[0];
            string id = null;
            OnDialog<frmSResourceMng>(d =>
            {
                mode = d.mode; id = d.id;
                TestApp.Get<UltraTextEditor>(d, "UTESResourceName").Text = "秋季广交会";
                TestApp.Get<UltraButton>(d, "UBSave").PerformClick();
            });
            Click(f, "UTBModify5");
            Assert.Equal("M", mode);
            // The id read from the modify dialog is passed as the @p0 parameter.
            Assert.Equal("秋季广交会", Server.Scalar("SELECT SResourceName FROM SResource WHERE SResourceID=@p0", id));
            Assert.Equal("秋季广交会", grid.Rows.Single().Cells["SResourceName"].Value);
            grid.ActiveRow = grid.Rows[0];
            // Delete asks for confirmation. PostgreSQL's count(*) is a bigint, which is why the
            // check uses 0L.
            AnswerYes();
            Click(f, "UTBDelete5");
            Assert.Equal(0L, Server.Scalar("SELECT count(*) FROM SResource"));
            Assert.Equal(0, grid.Rows.Count);
            f.Close();
        }

        [Fact]
        public void StatNeedsBothDatesAndSumsTheBusinessPerCustomer()
        {
            frmSalesMng f = Open();
            Section(f, "Analysis");
            // With the begin date cleared, the stat does not run and shows 请选择开始时间 instead.
            Get<UltraDateTimeEditor>(f, "UDTEBeginTime6").Value = null;
            Click(f, "UBStat6");
            Assert.Contains("请选择开始时间", TestApp.Messages);
            // B1 and B2 fall in 11-01..12-01 with last columns 200 and 50, so Profit is 250.
            // JobCount is 2, a row count rather than the sum of the quantities 2 and 1. B3, in
            // October, is left out.
            Server.Execute("INSERT INTO BCustomer VALUES ('B1', 'C001', 'admin', '2026-11-10', 'Direct', 'Sea', 2, 1000, 800, 200), " +
                "('B2', 'C001', 'admin', '2026-11-12', 'Direct', 'Sea', 1, 500, 450, 50), ('B3', 'C001', 'admin', '2026-10-01', 'Direct', 'Sea', 1, 9, 9, 0)");
            Get<UltraDateTimeEditor>(f, "UDTEBeginTime6").Value = new System.DateTime(2026, 11, 1);
            Get<UltraDateTimeEditor>(f, "UDTEEndTime6").Value = new System.DateTime(2026, 12, 1);
            Click(f, "UBStat6");
            UltraGrid grid = Grid(f, "UGGrid6");
            Assert.Equal(250m, grid.Rows.Single().Cells["Profit"].Value);
            Assert.Equal(2L, grid.Rows.Single().Cells["JobCount"].Value);
            Assert.Equal("华纺", grid.Rows.Single().Cells["StatName"].Value);
            Assert.NotNull(Get<Infragistics.Win.UltraWinChart.UltraChart>(f, "UCChart").Data.DataSource);
            // B4 falls on the begin day itself and adds 5, giving 255, so the start date is
            // inclusive.
            Server.Execute("INSERT INTO BCustomer VALUES ('B4', 'C001', 'admin', '2026-11-01', 'Direct', 'Sea', 1, 10, 5, 5)");
            Click(f, "UBStat6");
            Assert.Equal(255m, Grid(f, "UGGrid6").Rows.Single().Cells["Profit"].Value);
            f.Close();
        }

        [Fact]
        public void TaskSearchNeedsBothDatesAndCountsCustomersPerSalesman()
        {
            frmSalesMng f = Open();
            Section(f, "Task");
            // The content combo must offer exactly SClue and SCustomer, compared after sorting.
            Assert.Equal(new[] { "SClue", "SCustomer" }, Get<LHHComLib.ComboBoxHz2Py>(f, "UCContent7").Rows.Select(r => (string)r.Cells["ID"].Value).OrderBy(x => x));
            Get<LHHComLib.ComboBoxHz2Py>(f, "UCContent7").Value = "SCustomer";
            Get<UltraDateTimeEditor>(f, "UDTEEndDate7").Value = null;
            Click(f, "UBSearch7");
            Assert.Contains("请选择结束时间", TestApp.Messages);
            Server.Execute(Customers);
            Get<UltraDateTimeEditor>(f, "UDTEBeginDate7").Value = new System.DateTime(2026, 11, 1);
            Get<UltraDateTimeEditor>(f, "UDTEEndDate7").Value = new System.DateTime(2026, 12, 31);
            // Counting over 11-01..12-31 gives one row for sales1 and one for sales2. sales1 gets
            // 2 because the Potential C3 counts here along with C1.
            Click(f, "UBSearch7");
            UltraGrid grid = Grid(f, "UGAnalysis7");
            Assert.Equal(2, grid.Rows.Count);
            Assert.Equal(2m, grid.Rows.Cast<UltraGridRow>().Single(r => (string)r.Cells["SalesID"].Value == "sales1").Cells["Amount"].Value);
            f.Close();
        }

        [Fact]
        public void PlanAddedIsFoundAndADonePlanIsNotExecuted()
        {
            frmSalesMng f = Open();
            Section(f, "Plans");
            Server.Execute(Customers);
            // frmSPlansMng opens non-modally in mode N, and saving it with C1 creates the plan
            // that the next search finds.
            Click(f, "UBADD8");
            frmSPlansMng plan = Opened<frmSPlansMng>();
            Assert.Equal("N", plan.mode);
            TestApp.Get<LHHComLib.ComboBoxHz2Py>(plan, "UCSCustomer").Value = "C1";
            TestApp.Get<UltraButton>(plan, "UBSave").PerformClick();
            Click(f, "UBSearch8");
            UltraGrid grid = Grid(f, "UGPlans8");
            Assert.Equal("上海纺织", grid.Rows.Single().Cells["SCustomerName"].Value);
            grid.ActiveRow = grid.Rows[0];
            Click(f, "UTBModify8");
            Assert.Equal("M", Opened<frmSPlansMng>().mode);
            Assert.Equal(grid.Rows[0].Cells["SPlansID"].Value, Opened<frmSPlansMng>().id);
            Opened<frmSPlansMng>().Close();
            // Executing a plan opens customer tracking with the plan id in Pid.
            Click(f, "UBExecute8");
            Assert.Equal(grid.Rows[0].Cells["SPlansID"].Value, Opened<frmSCustomerTrack>().Pid);
            Opened<frmSCustomerTrack>().Close();
            // Once the plan is Done, executing shows 此次计划已经完成! instead.
            Server.Execute("UPDATE SPlans SET SPlansStatus='Done'");
            Click(f, "UBSearch8");
            grid.ActiveRow = grid.Rows[0];
            Click(f, "UBExecute8");
            Assert.Contains("此次计划已经完成!", TestApp.Messages);
            f.Close();
        }

        [Fact]
        public void MissionAddedIsFoundByTimeAndCompletedFromTheMissionInformation()
        {
            frmSalesMng f = Open();
            Section(f, "Mission");
            Click(f, "UBAdd9");
            frmMissionMng m = Opened<frmMissionMng>();
            Assert.Equal("N", m.mode);
            TestApp.Get<UltraTextEditor>(m, "UTESMissionDEC").Text = "本月拜访十家客户";
            TestApp.Get<LHHComLib.ComboBoxHz2Py>(m, "UCOperator").Value = "admin";
            TestApp.Get<UltraButton>(m, "UBSave").PerformClick();
            // Span with an end date of tomorrow makes the range cover the mission just created.
            Get<UltraOptionSet>(f, "UOSTimeManner9").Value = "Span";
            Get<UltraDateTimeEditor>(f, "UDTEEndDate9").Value = System.DateTime.Now.AddDays(1);
            Click(f, "UBSearch9");
            Assert.Equal("本月拜访十家客户", Grid(f, "UGSMission9").Rows.Single().Cells["SMissionDEC"].Value);
            Grid(f, "UGSMission9").ActiveRow = Grid(f, "UGSMission9").Rows[0];
            Click(f, "UBModify9");
            Assert.Equal("M", Opened<frmMissionMng>().mode);
            Assert.Equal("本月拜访十家客户", TestApp.Get<UltraTextEditor>(Opened<frmMissionMng>(), "UTESMissionDEC").Text);
            Opened<frmMissionMng>().Close();
            Section(f, "Task");
            // Missions are completed from the Task section: UBDone on the chosen row marks the
            // mission Done in the database and removes it from the open-missions grid.
            Click(f, "UBMissionComplete7");
            frmMissionInfo info = Opened<frmMissionInfo>();
            UltraGrid open = TestApp.Get<UltraGrid>(info, "UGSMission");
            open.ActiveRow = open.Rows[0];
            TestApp.Get<UltraButton>(info, "UBDone").PerformClick();
            Assert.Equal("Done", Server.Scalar("SELECT SMissionStatusID FROM SMission"));
            Assert.Equal(0, open.Rows.Count);
            info.Close();
            f.Close();
        }
    }
}
