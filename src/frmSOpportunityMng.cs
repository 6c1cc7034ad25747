using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DormeVan.Common.Data;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;

namespace DormeVan.WinCRM
{
    /// <summary>
    /// A new sales opportunity (SOpportunity): type "NEW" for the customer `id`, "NP" for a customer chosen
    /// here. Save writes it and closes.
    /// </summary>
    public class frmSOpportunityMng : frmBaseMng
    {
        public string type = "";
        DataSet dsOpportunity;
        ComboBoxHz2Py UCSCustomer = new ComboBoxHz2Py();
        UltraTextEditor UTEOpportunityDesc = new UltraTextEditor { Multiline = true };
        UltraCombo UCOpportunityResult = new UltraCombo();
        UltraDateTimeEditor UDTENextCallTime = new UltraDateTimeEditor();

        public frmSOpportunityMng()
        {
            Name = "frmSOpportunityMng";
            UBSave.Click += UBSave_Click;
            Text = "新增商机";
            ClientSize = new Size(720, 220);
            int y = 40;
            foreach (var p in new[] { Tuple.Create("客户：", (Control)UCSCustomer), Tuple.Create("商机内容：", (Control)UTEOpportunityDesc),
                Tuple.Create("状态：", (Control)UCOpportunityResult), Tuple.Create("下次联系：", (Control)UDTENextCallTime) })
            {
                Controls.Add(new Label { Text = p.Item1, Location = new Point(10, y + 3), Size = new Size(80, 18) });
                p.Item2.SetBounds(95, y, 400, p.Item2 == UTEOpportunityDesc ? 60 : 21);
                Controls.Add(p.Item2);
                y += p.Item2 == UTEOpportunityDesc ? 68 : 28;
            }
            UBClose.Click += (s, e) => Close();
            Load += frmSOpportunityMng_Load;
        }

        void frmSOpportunityMng_Load(object sender, EventArgs e)
        {
            string secu = Helper.GetSecuString("frmSalesMng", "Customer");
            DataSet customers = WSLayer.GetSCustomerByCondition(secu == "" ? "WHERE 1=0" : "WHERE " + secu);
            UCSCustomer.Hz2HeadPyDataBind(customers.Tables[0].DefaultView, "SCustomerID", "SCustomerName");
            Helper.BindUCCode(UCOpportunityResult, "SOpportunityResult");
            dsOpportunity = new SOpportunityData();
            DataRow row = dsOpportunity.Tables[0].NewRow();
            dsOpportunity.Tables[0].Rows.Add(row);
            UCOpportunityResult.Value = "Normal";
            UDTENextCallTime.Value = Helper.GetSysTime().Date.AddDays(7);
            if (type == "NEW")
            {
                UCSCustomer.Value = id;
                UCSCustomer.ReadOnly = true;
            }
        }

        public override void UBSave_Click(object sender, EventArgs e)
        {
            if (Helper.IsEmpty(UCSCustomer, "请选择客户!") || Helper.IsEmpty(UTEOpportunityDesc, "请填写商机内容!")) return;
            DataRow row = dsOpportunity.Tables[0].Rows[0];
            row["SCustomerID"] = Helper.GetControlValue(UCSCustomer);
            row["OpportunityDesc"] = Helper.GetControlValue(UTEOpportunityDesc);
            row["SOpportunityResultID"] = Helper.GetControlValue(UCOpportunityResult);
            row["NextCallTime"] = Helper.GetControlValue(UDTENextCallTime);
            row["SaleID"] = frmMain.operatorID;
            row["BranchID"] = frmMain.branchID;
            row["CreateID"] = frmMain.operatorID;
            row["CreateTime"] = Helper.GetSysTime();
            if (WSLayer.SaveSOpportunity(ref dsOpportunity))
            {
                Helper.MsgInformation("商机保存成功!");
                Close();
            }
        }
    }
}
