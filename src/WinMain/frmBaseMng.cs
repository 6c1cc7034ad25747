namespace DormeVan.WinMain
{
    /// <summary>
    /// Base of the record-keeping screens.
    /// </summary>
    public class frmBaseMng : frmBase
    {
    }
}
