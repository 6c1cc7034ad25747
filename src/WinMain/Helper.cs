using System;
using System.Data;
using System.Windows.Forms;
using DormeVan.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using System.Collections;
using System.Configuration;
using System.Net.Mail;
using System.Text;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Infragistics.UltraChart.Shared.Styles;
using Infragistics.Win.UltraWinChart;

namespace DormeVan.WinMain
{
    /// <summary>
    /// What the screens share: grid set-up, combo binding from the code tables, messages, rights and
    /// the server's time.
    /// </summary>
    public partial class Helper
    {
        #region messages
        public static void MsgInformation(string text)
        {
            MessageBox.Show(text, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void MsgError(string text)
        {
            MessageBox.Show(text, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static DialogResult MsgConfirm(string text)
        {
            return MessageBox.Show(text, "确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        /// <summary>The text shown for a resource key: the program keeps its texts in Chinese.</summary>
        public static string GetResString(string key)
        {
            return key;
        }

        /// <summary>True, after showing message, when the control holds no value.</summary>
        public static bool IsEmpty(Control control, string message)
        {
            if (GetDBString(GetControlValue(control)).Trim() != "") return false;
            MsgInformation(message);
            control.Focus();
            return true;
        }
        #endregion

        #region values
        public static string GetDBString(object value) { return GHelper.GetDBString(value); }
        public static bool GetDBBool(object value) { return GHelper.GetDBBool(value); }
        public static decimal GetDBDecimal(object value) { return GHelper.GetDBDecimal(value); }

        /// <summary>What a control holds, as a database value: DBNull when it holds nothing.</summary>
        public static object GetControlValue(Control control)
        {
            object value;
            if (control is UltraCombo) value = ((UltraCombo)control).Value;
            else if (control is UltraNumericEditor) value = ((UltraNumericEditor)control).Value;
            else if (control is UltraDateTimeEditor) value = ((UltraDateTimeEditor)control).Value;
            else if (control is UltraOptionSet) value = ((UltraOptionSet)control).Value;
            else if (control is UltraCheckEditor) value = ((UltraCheckEditor)control).Checked;
            else value = control.Text;
            return value == null || (value is string && (string)value == "") ? DBNull.Value : value;
        }

        public static DateTime GetSysTime()
        {
            return WebServicesLayer.GetSysTime();
        }
        #endregion

        #region grids
        /// <summary>A read-only list grid: whole rows are selected.</summary>
        public static void InitUltraGrid(UltraGrid grid, string caption, string groupByPrompt = null)
        {
            grid.Text = caption;
            grid.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            grid.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            grid.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            grid.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
        }

        /// <summary>A read-only grid whose rows can't be grouped or moved.</summary>
        public static void InitUltraGridFixed(UltraGrid grid, string caption)
        {
            InitUltraGrid(grid, caption);
        }

        /// <summary>An editable grid: rows can be added (unless allowAddNew is false), edited and deleted.</summary>
        public static void InitUltraGridWithEdit(UltraGrid grid, string caption, bool allowAddNew = true)
        {
            grid.Text = caption;
            grid.DisplayLayout.Override.AllowAddNew = allowAddNew ? AllowAddNew.Yes : AllowAddNew.No;
            grid.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            grid.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            grid.DisplayLayout.Override.CellClickAction = CellClickAction.Edit;
        }
        #endregion

        #region code tables
        static DataTable Code(string table) { return frmMain.memoryDB.Tables[table]; }

        static void Bind(UltraCombo combo, DataView view, string valueMember, string displayMember)
        {
            if (combo is LHHComLib.ComboBoxHz2Py)
                ((LHHComLib.ComboBoxHz2Py)combo).Hz2HeadPyDataBind(view, valueMember, displayMember);
            else
            {
                combo.DataSource = view;
                combo.ValueMember = valueMember;
                combo.DisplayMember = displayMember;
            }
        }

        /// <summary>Binds a combo to a code table of ID / DefCN rows.</summary>
        public static void BindUCCode(UltraCombo combo, string table)
        {
            Bind(combo, Code(table).DefaultView, "ID", "DefCN");
        }

        public static void BindUCPort(UltraCombo combo)
        {
            Bind(combo, Code("Port").DefaultView, "PortID", "PortName");
        }

        public static void BindUCContainerSize(UltraCombo combo)
        {
            Bind(combo, Code("ContainerSize").DefaultView, "ContainerSizeID", "ContainerSizeDefCN");
        }

        /// <summary>Binds a combo to the coagents whose flag column (IsCustomer, IsCarrier ...) is set.</summary>
        public static void BindUCCoagent(UltraCombo combo, string flag)
        {
            Bind(combo, new DataView(Code("Coagent"), flag + "=1", "CoagentShort", DataViewRowState.CurrentRows), "CoagentID", "CoagentShort");
        }

        public static void BindUCOperator(UltraCombo combo)
        {
            Bind(combo, Code("Operator").DefaultView, "OperatorID", "OperatorName");
        }

        public static void BindUCBranch(UltraCombo combo)
        {
            Bind(combo, Code("Branch").DefaultView, "BranchID", "BranchName");
        }
        #endregion

        #region rights
        /// <summary>The condition that limits the rows of a screen's section to those the operator's role may
        /// see; "" when the role has none configured.</summary>
        public static string GetSecuString(string formName, string secuName)
        {
            DataRow[] rows = Code("RoleSecu").Select(string.Format("RoleID='{0}' AND FormName='{1}' AND SecuName='{2}'",
                GetDBString(frmMain.rowOperator["RoleID"]).Replace("'", "''"), formName.Replace("'", "''"), secuName.Replace("'", "''")));
            if (rows.Length == 0) return "";
            return GetDBString(rows[0]["Condition"]).Replace("{OperatorID}", frmMain.operatorID.Replace("'", "''"))
                .Replace("{BranchID}", frmMain.branchID.Replace("'", "''"));
        }

        /// <summary>Whether the operator's role holds the right.</summary>
        public static bool IsAuthorizedByID(string rightID)
        {
            return Code("RoleRight").Select(string.Format("RoleID='{0}' AND RightID='{1}'",
                GetDBString(frmMain.rowOperator["RoleID"]).Replace("'", "''"), rightID.Replace("'", "''"))).Length > 0;
        }

        public static bool IsAuthorized(string rightName)
        {
            return IsAuthorizedByID(rightName);
        }

        /// <summary>Whether the operator's role holds the right; controlType and formName name where it is
        /// asked, which does not change the answer.</summary>
        public static bool IsAuthorized(string rightName, string controlType, string formName)
        {
            return IsAuthorizedByID(rightName);
        }
        #endregion

        public static string GetCodeTableDefEN(string table, object id) { return CodeText(table, "ID", id, "DefEN"); }
        public static string GetCoagentShort(string coagentID) { return CodeText("Coagent", "CoagentID", coagentID, "CoagentShort"); }
        public static string GetCoagentNameEN(string coagentID) { return CodeText("Coagent", "CoagentID", coagentID, "CoagentNameEN"); }
        public static string GetBranchNameEN(string branchID) { return CodeText("Branch", "BranchID", branchID, "BranchNameEN"); }
        public static string GetContainerSizeDefCN(string containerSizeID) { return CodeText("ContainerSize", "ContainerSizeID", containerSizeID, "ContainerSizeDefCN"); }

        /// <summary>The mail template named templateName (system parameter MailTemplate.name) with each
        /// placeholder of parms (such as &lt;%Date%&gt;) replaced by its value.</summary>
        public static string GetFormattedText(string templateName, Hashtable parms)
        {
            var text = new StringBuilder(WebServicesLayer.GetSysParmValueBySysParmID("MailTemplate." + templateName));
            foreach (DictionaryEntry p in parms) text.Replace(Convert.ToString(p.Key), GetDBString(p.Value));
            return text.ToString();
        }

        /// <summary>Sends a mail from the operator's address through the SMTP server of the settings SmtpHost and
        /// SmtpPort; with no addressee it goes to the operator's own mailbox, to be forwarded from there.</summary>
        public static void SendEmail(string to, string subject, string body)
        {
            string from = GetDBString(frmMain.rowOperator["EMail"]);
            using (var mail = new MailMessage(from, to == "" ? from : to, subject, body))
            using (var smtp = new SmtpClient(ConfigurationManager.AppSettings["SmtpHost"], Convert.ToInt32(ConfigurationManager.AppSettings["SmtpPort"])))
            {
                mail.BodyEncoding = mail.SubjectEncoding = Encoding.UTF8;
                smtp.Send(mail);
            }
        }

        /// <summary>A file's content, gzip-compressed, as it is stored in the database.</summary>
        public static byte[] ZipFileToByte(string fileName)
        {
            using (var ms = new MemoryStream())
            {
                using (var gz = new GZipStream(ms, CompressionMode.Compress))
                using (var fs = File.OpenRead(fileName))
                    fs.CopyTo(gz);
                return ms.ToArray();
            }
        }

        /// <summary>Writes the stored (gzip-compressed) content to the file.</summary>
        public static void UpZipByteToFile(byte[] data, string fileName)
        {
            using (var gz = new GZipStream(new MemoryStream(data), CompressionMode.Decompress))
            using (var fs = File.Create(fileName))
                gz.CopyTo(fs);
        }

        /// <summary>The grid's settings: which columns it shows; legend names what the grid's row colors mean.</summary>
        public static void DoUGSet(UltraGrid grid, Hashtable legend)
        {
            if (grid.DisplayLayout.Bands.Count == 0) return;
            var columns = new List<UltraGridColumn>();
            foreach (UltraGridColumn c in grid.DisplayLayout.Bands[0].Columns) columns.Add(c);
            using (var f = new Form { Text = "设置", FormBorderStyle = FormBorderStyle.FixedDialog, MaximizeBox = false, MinimizeBox = false,
                StartPosition = FormStartPosition.CenterParent, ClientSize = new Size(300, 330 + 22 * legend.Count) })
            {
                var list = new CheckedListBox { Location = new Point(10, 10), Size = new Size(280, 280), CheckOnClick = true };
                foreach (UltraGridColumn c in columns) list.Items.Add(c.Header.Caption, !c.Hidden);
                f.Controls.Add(list);
                int y = 296;
                foreach (DictionaryEntry e in legend)
                {
                    f.Controls.Add(new Label { Text = Convert.ToString(e.Key), BackColor = (Color)e.Value, Location = new Point(10, y), AutoSize = true });
                    y += 22;
                }
                var ok = new Button { Text = "确定", DialogResult = DialogResult.OK, Location = new Point(130, y + 4) };
                var cancel = new Button { Text = "取消", DialogResult = DialogResult.Cancel, Location = new Point(215, y + 4) };
                f.Controls.Add(ok);
                f.Controls.Add(cancel);
                f.AcceptButton = ok;
                f.CancelButton = cancel;
                if (f.ShowDialog() != DialogResult.OK) return;
                for (int i = 0; i < columns.Count; i++) columns[i].Hidden = !list.GetItemChecked(i);
            }
        }

        /// <summary>Loads the grid's layout that the operator saved on leaving it (form name + grid name +
        /// operator + ".Layout" in the start folder), if there is one.</summary>
        public static void DoUGLayoutLoad(UltraGrid grid)
        {
            Form form = grid.FindForm();
            if (frmMain.startupPath == null || form == null) return;
            string path = Path.Combine(frmMain.startupPath, form.Name + grid.Name + frmMain.operatorID + ".Layout");
            if (File.Exists(path)) grid.DisplayLayout.Load(path, PropertyCategories.Bands);
        }

        /// <summary>Asks for a file name and writes the grid's shown columns and rows to it as an Excel sheet.</summary>
        public static void DoUGExport(UltraGrid grid)
        {
            using (var dialog = new SaveFileDialog { Filter = "Excel (*.xls)|*.xls", FileName = grid.Text + ".xls", Title = "导出" })
                if (dialog.ShowDialog() == DialogResult.OK) DoUGExport(grid, dialog.FileName);
        }

        public static void DoUGExport(UltraGrid grid, string fileName)
        {
            var book = new HSSFWorkbook();
            ISheet sheet = book.CreateSheet(string.IsNullOrEmpty(grid.Text) ? "Sheet1" : grid.Text);
            var columns = new ArrayList();
            if (grid.DisplayLayout.Bands.Count > 0)
                foreach (UltraGridColumn c in grid.DisplayLayout.Bands[0].Columns)
                    if (!c.Hidden) columns.Add(c);
            IRow head = sheet.CreateRow(0);
            for (int i = 0; i < columns.Count; i++)
            {
                UltraGridColumn c = (UltraGridColumn)columns[i];
                head.CreateCell(i).SetCellValue(string.IsNullOrEmpty(c.Header.Caption) ? c.Key : c.Header.Caption);
            }
            for (int r = 0; r < grid.Rows.Count; r++)
            {
                IRow row = sheet.CreateRow(r + 1);
                for (int i = 0; i < columns.Count; i++)
                {
                    object v = grid.Rows[r].Cells[((UltraGridColumn)columns[i]).Key].Value;
                    if (v is decimal || v is int || v is double) row.CreateCell(i).SetCellValue(Convert.ToDouble(v));
                    else row.CreateCell(i).SetCellValue(grid.Rows[r].Cells[((UltraGridColumn)columns[i]).Key].Text);
                }
            }
            using (var file = File.Create(fileName)) book.Write(file);
        }

        public static void InitUltraChart(UltraChart chart, ChartType type, string title)
        {
            chart.ChartType = type;
            chart.TitleTop.Text = title;
        }

        /// <summary>The operators who can follow an order through (all operators).</summary>
        public static void BindUCOPPrincipal(UltraCombo combo)
        {
            Bind(combo, Code("Operator").DefaultView, "OperatorID", "OperatorName");
        }

        /// <summary>The sales operators.</summary>
        public static void BindUCOPSales(UltraCombo combo)
        {
            Bind(combo, new DataView(Code("Operator"), "IsSales=1", "OperatorName", DataViewRowState.CurrentRows), "OperatorID", "OperatorName");
        }

        public static void BindUCMoneyType(UltraCombo combo)
        {
            Bind(combo, Code("MoneyType").DefaultView, "MoneyTypeID", "MoneyTypeDefCN");
        }

        /// <summary>The RMB value of one unit of the money type on the date (0 when no rate is kept).</summary>
        public static decimal GetExchangeRate(string moneyTypeID, DateTime date)
        {
            return moneyTypeID == "RMB" ? 1m : WebServicesLayer.GetExchangeRate(moneyTypeID, date);
        }

        /// <summary>The field of the code-table row whose key column holds id; "" when there is none.</summary>
        static string CodeText(string table, string keyColumn, object id, string field)
        {
            string key = GetDBString(id);
            if (key == "") return "";
            DataRow[] rows = Code(table).Select(keyColumn + "='" + key.Replace("'", "''") + "'");
            return rows.Length == 0 ? "" : GetDBString(rows[0][field]);
        }

        public static string GetCodeTableDefCN(string table, object id) { return CodeText(table, "ID", id, "DefCN"); }
        public static string GetMoneyTypeDefCN(object moneyTypeID) { return CodeText("MoneyType", "MoneyTypeID", moneyTypeID, "MoneyTypeDefCN"); }
        public static string GetMoneyTypeDefEN(object moneyTypeID) { return CodeText("MoneyType", "MoneyTypeID", moneyTypeID, "MoneyTypeDefEN"); }
        public static string GetPortName(object portID) { return CodeText("Port", "PortID", portID, "PortName"); }
        public static string GetOperatorName(object operatorID) { return CodeText("Operator", "OperatorID", operatorID, "OperatorName"); }
        public static string GetCoagentNameCN(object coagentID) { return CodeText("Coagent", "CoagentID", coagentID, "CoagentNameCN"); }
        public static string GetBranchBankName(object branchBankID) { return CodeText("BranchBank", "BranchBankID", branchBankID, "BranchBankName"); }
    }
}
