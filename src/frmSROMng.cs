/*
 * Declares the controls and data of a management form derived from frmBaseMng. It holds
 * Infragistics labels, group boxes, tab pages, grids and editors, LHHComLib combo boxes, a C1
 * sizer, four DataSet objects, three public fields and two private flags. The constructor has to
 * run InitializeComponent before any of these control fields is used. Dispose releases the
 * component container only on the managed path and always calls the base form's cleanup
 * afterwards.
 */
using DormeVan.WinMain;
using DormeVan.WinCargo;
using LHHComLib;
using System.Windows.Forms;
using System.Web.Mail;

namespace DormeVan.WinCRM
{
    public partial class frmSROMng : DormeVan.WinMain.frmBaseMng
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region ViewMap
        /// <summary>
        /// The labels and group boxes in this region only arrange and caption the editors, and no
        /// logic here reads them. Their names are plain numbered designer names, so the number says
        /// nothing about order on screen.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        /// <summary>
        /// The tab control UTCInfo, declared further down, hosts these tab pages. The
        /// shared-controls page holds any controls that appear on every tab, so a control moved
        /// between pages has to stay with the same UltraTabControl.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private System.Windows.Forms.GroupBox groupBox28;
        /// <summary>
        /// These UltraCombo fields are grid-backed drop-downs, so each one needs a data source and
        /// a value member before its Value can be read. Until then their values stay empty rather
        /// than raising an error.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraCombo UCCreator;
        private Infragistics.Win.Misc.UltraLabel ultraLabel99;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCPrincipal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel100;
        private Infragistics.Win.Misc.UltraLabel ultraLabel98;
        private Infragistics.Win.Misc.UltraLabel ultraLabel59;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private System.Windows.Forms.GroupBox groupBox7;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox2;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox5;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel5;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        private Infragistics.Win.Misc.UltraLabel ultraLabel53;
        private Infragistics.Win.Misc.UltraLabel ultraLabel54;
        private Infragistics.Win.Misc.UltraLabel ultraLabel55;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox6;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel6;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel56;
        private Infragistics.Win.Misc.UltraLabel ultraLabel57;
        private Infragistics.Win.Misc.UltraLabel ultraLabel58;
        private Infragistics.Win.Misc.UltraLabel ultraLabel60;
        private Infragistics.Win.Misc.UltraLabel ultraLabel61;
        private Infragistics.Win.Misc.UltraLabel ultraLabel62;
        /// <summary>
        /// C1SizerLight resizes the form's controls in proportion when the window changes size. A
        /// control added without taking the sizer into account may keep a fixed size while its
        /// neighbours scale.
        /// </summary>
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        /// <summary>
        /// UltraDateTimeEditor values are objects and may be null when the user clears the date.
        /// Any code that reads them should test for null before converting to DateTime.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        /// <summary>
        /// This button is protected rather than private, so forms that derive from this one can
        /// reach it directly, for example to hide it or attach their own Click handler.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBROToJob;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCInfo;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCCoPrincipal;
        /// <summary>
        /// UltraNumericEditor holds a boxed number, so its Value can be null or DBNull when the
        /// field is left empty. Reading it needs a check before any arithmetic is done.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEGoodsWeight;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTERODesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCROStatus;
        private Infragistics.Win.Misc.UltraLabel ULROStatus;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEROID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCPOD;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox3;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel3;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        private Infragistics.Win.Misc.UltraLabel ultraLabel42;
        private Infragistics.Win.Misc.UltraLabel ultraLabel43;
        private Infragistics.Win.Misc.UltraLabel ultraLabel44;
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;
        private Infragistics.Win.Misc.UltraLabel ultraLabel46;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEReadyDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEClosingDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETD;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETA;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCPOL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        /// <summary>
        /// The contact interval is a numeric editor and the next contact date is a date editor.
        /// Code that computes one from the other has to handle an empty interval, for example by
        /// skipping the calculation, rather than adding zero days.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContactInterval;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTENextContactDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDesc;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEGoodsMeasurement;
        /// <summary>
        /// UltraGrid instances show rows from a bound data source. Edits made in a grid reach the
        /// DataSet only after the active row is updated, so saving code should end grid edits
        /// first.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGTrader;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGSupplier;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        /// <summary>
        /// These ComboBoxHz2Py combos are public, so code outside this form can set or read their
        /// selection. Changing their type or access level affects those callers as well as this
        /// class.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCContainerSizeID1;
        public LHHComLib.ComboBoxHz2Py UCContainerSizeID2;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTContainerNumber2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTContainerNumber1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        public LHHComLib.ComboBoxHz2Py UCContainerSizeID3;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTContainerNumber3;
        /// <summary>
        /// UTBSaveLog, UTBS1 to UTBS4, UTBSendMail and UTBModifyLog are protected for the same
        /// reason as UBROToJob, so derived forms can wire or restyle them.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UTBSaveLog;
        protected Infragistics.Win.Misc.UltraButton UTBS1;
        protected Infragistics.Win.Misc.UltraButton UTBS2;
        protected Infragistics.Win.Misc.UltraButton UTBS3;
        protected Infragistics.Win.Misc.UltraButton UTBS4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAgentContactMobile;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAgentContactFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAgentContactTEL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierContactMobile;
        public LHHComLib.ComboBoxHz2Py UCCarrierContact;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierContactMSN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierContactFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierContactTEL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperContactEMail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperContactMobile;
        public LHHComLib.ComboBoxHz2Py UCShipperContact;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperContactMSN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperContactFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperContactTEL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierContactEMail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAgentContactEMail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAgentContactMSN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeContactEMail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeContactMobile;
        public LHHComLib.ComboBoxHz2Py UCConsigneeContact;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeContactMSN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeContactFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeContactTEL;
        protected Infragistics.Win.Misc.UltraButton UTBSendMail;
        protected Infragistics.Win.Misc.UltraButton UTBModifyLog;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReferenceNO;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGLog;
        /// <summary>
        /// This DataSet is a designer-created container whose tables and columns come from its own
        /// designer setup. A new instance starts empty until it is filled.
        /// </summary>
        private System.Data.DataSet dsRO;
        /// <summary>
        /// ComboBoxCoagent is a separate combo type from ComboBoxHz2Py, and these three fields are
        /// private, unlike the public contact combos. Only this form can reach them.
        /// </summary>
        private LHHComLib.ComboBoxCoagent UCCarrier;
        private LHHComLib.ComboBoxCoagent UCShipper;
        private LHHComLib.ComboBoxCoagent UCConsignee;
        public LHHComLib.ComboBoxHz2Py UCAgent;
        /// <summary>
        /// These three DataSet objects are separate instances, so rows filled into one are not
        /// visible through another unless they are copied or merged.
        /// </summary>
        private System.Data.DataSet dscustomeractivity;
        private System.Data.DataSet dscustomercontact;
        private System.Data.DataSet dscustomer;
        #endregion

