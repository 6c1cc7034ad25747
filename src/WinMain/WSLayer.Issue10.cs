using System.Data;
using DormeVan.Common.Data;
using AppServer;

namespace DormeVan.WinMain
{
    public partial class WSLayer
    {
        public static DataSet GetOrderFormPickInfoByCondition(string condition)
        {
            return Server.Select(new OrderFormPickInfoData(), "OrderFormPickInfo", condition);
        }

        public static DataSet GetEBookingByEBookingID(string eBookingID)
        {
            return Server.Fill(new EBookingData(), "EBooking", "SELECT * FROM EBooking WHERE EBookingID=@p0", eBookingID);
        }

        public static bool SaveEBooking(DataSet ds)
        {
            return Server.Save(ds);
        }

    }
}
