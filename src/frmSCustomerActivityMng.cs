using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace DormeVan.WinCRM
{
    /// <summary>
    /// One contact log entry (SCustomerActivity) of a routing order: mode "NRO" adds one to the RO `id`,
    /// "MRO" edits the entry `id`. Save writes it and closes.
    /// </summary>
    public class frmSCustomerActivityMng : frmBaseMng
    {
        DataSet dsActivity;
        UltraDateTimeEditor UDTEActivityTime = new UltraDateTimeEditor();
        UltraCombo UCActivityWay = new UltraCombo();
        UltraTextEditor UTEContactName = new UltraTextEditor();
        UltraTextEditor UTEActivityDesc = new UltraTextEditor { Multiline = true };
        UltraTextEditor UTEMemo = new UltraTextEditor();
        UltraCheckEditor IsPublic = new UltraCheckEditor { Text = "公开" };

        public frmSCustomerActivityMng()
        {
            Name = "frmSCustomerActivityMng";
            UBSave.Click += UBSave_Click;
            ClientSize = new Size(720, 250);
            int y = 40;
            foreach (var p in new[] { Tuple.Create("联系时间：", (Control)UDTEActivityTime), Tuple.Create("联系方式：", (Control)UCActivityWay),
                Tuple.Create("联系人：", (Control)UTEContactName), Tuple.Create("联系内容：", (Control)UTEActivityDesc), Tuple.Create("备注：", (Control)UTEMemo) })
            {
                Controls.Add(new Label { Text = p.Item1, Location = new Point(10, y + 3), Size = new Size(80, 18) });
                p.Item2.SetBounds(95, y, 400, p.Item2 == UTEActivityDesc ? 60 : 21);
                Controls.Add(p.Item2);
                y += p.Item2 == UTEActivityDesc ? 68 : 28;
            }
            IsPublic.Location = new Point(510, 40);
            Controls.Add(IsPublic);
            UBClose.Click += (s, e) => Close();
            Load += frmSCustomerActivityMng_Load;
        }

        void frmSCustomerActivityMng_Load(object sender, EventArgs e)
        {
            Helper.BindUCCode(UCActivityWay, "SActivityWay");
            if (mode == "NRO")
            {
                Text = "新增联系记录";
                dsActivity = new SCustomerActivityData();
                DataRow dr = dsActivity.Tables[0].NewRow();
                DataSet dsRO = WSLayer.GetSROBySROID(id);
                dr["SROID"] = id;
                if (dsRO.Tables[0].Rows.Count > 0) dr["SCustomerID"] = dsRO.Tables[0].Rows[0]["SCustomerID"];
                if (dsRO.Tables[0].Rows.Count > 0) dr["ContactName"] = dsRO.Tables[0].Rows[0]["SCustomerPIC"];
                dr["OperatorID"] = frmMain.operatorID;
                dr["SActivityStatusID"] = "Custo";
                dr["ActivityTime"] = Helper.GetSysTime();
                dr["IsPublic"] = true;
                dr["IsRead"] = false;
                dsActivity.Tables[0].Rows.Add(dr);
            }
            else
            {
                Text = "修改联系记录";
                dsActivity = WSLayer.GetSCustomerActivityBySCustomerActivityID(id);
            }
            DataRow row = dsActivity.Tables[0].Rows[0];
            UDTEActivityTime.Value = row["ActivityTime"];
            UCActivityWay.Value = GHelper.GetDBString(row["SActivityWayID"]);
            UTEContactName.Text = GHelper.GetDBString(row["ContactName"]);
            UTEActivityDesc.Text = GHelper.GetDBString(row["ActivityDesc"]);
            UTEMemo.Text = GHelper.GetDBString(row["Memo"]);
            IsPublic.Checked = GHelper.GetDBBool(row["IsPublic"]);
        }

        public override void UBSave_Click(object sender, EventArgs e)
        {
            if (Helper.IsEmpty(UTEActivityDesc, "请填写联系内容!")) return;
            DataRow row = dsActivity.Tables[0].Rows[0];
            row["ActivityTime"] = Helper.GetControlValue(UDTEActivityTime);
            row["SActivityWayID"] = Helper.GetControlValue(UCActivityWay);
            row["ContactName"] = Helper.GetControlValue(UTEContactName);
            row["ActivityDesc"] = Helper.GetControlValue(UTEActivityDesc);
            row["Memo"] = Helper.GetControlValue(UTEMemo);
            row["IsPublic"] = IsPublic.Checked;
            if (WSLayer.SaveSCustomerActivity(ref dsActivity))
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }
    }
}
