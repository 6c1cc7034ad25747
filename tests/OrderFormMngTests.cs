/*
 * Drives the order form through creation, saving, fee entry, making or binding a job, reopening,
 * copying and auditing, and checks both the form's controls and the database. Open keeps the main
 * window in the main field, so later steps can find child windows or attach new order forms to it.
 * SavedOrder builds one saved order on top of Open, and AddFee enters a fee through the modal fee
 * dialog. WithDialog is the shared way to answer a modal form: a 20 ms timer polls for it while
 * the opening call blocks. CooperateMarketingTests calls it as well.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AppServer;
using DormeVan.WinCRM;
using DormeVan.WinMain;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using Xunit;

namespace DormeVan.CRM.Tests
{
    public class OrderFormMngTests
    {
        /// <summary>
        /// Set by Open. Tests that build an order form directly use it as MdiParent, so Open or
        /// SavedOrder must run first.
        /// </summary>
        frmMain main;

        /// <summary>Opens a new order form from frmMain's menu.</summary>
        frmOrderFormMng Open()
        {
            main = TestApp.Start();
            main.Show();
            // The first top-level menu is used, and its item is matched by text.
            var menu = main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().First();
            menu.DropDownItems.Cast<ToolStripItem>().First(i => i.Text == "订单").PerformClick();
            return main.MdiChildren.OfType<frmOrderFormMng>().Single();
        }

        /// <summary>
        /// Short alias for TestApp.Get by control name. Click presses the named UltraButton.
        /// </summary>
        static T C<T>(object f, string name) { return TestApp.Get<T>(f, name); }
        static void Click(object f, string button) { C<UltraButton>(f, button).PerformClick(); }

        /// <summary>Runs open, which shows a modal T; fill gets the dialog (and closes it) when it shows.</summary>
        internal static void WithDialog<T>(Action open, Action<T> fill) where T : Form
        {
            // TestApp's private dialog closer is paused. Its private AnswerDialogs is called
            // through reflection on every tick that finds no T, so dialogs that appear before T
            // are still answered.
            var appTimer = (Timer)typeof(TestApp).GetField("timer", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            appTimer.Stop();
            MethodInfo answer = typeof(TestApp).GetMethod("AnswerDialogs", BindingFlags.NonPublic | BindingFlags.Static);
            var t = new Timer { Interval = 20 };
            t.Tick += (s, e) =>
            {
                T dlg = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible && x.Modal);
                if (dlg == null) { answer.Invoke(null, null); return; }
                // Once T is found, polling stops and the app's closer resumes before fill runs, so
                // dialogs raised by fill are handled by it.
                t.Stop();
                appTimer.Start();
                fill(dlg);
            };
            t.Start();
            // The finally block stops and disposes the poll and restarts the closer even if open
            // throws. If T never shows, fill is never called.
            try { open(); } finally { t.Stop(); t.Dispose(); appTimer.Start(); }
        }

        /// <summary>Answers a message box Yes (Mono's message box buttons carry no DialogResult).</summary>
        static void YesToMessage(Form box)
        {
            // When the box has a private msgbox_text field, its text is recorded in
            // TestApp.Messages for later assertions. Setting DialogResult on the modal box then
            // closes it with Yes.
            var text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            if (text != null) TestApp.Messages.Add((string)text.GetValue(box));
            box.DialogResult = DialogResult.Yes;
        }

        /// <summary>A saved order of C001 with one income fee of 100 and one pick-info row.</summary>
        frmOrderFormMng SavedOrder()
        {
            var f = Open();
            C<ComboBoxCoagent>(f, "UCCustomer").Value = "C001";
            C<ComboBoxHz2Py>(f, "UCPOL").Value = "CNSHA";
            C<ComboBoxHz2Py>(f, "UCPOD").Value = "DEHAM";
            // Two containers of size 20 give the "20x2" volume that later tests read. The fixed
            // ETD is compared again after ToJob.
            C<ComboBoxHz2Py>(f, "UCContainerSize1").Value = "20";
            C<UltraNumericEditor>(f, "UNEContainerNumber1").Value = 2;
            C<UltraDateTimeEditor>(f, "UDTEETD").Value = new DateTime(2026, 12, 20);
            AddFee(f, "Income", "THC", 100m);
            // The pick-info row goes straight into the data set that UGPickInfo shows, with no
            // grid editing.
            DataTable pick = C<DataSet>(f, "dsOrderFormPickInfo").Tables[0];
            DataRow r = pick.NewRow();
            r["FactoryName"] = "华纺一厂";
            pick.Rows.Add(r);
            Click(f, "UBSave");
            return f;
        }

        static void AddFee(frmOrderFormMng f, string direction, string feeType, decimal amount)
        {
            WithDialog<DormeVan.WinCargo.frmJobMngFeeInput>(() => Click(f, "UBFeeInput"), d =>
            {
                d.UOSBalanceDirection.Value = direction;
                // The amount goes into the numeric editor in GBFeeInfo whose Tag equals the fee
                // type. First fails if no editor carries that tag.
                d.GBFeeInfo.Controls.OfType<UltraNumericEditor>().First(x => (string)x.Tag == feeType).Value = amount;
                d.AcceptButton.PerformClick();
            });
        }

        [Fact]
        public void NewOrderGetsANewOrderFormIDFromTheDatabase()
        {
            var f = Open();
            Assert.Equal("新增订单", f.Text);
            // OF000001 is the first number, so this expects no earlier order in the database.
            Assert.Equal("OF000001", C<UltraTextEditor>(f, "UTEOrderFormID").Text);
            Assert.Equal("Normal", C<ComboBoxHz2Py>(f, "UCOrderFormStatus").Value);
            Assert.Equal("FCL", C<UltraOptionSet>(f, "UOSTransitMode").Value);
            Assert.Equal("Dollar", C<ComboBoxHz2Py>(f, "UCProfitMoneyType").Value);
            UltraTextEditor describe = C<UltraTextEditor>(f, "UTEComDescribe");
            Assert.Equal(describe.Height, describe.Controls.OfType<TextBox>().Single().Height); // 货物描述 shows its lines
            f.Close();
            main.Close();
        }

        [Fact]
        public void PartyChangesFillTheirPICsWithTheDefaultContact()
        {
            var f = Open();
            // Choosing a party is expected to fill its PIC, phone and email from that party's
            // contact. Choosing another PIC, CC2, refills the phone.
            C<ComboBoxCoagent>(f, "UCCustomer").Value = "C001";
            Assert.Equal("王小姐", C<ComboBoxHz2Py>(f, "UCCustomerPIC").Text);
            Assert.Equal("021-61000001", C<UltraTextEditor>(f, "UTECustomerTel").Text);
            Assert.Equal("wang@huafang.com", C<UltraTextEditor>(f, "UTECustomerEmail").Text);
            C<ComboBoxCoagent>(f, "UCCargo").Value = "CG01";
            Assert.Equal("钱经理", C<ComboBoxHz2Py>(f, "UCCargoPIC").Text);
            Assert.Equal("13900000003", C<UltraTextEditor>(f, "UTECargoMobile").Text);
            C<ComboBoxCoagent>(f, "UCCarrier").Value = "COSCO";
            Assert.Equal("孙小姐", C<ComboBoxHz2Py>(f, "UCCarrierPIC").Text);
            C<ComboBoxHz2Py>(f, "UCCustomerPIC").Value = "CC2";
            Assert.Equal("021-61000003", C<UltraTextEditor>(f, "UTECustomerTel").Text);
            f.Close();
        }

        [Fact]
        public void SaveWritesTheOrderItsFeesAndPickInfo()
        {
            var f = SavedOrder();
            Assert.Contains("保存成功！", TestApp.Messages);
            Assert.Equal("订单(OF000001)", f.Text);
            Assert.Equal("C001", Server.Scalar("SELECT CustomerID FROM OrderForm WHERE OrderFormID='OF000001'"));
            // The stored volume is "20x2" followed by two spaces, and the assertion keeps them.
            Assert.Equal("20x2  ", Server.Scalar("SELECT ContainerVolume FROM OrderForm"));
            Assert.Equal("admin", Server.Scalar("SELECT CreateID FROM OrderForm"));
            Assert.Equal(100m, Server.Scalar("SELECT Amount FROM OrderFormBalance WHERE OrderFormID='OF000001' AND BalanceDirectionID='Income' AND FeeTypeID='THC'"));
            Assert.Equal("华纺一厂", Server.Scalar("SELECT FactoryName FROM OrderFormPickInfo WHERE OrderFormID='OF000001'"));
            C<UltraTextEditor>(f, "UTEMemo").Text = "第二次保存";
            // A second Save must update the same order, so one row remains and it holds the new
            // memo.
            Click(f, "UBSave");
            Assert.Equal(1L, Server.Scalar("SELECT count(*) FROM OrderForm"));
            Assert.Equal("第二次保存", Server.Scalar("SELECT Memo FROM OrderForm"));
            f.Close();
        }

        [Fact]
        public void FeeInputAddsAPayoutRowAndTheProfit()
        {
            var f = Open();
            C<ComboBoxCoagent>(f, "UCCustomer").Value = "C001";
            C<ComboBoxHz2Py>(f, "UCProfitMoneyType").Value = "RMB";
            AddFee(f, "Income", "THC", 500m);
            AddFee(f, "Payout", "DOC", 200m);
            UltraGrid payout = C<UltraGrid>(f, "UGFeePayout");
            // Income and payout land in separate grids: UGFeePayout holds only DOC, and
            // UGFeeIncome holds only THC.
            Assert.Equal(1, payout.Rows.Count);
            Assert.Equal("DOC", payout.Rows[0].Cells["FeeTypeID"].Value);
            Assert.Equal(200m, payout.Rows[0].Cells["Amount"].Value);
            Assert.Equal(1, C<UltraGrid>(f, "UGFeeIncome").Rows.Count);
            // the fees are in dollars (the dialog's default), the profit in RMB at the kept rate 7: (500 - 200) x 7
            Assert.Equal(2100m.ToString("N"), C<UltraTextEditor>(f, "UTEProfit").Text);
            f.Close();
        }

        [Fact]
        public void ToJobMakesAJobFromTheOrderAndItsFees()
        {
            var f = SavedOrder();
            // ToJob asks for confirmation, and YesToMessage answers it. WithDialog<Form> takes the
            // first visible modal form of any type.
            WithDialog<Form>(() => Click(f, "UBToJob"), YesToMessage);
            var job = main.MdiChildren.OfType<DormeVan.WinCargo.frmJobMng>().Single();
            // The job screen is expected to receive "OF" and the order's data set. The order form
            // closes, and the job row takes the order's customer, salesman, ETD, volume and THC
            // fee.
            Assert.Equal("OF", job.parm1);
            Assert.Equal("OF000001", ((DataSet)job.parm2).Tables["OrderForm"].Rows[0]["OrderFormID"]);
            Assert.Equal("作业(JOB000001)", job.Text);
            Assert.True(f.IsDisposed);
            Assert.Equal("OF000001", Server.Scalar("SELECT OrderFormID FROM Job WHERE JobID='JOB000001'"));
            Assert.Equal("C001", Server.Scalar("SELECT CustomerID FROM Job"));
            Assert.Equal("admin", Server.Scalar("SELECT SalesID FROM Job"));
            Assert.Equal(new DateTime(2026, 12, 20), Server.Scalar("SELECT ETD FROM Job"));
            Assert.Equal(100m, Server.Scalar("SELECT Amount FROM JobBalance WHERE JobID='JOB000001' AND FeeTypeID='THC'"));
            Assert.Equal("20x2  ", Server.Scalar("SELECT Volume FROM Job"));
            // The job made by ToJob must save again normally after an edit.
            C<ComboBoxHz2Py>(job, "UCPOD").Value = "USLAX";
            Click(job, "UBSave");
            Assert.Equal("USLAX", Server.Scalar("SELECT POD FROM Job"));
        }

        [Fact]
        public void BindJobBindsTheOrderToTheJobAndCopiesItsFees()
        {
            var f = Open();
            // J9 exists beforehand with customer C002. Binding with copy-balance ticked should
            // write the order ID onto J9, copy the BAF fee and store the still-unsaved order once.
            Server.Execute("INSERT INTO Job (JobID, JobNO, CustomerID) VALUES ('J9', 'J9', 'C002')");
            C<ComboBoxCoagent>(f, "UCCustomer").Value = "C001";
            AddFee(f, "Income", "BAF", 80m);
            WithDialog<frmOrderFormMngBindJob>(() => Click(f, "UBBindJob"), d =>
            {
                d.UTEJobID.Text = "J9";
                d.UCEIsCopyBalance.Checked = true;
                TestApp.Get<UltraButton>(d, "UBOK").PerformClick();
            });
            var job = main.MdiChildren.OfType<DormeVan.WinCargo.frmJobMng>().Single();
            Assert.Equal("作业(J9)", job.Text);
            Assert.Equal("OF", job.parm4);
            Assert.Equal(true, job.parm1);
            Assert.True(f.IsDisposed);
            Assert.Equal("OF000001", Server.Scalar("SELECT OrderFormID FROM Job WHERE JobID='J9'"));
            Assert.Equal(80m, Server.Scalar("SELECT Amount FROM JobBalance WHERE JobID='J9' AND FeeTypeID='BAF'"));
            Assert.Equal(1L, Server.Scalar("SELECT count(*) FROM OrderForm WHERE OrderFormID='OF000001'"));
        }

        [Fact]
        public void BindJobCancelledOpensNoJob()
        {
            var f = SavedOrder();
            // Cancel should open no job and leave the order form open.
            WithDialog<frmOrderFormMngBindJob>(() => Click(f, "UBBindJob"), d => TestApp.Get<UltraButton>(d, "UBCancel").PerformClick());
            Assert.Empty(main.MdiChildren.OfType<DormeVan.WinCargo.frmJobMng>());
            Assert.False(f.IsDisposed);
            f.Close();
        }

        [Fact]
        public void ASavedOrderOpensWithItsFeesAndPickInfoAndRefreshReadsItAgain()
        {
            SavedOrder().Close();
            // The form is built directly in mode M with the saved ID and attached to the main
            // window kept by SavedOrder's Open.
            var f = new frmOrderFormMng { mode = "M", id = "OF000001", MdiParent = main };
            f.Show();
            Assert.Equal("订单(OF000001)", f.Text);
            Assert.Equal("C001", C<ComboBoxCoagent>(f, "UCCustomer").Value);
            Assert.Equal(1, C<UltraGrid>(f, "UGFeeIncome").Rows.Count);
            Assert.Equal(1, C<UltraGrid>(f, "UGPickInfo").Rows.Count);
            C<UltraTextEditor>(f, "UTEMemo").Text = "未保存";
            // Refresh asks for confirmation and then reloads. The memo typed before it was never
            // saved, so it comes back empty.
            WithDialog<Form>(() => Click(f, "UBRefresh"), YesToMessage);
            Assert.Equal("", C<UltraTextEditor>(f, "UTEMemo").Text);
            f.Close();
        }

        [Fact]
        public void CopyFromAnEarlierOrderOfTheCustomerTakesItsFeesAndPickInfo()
        {
            SavedOrder().Close();
            // Every child window is closed, so the new form is the only one.
            main.MdiChildren.ToList().ForEach(x => x.Close());
            var f = new frmOrderFormMng { mode = "N", MdiParent = main };
            f.Show();
            C<ComboBoxCoagent>(f, "UCCustomer").Value = "C001";
            // TestApp.Invoke calls the private UCCustomer_Leave handler as leaving the customer
            // field would. The handler offers frmOrderFormHistory, and copying with balances
            // brings over the earlier order's POD, fee and pick-info row.
            WithDialog<frmOrderFormHistory>(() => TestApp.Invoke(f, "UCCustomer_Leave"), d =>
            {
                d.UCEIsCopyBalance.Checked = true;
                TestApp.Get<UltraButton>(d, "UBOK").PerformClick();
            });
            Assert.Equal("DEHAM", C<ComboBoxHz2Py>(f, "UCPOD").Value);
            Assert.Equal(1, C<UltraGrid>(f, "UGFeeIncome").Rows.Count);
            Assert.Equal(1, C<UltraGrid>(f, "UGPickInfo").Rows.Count);
            Click(f, "UBSave");
            // Because OF000001 already exists, the copy saves as OF000002.
            Assert.Equal(100m, Server.Scalar("SELECT Amount FROM OrderFormBalance WHERE OrderFormID='OF000002'"));
            Assert.Equal(1L, Server.Scalar("SELECT count(*) FROM OrderFormPickInfo WHERE OrderFormID='OF000002'"));
            f.Close();
        }

        [Fact]
        public void SavePICWritesTheCustomersContact()
        {
            var f = Open();
            C<ComboBoxCoagent>(f, "UCCustomer").Value = "C002";
            // A PIC name typed in plus a phone number should be stored by UBSavePICCustomer as a
            // contact of C002.
            C<ComboBoxHz2Py>(f, "UCCustomerPIC").Text = "吴先生";
            C<UltraTextEditor>(f, "UTECustomerTel").Text = "0574-1234";
            Click(f, "UBSavePICCustomer");
            Assert.Contains("保存成功！", TestApp.Messages);
            Assert.Equal("0574-1234", Server.Scalar("SELECT ContactPhone FROM CoagentContact WHERE CoagentID='C002' AND ContactName='吴先生'"));
            f.Close();
        }

        [Fact]
        public void PickInfoRowSavedAsAFactoryOfTheCustomer()
        {
            var f = Open();
            C<ComboBoxCoagent>(f, "UCCustomer").Value = "C002";
            DataTable pick = C<DataSet>(f, "dsOrderFormPickInfo").Tables[0];
            DataRow r = pick.NewRow();
            r["FactoryName"] = "远东二厂";
            r["FactoryTel"] = "0574-5555";
            pick.Rows.Add(r);
            UltraGrid grid = C<UltraGrid>(f, "UGPickInfo");
            // The cell button handler is private, so it is called through reflection with the new
            // row's SaveThis cell. The row is expected to be stored as a factory of customer C002.
            typeof(frmOrderFormMng).GetMethod("UGPickInfo_ClickCellButton", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(f, new object[] { grid, new CellEventArgs(grid.Rows[0].Cells["SaveThis"]) });
            Assert.Equal("0574-5555", Server.Scalar("SELECT ContactPhone FROM CoagentFactory WHERE CoagentID='C002' AND FactoryName='远东二厂'"));
            f.Close();
        }

        [Fact]
        public void AuditPassStampsTheAuditorAndNeedsAPrincipalToSave()
        {
            var f = Open();
            // Pass should stamp the current operator as auditor and enable the principal field.
            // Saving without a principal shows the message and writes nothing. With sales1 chosen,
            // the save stores Pass and a notice addressed to sales1.
            C<UltraOptionSet>(f, "UOSAuditResult").Value = "Pass";
            Assert.Equal("admin", C<ComboBoxHz2Py>(f, "UCAuditID").Value);
            Assert.True(C<ComboBoxHz2Py>(f, "UCPrincipal").Enabled);
            Click(f, "UBSave");
            Assert.Contains("请指定跟单操作！", TestApp.Messages);
            Assert.Equal(0L, Server.Scalar("SELECT count(*) FROM OrderForm"));
            C<ComboBoxHz2Py>(f, "UCPrincipal").Value = "sales1";
            Click(f, "UBSave");
            Assert.Equal("Pass", Server.Scalar("SELECT AuditResultID FROM OrderForm"));
            Assert.Equal("sales1", Server.Scalar("SELECT OperatorIDTo FROM Notice"));
            // Switching to Reject disables the principal field again.
            C<UltraOptionSet>(f, "UOSAuditResult").Value = "Reject";
            Assert.False(C<ComboBoxHz2Py>(f, "UCPrincipal").Enabled);
            f.Close();
        }

        [Fact]
        public void TransitModeLCLSwitchesFromContainersToWeightAndMeasurement()
        {
            var f = Open();
            Assert.True(C<Panel>(f, "PNLFCL").Enabled);
            // LCL should disable the container panel and enable the weight and measurement panel.
            C<UltraOptionSet>(f, "UOSTransitMode").Value = "LCL";
            Assert.False(C<Panel>(f, "PNLFCL").Enabled);
            Assert.True(C<Panel>(f, "PNLLCL").Enabled);
            f.Close();
        }
    }
}
