using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinGrid;

namespace DormeVan.WinCRM
{
    /// <summary>The information of the customer `id` (SCustomer and its contacts), read-only.</summary>
    public class frmSCustomerInfo : frmBase
    {
        UltraGrid UGCustomer = new UltraGrid { Dock = DockStyle.Top, Height = 80 };
        UltraGrid UGContact = new UltraGrid { Dock = DockStyle.Fill };

        public frmSCustomerInfo()
        {
            Name = "frmSCustomerInfo";
            Text = "客户信息";
            ClientSize = new Size(700, 360);
            Controls.Add(UGContact);
            Controls.Add(UGCustomer);
            Load += (s, e) =>
            {
                Helper.InitUltraGrid(UGCustomer, "客户");
                Helper.InitUltraGrid(UGContact, "联系人");
                UGCustomer.DataSource = WSLayer.GetSCustomerBySCustomerID(id).Tables[0].DefaultView;
                UGContact.DataSource = WSLayer.GetSCustomerContactByCondition("WHERE SCustomerID='" + id.Replace("'", "''") + "'").Tables[0].DefaultView;
            };
        }
    }
}
