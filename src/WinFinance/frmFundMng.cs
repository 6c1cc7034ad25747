using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DormeVan.Common;
using DormeVan.WinMain;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace DormeVan.WinFinance
{
    /// <summary>
    /// The fund record (money received or paid) id names, read-only (mode "V", as frmCRMAccountList opens it).
    /// </summary>
    public class frmFundMng : frmBase
    {
        UltraTextEditor UTECoagent, UTEBalanceDirection, UTEFundDate, UTEFundMoneyType, UTEFundAmount, UTEBranchBank, UTECheckNo, UTEMemo;
        UltraButton UBClose = new UltraButton { Name = "UBClose", Text = "关闭", Location = new Point(300, 6), Size = new Size(70, 24) };

        public frmFundMng()
        {
            Text = "销帐记录";
            ClientSize = new Size(380, 310);
            StartPosition = FormStartPosition.CenterParent;
            int y = 40;
            Func<string, UltraTextEditor> field = caption =>
            {
                Controls.Add(new UltraLabel { Text = caption, Location = new Point(10, y + 3), Size = new Size(80, 20) });
                var editor = new UltraTextEditor { ReadOnly = true, Location = new Point(90, y), Size = new Size(280, 22) };
                Controls.Add(editor);
                y += 32;
                return editor;
            };
            UTECoagent = field("往来单位");
            UTEBalanceDirection = field("收付");
            UTEFundDate = field("销帐日期");
            UTEFundMoneyType = field("币种");
            UTEFundAmount = field("金额");
            UTEBranchBank = field("银行帐户");
            UTECheckNo = field("支票号");
            UTEMemo = field("备注");
            Controls.Add(UBClose);
            UBClose.Click += (s, e) => Close();
            Load += frmFundMng_Load;
        }

        void frmFundMng_Load(object sender, EventArgs e)
        {
            DataTable t = WebServicesLayer.GetFundByFundID(id).Tables["Fund"];
            if (t.Rows.Count == 0) return;
            DataRow r = t.Rows[0];
            UTECoagent.Text = Helper.GetCoagentNameCN(r["CoagentID"]);
            UTEBalanceDirection.Text = Helper.GetCodeTableDefCN("BalanceDirection", r["BalanceDirectionID"]);
            UTEFundDate.Text = GHelper.GetDBDateTimeString(r["FundDate"], "yyyy-MM-dd");
            UTEFundMoneyType.Text = Helper.GetMoneyTypeDefCN(r["FundMoneyTypeID"]);
            UTEFundAmount.Text = GHelper.GetDBDecimal(r["FundAmount"]).ToString("N");
            UTEBranchBank.Text = Helper.GetBranchBankName(r["BranchBankID"]);
            UTECheckNo.Text = GHelper.GetDBString(r["CheckNo"]);
            UTEMemo.Text = GHelper.GetDBString(r["Memo"]);
        }
    }
}
