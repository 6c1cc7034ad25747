using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using LHHComLib;

namespace DormeVan.WinCRM
{
    public partial class frmSClueMng
    {
        private void InitializeComponent()
        {
            UBSave.Visible = false;
            UBClose.Visible = false;
            ultraGroupBox3 = new UltraGroupBox { Text = "客户信息", Location = new Point(8, 36), Size = new Size(700, 200) };
            groupBox4 = new GroupBox { Text = "客户情况", Location = new Point(8, 242), Size = new Size(700, 190) };
            ultraGroupBox7 = new UltraGroupBox { Text = "其他", Location = new Point(8, 438), Size = new Size(700, 80) };
            UBCheckName = new UltraButton { Name = "UBCheckName", Text = "检测名称", Location = new Point(480, 6), Size = new Size(70, 24) };
            UBSave2 = new UltraButton { Name = "UBSave2", Text = "保存", Location = new Point(560, 6), Size = new Size(70, 24) };
            UBClosed = new UltraButton { Name = "UBClosed", Text = "关闭", Location = new Point(640, 6), Size = new Size(70, 24) };
            UTECustomerName = new UltraTextEditor { Name = "UTECustomerName" };
            UTEPhone = new UltraTextEditor { Name = "UTEPhone" };
            UTEFax = new UltraTextEditor { Name = "UTEFax" };
            UCResource = new ComboBoxHz2Py { Name = "UCResource" };
            UTEWeb = new UltraTextEditor { Name = "UTEWeb" };
            UBSearchWeb = new UltraButton { Name = "UBSearchWeb", Text = "访问", Size = new Size(50, 22) };
            UCArea = new ComboBoxHz2Py { Name = "UCArea" };
            UCSClueStatus = new ComboBoxHz2Py { Name = "UCSClueStatus" };
            UCSales = new ComboBoxHz2Py { Name = "UCSales" };
            UTESCluePrincipal = new UltraTextEditor { Name = "UTESCluePrincipal" };
            IsPublic = new UltraCheckEditor { Name = "IsPublic", Text = "公开" };
            UTECustomerDesc = new UltraTextEditor { Name = "UTECustomerDesc", Multiline = true };
            ultraLabel63 = Label("客户名称：", 12, 22); Put(ultraGroupBox3, ultraLabel63, UTECustomerName, 100, 22, 240);
            ultraLabel3 = Label("电    话：", 360, 22); Put(ultraGroupBox3, ultraLabel3, UTEPhone, 440, 22, 240);
            ultraLabel4 = Label("传    真：", 12, 50); Put(ultraGroupBox3, ultraLabel4, UTEFax, 100, 50, 240);
            ultraLabel5 = Label("客户资源：", 360, 50); Put(ultraGroupBox3, ultraLabel5, UCResource, 440, 50, 240);
            ultraLabel6 = Label("网    址：", 12, 78); Put(ultraGroupBox3, ultraLabel6, UTEWeb, 100, 78, 185);
            Put(ultraGroupBox3, null, UBSearchWeb, 290, 77, 50);
            ultraLabel1 = Label("区    域：", 360, 78); Put(ultraGroupBox3, ultraLabel1, UCArea, 440, 78, 240);
            ultraLabel9 = Label("线索状态：", 12, 106); Put(ultraGroupBox3, ultraLabel9, UCSClueStatus, 100, 106, 240);
            ultraLabel7 = Label("销    售：", 360, 106); Put(ultraGroupBox3, ultraLabel7, UCSales, 440, 106, 160);
            Put(ultraGroupBox3, null, IsPublic, 610, 106, 70);
            ultraLabel8 = Label("负 责 人：", 12, 134); Put(ultraGroupBox3, ultraLabel8, UTESCluePrincipal, 100, 134, 240);
            ultraLabel2 = Label("客户简介：", 360, 134); Put(ultraGroupBox3, ultraLabel2, UTECustomerDesc, 440, 134, 240);
            UTECustomerDesc.Height = 56;

            UCSGoodStatus = new ComboBoxHz2Py { Name = "UCSGoodStatus" };
            UCRegion = new ComboBoxHz2Py { Name = "UCRegion" };
            UCSPOD = new ComboBoxHz2Py { Name = "UCSPOD" };
            UCSPOL = new ComboBoxHz2Py { Name = "UCSPOL" };
            UCSCarrier = new ComboBoxHz2Py { Name = "UCSCarrier" };
            UCTransitItem = new ComboBoxHz2Py { Name = "UCTransitItem" };
            UTESGoodStatus = new UltraTextEditor { Name = "UTESGoodStatus" };
            UTESRegion = new UltraTextEditor { Name = "UTESRegion" };
            UTESPOD = new UltraTextEditor { Name = "UTESPOD" };
            UTESPOL = new UltraTextEditor { Name = "UTESPOL" };
            UTESCarrier = new UltraTextEditor { Name = "UTESCarrier" };
            UTESTransitItem = new UltraTextEditor { Name = "UTESTransitItem" };
            UTBLeft1 = new UltraButton { Name = "UTBLeft1" };
            UTBLeft2 = new UltraButton { Name = "UTBLeft2" };
            UTBLeft3 = new UltraButton { Name = "UTBLeft3" };
            UTBLeft4 = new UltraButton { Name = "UTBLeft4" };
            UTBLeft5 = new UltraButton { Name = "UTBLeft5" };
            UTBLeft6 = new UltraButton { Name = "UTBLeft6" };
            ultraLabel14 = Label("商品情况：", 12, 20); Row(ultraLabel14, UTESGoodStatus, UTBLeft1, UCSGoodStatus, 20);
            ultraLabel19 = Label("行业说明：", 12, 48); Row(ultraLabel19, UTESRegion, UTBLeft2, UCRegion, 48);
            ultraLabel21 = Label("目 的 港：", 12, 76); Row(ultraLabel21, UTESPOD, UTBLeft3, UCSPOD, 76);
            ultraLabel22 = Label("起 运 港：", 12, 104); Row(ultraLabel22, UTESPOL, UTBLeft4, UCSPOL, 104);
            ultraLabel23 = Label("船 公 司：", 12, 132); Row(ultraLabel23, UTESCarrier, UTBLeft5, UCSCarrier, 132);
            ultraLabel24 = Label("中转情况：", 12, 160); Row(ultraLabel24, UTESTransitItem, UTBLeft6, UCTransitItem, 160);

            UTEOtherDesc = new UltraTextEditor { Name = "UTEOtherDesc", Multiline = true };
            UCResource2 = new ComboBoxHz2Py { Name = "UCResource2", Enabled = false };
            ultraLabel26 = Label("其他说明：", 12, 20); Put(ultraGroupBox7, ultraLabel26, UTEOtherDesc, 100, 20, 340);
            UTEOtherDesc.Height = 50;
            ultraLabel46 = Label("资    源：", 460, 20); Put(ultraGroupBox7, ultraLabel46, UCResource2, 530, 20, 150);

            UCResource.ValueChanged += UCResource_ValueChanged;
            UBSearchWeb.Click += UBSearchWeb_Click;
            UTECustomerName.TextChanged += UTECustomerName_TextChanged;
            UBCheckName.Click += UBCheckName_Click;
            UBSave2.Click += UBSave2_Click;
            UBClosed.Click += UBClosed_Click;
            UTBLeft1.Click += UTBLeft1_Click;
            UTBLeft2.Click += UTBLeft2_Click;
            UTBLeft3.Click += UTBLeft3_Click;
            UTBLeft4.Click += UTBLeft4_Click;
            UTBLeft5.Click += UTBLeft5_Click;
            UTBLeft6.Click += UTBLeft6_Click;
            Load += frmSClueMng_Load;

            Controls.AddRange(new Control[] { UBCheckName, UBSave2, UBClosed, ultraGroupBox3, groupBox4, ultraGroupBox7 });
            Name = "frmSClueMng";
            Text = "线索";
            ClientSize = new Size(716, 526);
        }

        static UltraLabel Label(string text, int x, int y)
        {
            return new UltraLabel { Text = text, Location = new Point(x, y + 3), Size = new Size(84, 18) };
        }

        static void Put(Control box, Control label, Control editor, int x, int y, int width)
        {
            if (label != null) box.Controls.Add(label);
            if (width > 0) editor.SetBounds(x, y, width, editor is UltraButton ? 24 : 21);
            box.Controls.Add(editor);
        }

        /// <summary>A row of the customer's situation: its text, the left-arrow button and the picker whose
        /// value the button adds to the text.</summary>
        void Row(UltraLabel label, UltraTextEditor text, UltraButton left, ComboBoxHz2Py pick, int y)
        {
            Put(groupBox4, label, text, 100, y, 380);
            left.Text = "←";
            Put(groupBox4, null, left, 488, y, 30);
            Put(groupBox4, null, pick, 526, y, 160);
        }
    }
}
