using System.Data;

namespace DormeVan.Common.Data
{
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
}
