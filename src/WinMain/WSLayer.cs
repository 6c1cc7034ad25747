using System.Data;
using DormeVan.Common.Data;
using AppServer;

namespace DormeVan.WinMain
{
    /// <summary>
    /// The CRM services of the application server: one method per call the screens make, each a thin
    /// forward to the server stand-in (stubs/Server).
    /// </summary>
    public partial class WSLayer
    {
        public static DataSet GetRemindItemByCondition(string condition)
        {
            return Server.Select(new RemindItemData(), "RemindItem", condition);
        }

        public static bool SaveRemindItem(DataSet ds)
        {
            return Server.Save(ds);
        }
    }
}
