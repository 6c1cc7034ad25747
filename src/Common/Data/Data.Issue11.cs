namespace DormeVan.Common.Data
{
    public class JobBalanceData : TypedData { public JobBalanceData() : base("JobBalance") { } }
    public class FundData : TypedData { public FundData() : base("Fund") { } }
    /// <summary>The print data of frmCRMAccountList: definition FileCRMAccount, table "File" as the screen reads it.</summary>
    public class FileCRMAccountData : TypedData { public FileCRMAccountData() : base("FileCRMAccount") { Tables[0].TableName = "File"; } }
}
