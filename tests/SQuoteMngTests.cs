/*
 * UI tests for the quote form frmSQuoteMng, opened the way it is opened for a tracked customer.
 * Seed stores a customer, a contact, two rates and add-on fees through Server.Save. Helpers pick a
 * tab, search rates for port DEHAM and turn the active rate into a quote with UBDone. Tests check
 * the grids and the form's DataSets, rows written to SQuote and SQuoteAddOnFee, the print data,
 * and a mail captured by a local SMTP listener whose text Decode unpacks.
 */
using System;
using System.Data;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;
using AppServer;
using DormeVan.Common.Data;
using DormeVan.WinCRM;
using DormeVan.WinMain;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using Xunit;

namespace DormeVan.CRM.Tests
{
    public class SQuoteMngTests
    {
        /// <summary>A customer K1 with a contact, a current rate R1 (40HQ, 45HQ; two add-on fees on 40HQ) and an
        /// expired rate R2, Shanghai to Hamburg.</summary>
        static void Seed()
        {
            // Each DataSet gets rows in its first table, built by Add; the four sets are saved in
            // the order customer, contact, rates, fees.
            var customer = new SCustomerData();
            Add(customer, "SCustomerID", "K1", "SCustomerName", "华纺测试", "SCustomerNameEN", "Huafang Test", "SaleID", "admin", "BranchID", "SH");
            var contact = new SCustomerContactData();
            Add(contact, "SCustomerContactID", "P1", "SCustomerID", "K1", "ContactName", "王先生");
            var rates = new SRateSeaData();
            foreach (string id in new[] { "R1", "R2" })
            {
                DataRow r = rates.Tables[0].NewRow();
                r["SRateSeaID"] = id; r["CarrierID"] = "COSCO"; r["POL"] = "CNSHA"; r["POD"] = "DEHAM"; r["RegionID"] = "EU";
                r["ContainerSizeID1"] = "40HQ"; r["Price1"] = 1000m; r["Profit1"] = 100m; r["Profit1A"] = 50m; r["PriceDesc1"] = "含THC";
                r["ContainerSizeID2"] = "45HQ"; r["Price2"] = 1200m; r["Profit2"] = 150m; r["Profit2A"] = 60m;
                r["ClosingWeek"] = "周三"; r["DeliveryWeek"] = "周五"; r["TransitTime"] = "28天";
                // Expiry is relative to today, so R1 is always current and R2 always expired,
                // whenever the test runs.
                r["ExpDate"] = id == "R1" ? DateTime.Today.AddDays(30) : DateTime.Today.AddDays(-3);
                r["SRateStatusID"] = "Normal"; r["IsAuditing"] = true; r["BranchID"] = "SH";
                rates.Tables[0].Rows.Add(r);
            }
            var fees = new SRateSeaAddOnFeeData();
            // Both fees are on R1's 40HQ: 200 + 50 = 250. This is the sum the save test expects
            // and the gap between price 1130 and print total 1380.
            Add(fees, "SRateSeaAddOnFeeID", "F1", "SRateSeaID", "R1", "ContainerSizeID", "40HQ", "AddOnFeeType", "BAF", "AddOnFee", 200m);
            Add(fees, "SRateSeaAddOnFeeID", "F2", "SRateSeaID", "R1", "ContainerSizeID", "40HQ", "AddOnFeeType", "CAF", "AddOnFee", 50m);
            foreach (DataSet ds in new DataSet[] { customer, contact, rates, fees }) Server.Save(ds);
        }

        /// <summary>
        /// namesAndValues alternates column name and value. With an odd count, the last name's
        /// value index falls outside the array and the indexer throws.
        /// </summary>
        static void Add(DataSet ds, params object[] namesAndValues)
        {
            DataRow r = ds.Tables[0].NewRow();
            for (int i = 0; i < namesAndValues.Length; i += 2) r[(string)namesAndValues[i]] = namesAndValues[i + 1];
            ds.Tables[0].Rows.Add(r);
        }

        /// <summary>The quote screen as frmSCustomerTrack's Quote button opens it, for customer K1.</summary>
        static frmSQuoteMng Open()
        {
            // mode Track and id K1 are set before Show, so the form comes up on customer K1.
            var f = new frmSQuoteMng { id = "K1", mode = "Track" };
            f.Show();
            return f;
        }

        static void ShowTab(frmSQuoteMng f, int tab)
        {
            // Tabs are chosen by index: tab 0 is used before the rate search UBSearch1, tab 1
            // before the history search UBSearch2.
            TestApp.Get<Infragistics.Win.UltraWinTabControl.UltraTabControl>(f, "ultraTabControl1").Tabs[tab].Selected = true;
        }

