using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinTabControl;
using LHHComLib;

namespace DormeVan.WinCRM
{
    // The part of frmMarketingMng the first commit lacks: its constructor, data and controls. The list bar (ULB, from
    // frmBaseListBar) chooses a section; each section is a tab page of ultraTabControl1 with the same key; the
    // controls of section N end in N: 0 sea rates, 1 contracts, 2 quotes, 3 add-on fees, 4 LCL rates, 5 rate files.
    public partial class frmMarketingMng
    {
        private string Behavior = "";
        private DataSet dssratesea, dscontract, dsquote, dsaddonfee, dssrateLCL, dsofficialfile;

        private UltraTabControl ultraTabControl1;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraButton UTBClose;

        private UltraGrid UGRateSea0, UGContract1, UGQuote2, UGSAddOnFee3, UGRateLCL4, UGOfficialFile5;
        private ComboBoxHz2Py UCPOL0, UCPOD0, UCCarrier0, UCCargo0, UCSContract1, UCCarrier1, UCCustomer2, UCCarrier2, UCPOD2,
            UCPort3, UCPOL4, UCPOD4, UCCarrier4, UCCargo4;
        private UltraCombo UCRegion0, UCSRateLevel0, UCSContractStatus1, UCLine3, UCSRateLevel4;
        private UltraCheckEditor IsAuditing0, IsAllow0, IsAuditing4, IsAllow4;
        private UltraOptionSet UOSTimeManner, UOSFileType5;
        private UltraDateTimeEditor UDTEBeginDate, UDTEEndDate;
        private UltraTextEditor UTEFileDescription5;
        private UltraButton UTBSearch0, UTBAllAdd0, UTBAllUpdate0, UBChecked0, UTBSet0, UBExport0,
            UTBSearch1, UTBAdd1, UTBChange1, UTBSet1,
            UTBSearch2, UTBQuote2, UTBSet2, UBExport,
            UTBSearch3, UTBAdd3, UTBChange3, UBExport3,
            UTBSearch4, UTBAllAdd4, UTBAllUpdate4, UBChecked4, UTBSet4, UBExport4,
            UTBSearch5, UBImport5, UTBDeleted5, UBExport5;

        /// <summary>The kind of rate file section 5 lists (OfficialFileType).</summary>
        private string FileType { get { return Convert.ToString(UOSFileType5.Value); } }

        public frmMarketingMng()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "frmMarketingMng";
            Text = "运价管理";
            ClientSize = new Size(1000, 620);
            ultraTabControl1 = new UltraTabControl { Name = "ultraTabControl1", Dock = DockStyle.Fill };
            ultraTabSharedControlsPage1 = new UltraTabSharedControlsPage();
            ultraTabControl1.SharedControlsPage = ultraTabSharedControlsPage1;
            UTBClose = new UltraButton { Name = "UTBClose", Text = "关闭", Size = new Size(70, 24), Location = new Point(720, 40) };
            UTBClose.Click += UTBClose_Click;
            ultraTabSharedControlsPage1.Controls.Add(UTBClose);
            Group group = ULB.Groups.Add("Marketing", "运价管理");

            // 0 sea rates
            Control p = Page("RateSea", "海运底价", group, UGRateSea0 = Grid("UGRateSea0"));
            UGRateSea0.InitializeLayout += UGRateSea0_InitializeLayout;
            UGRateSea0.InitializeRow += UGRateSea0_InitializeRow;
            UGRateSea0.DoubleClick += UGRateSea0_DoubleClick;
            UGRateSea0.Leave += UGRateSea0_Leave;
            UCPOL0 = Put(p, new ComboBoxHz2Py(), "UCPOL0", "起运港", 0);
            UCPOD0 = Put(p, new ComboBoxHz2Py(), "UCPOD0", "目的港", 1);
            UCCarrier0 = Put(p, new ComboBoxHz2Py(), "UCCarrier0", "船公司", 2);
            UCCargo0 = Put(p, new ComboBoxHz2Py(), "UCCargo0", "代理", 3);
            UCRegion0 = Put(p, new UltraCombo(), "UCRegion0", "区域", 4);
            UCSRateLevel0 = Put(p, new UltraCombo(), "UCSRateLevel0", "级别", 5);
            IsAuditing0 = Check(p, "IsAuditing0", "含未审核", 0);
            IsAllow0 = Check(p, "IsAllow0", "含已失效", 1);
            UTBSearch0 = Button(p, "UTBSearch0", "查询", 2, UTBSearch0_Click);
            UTBAllAdd0 = Button(p, "UTBAllAdd0", "新增", 3, UTBAllAdd0_Click);
            UTBAllUpdate0 = Button(p, "UTBAllUpdate0", "修改", 4, UTBAllUpdate0_Click);
            UBChecked0 = Button(p, "UBChecked0", "审核", 5, UBChecked0_Click);
            UTBSet0 = Button(p, "UTBSet0", "设置", 6, UTBSet0_Click);
            UBExport0 = Button(p, "UBExport0", "导出", 7, UBExport0_Click);

