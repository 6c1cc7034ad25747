using System.Data;

namespace DormeVan.WinMain
{
    public partial class Helper
    {
        /// <summary>The DefCN text of a code table's row with the ID; "" when there is none.</summary>
        public static string GetCodeTableDefCN(string table, string id)
        {
            DataRow[] rows = frmMain.memoryDB.Tables[table].Select("ID='" + (id ?? "").Replace("'", "''") + "'");
            return rows.Length == 0 ? "" : GetDBString(rows[0]["DefCN"]);
        }
    }
}
