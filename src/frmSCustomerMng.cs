using System;
using System.Data;
using System.Drawing;
using DormeVan.WinMain;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace DormeVan.WinCRM
{
    /// <summary>
    /// One customer (SCustomer): mode "N" (or none) makes a new one, "NP" a new one from the clue of id,
    /// mode "M" edits the one of id.
    /// </summary>
    public class frmSCustomerMng : frmBaseMng
    {
        DataSet dscustomer, dsclue;
        UltraTextEditor UTESCustomerName, UTESCustomerNameEN, UTEAddress, UTETel, UTEEmail, UTESCustomerShort;

        public frmSCustomerMng()
        {
            Text = "客户资料";
            UBSave.Click += UBSave_Click;
            ClientSize = new Size(720, 230);
            UTESCustomerName = AddField("客户名称：", 40);
            UTESCustomerNameEN = AddField("英文名称：", 70);
            UTEAddress = AddField("地址：", 100);
            UTETel = AddField("电话：", 130);
            UTEEmail = AddField("EMail：", 160);
            UTESCustomerShort = AddField("客户简称：", 190);
            UBClose.Click += (s, e) => Close();
            Load += frmSCustomerMng_Load;
        }

        UltraTextEditor AddField(string caption, int top)
        {
            Controls.Add(new UltraLabel { Text = caption, Location = new Point(12, top + 3), Size = new Size(80, 20) });
            var editor = new UltraTextEditor { Location = new Point(96, top), Size = new Size(400, 21) };
            Controls.Add(editor);
            return editor;
        }

        private void frmSCustomerMng_Load(object sender, EventArgs e)
        {
            if (mode == "M")
            {
                dscustomer = WSLayer.GetSCustomerBySCustomerID(id);
                DataRow dr = dscustomer.Tables["SCustomer"].Rows[0];
                UTESCustomerName.Value = dr["SCustomerName"];
                UTESCustomerNameEN.Value = dr["SCustomerNameEN"];
                UTEAddress.Value = dr["Address"];
                UTETel.Value = dr["Tel"];
                UTEEmail.Value = dr["Email"];
                UTESCustomerShort.Value = dr["SCustomerShort"];
            }
            else
            {
                dscustomer = new Common.Data.SCustomerData();
                DataRow dr = dscustomer.Tables["SCustomer"].NewRow();
                dr["SaleID"] = frmMain.operatorID;
                dr["BranchID"] = frmMain.branchID;
                dr["CreateID"] = frmMain.operatorID;
                dr["CreateTime"] = Helper.GetSysTime();
                dr["SCustomerStatusID"] = "Normal";
                dscustomer.Tables["SCustomer"].Rows.Add(dr);
                if (mode == "NP")
                {
                    dsclue = WSLayer.GetSClueBySClueID(id);
                    DataRow clue = dsclue.Tables["SClue"].Rows[0];
                    UTESCustomerName.Value = clue["CustomerName"];
                    UTESCustomerShort.Value = clue["CustomerName"];
                    UTETel.Value = clue["CustomerTel"];
                    dr["SaleID"] = clue["SaleID"];
                    dr["SClueID"] = clue["SClueID"];
                }
            }
        }

        public override void UBSave_Click(object sender, EventArgs e)
        {
            if (Helper.IsEmpty(UTESCustomerName, "客户名称不能为空！")) return;
            DataRow dr = dscustomer.Tables["SCustomer"].Rows[0];
            dr["SCustomerName"] = Helper.GetControlValue(UTESCustomerName);
            dr["SCustomerNameEN"] = Helper.GetControlValue(UTESCustomerNameEN);
            dr["Address"] = Helper.GetControlValue(UTEAddress);
            dr["Tel"] = Helper.GetControlValue(UTETel);
            dr["Email"] = Helper.GetControlValue(UTEEmail);
            dr["SCustomerShort"] = Helper.GetControlValue(UTESCustomerShort);
            if (WSLayer.SaveSCustomer(dscustomer))
            {
                dscustomer.AcceptChanges();
                id = Helper.GetDBString(dr["SCustomerID"]);
                if (mode == "NP")
                {
                    dsclue.Tables["SClue"].Rows[0]["SClueStatusID"] = "ToCus";
                    WSLayer.SaveSClue(ref dsclue);
                }
                mode = "M";
                Helper.MsgInformation("保存成功！");
            }
        }
    }
}
