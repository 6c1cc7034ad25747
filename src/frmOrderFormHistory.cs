/*
 * Lists a customer's earlier orders and returns the one picked. The caller must set customerID
 * before the form loads, because Load fetches the orders with it. After DialogResult.OK the caller
 * reads orderFormID and the UCEIsCopyBalance check box.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DormeVan.Common;
using DormeVan.WinMain;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace DormeVan.WinCRM
{
    /// <summary>
    /// The earlier orders of customerID; OK returns the chosen one in orderFormID, and whether its fees are to
    /// be copied too in UCEIsCopyBalance.
    /// </summary>
    public class frmOrderFormHistory : frmBase
    {
        public string customerID;
        public string orderFormID;
        /// <summary>
        /// Public so the caller can read whether fees are to be copied; nothing in this form reads
        /// it.
        /// </summary>
        public UltraCheckEditor UCEIsCopyBalance = new UltraCheckEditor { Text = "复制费用" };
        UltraGrid UGOrderForm = new UltraGrid();
        /// <summary>
        /// UBCancel's DialogResult closes the form with Cancel. UBOK has none, so only its handler
        /// sets OK, and only after a row is checked.
        /// </summary>
        UltraButton UBOK = new UltraButton { Text = "确定" }, UBCancel = new UltraButton { Text = "取消", DialogResult = DialogResult.Cancel };

        public frmOrderFormHistory()
        {
            Text = "复制历史订单";
            ClientSize = new Size(640, 360);
            UGOrderForm.SetBounds(8, 8, 624, 310);
            UGOrderForm.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            UCEIsCopyBalance.SetBounds(8, 328, 120, 20);
            UBOK.SetBounds(480, 326, 70, 24);
            UBCancel.SetBounds(560, 326, 70, 24);
            UCEIsCopyBalance.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            UBOK.Anchor = UBCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            Controls.AddRange(new Control[] { UGOrderForm, UCEIsCopyBalance, UBOK, UBCancel });
            CancelButton = UBCancel;
            UBOK.Click += UBOK_Click;
            Load += frmOrderFormHistory_Load;
        }

        void frmOrderFormHistory_Load(object sender, EventArgs e)
        {
            Helper.InitUltraGrid(UGOrderForm, "历史订单");
            DataSet ds = WebServicesLayer.GetOrderFormByCustomerID(customerID);
            UGOrderForm.DataSource = ds.Tables["OrderForm"].DefaultView;
            UGOrderForm.DataBind();
            // The first order is made active so OK works without a click. With no orders,
            // ActiveRow stays unset and OK shows a message instead.
            if (UGOrderForm.Rows.Count > 0) UGOrderForm.ActiveRow = UGOrderForm.Rows[0];
        }

        void UBOK_Click(object sender, EventArgs e)
        {
            if (UGOrderForm.ActiveRow == null) { Helper.MsgInformation("请选择订单！"); return; }
            orderFormID = GHelper.GetDBString(UGOrderForm.ActiveRow.Cells["OrderFormID"].Value);
            // Setting DialogResult closes a modal form, so orderFormID must be assigned first.
            DialogResult = DialogResult.OK;
        }
    }
}
