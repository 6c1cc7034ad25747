/*
 * Exercises the rate-management screen's six sections through the main menu, the list bar and
 * their toolbar buttons, with rates and other rows written straight to the database. Open starts
 * the app as a chosen operator, and Section clicks the list bar's button for an item. Opens
 * catches a modeless form by comparing the open forms before and after a click. OnDialog catches a
 * modal form by polling while the click blocks. Rate saves one sea-rate row through the typed data
 * set, and Ids reads a grid column back as a sorted array, so assertions ignore row order.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AppServer;
using DormeVan.Common.Data;
using DormeVan.WinCRM;
using DormeVan.WinMain;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinTabControl;
using LHHComLib;
using Xunit;

namespace DormeVan.CRM.Tests
{
    public class MarketingMngTests
    {
        /// <summary>The screen as frmMain's menu opens it.</summary>
        static frmMarketingMng Open(string operatorID = "admin")
        {
            // The operator ID goes to TestApp.Start, which lets the audit tests compare what admin
            // and sales1 see.
            frmMain main = TestApp.Start(operatorID);
            main.Show();
            var crm = (ToolStripMenuItem)main.MainMenuStrip.Items[0];
            // Single rather than First makes the test fail if the menu text appears more than
            // once.
            crm.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "运价管理").PerformClick();
            // The screen opens as an MDI child of the main window, and Single fails if there is no
            // such child or more than one.
            return main.MdiChildren.OfType<frmMarketingMng>().Single();
        }

        /// <summary>Chooses a section by clicking its item in the list bar.</summary>
        static void Section(frmMarketingMng f, string key)
        {
            // The list bar draws one Button per item and stores the Item in its Tag. The button is
            // found by comparing Tag references and then clicked, so the section changes through
            // the same click path a user takes.
            UltraListBar ulb = TestApp.Get<UltraListBar>(f, "ULB");
            Item item = ulb.Groups[0].Items[key];
            Button b = All(ulb).OfType<Button>().Single(x => x.Tag == item);
            b.PerformClick();
        }

        static System.Collections.Generic.IEnumerable<Control> All(Control c)
        {
            // Depth-first walk over every descendant, parent before children, so controls nested
            // in panels or group boxes are reached too.
            foreach (Control x in c.Controls) { yield return x; foreach (Control y in All(x)) yield return y; }
        }

        static void Click(frmMarketingMng f, string button) { TestApp.Get<UltraButton>(f, button).PerformClick(); }

        /// <summary>The form of type T that the button opens.</summary>
        static T Opens<T>(frmMarketingMng f, string button) where T : Form
        {
            // Forms of type T that are already open are listed first, so a leftover form is not
            // taken for the new one. Single fails if the click opens no new form or more than one.
            var before = Application.OpenForms.OfType<T>().ToList();
            Click(f, button);
            // This only works for a form shown modeless, because the click must return while the
            // form is still open.
            return Application.OpenForms.OfType<T>().Single(x => !before.Contains(x));
        }

        /// <summary>Runs act on the dialog of type T once it shows: the test helper's dialog closer waits till then.</summary>
        static void OnDialog<T>(Action<T> act) where T : Form
        {
            // Reads TestApp's private static timer, the helper's dialog closer, by reflection. It
            // is paused so it cannot act on the dialog before this timer finds it.
            var closer = (Timer)typeof(TestApp).GetField("timer", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            closer.Stop();
            // OnDialog must be called before the click that shows the dialog, because that click
            // does not return until the dialog closes. The 20 ms ticks still fire inside the
            // dialog's message loop.
            var mine = new Timer { Interval = 20 };
            mine.Tick += (s, e) =>
            {
                // Only a visible modal form counts, so the screen itself, which is not modal, is
                // skipped even when T is Form.
                T d = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible && x.Modal);
                if (d == null) return;
                // The poll stops and the closer restarts before act runs. This way a later tick
                // cannot call act twice, and any message box raised by act is handled by the
                // closer.
                mine.Stop();
                closer.Start();
                act(d);
            };
            mine.Start();
        }

        static void Rate(string id, string pod, bool audited, int expiresInDays)
        {
            // Every column the searches filter on is filled: POL CNSHA, status Normal, the audited
            // flag and an expiry relative to today. A negative expiresInDays therefore gives an
            // expired rate.
            var ds = new SRateSeaData();
            DataRow r = ds.Tables[0].NewRow();
            r["SRateSeaID"] = id; r["POL"] = "CNSHA"; r["POD"] = pod; r["CarrierID"] = "COSCO"; r["RegionID"] = "EU";
            r["SRateStatusID"] = "Normal"; r["IsAuditing"] = audited; r["ExpDate"] = DateTime.Today.AddDays(expiresInDays);
            r["ContainerSizeID1"] = "40HQ"; r["Price1"] = 1000m; r["BranchID"] = "SH"; r["CreateID"] = "admin";
            ds.Tables[0].Rows.Add(r);
            Server.Save(ds);
        }

        static string[] Ids(UltraGrid g, string column)
        {
            // Values are compared as strings in sorted order, so the grid's own sort order does
            // not matter.
            return g.Rows.Cast<UltraGridRow>().Select(r => r.Cells[column].Value.ToString()).OrderBy(x => x).ToArray();
        }

        [Fact]
        public void MenuOpensTheScreenAndTheListBarChoosesEachSection()
        {
            frmMarketingMng f = Open();
            var tabs = TestApp.Get<UltraTabControl>(f, "ultraTabControl1");
            // The screen opens on RateSea. The key list ends with RateSea, so each click moves
            // away from a different section and the last one returns to the start.
            Assert.Equal("RateSea", tabs.SelectedTab.Key);
            Assert.Equal(6, TestApp.Get<UltraListBar>(f, "ULB").Groups[0].Items.Count);
            foreach (string key in new[] { "Contract", "Quote", "SAddOnFee", "RateLCL", "OfficialFile", "RateSea" })
            {
                Section(f, key);
                Assert.Equal(key, tabs.SelectedTab.Key);
            }
            // For admin the audit box is enabled. The salesman test below shows that for sales1
            // ticking it does not widen the results.
            Assert.True(TestApp.Get<UltraCheckEditor>(f, "IsAuditing0").Enabled);
            Click(f, "UTBClose");
            Assert.True(f.IsDisposed);
        }

        [Fact]
        public void SeaRateSearchKeepsTheAuditedCurrentRatesOfThePod()
        {
            frmMarketingMng f = Open();
            // R1 is the only rate that passes the default search for DEHAM. R2 has another POD, R3
            // expired three days ago, and R4 is not audited.
            Rate("R1", "DEHAM", true, 30);
            Rate("R2", "USLAX", true, 30);
            Rate("R3", "DEHAM", true, -3);
            Rate("R4", "DEHAM", false, 30);
            TestApp.Get<ComboBoxHz2Py>(f, "UCPOD0").Value = "DEHAM";
            Click(f, "UTBSearch0");
            UltraGrid g = TestApp.Get<UltraGrid>(f, "UGRateSea0");
            Assert.Equal(new[] { "R1" }, Ids(g, "SRateSeaID"));
            // With both boxes ticked, R3 and R4 are listed too, while R2 stays out because of its
            // POD.
            TestApp.Get<UltraCheckEditor>(f, "IsAllow0").Checked = true;
            TestApp.Get<UltraCheckEditor>(f, "IsAuditing0").Checked = true;
            Click(f, "UTBSearch0");
            Assert.Equal(new[] { "R1", "R3", "R4" }, Ids(g, "SRateSeaID"));
        }

        [Fact]
        public void ASalesmanWhoTicksTheAuditBoxStillSeesAuditedRatesOnly()
        {
            frmMarketingMng f = Open("sales1");
            Rate("R1", "DEHAM", true, 30);
            Rate("R4", "DEHAM", false, 30);
            // The LCL rows repeat the sea split, one audited and one not, both valid ten days
            // ahead.
            Server.Execute("INSERT INTO SRateLCL (SRateLCLID, POL, POD, Destination, Amount, SRateStatusID, IsAuditing, ExpDate) VALUES " +
                "('L1', 'CNSHA', 'DEHAM', 'BERLIN', 30, 'Normal', 1, @p0), ('L4', 'CNSHA', 'DEHAM', 'BREMEN', 31, 'Normal', 0, @p0)", DateTime.Today.AddDays(10));
            // As sales1, ticking the audit box still leaves the unaudited R4 and L4 out of both
            // result grids.
            TestApp.Get<UltraCheckEditor>(f, "IsAuditing0").Checked = true;
            Click(f, "UTBSearch0");
            Assert.Equal(new[] { "R1" }, Ids(TestApp.Get<UltraGrid>(f, "UGRateSea0"), "SRateSeaID"));
            Section(f, "RateLCL");
            TestApp.Get<UltraCheckEditor>(f, "IsAuditing4").Checked = true;
            Click(f, "UTBSearch4");
            Assert.Equal(new[] { "L1" }, Ids(TestApp.Get<UltraGrid>(f, "UGRateLCL4"), "SRateLCLID"));
        }

        [Fact]
        public void ContractAddAndChangeGoThroughTheContractScreen()
        {
            frmMarketingMng f = Open();
            Section(f, "Contract");
            // The handler is armed before UTBAdd1 is clicked, because the contract dialog is modal
            // and the click returns only after Save closes it.
            OnDialog<frmSContractMng>(d =>
            {
                TestApp.Get<UltraTextEditor>(d, "UTESContractNO").Value = "HT-001";
                TestApp.Get<ComboBoxHz2Py>(d, "UCCarrier").Value = "MSK";
                TestApp.Get<UltraButton>(d, "UBSave").PerformClick();
            });
            Click(f, "UTBAdd1");
            // The new contract is expected in the SContract table, in the contract grid and in the
            // contract combo box. SingleOrDefault fails if the combo box holds more than one row,
            // and NotNull fails if it holds none.
            Assert.Equal("MSK", Server.Scalar("SELECT Carrier FROM SContract WHERE SContractNO='HT-001'"));
            UltraGrid g = TestApp.Get<UltraGrid>(f, "UGContract1");
            Assert.Equal(new[] { "HT-001" }, Ids(g, "SContractNO"));
            Assert.NotNull(TestApp.Get<ComboBoxHz2Py>(f, "UCSContract1").Rows.Cast<UltraGridRow>().SingleOrDefault());

            // Change acts on the active row. The dialog must open with HT-001, and saving HT-002
            // must update that row instead of inserting one.
            g.ActiveRow = g.Rows[0];
            OnDialog<frmSContractMng>(d =>
            {
                Assert.Equal("HT-001", TestApp.Get<UltraTextEditor>(d, "UTESContractNO").Value);
                TestApp.Get<UltraTextEditor>(d, "UTESContractNO").Value = "HT-002";
                TestApp.Get<UltraButton>(d, "UBSave").PerformClick();
            });
            Click(f, "UTBChange1");
            // count(*) comes back as a 64-bit integer, hence 1L. A single row confirms that Change
            // updated rather than inserted.
            Assert.Equal(1L, Server.Scalar("SELECT count(*) FROM SContract"));
            Assert.Equal(new[] { "HT-002" }, Ids(g, "SContractNO"));
        }

        [Fact]
        public void ContractWithoutNumberIsNotSaved()
        {
            frmMarketingMng f = Open();
            Section(f, "Contract");
            // Saving with the number left empty should show the message and write no row.
            OnDialog<frmSContractMng>(d => TestApp.Get<UltraButton>(d, "UBSave").PerformClick());
            Click(f, "UTBAdd1");
            Assert.Contains("请输入合约号！", TestApp.Messages);
            Assert.Equal(0L, Server.Scalar("SELECT count(*) FROM SContract"));
        }

        [Fact]
        public void CheckedOpensTheActiveRateForAudit()
        {
            frmMarketingMng f = Open();
            Rate("R1", "DEHAM", false, 30);
            // The only rate is unaudited, so the audit box must be ticked for it to be listed.
            TestApp.Get<UltraCheckEditor>(f, "IsAuditing0").Checked = true;
            Click(f, "UTBSearch0");
            UltraGrid g = TestApp.Get<UltraGrid>(f, "UGRateSea0");
            g.ActiveRow = g.Rows[0];
            // UBChecked0 opens frmSRateDetail modeless, carrying the active row's ID.
            frmSRateDetail d = Opens<frmSRateDetail>(f, "UBChecked0");
            Assert.Equal("R1", d.id);
            d.Close();
        }

        [Fact]
        public void RateFileImportIsListedAndDeleted()
        {
            frmMarketingMng f = Open();
            Section(f, "OfficialFile");
            // The file is written to the temp folder. Its name is expected back in the FileName
            // column, and its content is compared after the round trip.
            string file = Path.Combine(Path.GetTempPath(), "运价表.txt");
            File.WriteAllText(file, "DEHAM 40HQ 1000");
            // The import dialog is modeless, so Opens finds it. It is then filled and saved, and
            // its success message is read from TestApp.Messages.
            frmFileImport d = Opens<frmFileImport>(f, "UBImport5");
            TestApp.Get<UltraTextEditor>(d, "UTEFileName").Value = file;
            TestApp.Get<UltraTextEditor>(d, "UTEFileDesc").Value = "欧洲线运价";
            TestApp.Get<UltraOptionSet>(d, "UOSFileType").Value = "Table";
            TestApp.Get<UltraButton>(d, "UBSave").PerformClick();
            Assert.Contains("导入成功！", TestApp.Messages);

            // The search uses a description that is only the start of the stored one, together
            // with the file type.
            TestApp.Get<UltraTextEditor>(f, "UTEFileDescription5").Value = "欧洲";
            TestApp.Get<UltraOptionSet>(f, "UOSFileType5").Value = "Table";
            Click(f, "UTBSearch5");
            UltraGrid g = TestApp.Get<UltraGrid>(f, "UGOfficialFile5");
            Assert.Equal(new[] { "运价表.txt" }, Ids(g, "FileName"));
            string saved = Path.Combine(Path.GetTempPath(), "back.txt");
            // The stored bytes are fetched straight through WSLayer with an empty condition and
            // written out by Helper.UpZipByteToFile. The file text must survive the import
            // unchanged.
            Helper.UpZipByteToFile((byte[])WSLayer.GetOfficialFileByCondition("").Tables[0].Rows[0]["FileContent"], saved);
            Assert.Equal("DEHAM 40HQ 1000", File.ReadAllText(saved));

            g.ActiveRow = g.Rows[0];
            // Deleting the active file should show its message and remove the row from both the
            // grid and the table.
            Click(f, "UTBDeleted5");
            Assert.Contains("该文件已经删除!", TestApp.Messages);
            Assert.Equal(0, g.Rows.Count);
            Assert.Equal(0L, Server.Scalar("SELECT count(*) FROM OfficialFile"));
        }

        [Fact]
        public void ExportWritesTheSeaRatesToAnExcelFile()
        {
            frmMarketingMng f = Open();
            Rate("R1", "DEHAM", true, 30);
            Click(f, "UTBSearch0");
            // A GUID in the name gives each run its own output path.
            string xls = Path.Combine(Path.GetTempPath(), "sea" + Guid.NewGuid().ToString("N") + ".xls");
            // The export's save dialog is modal. The handler replaces the default name, which ends
            // in 列表.xls, with the temp path and presses Save, finding both controls by walking the
            // dialog's children.
            OnDialog<Form>(d =>
            {
                All(d).OfType<ComboBox>().Single(c => c.Text.EndsWith("列表.xls")).Text = xls;
                All(d).OfType<Button>().Single(c => c.Text == "Save").PerformClick();
            });
            Click(f, "UBExport0");
            using (var file = File.OpenRead(xls))
            {
                NPOI.SS.UserModel.ISheet sheet = new NPOI.HSSF.UserModel.HSSFWorkbook(file).GetSheetAt(0);
                // NPOI's LastRowNum is zero-based, so 1 means a header row plus one data row. The
                // header row is used to find the SRateSeaID column by name.
                Assert.Equal(1, sheet.LastRowNum);
                int col = sheet.GetRow(0).Cells.FindIndex(c => c.StringCellValue == "SRateSeaID");
                Assert.Equal("R1", sheet.GetRow(1).GetCell(col).StringCellValue);
            }
        }

        [Fact]
        public void AllAddAndAllUpdateOpenTheRateScreensInTheMainWindow()
        {
            frmMarketingMng f = Open();
            Rate("R1", "DEHAM", true, 30);
            Click(f, "UTBAllAdd0");
            // AllAdd opens frmSRateNew as a child of the main window, not as a dialog.
            Assert.Single(f.MdiParent.MdiChildren.OfType<frmSRateNew>());
            Section(f, "RateSea");
            Click(f, "UTBSearch0");
            UltraGrid g = TestApp.Get<UltraGrid>(f, "UGRateSea0");
            // With no active row, AllUpdate only shows its message. With R1 active, it opens
            // frmSRateModify carrying R1's ID.
            g.ActiveRow = null;
            Click(f, "UTBAllUpdate0");
            Assert.Contains("没有可以用来更新的数据!", TestApp.Messages);
            g.ActiveRow = g.Rows[0];
            Click(f, "UTBAllUpdate0");
            Assert.Equal("R1", f.MdiParent.MdiChildren.OfType<frmSRateModify>().Single().id);
        }

        [Fact]
        public void LclSearchKeepsTheCurrentRatesOfThePodAndAllUpdateOpensThem()
        {
            frmMarketingMng f = Open();
            // L2 expired yesterday and L3 has another POD, so only L1 should remain for DEHAM.
            Server.Execute("INSERT INTO SRateLCL (SRateLCLID, POL, POD, Destination, Amount, SRateStatusID, IsAuditing, ExpDate) VALUES " +
                "('L1', 'CNSHA', 'DEHAM', 'BERLIN', 30, 'Normal', 1, @p0), ('L2', 'CNSHA', 'DEHAM', 'MUNICH', 32, 'Normal', 1, @p1), " +
                "('L3', 'CNSHA', 'USLAX', 'LA', 40, 'Normal', 1, @p0)", DateTime.Today.AddDays(10), DateTime.Today.AddDays(-1));
            Section(f, "RateLCL");
            TestApp.Get<ComboBoxHz2Py>(f, "UCPOD4").Value = "DEHAM";
            Click(f, "UTBSearch4");
            UltraGrid g = TestApp.Get<UltraGrid>(f, "UGRateLCL4");
            Assert.Equal(new[] { "L1" }, Ids(g, "SRateLCLID"));
            g.ActiveRow = g.Rows[0];
            // AllUpdate on the LCL section opens frmSRateLCLNew in mode M for the active row's
            // POD.
            Click(f, "UTBAllUpdate4");
            frmSRateLCLNew lcl = f.MdiParent.MdiChildren.OfType<frmSRateLCLNew>().Single();
            Assert.Equal("M", lcl.mode);
            Assert.Equal("DEHAM", lcl.PODid);
        }

        [Fact]
        public void AddOnFeeSearchByPortAndChangeOpensTheFee()
        {
            frmMarketingMng f = Open();
            // A2 is at another port, so only A1 should match the DEHAM search.
            Server.Execute("INSERT INTO SAddOnFee (SAddOnFeeID, LineID, PortID, ContainerSizeID, FeeTypeID, AddOnFee) VALUES " +
                "('A1', 'EUR', 'DEHAM', '20', 'THC', 60), ('A2', 'USA', 'USLAX', '20', 'THC', 80)");
            Section(f, "SAddOnFee");
            TestApp.Get<ComboBoxHz2Py>(f, "UCPort3").Value = "DEHAM";
            Click(f, "UTBSearch3");
            UltraGrid g = TestApp.Get<UltraGrid>(f, "UGSAddOnFee3");
            Assert.Equal(new[] { "A1" }, Ids(g, "SAddOnFeeID"));
            g.ActiveRow = g.Rows[0];
            // Change opens frmSAddOnFeeMng2 modeless for the active fee's ID.
            frmSAddOnFeeMng2 fee = Opens<frmSAddOnFeeMng2>(f, "UTBChange3");
            Assert.Equal("A1", fee.id);
            fee.Close();
        }

        [Fact]
        public void QuoteSearchInATimeSpanAndQuoteOpensTheQuoteScreen()
        {
            frmMarketingMng f = Open();
            // Q3 is Deleted and never listed. Q2, created 40 days ago, appears in the default
            // search but drops out once a seven-day span is set.
            Server.Execute("INSERT INTO SQuote (SQuoteID, SCustomerID, POD, SQuoteStatusID, CreateTime) VALUES " +
                "('Q1', 'K1', 'DEHAM', 'Normal', @p0), ('Q2', 'K1', 'DEHAM', 'Normal', @p1), ('Q3', 'K1', 'DEHAM', 'Deleted', @p0)",
                DateTime.Today.AddDays(-1), DateTime.Today.AddDays(-40));
            Section(f, "Quote");
            Click(f, "UTBSearch2");
            UltraGrid g = TestApp.Get<UltraGrid>(f, "UGQuote2");
            Assert.Equal(new[] { "Q1", "Q2" }, Ids(g, "SQuoteID"));
            // Choosing Span is expected to enable the date editors.
            TestApp.Get<UltraOptionSet>(f, "UOSTimeManner").Value = "Span";
            Assert.True(TestApp.Get<UltraDateTimeEditor>(f, "UDTEBeginDate").Enabled);
            TestApp.Get<UltraDateTimeEditor>(f, "UDTEBeginDate").Value = DateTime.Today.AddDays(-7);
            TestApp.Get<UltraDateTimeEditor>(f, "UDTEEndDate").Value = DateTime.Today;
            Click(f, "UTBSearch2");
            Assert.Equal(new[] { "Q1" }, Ids(g, "SQuoteID"));
            Click(f, "UTBQuote2");
            Assert.Single(f.MdiParent.MdiChildren.OfType<frmSQuoteMng>());
        }

        [Fact]
        public void SetHidesTheColumnsUntickedAndShowsTheLegend()
        {
            frmMarketingMng f = Open();
            Section(f, "Contract");
            Click(f, "UTBSearch1");
            string legend = null;
            // The labels are read while the dialog is still open, because it is gone once UTBSet1
            // returns. They are joined with commas, so the assertion expects a single label.
            OnDialog<Form>(d =>
            {
                legend = string.Join(",", All(d).OfType<Label>().Select(l => l.Text));
                CheckedListBox list = All(d).OfType<CheckedListBox>().Single();
                // Unticking Memo and confirming should hide that grid column, while SContractNO
                // stays visible.
                list.SetItemChecked(list.Items.IndexOf("Memo"), false);
                All(d).OfType<Button>().Single(b => b.Text == "确定").PerformClick();
            });
            Click(f, "UTBSet1");
            Assert.Equal("失效的合约", legend);
            UltraGrid g = TestApp.Get<UltraGrid>(f, "UGContract1");
            Assert.True(g.DisplayLayout.Bands[0].Columns["Memo"].Hidden);
            Assert.False(g.DisplayLayout.Bands[0].Columns["SContractNO"].Hidden);
        }
    }
}
