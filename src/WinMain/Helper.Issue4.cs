using System;
using System.Data;

namespace DormeVan.WinMain
{
    public partial class Helper
    {
        /// <summary>The field of the code-table row whose key column holds id; "" when there is none.</summary>
        static string CodeField(string table, string keyColumn, object id, string field)
        {
            string key = GetDBString(id);
            if (key == "") return "";
            DataRow[] rows = Code(table).Select(keyColumn + "='" + key.Replace("'", "''") + "'");
            return rows.Length == 0 ? "" : GetDBString(rows[0][field]);
        }

        public static string GetCodeTableDefCN(string table, object id) { return CodeField(table, "ID", id, "DefCN"); }
        public static string GetCodeTableDefEN(string table, object id) { return CodeField(table, "ID", id, "DefEN"); }
        public static string GetPortName(object portID) { return CodeField("Port", "PortID", portID, "PortName"); }
        public static string GetCoagentShort(string coagentID) { return CodeField("Coagent", "CoagentID", coagentID, "CoagentShort"); }
        public static string GetCoagentNameEN(string coagentID) { return CodeField("Coagent", "CoagentID", coagentID, "CoagentNameEN"); }
        public static string GetBranchNameEN(string branchID) { return CodeField("Branch", "BranchID", branchID, "BranchNameEN"); }
        public static string GetContainerSizeDefCN(string containerSizeID) { return CodeField("ContainerSize", "ContainerSizeID", containerSizeID, "ContainerSizeDefCN"); }
    }
}
