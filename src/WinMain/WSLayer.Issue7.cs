using System.Data;
using DormeVan.Common.Data;
using AppServer;

namespace DormeVan.WinMain
{
    public partial class WSLayer
    {
        public static DataSet GetSContractBySContractID(string id)
        {
            return Server.Fill(new SContractData(), "SContract", "SELECT * FROM SContract WHERE SContractID=@p0", id);
        }

        public static bool SaveSContract(DataSet ds)
        {
            return Server.Save(ds);
        }

        public static DataSet GetOfficialFileByCondition(string condition)
        {
            return Server.Select(new OfficialFileData(), "OfficialFile", condition);
        }

        public static DataSet GetOfficialFileByOfficialFileID(string id)
        {
            return Server.Fill(new OfficialFileData(), "OfficialFile", "SELECT * FROM OfficialFile WHERE OfficialFileID=@p0", id);
        }

        public static bool SaveOfficialFile(DataSet ds)
        {
            return Server.Save(ds);
        }
    }
}
