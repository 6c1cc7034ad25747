namespace DormeVan.Common.Data
{
    public class SRateSeaData : TypedData { public SRateSeaData() : base("SRateSea") { } }
    public class SRateSeaAddOnFeeData : TypedData { public SRateSeaAddOnFeeData() : base("SRateSeaAddOnFee") { } }
    public class SQuoteData : TypedData { public SQuoteData() : base("SQuote") { } }
    public class SQuoteAddOnFeeData : TypedData { public SQuoteAddOnFeeData() : base("SQuoteAddOnFee") { } }
    public class FileSQuoteData : TypedData { public FileSQuoteData() : base("File") { } }
}
