using System;
using System.Data;
using System.Windows.Forms;
using DormeVan.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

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
    }
}