        static UltraGrid SearchRates(frmSQuoteMng f, bool withExpired)
        {
            // IsAllThis decides whether expired rates are included; after the click the rate grid
            // UGRateSea is returned.
            ShowTab(f, 0);
            TestApp.Get<ComboBoxHz2Py>(f, "UCPOD").Value = "DEHAM";
            TestApp.Get<UltraCheckEditor>(f, "IsAllThis").Checked = withExpired;
            TestApp.Get<UltraButton>(f, "UBSearch1").PerformClick();
            return TestApp.Get<UltraGrid>(f, "UGRateSea");
        }

        /// <summary>Quotes 40HQ of rate R1 with a gain of 30: 1000 + 100 profit + 30.</summary>
        static UltraGrid Quote40HQ(frmSQuoteMng f)
        {
            // Without expired rates only R1 is found, so Rows[0] is R1. The 40HQ box and the gain
            // are set before UBDone.
            UltraGrid rates = SearchRates(f, false);
            rates.ActiveRow = rates.Rows[0];
            TestApp.Get<UltraCheckEditor>(f, "UCEIs40HQ").Checked = true;
            TestApp.Get<UltraNumericEditor>(f, "UNEGain").Value = 30;
            TestApp.Get<UltraButton>(f, "UBDone").PerformClick();
            return TestApp.Get<UltraGrid>(f, "UGQuote");
        }

        /// <summary>
        /// Opening for K1 shows its id and name in UCCoagent and loads its single contact; the
        /// carrier list holds at least two entries.
        /// </summary>
        [Fact]
        public void LoadShowsTheTrackedCustomerAndItsContacts()
        {
            TestApp.Start();
            Seed();
            var f = Open();
            Assert.Equal("K1", TestApp.Get<ComboBoxHz2Py>(f, "UCCoagent").Value);
            Assert.Equal("华纺测试", TestApp.Get<ComboBoxHz2Py>(f, "UCCoagent").Text);
            Assert.Equal(1, TestApp.Get<ComboBoxHz2Py>(f, "UCCoagentContact").Rows.Count);
            Assert.True(TestApp.Get<ComboBoxCoagent>(f, "UCCarrier").Rows.Count >= 2);
            f.Close();
        }

        [Fact]
        public void LoadRefusesWhenTheRoleHasNoCustomerRights()
        {
            TestApp.Start();
            Seed();
            // The Manager role's Customer right under frmSalesMng is deleted and frmMain.memoryDB
            // is reloaded. The form then collects exactly one message, the missing-rights prompt.
            Server.Execute("DELETE FROM RoleSecu WHERE RoleID='Manager' AND FormName='frmSalesMng' AND SecuName='Customer'");
            frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
            var f = Open();
            Assert.Equal(new[] { "没有配置权限，请在角色管理中检查是否配置了管理权限！" }, TestApp.Messages);
            f.Close();
        }

        [Fact]
        public void SearchRatesLeavesOutExpiredRatesUnlessAskedAndShowsThemGrey()
        {
            TestApp.Start();
            Seed();
            var f = Open();
            UltraGrid rates = SearchRates(f, false);
            Assert.Equal(1, rates.Rows.Count);
            // FreightCustomer1 is Price1 plus Profit1: 1000 + 100 = 1100, with Profit1A left out.
            Assert.Equal(1100m, rates.Rows[0].Cells["FreightCustomer1"].Value);
            rates = SearchRates(f, true);
            Assert.Equal(2, rates.Rows.Count);
            foreach (UltraGridRow r in rates.Rows)
                Assert.Equal(r.Cells["SRateSeaID"].Value.Equals("R2"), r.Appearance.BackColor == System.Drawing.Color.Gray);
            // a role whose rights reach other carriers' rates only sees none of these
            Server.Execute("UPDATE RoleSecu SET Condition='CarrierID=''MSK''' WHERE RoleID='Manager' AND FormName='frmMarketingMng' AND SecuName='RateSea'");
            frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
            Assert.Equal(0, SearchRates(f, true).Rows.Count);
            f.Close();
        }

