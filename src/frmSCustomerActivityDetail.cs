using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DormeVan.Common;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinEditors;

namespace DormeVan.WinCRM
{
    /// <summary>One contact with a customer (SCustomerActivity `id`), read-only.</summary>
    public class frmSCustomerActivityDetail : frmBase
    {
        UltraTextEditor UTEActivityTime = new UltraTextEditor(), UTEActivityWay = new UltraTextEditor(), UTEContactName = new UltraTextEditor(),
            UTEContactTel = new UltraTextEditor(), UTEActivityDesc = new UltraTextEditor { Multiline = true }, UTEMemo = new UltraTextEditor();

        public frmSCustomerActivityDetail()
        {
            Name = "frmSCustomerActivityDetail";
            Text = "联系记录详情";
            ClientSize = new Size(520, 260);
            int y = 10;
            foreach (var p in new[] { Tuple.Create("联系时间：", UTEActivityTime), Tuple.Create("联系方式：", UTEActivityWay),
                Tuple.Create("联系人：", UTEContactName), Tuple.Create("电话：", UTEContactTel), Tuple.Create("联系内容：", UTEActivityDesc), Tuple.Create("备注：", UTEMemo) })
            {
                Controls.Add(new Label { Text = p.Item1, Location = new Point(10, y + 3), Size = new Size(80, 18) });
                p.Item2.SetBounds(95, y, 400, p.Item2 == UTEActivityDesc ? 80 : 21);
                p.Item2.ReadOnly = true;
                Controls.Add(p.Item2);
                y += p.Item2 == UTEActivityDesc ? 88 : 28;
            }
            Load += (s, e) =>
            {
                DataTable t = WSLayer.GetSCustomerActivityBySCustomerActivityID(id).Tables[0];
                if (t.Rows.Count == 0) return;
                DataRow r = t.Rows[0];
                UTEActivityTime.Text = GHelper.GetDBDateTimeString(r["ActivityTime"], "yyyy-MM-dd");
                DataRow[] way = frmMain.memoryDB.Tables["SActivityWay"].Select("ID='" + GHelper.GetDBString(r["SActivityWayID"]).Replace("'", "''") + "'");
                UTEActivityWay.Text = way.Length > 0 ? GHelper.GetDBString(way[0]["DefCN"]) : GHelper.GetDBString(r["SActivityWayID"]);
                UTEContactName.Text = GHelper.GetDBString(r["ContactName"]);
                UTEContactTel.Text = GHelper.GetDBString(r["ContactTel"]);
                UTEActivityDesc.Text = GHelper.GetDBString(r["ActivityDesc"]);
                UTEMemo.Text = GHelper.GetDBString(r["Memo"]);
            };
        }
    }
}
