namespace DormeVan.Common.Data
{
    public class SClueData : TypedData { public SClueData() : base("SClue") { } }
    public class SResourceData : TypedData { public SResourceData() : base("SResource") { } }
    public class SCustomerData : TypedData { public SCustomerData() : base("SCustomer") { } }
    public class SCustomerContactData : TypedData { public SCustomerContactData() : base("SCustomerContact") { } }
    public class SCustomerActivityData : TypedData { public SCustomerActivityData() : base("SCustomerActivity") { } }
    public class SOpportunityData : TypedData { public SOpportunityData() : base("SOpportunity") { } }
    public class SPlansData : TypedData { public SPlansData() : base("SPlans") { } }
    public class SROData : TypedData { public SROData() : base("SRO") { } }
    public class CoagentContactData : TypedData { public CoagentContactData() : base("CoagentContact") { } }
}