        /// <summary>
        /// Ticking only 40HQ makes one quote priced Price1 + Profit1 + gain = 1000 + 100 + 30 =
        /// 1130. R1's two 40HQ fees are copied into dsquoteaddonfee under that quote's id.
        /// </summary>
        [Fact]
        public void DoneMakesOneQuoteForTheTickedSizeWithItsAddOnFees()
        {
            TestApp.Start();
            Seed();
            var f = Open();
            UltraGrid quotes = Quote40HQ(f);
            Assert.Equal(1, quotes.Rows.Count);
            Assert.Equal("40HQ", quotes.Rows[0].Cells["ContainerSizeID"].Value);
            Assert.Equal(1130m, quotes.Rows[0].Cells["Price"].Value);
            DataTable fees = TestApp.Get<DataSet>(f, "dsquoteaddonfee").Tables[0];
            Assert.Equal(2, fees.Select("SQuoteID='" + quotes.Rows[0].Cells["SQuoteID"].Value + "'").Length);
            f.Close();
        }

        [Fact]
        public void DoneAsksBeforeQuotingAnExpiredRate()
        {
            TestApp.Start();
            Seed();
            var f = Open();
            UltraGrid rates = SearchRates(f, true);
            // R2 is picked by its id rather than by position; only 45HQ is ticked.
            foreach (UltraGridRow r in rates.Rows) if (r.Cells["SRateSeaID"].Value.Equals("R2")) rates.ActiveRow = r;
            TestApp.Get<UltraCheckEditor>(f, "UCEIs45HQ").Checked = true;
            // The first Done asks about the expired rate, and the queued No leaves dsquote1 empty;
            // the second click, with no No queued, adds the quote.
            TestApp.Answers.Enqueue(DialogResult.No);
            TestApp.Get<UltraButton>(f, "UBDone").PerformClick();
            Assert.Contains("所生成的报价已经过期,是否还要添加?", TestApp.Messages);
            Assert.Equal(0, TestApp.Get<DataSet>(f, "dsquote1").Tables[0].Rows.Count);
            TestApp.Get<UltraButton>(f, "UBDone").PerformClick();
            Assert.Equal(1, TestApp.Get<DataSet>(f, "dsquote1").Tables[0].Rows.Count);
            f.Close();
        }

        [Fact]
        public void SaveWritesTheQuoteAndItsFeesAndHistoryFindsIt()
        {
            TestApp.Start();
            Seed();
            var f = Open();
            ShowTab(f, 1);
            // Before any save, the history search reports that the customer has no quotes.
            TestApp.Get<UltraButton>(f, "UBSearch2").PerformClick();
            Assert.Contains("华纺测试没有报价历史记录!", TestApp.Messages);
            Quote40HQ(f);
            TestApp.Get<UltraButton>(f, "UBSave").PerformClick();
            Assert.Contains("保存成功！", TestApp.Messages);
            // The stored row keeps the customer, the size, the rate, the computed price 1130 and
            // the creating user.
            object quoteID = Server.Scalar("SELECT SQuoteID FROM SQuote WHERE SCustomerID='K1' AND ContainerSizeID='40HQ' AND Price=1130 AND SRateSeaID='R1' AND CreateID='admin'");
            Assert.NotNull(quoteID);
            // Both fees are stored with the quote: 200 + 50 = 250.
            Assert.Equal(250L, Server.Scalar("SELECT sum(AddOnFee) FROM SQuoteAddOnFee WHERE SQuoteID=@p0", quoteID));
            ShowTab(f, 1);
            TestApp.Get<UltraButton>(f, "UBSearch2").PerformClick();
            Assert.Equal(1, TestApp.Get<UltraGrid>(f, "UGQuote2").Rows.Count);
            f.Close();
        }

        [Fact]
        public void DeleteDropsTheQuoteAndItsFees()
        {
            TestApp.Start();
            Seed();
            var f = Open();
            UltraGrid quotes = Quote40HQ(f);
            quotes.ActiveRow = quotes.Rows[0];
            // Deleting the active quote also removes its fee rows from dsquoteaddonfee, leaving
            // both sets empty.
            TestApp.Get<UltraButton>(f, "UBDelete").PerformClick();
            Assert.Equal(0, TestApp.Get<DataSet>(f, "dsquote1").Tables[0].Rows.Count);
            Assert.Equal(0, TestApp.Get<DataSet>(f, "dsquoteaddonfee").Tables[0].Rows.Count);
            f.Close();
        }

        [Fact]
        public void PrintBuildsOneFileRowPerQuoteWithItsTotal()
        {
            TestApp.Start();
            Seed();
            var f = Open();
            Quote40HQ(f);
            // UDDBPrint fills the File table of dsFile. AllPrice is a string holding price plus
            // fees, 1130 + 250 = 1380, and the port and carrier codes appear as names.
            TestApp.Get<UltraButton>(f, "UDDBPrint").PerformClick();
            DataRow file = TestApp.Get<DataSet>(f, "dsFile").Tables["File"].Rows[0];
            Assert.Equal("1380", file["AllPrice"]);
            Assert.Equal("HAMBURG", file["POD"]);
            Assert.Equal("中远", file["CarrierID"]);
            Assert.Equal("周三", file["ClosingWeek"]);
            Assert.Equal("上海德美物流有限公司", file["BranchName"]);
            Assert.Equal("管理员", file["OperatorName"]);
            f.Close();
        }

