namespace DormeVan.Common.Data
{
    public class SOpportunityActivityData : TypedData { public SOpportunityActivityData() : base("SOpportunityActivity") { } }
    public class SMissionData : TypedData { public SMissionData() : base("SMission") { } }
    public class SAnalysisData : TypedData { public SAnalysisData() : base("Analysis") { } }
}
