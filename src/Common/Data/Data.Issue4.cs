namespace DormeVan.Common.Data
{
    public class SRateSeaData : TypedData { public SRateSeaData() : base("SRateSea") { } }
    public class SRateSeaAddOnFeeData : TypedData { public SRateSeaAddOnFeeData() : base("SRateSeaAddOnFee") { } }
    public class SQuoteData : TypedData { public SQuoteData() : base("SQuote") { } }
    public class SQuoteAddOnFeeData : TypedData { public SQuoteAddOnFeeData() : base("SQuoteAddOnFee") { } }
    public class SCustomerData : TypedData { public SCustomerData() : base("SCustomer") { } }
    public class SCustomerContactData : TypedData { public SCustomerContactData() : base("SCustomerContact") { } }
    public class SOpportunityData : TypedData { public SOpportunityData() : base("SOpportunity") { } }
    public class FileSQuoteData : TypedData { public FileSQuoteData() : base("File") { } }
}
