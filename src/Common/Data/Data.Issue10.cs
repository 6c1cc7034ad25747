using System.Data;

namespace DormeVan.Common.Data
{
    public class OrderFormData : TypedData { public OrderFormData() : base("OrderForm") { } }
    // An order's fee and pick-info rows may be copied in without a key (frmOrderFormMng's copy from an earlier
    // order): the server gives them one when the order is saved (WebServicesLayer.SaveOrderForm).
    public class OrderFormBalanceData : TypedData { public OrderFormBalanceData() : base("OrderFormBalance") { ServerKey.Allow(this); } }
    public class OrderFormPickInfoData : TypedData { public OrderFormPickInfoData() : base("OrderFormPickInfo") { ServerKey.Allow(this); } }
    public class CoagentFactoryData : TypedData { public CoagentFactoryData() : base("CoagentFactory") { } }
    public class EBookingData : TypedData { public EBookingData() : base("EBooking") { } }
    public class NoticeData : TypedData { public NoticeData() : base("Notice") { } }
    public class JobData : TypedData { public JobData() : base("Job") { } }

    static class ServerKey
    {
        /// <summary>Lets the set's rows wait for their key: the table keeps no key constraint on the client.</summary>
        public static void Allow(DataSet ds)
        {
            DataTable t = ds.Tables[0];
            DataColumn key = t.PrimaryKey[0];
            t.PrimaryKey = null;
            key.AllowDBNull = true;
        }
    }
}
