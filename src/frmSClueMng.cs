/*
 * Declares the fields of a Windows Forms form derived from frmBaseMng: Infragistics group boxes,
 * labels, text editors, buttons and a check editor, LHHComLib combo boxes, two DataSets and a
 * boolean flag. The constructor builds the controls through InitializeComponent. The Dispose
 * override releases the components container when one was created, then always passes on to the
 * base form's disposal.
 */
using DormeVan.WinMain;
using System.Data;
using System.Windows.Forms;
namespace DormeVan.WinCRM
{
    public partial class frmSClueMng : frmBaseMng
    {
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel63;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel46;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor IsPublic;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerName;
        /// <summary>
        /// Public, so code outside the form can read and set this combo box directly, unlike the
        /// private editors and labels.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCResource;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWeb;
        /// <summary>
        /// Protected, so forms derived from this one can reach this button.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBSearchWeb;
        public LHHComLib.ComboBoxHz2Py UCSClueStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraButton UTBLeft6;
        private Infragistics.Win.Misc.UltraButton UTBLeft1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraButton UTBLeft2;
        private Infragistics.Win.Misc.UltraButton UTBLeft3;
        private Infragistics.Win.Misc.UltraButton UTBLeft4;
        private Infragistics.Win.Misc.UltraButton UTBLeft5;
        public LHHComLib.ComboBoxHz2Py UCResource2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESPOL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOtherDesc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESTransitItem;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCarrier;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESPOD;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESRegion;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESGoodStatus;
        public LHHComLib.ComboBoxHz2Py UCSPOD;
        public LHHComLib.ComboBoxHz2Py UCSCarrier;
        public LHHComLib.ComboBoxHz2Py UCSGoodStatus;
        public LHHComLib.ComboBoxHz2Py UCRegion;
        public LHHComLib.ComboBoxHz2Py UCTransitItem;
        public LHHComLib.ComboBoxHz2Py UCSPOL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerDesc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPhone;
        public LHHComLib.ComboBoxHz2Py UCArea;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCluePrincipal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        public LHHComLib.ComboBoxHz2Py UCSales;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        protected Infragistics.Win.Misc.UltraButton UBCheckName;
        protected Infragistics.Win.Misc.UltraButton UBClosed;
        protected Infragistics.Win.Misc.UltraButton UBSave2;
        private DataSet dsresource;
        private DataSet dssclue;
        /// <summary>
        /// Stays null unless initialization code assigns a container, which is why Dispose checks
        /// it before calling into it.
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Starts false for each new instance of the form.
        /// </summary>
        bool IsChecked = false;
        public frmSClueMng()
        {
            // Must run before any control field is used, since each control field holds null until
            // this call assigns it.
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            // A true disposing flag means the call came from Dispose() and not a finalizer, so
            // only then are the managed components released; the null check stops a
            // NullReferenceException when no container was created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs in every case, including when components is null, so the base form always
            // releases its own resources.
            base.Dispose(disposing);
        }
    }
}
