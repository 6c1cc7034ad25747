namespace DormeVan.Common.Data
{
    public class SRateLCLData : TypedData { public SRateLCLData() : base("SRateLCL") { } }
    public class SDestinationFeeData : TypedData { public SDestinationFeeData() : base("SDestinationFee") { } }
    public class SDestinationFeeDetailData : TypedData { public SDestinationFeeDetailData() : base("SDestinationFeeDetail") { } }
    public class SelectDestinationData : TypedData { public SelectDestinationData() : base("SelectDestination") { } }
}