            // 1 contracts
            p = Page("Contract", "合约管理", group, UGContract1 = Grid("UGContract1"));
            UGContract1.InitializeLayout += UGContract1_InitializeLayout;
            UGContract1.InitializeRow += UGContract1_InitializeRow;
            UGContract1.DoubleClick += UGContract1_DoubleClick;
            UGContract1.Leave += UGContract1_Leave;
            UCSContract1 = Put(p, new ComboBoxHz2Py(), "UCSContract1", "合约号", 0);
            UCSContractStatus1 = Put(p, new UltraCombo(), "UCSContractStatus1", "状态", 1);
            UCCarrier1 = Put(p, new ComboBoxHz2Py(), "UCCarrier1", "船公司", 2);
            UTBSearch1 = Button(p, "UTBSearch1", "查询", 2, UTBSearch1_Click);
            UTBAdd1 = Button(p, "UTBAdd1", "新增", 3, UTBAdd1_Click);
            UTBChange1 = Button(p, "UTBChange1", "修改", 4, UTBChange1_Click);
            UTBSet1 = Button(p, "UTBSet1", "设置", 5, UTBSet1_Click);

            // 2 quotes
            p = Page("Quote", "报价管理", group, UGQuote2 = Grid("UGQuote2"));
            UGQuote2.InitializeLayout += UGQuote2_InitializeLayout;
            UGQuote2.DoubleClick += UGQuote2_DoubleClick;
            UGQuote2.Leave += UGQuote2_Leave;
            UCCustomer2 = Put(p, new ComboBoxHz2Py(), "UCCustomer2", "客户", 0);
            UCCarrier2 = Put(p, new ComboBoxHz2Py(), "UCCarrier2", "船公司", 1);
            UCPOD2 = Put(p, new ComboBoxHz2Py(), "UCPOD2", "目的港", 2);
            UDTEBeginDate = Put(p, new UltraDateTimeEditor(), "UDTEBeginDate", "开始日期", 3);
            UDTEEndDate = Put(p, new UltraDateTimeEditor(), "UDTEEndDate", "结束日期", 4);
            UOSTimeManner = new UltraOptionSet { Name = "UOSTimeManner", Location = new Point(10, 40), Size = new Size(175, 24) };
            UOSTimeManner.Items.Add("All", "全部");
            UOSTimeManner.Items.Add("Span", "时间段");
            UOSTimeManner.ValueChanged += UOSTimeManner_ValueChanged;
            p.Controls.Add(UOSTimeManner);
            UOSTimeManner.CheckedIndex = 0;
            UOSTimeManner.EndInit();
            UTBSearch2 = Button(p, "UTBSearch2", "查询", 2, UTBSearch2_Click);
            UTBQuote2 = Button(p, "UTBQuote2", "报价", 3, UTBQuote2_Click);
            UTBSet2 = Button(p, "UTBSet2", "设置", 4, UTBSet2_Click);
            UBExport = Button(p, "UBExport", "导出", 5, UBExport_Click);

            // 3 add-on fees
            p = Page("SAddOnFee", "杂费管理", group, UGSAddOnFee3 = Grid("UGSAddOnFee3"));
            UGSAddOnFee3.InitializeLayout += UGSAddOnFee3_InitializeLayout;
            UGSAddOnFee3.Leave += UGSAddOnFee3_Leave;
            UCPort3 = Put(p, new ComboBoxHz2Py(), "UCPort3", "港口", 0);
            UCLine3 = Put(p, new UltraCombo(), "UCLine3", "航线", 1);
            UTBSearch3 = Button(p, "UTBSearch3", "查询", 2, UTBSearch3_Click);
            UTBAdd3 = Button(p, "UTBAdd3", "新增", 3, UTBAdd3_Click);
            UTBChange3 = Button(p, "UTBChange3", "修改", 4, UTBChange3_Click);
            UBExport3 = Button(p, "UBExport3", "导出", 5, UBExport3_Click);

