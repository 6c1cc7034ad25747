using System.Data;
using DormeVan.Common.Data;
using AppServer;

namespace DormeVan.WinMain
{
    public partial class WSLayer
    {
        public static DataSet GetSQuoteByCondition(string condition)
        {
            return Server.Select(new SQuoteData(), "SQuote", condition);
        }

        public static bool SaveSCustomer(DataSet ds)
        {
            return Server.Save(ds);
        }

        /// <summary>Saves the quotes and their add-on fees in one transaction; the saved sets come back unchanged-marked.</summary>
        public static bool SaveSQuote2(ref DataSet dsQuote, ref DataSet dsQuoteAddOnFee)
        {
            var all = new DataSet();
            all.Merge(dsQuote);
            all.Merge(dsQuoteAddOnFee);
            Server.Save(all);
            dsQuote.AcceptChanges();
            dsQuoteAddOnFee.AcceptChanges();
            return true;
        }
    }
}