        [Fact]
        public void ClearedGainFallsBackToZero()
        {
            TestApp.Start();
            Seed();
            var f = Open();
            var gain = TestApp.Get<UltraNumericEditor>(f, "UNEGain");
            gain.Value = 30;
            gain.Text = "";
            Assert.Equal(0, gain.Value);
            f.Close();
        }

        [Fact]
        public void DoneForACustomerNotOnFileOffersToCreateItAndTheCustomerScreenSavesIt()
        {
            TestApp.Start();
            // Opened with no id or mode, so the typed customer name matches no stored customer.
            var f = new frmSQuoteMng();
            f.Show();
            TestApp.Get<ComboBoxHz2Py>(f, "UCCoagent").Text = "新客户";
            TestApp.Get<UltraCheckEditor>(f, "UCEIs40HQ").Checked = true;
            TestApp.Get<UltraButton>(f, "UBDone").PerformClick();
            // Done collects both asserted messages and disposes the quote form without making a
            // quote.
            Assert.Contains("不存在的客户,请先生成客户!", TestApp.Messages);
            Assert.Contains("客户资料", TestApp.Messages);
            Assert.True(f.IsDisposed);

            // In mode N the customer form stores the new customer with SaleID admin. Reopened in
            // mode M with the only customer's id, it loads the name and saves a phone onto that
            // same row.
            var c = new frmSCustomerMng { mode = "N" };
            c.Show();
            TestApp.Get<UltraTextEditor>(c, "UTESCustomerName").Text = "新客户";
            TestApp.Get<UltraButton>(c, "UBSave").PerformClick();
            Assert.Equal("admin", Server.Scalar("SELECT SaleID FROM SCustomer WHERE SCustomerName='新客户'"));
            c.Close();
            c = new frmSCustomerMng { mode = "M", id = (string)Server.Scalar("SELECT SCustomerID FROM SCustomer") };
            c.Show();
            Assert.Equal("新客户", TestApp.Get<UltraTextEditor>(c, "UTESCustomerName").Text);
            TestApp.Get<UltraTextEditor>(c, "UTETel").Text = "021-1234";
            TestApp.Get<UltraButton>(c, "UBSave").PerformClick();
            Assert.Equal(1L, Server.Scalar("SELECT count(*) FROM SCustomer WHERE Tel='021-1234'"));
            c.Close();
        }

        [Fact]
        public void SendMailSavesAndMailsTheQuoteThroughTheSmtpServer()
        {
            TestApp.Start();
            Seed();
            // R2 gets a different transit time, so each quote block in the mail can be told apart
            // by it.
            Server.Execute("UPDATE SRateSea SET TransitTime='35天' WHERE SRateSeaID='R2'");
            var f = Open();
            TestApp.Get<ComboBoxHz2Py>(f, "UCCoagentContact").Value = "王先生";
            UltraGrid quotes = Quote40HQ(f);
            // a second quote, on R2's 45HQ, the rates searched again without R2, and the quotes sorted by price with R2's first
            UltraGrid rates = SearchRates(f, true);
            foreach (UltraGridRow r in rates.Rows) if (r.Cells["SRateSeaID"].Value.Equals("R2")) rates.ActiveRow = r;
            // Gain is still 30, so R2's 45HQ quote is 1200 + 150 + 30 = 1380 with no fees, above
            // R1's 1130.
            TestApp.Get<UltraCheckEditor>(f, "UCEIs40HQ").Checked = false;
            TestApp.Get<UltraCheckEditor>(f, "UCEIs45HQ").Checked = true;
            TestApp.Get<UltraButton>(f, "UBDone").PerformClick();
            SearchRates(f, false);
            quotes.DisplayLayout.Bands[0].Columns["Price"].SortIndicator = SortIndicator.Descending;
            Assert.Equal(1380m, quotes.Rows[0].Cells["Price"].Value);
            // The listener is running before the click, so the form's mail finds port 2525 open;
            // Wait allows 10 seconds for the whole exchange.
            Task<string> received = SmtpSink();
            TestApp.Get<UltraButton>(f, "UBSendMail").PerformClick();
            Assert.True(received.Wait(10000));
            string mail = received.Result;
            Assert.Contains("RCPT TO:<admin@example.com>", mail);
            // Decode undoes the transfer encoding so the body text can be searched.
            string body = Decode(mail);
            Assert.Contains("Dear 王先生", body);
            Assert.Contains("POD: HAMBURG", body);
            Assert.Contains("TotalPrice：1380", body);
            // Splitting on S/L: gives a leading part plus one part per quote, so 3 parts means two
            // quotes. In each part, price 1130 goes with R1's 28-day transit time; the other part
            // carries R2's.
            string[] blocks = body.Split(new[] { "S/L:" }, StringSplitOptions.None);
            Assert.Equal(3, blocks.Length);
            for (int i = 1; i < blocks.Length; i++) Assert.Equal(blocks[i].Contains("Price：1130"), blocks[i].Contains("TransitTime: 28天"));
            // Sending the mail also saves both quotes to SQuote.
            Assert.Equal(2L, Server.Scalar("SELECT count(*) FROM SQuote"));
            f.Close();
        }

