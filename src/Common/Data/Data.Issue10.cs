namespace DormeVan.Common.Data
{
    public class OrderFormData : TypedData { public OrderFormData() : base("OrderForm") { } }
    public class OrderFormBalanceData : TypedData { public OrderFormBalanceData() : base("OrderFormBalance") { } }
    public class OrderFormPickInfoData : TypedData { public OrderFormPickInfoData() : base("OrderFormPickInfo") { } }
    public class CoagentContactData : TypedData { public CoagentContactData() : base("CoagentContact") { } }
    public class CoagentFactoryData : TypedData { public CoagentFactoryData() : base("CoagentFactory") { } }
    public class EBookingData : TypedData { public EBookingData() : base("EBooking") { } }
    public class SOpportunityData : TypedData { public SOpportunityData() : base("SOpportunity") { } }
    public class NoticeData : TypedData { public NoticeData() : base("Notice") { } }
    public class JobData : TypedData { public JobData() : base("Job") { } }
    public class JobBalanceData : TypedData { public JobBalanceData() : base("JobBalance") { } }
}
