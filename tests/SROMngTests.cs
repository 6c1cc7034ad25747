/*
 * UI tests for the order form frmSROMng and for frmSCustomerActivityMng, which writes its log
 * entries. Seed inserts customer SC1 with a default contact, plus a contact for party C002.
 * NewForCustomer opens the form in mode N for SC1. The tests save and update orders, load an order
 * with its log, fill and store party contacts, derive the next contact date, turn an order into a
 * job, and capture the mail sent through a local SMTP listener.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using AppServer;
using DormeVan.WinCRM;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using Xunit;

namespace DormeVan.CRM.Tests
{
    public class SROMngTests
    {
        static void Seed()
        {
            // SC1's contact has IsDefault set, and its name is the one a new order's agent contact
            // starts with. The CoagentContact row is inserted by column position, so it depends on
            // that table's column order.
            Server.Execute("INSERT INTO SCustomer (SCustomerID, SCustomerName, SCustomerShort, SaleID) VALUES ('SC1', '华纺进出口有限公司', '华纺', 'admin')");
            Server.Execute("INSERT INTO SCustomerContact (SCustomerContactID, SCustomerID, ContactName, ContactPhone, ContactEmail, IsDefault) VALUES ('CC1', 'SC1', '王先生', '021-111', 'wang@example.com', 1)");
            Server.Execute("INSERT INTO CoagentContact VALUES ('K1', 'C002', '赵经理', '0574-222', '', '', '', 'zhao@example.com', 1)");
        }

        /// <summary>
        /// Get finds a control on the form by its Name; Click fires a button through PerformClick.
        /// </summary>
        static T Get<T>(Form f, string name) { return TestApp.Get<T>(f, name); }
        static void Click(Form f, string name) { Get<UltraButton>(f, name).PerformClick(); }

        static frmSROMng NewForCustomer()
        {
            // isdo, num and mode are set before Show; with num SC1 the form starts on that
            // customer, as the default contact checked in the first test shows.
            var f = new frmSROMng { isdo = true, num = "SC1", mode = "N" };
            f.Show();
            return f;
        }

        [Fact]
        public void NewRoutingOrderForTheCustomerIsSavedThenUpdated()
        {
            TestApp.Start();
            Seed();
            Server.Execute("INSERT INTO SRO (SROID, SCustomerID) VALUES ('RO99991231235959999', 'SC1')"); // an order whose id sorts after the new one's
            var f = NewForCustomer();
            Assert.Equal("新增RoutingOrder", f.Text);
            Assert.Equal("王先生", Get<ComboBoxHz2Py>(f, "UCAgentContact").Text);
            Get<ComboBoxCoagent>(f, "UCCarrier").Value = "COSCO";
            Get<UltraCombo>(f, "UCPOL").Value = "CNSHA";
            Get<ComboBoxHz2Py>(f, "UCContainerSizeID1").Text = "40HQ";
            Get<UltraNumericEditor>(f, "UNTContainerNumber1").Value = 2;
            Get<UltraTextEditor>(f, "UTERODesc").Text = "急";
            // The first save inserts, and the title then carries the new id. The second save
            // updates that row, so SRO holds the seeded order and the new one: 2 rows.
            Click(f, "UBSave");
            Assert.Contains("RO保存成功!", TestApp.Messages);
            string id = (string)Server.Scalar("SELECT SROID FROM SRO WHERE SCustomerID='SC1' AND CarrierID='COSCO' AND POL='CNSHA' AND ContainerNumber1=2 AND SCustomerPIC='王先生' AND CreateID='admin'");
            Assert.Equal("RO(" + id + ")", f.Text);
            Get<UltraTextEditor>(f, "UTERODesc").Text = "不急";
            Click(f, "UBSave");
            Assert.Equal(2L, Server.Scalar("SELECT count(*) FROM SRO"));
            Assert.Equal("不急", Server.Scalar("SELECT RODesc FROM SRO WHERE SROID=@p0", id));
            Click(f, "UBClose");
            Assert.True(f.IsDisposed);
        }

        /// <summary>
        /// With no customer chosen, save is refused, an Agent message is collected and no SRO row
        /// is written.
        /// </summary>
        [Fact]
        public void SavingWithoutTheCustomerIsRefused()
        {
            TestApp.Start();
            var f = new frmSROMng { mode = "N" };
            f.Show();
            Click(f, "UBSave");
            Assert.Contains("Agent", TestApp.Messages);
            Assert.Equal(0L, Server.Scalar("SELECT count(*) FROM SRO"));
            f.Close();
        }

        [Fact]
        public void RoutingOrderIsLoadedWithItsLog()
        {
            TestApp.Start();
            Seed();
            Server.Execute("INSERT INTO SRO (SROID, SCustomerID, SCustomerPIC, ShipperID, ShipperPIC, ContainerNumber1, SROStatusID) VALUES ('RO1', 'SC1', '王先生', 'C001', '钱小姐', 1, 'Normal')");
            // CreateTime and BranchID are set by UPDATE after the insert; the save below must
            // leave CreateTime as it was seeded.
            Server.Execute("UPDATE SRO SET CreateTime='2026-11-02 09:30', BranchID='SH'");
            Server.Execute("INSERT INTO SCustomerActivity (SCustomerActivityID, SCustomerID, SROID, ActivityDesc, ActivityTime, SActivityWayID, OperatorID, IsPublic) VALUES ('A1', 'SC1', 'RO1', '已订舱', '2026-12-01', 'Phone', 'admin', 1)");
            // Mode M with id RO1 loads the order into the editors, the shipper contact included,
            // and its linked activity into UGLog.
            var f = new frmSROMng { mode = "M", id = "RO1" };
            f.Show();
            Assert.Equal("RO(RO1)", f.Text);
            Assert.Equal("RO1", Get<UltraTextEditor>(f, "UTEROID").Text);
            Assert.Equal("C001", Get<ComboBoxCoagent>(f, "UCShipper").Value);
            Assert.Equal("钱小姐", Get<ComboBoxHz2Py>(f, "UCShipperContact").Text);
            UltraGrid log = Get<UltraGrid>(f, "UGLog");
            Assert.Equal(1, log.Rows.Count);
            Assert.Equal("已订舱", log.Rows[0].Cells["ActivityDesc"].Value);
            Click(f, "UBSave");
            Assert.Contains("RO保存成功!", TestApp.Messages);
            Assert.Equal(new DateTime(2026, 11, 2, 9, 30, 0), Server.Scalar("SELECT CreateTime FROM SRO"));
            f.Close();
        }

        [Fact]
        public void PartyFillsItsDefaultContactAndANewContactIsSaved()
        {
            TestApp.Start();
            Seed();
            var f = NewForCustomer();
            // Choosing C002 fills the contact and phone from its CoagentContact row; typing a
            // contact name not on file clears the phone.
            Get<ComboBoxCoagent>(f, "UCConsignee").Value = "C002";
            Assert.Equal("赵经理", Get<ComboBoxHz2Py>(f, "UCConsigneeContact").Text);
            Assert.Equal("0574-222", Get<UltraTextEditor>(f, "UTEConsigneeContactTEL").Text);
            Get<ComboBoxHz2Py>(f, "UCConsigneeContact").Text = "孙先生";
            Assert.Equal("", Get<UltraTextEditor>(f, "UTEConsigneeContactTEL").Text);
            Get<UltraTextEditor>(f, "UTEConsigneeContactTEL").Text = "0574-333";
            // UTBS4 stores the typed consignee contact as a new, non-default contact of C002;
            // UTBS1 does the same for the agent contact in SCustomerContact.
            Click(f, "UTBS4");
            Assert.Contains("保存成功！", TestApp.Messages);
            Assert.Equal("0574-333", Server.Scalar("SELECT ContactPhone FROM CoagentContact WHERE CoagentID='C002' AND ContactName='孙先生' AND IsDefault=0"));
            Get<ComboBoxHz2Py>(f, "UCAgentContact").Text = "李小姐";
            Get<UltraTextEditor>(f, "UTEAgentContactTEL").Text = "021-999";
            Click(f, "UTBS1");
            Assert.Contains("联系人保存成功!", TestApp.Messages);
            Assert.Equal("021-999", Server.Scalar("SELECT ContactPhone FROM SCustomerContact WHERE SCustomerID='SC1' AND ContactName='李小姐'"));
            f.Close();
        }

        [Fact]
        public void ContactIntervalSetsTheNextContactDate()
        {
            TestApp.Start();
            Seed();
            var f = NewForCustomer();
            // An interval of 3 gives today plus 3 days; the time part is cut off before comparing.
            Get<UltraNumericEditor>(f, "UNEContactInterval").Value = 3;
            Assert.Equal(DateTime.Today.AddDays(3), ((DateTime)Get<UltraDateTimeEditor>(f, "UDTENextContactDate").Value).Date);
            f.Close();
        }

        [Fact]
        public void LogEntriesAreAddedAndModifiedForTheRoutingOrder()
        {
            TestApp.Start();
            Seed();
            var f = NewForCustomer();
            // Saved first, so f.id holds the order id that the log entry points to.
            Click(f, "UBSave");
            string id = f.id;
            var tabs = Get<Infragistics.Win.UltraWinTabControl.UltraTabControl>(f, "UTCInfo");
            tabs.SelectedTab = tabs.Tabs["Log"];
            // UTBSaveLog collects the new-activity message; the activity form is then opened
            // directly in mode NRO with the order id.
            Click(f, "UTBSaveLog");
            Assert.Contains("新增联系记录", TestApp.Messages);
            var add = new frmSCustomerActivityMng { mode = "NRO", id = id };
            add.Show();
            Get<UltraTextEditor>(add, "UTEActivityDesc").Text = "客户确认订舱";
            // Saving closes the activity form. The stored row links to the order and carries the
            // customer, its default contact and the current user.
            Click(add, "UBSave");
            Assert.True(add.IsDisposed);
            string a = (string)Server.Scalar("SELECT SCustomerActivityID FROM SCustomerActivity WHERE SROID=@p0 AND SCustomerID='SC1' AND ContactName='王先生' AND OperatorID='admin'", id);
            // Mode MRO opens an existing activity by its own id for editing.
            var modify = new frmSCustomerActivityMng { mode = "MRO", id = a };
            modify.Show();
            Assert.Equal("客户确认订舱", Get<UltraTextEditor>(modify, "UTEActivityDesc").Text);
            Get<UltraTextEditor>(modify, "UTEActivityDesc").Text = "客户取消订舱";
            Click(modify, "UBSave");
            Assert.Equal("客户取消订舱", Server.Scalar("SELECT ActivityDesc FROM SCustomerActivity"));
            f.Close();
        }

        [Fact]
        public void SendMailSavesAndMailsTheAgentContact()
        {
            TestApp.Start();
            Seed();
            Server.Execute("INSERT INTO SCustomerActivity (SCustomerActivityID, SCustomerID, ContactName, ActivityDesc, ActivityTime, OperatorID, IsPublic) VALUES ('A1', 'SC1', '王先生', '报价已确认', '2026-12-01', 'sales1', 1)");
            var f = NewForCustomer();
            Get<ComboBoxCoagent>(f, "UCShipper").Value = "C001";
            // The sink listens before the click. The mail goes to the customer's default contact,
            // and the click also saves the order with shipper C001.
            Task<string> received = SmtpSink();
            Click(f, "UTBSendMail");
            Assert.True(received.Wait(10000));
            Assert.Contains("RCPT TO:<wang@example.com>", received.Result);
            Assert.Equal(1L, Server.Scalar("SELECT count(*) FROM SRO WHERE ShipperID='C001'"));
            f.Close();
        }

        [Fact]
        public void RoutingOrderGoesToAJobAndCloses()
        {
            TestApp.Start();
            Seed();
            var f = NewForCustomer();
            Click(f, "UBSave");
            // Yes is queued before UBROToJob. The order form then closes, and the last open
            // frmJobMng gets parm1 RO, with a Job row holding an ROID.
            TestApp.Answers.Enqueue(DialogResult.Yes);
            Click(f, "UBROToJob");
            Assert.True(f.IsDisposed);
            Form job = Application.OpenForms.Cast<Form>().Last(x => x.Name == "frmJobMng");
            Assert.Equal("RO", ((DormeVan.WinMain.frmBase)job).parm1);
            Assert.Equal(1L, Server.Scalar("SELECT count(*) FROM Job WHERE ROID IS NOT NULL AND ROID<>''"));
            job.Close();
        }

        /// <summary>Takes one mail on 127.0.0.1:2525 (tests/App.config) and gives back the conversation.</summary>
        static Task<string> SmtpSink()
        {
            // This is the same one-mail sink as in the quote tests, but lines are logged with
            // AppendLine, and the result is only searched for the RCPT line.
            var listener = new TcpListener(IPAddress.Loopback, 2525);
            listener.Start();
            return Task.Run(() =>
            {
                var log = new StringBuilder();
                using (TcpClient client = listener.AcceptTcpClient())
                using (var reader = new StreamReader(client.GetStream(), Encoding.ASCII))
                using (var writer = new StreamWriter(client.GetStream(), Encoding.ASCII) { AutoFlush = true, NewLine = "\r\n" })
                {
                    writer.WriteLine("220 sink");
                    for (string line; (line = reader.ReadLine()) != null;)
                    {
                        log.AppendLine(line);
                        if (line.StartsWith("DATA")) writer.WriteLine("354 go on");
                        else if (line == ".") writer.WriteLine("250 ok");
                        else if (line.StartsWith("QUIT")) { writer.WriteLine("221 bye"); break; }
                        else if (line.Length >= 4 && "EHLO HELO MAIL RCPT".Contains(line.Substring(0, 4))) writer.WriteLine("250 ok");
                    }
                }
                // Stopped inside the task, so port 2525 is free again for the next sink.
                listener.Stop();
                return log.ToString();
            });
        }
    }
}
