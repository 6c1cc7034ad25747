using System.Windows.Forms;
using Infragistics.Win.UltraWinListBar;

namespace DormeVan.WinMain
{
    /// <summary>
    /// Base of the screens whose list bar, on the left, chooses a section: the screen adds the groups
    /// and items and handles ULB.ItemSelected.
    /// </summary>
    public class frmBaseListBar : frmBase
    {
        protected UltraListBar ULB;

        public frmBaseListBar()
        {
            ULB = new UltraListBar { Name = "ULB", Dock = DockStyle.Left, Width = 120 };
            Controls.Add(ULB);
        }
    }
}
