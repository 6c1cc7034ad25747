namespace DormeVan.WinMain
{
    /// <summary>
    /// Base of the screens whose list bar chooses a section.
    /// </summary>
    public class frmBaseListBar : frmBase
    {
    }
}
