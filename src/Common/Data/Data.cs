using System.Data;

namespace DormeVan.Common.Data
{
    public class SQuoteData : TypedData { public SQuoteData() : base("SQuote") { } }
    public class SQuoteAddOnFeeData : TypedData { public SQuoteAddOnFeeData() : base("SQuoteAddOnFee") { } }
    public class FileSQuoteData : TypedData { public FileSQuoteData() : base("File") { } }

    public class SRateSeaData : TypedData { public SRateSeaData() : base("SRateSea") { } }
    public class SRateSeaAddOnFeeData : TypedData { public SRateSeaAddOnFeeData() : base("SRateSeaAddOnFee") { } }
    public class SAddOnFeeData : TypedData { public SAddOnFeeData() : base("SAddOnFee") { } }
    public class SContractData : TypedData { public SContractData() : base("SContract") { } }

    /// <summary>frmSRateNew's list of the region's ports to pick as PODs; kept on the client only
    /// ("Select" can't name a database table).</summary>
    public class SelectData : DataSet
    {
        public SelectData()
        {
            DataSetName = "SelectData";
            DataTable t = Tables.Add("Select");
            t.Columns.Add("ID", typeof(string));
            t.Columns.Add("Name", typeof(string));
            t.Columns.Add("ReginID", typeof(string));
            t.Columns.Add("Checked", typeof(bool));
        }
    }

    public class SRateLCLData : TypedData { public SRateLCLData() : base("SRateLCL") { } }
    public class SDestinationFeeData : TypedData { public SDestinationFeeData() : base("SDestinationFee") { } }
    public class SDestinationFeeDetailData : TypedData { public SDestinationFeeDetailData() : base("SDestinationFeeDetail") { } }
    public class SelectDestinationData : TypedData { public SelectDestinationData() : base("SelectDestination") { } }

    public class OfficialFileData : TypedData { public OfficialFileData() : base("OfficialFile") { } }

    public class SClueData : TypedData { public SClueData() : base("SClue") { } }
    public class SResourceData : TypedData { public SResourceData() : base("SResource") { } }
    public class SCustomerData : TypedData { public SCustomerData() : base("SCustomer") { } }
    public class SCustomerContactData : TypedData { public SCustomerContactData() : base("SCustomerContact") { } }
    public class SCustomerActivityData : TypedData { public SCustomerActivityData() : base("SCustomerActivity") { } }
    public class SOpportunityData : TypedData { public SOpportunityData() : base("SOpportunity") { } }
    public class SPlansData : TypedData { public SPlansData() : base("SPlans") { } }
    public class SROData : TypedData { public SROData() : base("SRO") { } }
    public class CoagentContactData : TypedData { public CoagentContactData() : base("CoagentContact") { } }

    public class SOpportunityActivityData : TypedData { public SOpportunityActivityData() : base("SOpportunityActivity") { } }
    public class SMissionData : TypedData { public SMissionData() : base("SMission") { } }
    public class SAnalysisData : TypedData { public SAnalysisData() : base("Analysis") { } }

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

    public class JobBalanceData : TypedData { public JobBalanceData() : base("JobBalance") { } }
    public class FundData : TypedData { public FundData() : base("Fund") { } }
    /// <summary>The print data of frmCRMAccountList: definition FileCRMAccount, table "File" as the screen reads it.</summary>
    public class FileCRMAccountData : TypedData { public FileCRMAccountData() : base("FileCRMAccount") { Tables[0].TableName = "File"; } }
}
