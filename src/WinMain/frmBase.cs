using System.Windows.Forms;

namespace DormeVan.WinMain
{
    /// <summary>
    /// Base of the program's screens: what a caller hands a screen before showing it.
    /// </summary>
    public class frmBase : Form
    {
        /// <summary>How the screen is opened ("N" new, "M" modify ...), and the record's ID.</summary>
        public string mode = "";
        public string id = "";
        public object parm1, parm2, parm3, parm4;
        /// <summary>True while the screen fills its controls, so handlers can tell loading from user edits.</summary>
        public bool isLoading;

        /// <summary>Raised when the screen saved a record (its ID), so list screens showing it can read it again.</summary>
        public event System.Action<string> DataChanged;

        protected void RaiseDataChanged(string id)
        {
            if (DataChanged != null) DataChanged(id);
        }
    }
}
