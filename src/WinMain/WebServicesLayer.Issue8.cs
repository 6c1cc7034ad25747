using System.Data;
using DormeVan.Common.Data;
using AppServer;

namespace DormeVan.WinMain
{
    public partial class WebServicesLayer
    {
        public static DataSet GetCoagentContactByCoagentID(string coagentID)
        {
            return Server.Fill(new CoagentContactData(), "CoagentContact", "SELECT * FROM CoagentContact WHERE CoagentID=@p0", coagentID);
        }

        public static bool SaveCoagentContact(ref DataSet ds)
        {
            return Saved(Server.Save(ds), ds);
        }
    }
}
