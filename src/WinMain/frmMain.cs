/*
 * Builds the main MDI window and first loads the shared statics that the entry screens read: the
 * connection string, the code tables in memoryDB, the operator and the operator's branch. The
 * constructor calls LoadStatics before anything else because the window title is built from
 * companyName and operatorName, which LoadStatics sets. Menu items made through AddScreen open a
 * new MDI child on each click, while the two items added directly open modal dialogs owned by this
 * window.
 */
using System;
using System.Configuration;
using System.Data;
using System.Windows.Forms;
using AppServer;

namespace DormeVan.WinMain
{
    /// <summary>
    /// The main window: an MDI container whose menu opens the entry screens. At start it fills the
    /// statics that the screens read: the code tables and the operator the program runs as.
    /// </summary>
    public class frmMain : Form
    {
        public static DataSet memoryDB;
        public static string operatorID, operatorName, branchID, companyName, companyNameEN, startupPath;
        public static DataRow rowOperator, rowBranch;
        /// <summary>Tells open screens which code table of memoryDB changed.</summary>
        public static OMemoryDB omdb = new OMemoryDB();

        public frmMain()
        {
            LoadStatics();
            Text = companyName + " - CRM - " + operatorName;
            IsMdiContainer = true;
            Size = new System.Drawing.Size(1000, 700);
            WindowState = FormWindowState.Maximized;
            var menu = new MenuStrip();
            var crm = new ToolStripMenuItem("客户关系管理");
            menu.Items.Add(crm);
            AddScreen(crm, "杂费管理", () => new DormeVan.WinCRM.frmSAddOnFeeMng { mode = "N" });
            crm.DropDownItems.Add("合作营销", null, (s, e) => new global::WinCRM.frmCooperateMarketing().ShowDialog(this));
            crm.DropDownItems.Add("询盘记录", null, (s, e) => new DormeVan.WinCRM.frmSFreightApplyMng().ShowDialog(this));
            AddScreen(crm, "作业查询", () => new DormeVan.WinCRM.frmCRMJobList());
            AddScreen(crm, "帐单查询", () => new DormeVan.WinCRM.frmCRMAccountList());
            AddScreen(crm, "客户管理", () => new DormeVan.WinCRM.frmSalesMng());
            AddScreen(crm, "订单", () => new DormeVan.WinCRM.frmOrderFormMng { mode = "N" });
            AddScreen(crm, "运价管理", () => new DormeVan.WinCRM.frmMarketingMng());
            MainMenuStrip = menu;
            Controls.Add(menu);
        }

        void AddScreen(ToolStripMenuItem menu, string text, Func<Form> create)
        {
            // create runs on every click, so each click opens a fresh screen instance as an MDI
            // child of this window rather than reusing one already open.
            menu.DropDownItems.Add(text, null, (s, e) => { Form f = create(); f.MdiParent = this; f.Show(); });
        }

        /// <summary>Reads the code tables, the operator named by the OperatorID setting and its branch.</summary>
        public static void LoadStatics()
        {
            // The connection string and operatorID are read from configuration only while still
            // null, so a value set before LoadStatics runs takes precedence over the config file.
            if (Server.ConnectionString == null)
                Server.ConnectionString = ConfigurationManager.ConnectionStrings["CRM"].ConnectionString;
            if (operatorID == null)
                operatorID = ConfigurationManager.AppSettings["OperatorID"];
            startupPath = Application.StartupPath;
            memoryDB = WebServicesLayer.GetMemoryDB();
            // Single quotes are doubled for the DataTable filter, e.g. A'B becomes
            // OperatorID='A''B'; indexing [0] throws when no row matches, so the operator and its
            // branch must both exist in memoryDB.
            rowOperator = memoryDB.Tables["Operator"].Select("OperatorID='" + operatorID.Replace("'", "''") + "'")[0];
            operatorName = rowOperator["OperatorName"].ToString();
            branchID = rowOperator["BranchID"].ToString();
            rowBranch = memoryDB.Tables["Branch"].Select("BranchID='" + branchID.Replace("'", "''") + "'")[0];
            companyName = rowBranch["BranchName"].ToString();
            companyNameEN = rowBranch["BranchNameEN"].ToString();
        }
    }
}
