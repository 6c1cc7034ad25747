namespace DormeVan.Common.Data
{
    public class OfficialFileData : TypedData { public OfficialFileData() : base("OfficialFile") { } }
}
