namespace DormeVan.Common.Data
{
    public class SCustomerData : TypedData { public SCustomerData() : base("SCustomer") { } }
    public class SResourceData : TypedData { public SResourceData() : base("SResource") { } }
    public class SClueData : TypedData { public SClueData() : base("SClue") { } }
    public class SOpportunityData : TypedData { public SOpportunityData() : base("SOpportunity") { } }
    public class SOpportunityActivityData : TypedData { public SOpportunityActivityData() : base("SOpportunityActivity") { } }
    public class SPlansData : TypedData { public SPlansData() : base("SPlans") { } }
    public class SMissionData : TypedData { public SMissionData() : base("SMission") { } }
    public class SAnalysisData : TypedData { public SAnalysisData() : base("Analysis") { } }
}
