namespace DormeVan.WinMain
{
    /// <summary>
    /// Base of the screens that print.
    /// </summary>
    public class frmBasePrint : frmBaseMng
    {
    }
}
