namespace DormeVan.Common.Data
{
    public class SQuoteData : TypedData { public SQuoteData() : base("SQuote") { } }
    public class SQuoteAddOnFeeData : TypedData { public SQuoteAddOnFeeData() : base("SQuoteAddOnFee") { } }
    public class FileSQuoteData : TypedData { public FileSQuoteData() : base("File") { } }
}
