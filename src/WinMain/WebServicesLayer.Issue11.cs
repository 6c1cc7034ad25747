using System.Data;
using AppServer;

namespace DormeVan.WinMain
{
    public partial class WebServicesLayer
    {
        public static DataSet GetCRMJobHisByCondition(string condition)
        {
            return Server.Select(new DataSet(), "CRMJobHis", condition);
        }

        public static DataSet GetVAccountByCondition(string condition)
        {
            return Server.Select(new DataSet(), "VAccount", condition);
        }
    }
}