        //以下电话号码选择区分选的是担当人还是联系人
        public string num;
        //以下类型代表寄送工作单邮件、预配舱单邮件
        public string type;
        //以下判断打开发出工作指示是否为修改工作指示
        public bool isdo;
        /// <summary>
        /// This flag starts as true on every new form instance, so any test of it passes until some
        /// code sets it to false.
        /// </summary>
        private bool doit = true;
        /// <summary>
        /// This field is initialized to true for each form instance. As an instance field, every
        /// open form keeps its own copy.
        /// </summary>
        private bool Y = true;

        /// <summary>
        /// A parameterless constructor lets the Windows Forms designer create the form, and lets
        /// callers create it with new before setting the public fields num, type and isdo.
        /// </summary>
        public frmSROMng()
        {
            // Every control field above is null until this call assigns it. Any statement added to
            // the constructor that touches a control must come after this line, or it will throw a
            // NullReferenceException.
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null unless the designer code assigns it, so the null test prevents
            // an exception. When disposing is false the call comes from finalization, where
            // managed objects may already be gone, so they are left alone.
            if (disposing && (components != null))
            {
                // Disposing the container disposes every component registered in it, for example
                // timers or tooltips, which are not children of the form and would not be released
                // by the base cleanup.
                components.Dispose();
            }
            // The base call must run on both paths so that frmBaseMng and Form release their own
            // handles and child controls. Skipping it would leak the window and its controls.
            base.Dispose(disposing);
        }
    }
}