        /// <summary>Takes one mail on 127.0.0.1:2525 (tests/App.config) and gives back the whole conversation.</summary>
        static Task<string> SmtpSink()
        {
            // Start runs on the calling thread before Task.Run returns, so a connection made right
            // after the call waits in the queue instead of being refused; the task then serves
            // exactly one client.
            var listener = new TcpListener(IPAddress.Loopback, 2525);
            listener.Start();
            return Task.Run(() =>
            {
                var log = new StringBuilder();
                using (TcpClient client = listener.AcceptTcpClient())
                using (var reader = new StreamReader(client.GetStream(), Encoding.ASCII))
                using (var writer = new StreamWriter(client.GetStream(), Encoding.ASCII) { AutoFlush = true, NewLine = "\r\n" })
                {
                    // The greeting is sent first, then every received line is logged and answered
                    // according to its command.
                    writer.WriteLine("220 sink");
                    for (string line; (line = reader.ReadLine()) != null;)
                    {
                        // Lines are logged with CRLF, which Decode needs in order to find the
                        // blank line after the headers and the closing dot line.
                        log.Append(line).Append("\r\n");
                        // Message lines after DATA get no reply until the lone dot that ends them,
                        // and unlisted commands get none either. The loop ends on QUIT or when the
                        // client closes the stream.
                        if (line.StartsWith("DATA")) writer.WriteLine("354 go on");
                        else if (line == ".") writer.WriteLine("250 ok");
                        else if (line.StartsWith("QUIT")) { writer.WriteLine("221 bye"); break; }
                        else if (line.StartsWith("EHLO") || line.StartsWith("HELO") || line.StartsWith("MAIL") || line.StartsWith("RCPT")) writer.WriteLine("250 ok");
                    }
                }
                // Stopped inside the task, so port 2525 is free for the next sink.
                listener.Stop();
                return log.ToString();
            });
        }

        /// <summary>The mail's body text, as its Content-Transfer-Encoding gives it.</summary>
        static string Decode(string mail)
        {
            // start is the first character after the blank line that follows DATA, that is, after
            // the headers; the body ends just before the CRLF dot CRLF terminator.
            int start = mail.IndexOf("\r\n\r\n", mail.IndexOf("DATA")) + 4;
            string body = mail.Substring(start, mail.LastIndexOf("\r\n.\r\n") - start);
            // Base64 bodies are line-wrapped, so line breaks are stripped before decoding and the
            // bytes are read as UTF-8.
            if (Regex.IsMatch(mail, "Content-Transfer-Encoding: base64", RegexOptions.IgnoreCase))
                return Encoding.UTF8.GetString(Convert.FromBase64String(body.Replace("\r\n", "")));
            if (Regex.IsMatch(mail, "Content-Transfer-Encoding: quoted-printable", RegexOptions.IgnoreCase))
            {
                // Soft line breaks (an = at the end of a line) are removed first. Then each =XY
                // becomes the byte with hex value XY, so =3D gives =; an = among the last two
                // bytes is copied as it is.
                byte[] bytes = Encoding.ASCII.GetBytes(Regex.Replace(body, "=\r\n", ""));
                var decoded = new MemoryStream();
                for (int i = 0; i < bytes.Length; i++)
                    if (bytes[i] == '=' && i + 2 < bytes.Length) { decoded.WriteByte(Convert.ToByte(Encoding.ASCII.GetString(bytes, i + 1, 2), 16)); i += 2; }
                    else decoded.WriteByte(bytes[i]);
                return Encoding.UTF8.GetString(decoded.ToArray());
            }
            // With neither encoding header, the body text is returned unchanged.
            return body;
        }
    }
}