            // 4 LCL rates
            p = Page("RateLCL", "散货底价", group, UGRateLCL4 = Grid("UGRateLCL4"));
            UGRateLCL4.InitializeLayout += UGRateLCL4_InitializeLayout;
            UGRateLCL4.InitializeRow += UGRateLCL4_InitializeRow;
            UGRateLCL4.Leave += UGRateLCL4_Leave;
            UCPOL4 = Put(p, new ComboBoxHz2Py(), "UCPOL4", "起运港", 0);
            UCPOD4 = Put(p, new ComboBoxHz2Py(), "UCPOD4", "目的港", 1);
            UCCarrier4 = Put(p, new ComboBoxHz2Py(), "UCCarrier4", "船公司", 2);
            UCCargo4 = Put(p, new ComboBoxHz2Py(), "UCCargo4", "代理", 3);
            UCSRateLevel4 = Put(p, new UltraCombo(), "UCSRateLevel4", "级别", 4);
            IsAuditing4 = Check(p, "IsAuditing4", "含未审核", 0);
            IsAllow4 = Check(p, "IsAllow4", "含已失效", 1);
            UTBSearch4 = Button(p, "UTBSearch4", "查询", 2, UTBSearch4_Click);
            UTBAllAdd4 = Button(p, "UTBAllAdd4", "新增", 3, UTBAllAdd4_Click);
            UTBAllUpdate4 = Button(p, "UTBAllUpdate4", "修改", 4, UTBAllUpdate4_Click);
            UBChecked4 = Button(p, "UBChecked4", "审核", 5, UBChecked4_Click);
            UTBSet4 = Button(p, "UTBSet4", "设置", 6, UTBSet4_Click);
            UBExport4 = Button(p, "UBExport4", "导出", 7, UBExport4_Click);

            // 5 rate files
            p = Page("OfficialFile", "运价文件", group, UGOfficialFile5 = Grid("UGOfficialFile5"));
            UGOfficialFile5.InitializeLayout += UGOfficialFile5_InitializeLayout;
            UGOfficialFile5.DoubleClick += UGOfficialFile5_DoubleClick;
            UTEFileDescription5 = Put(p, new UltraTextEditor(), "UTEFileDescription5", "文件说明", 0);
            UOSFileType5 = new UltraOptionSet { Name = "UOSFileType5", Location = new Point(180, 8), Size = new Size(260, 24) };
            foreach (DataRow r in DormeVan.WinMain.frmMain.memoryDB.Tables["OfficialFileType"].Rows)
                UOSFileType5.Items.Add(r["ID"], r["DefCN"].ToString());
            UOSFileType5.CheckedIndex = 0;
            p.Controls.Add(UOSFileType5);
            UOSFileType5.EndInit();
            UTBSearch5 = Button(p, "UTBSearch5", "查询", 2, UTBSearch5_Click);
            UBImport5 = Button(p, "UBImport5", "导入", 3, UBImport5_Click);
            UTBDeleted5 = Button(p, "UTBDeleted5", "删除", 4, UTBDeleted5_Click);
            UBExport5 = Button(p, "UBExport5", "打开", 5, UBExport5_Click);

            Controls.Add(ultraTabControl1);
            ultraTabControl1.BringToFront();
            ULB.ItemSelected += ultraListBar1_ItemSelected;
            Load += frmMarketingMng_Load;
        }

        // A section: its tab (key) with a page holding a condition panel on top of the grid, and its list-bar item.
        private Control Page(string key, string text, Group group, UltraGrid grid)
        {
            UltraTabPageControl page = new UltraTabPageControl();
            Panel top = new Panel { Dock = DockStyle.Top, Height = 72 };
            page.Controls.Add(grid);
            page.Controls.Add(top);
            ultraTabControl1.Tabs.Add(key, text).TabPage = page;
            group.Items.Add(key, text);
            return top;
        }

        private static UltraGrid Grid(string name)
        {
            return new UltraGrid { Name = name, Dock = DockStyle.Fill };
        }

        // The i-th condition (of six at most): a caption and its control.
        private static T Put<T>(Control panel, T c, string name, string caption, int i) where T : Control
        {
            int x = 10 + i * 160, y = 10;
            panel.Controls.Add(new Label { Text = caption, Location = new Point(x, y + 3), Size = new Size(55, 20) });
            c.Name = name;
            c.Location = new Point(x + 55, y);
            c.Width = 100;
            panel.Controls.Add(c);
            return c;
        }

        private static UltraCheckEditor Check(Control panel, string name, string text, int i)
        {
            UltraCheckEditor c = new UltraCheckEditor { Name = name, Text = text, Location = new Point(10 + i * 90, 42), Size = new Size(85, 22) };
            if (name.StartsWith("IsAuditing")) c.Enabled = false;
            panel.Controls.Add(c);
            return c;
        }

        private static UltraButton Button(Control panel, string name, string text, int i, EventHandler click)
        {
            UltraButton b = new UltraButton { Name = name, Text = text, Location = new Point(20 + i * 85, 40), Size = new Size(75, 24) };
            b.Click += click;
            panel.Controls.Add(b);
            return b;
        }
    }
}
