using System.Data;

namespace DormeVan.WinMain
{
    public partial class Helper
    {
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
