using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using LHHComLib;
using DormeVan.Common.Data;
using DormeVan.WinMain;

namespace DormeVan.WinCRM
{
    /// <summary>商机: a new opportunity; type "NEW" is for the customer id, "NP" lets the user choose the customer.</summary>
    public class frmSOpportunityMng : frmBaseMng
    {
        public string type = "";
        ComboBoxHz2Py UCSCustomer, UCPOL, UCPOD, UCContainerSize, UCSOpportunityResult;
        UltraTextEditor UTEOpportunityDesc;
        UltraDateTimeEditor UDTENextCallTime;
        DataSet dsopportunity;

        public frmSOpportunityMng()
        {
            Text = "商机";
            ClientSize = new Size(720, 260);
            int y = 40;
            Control Put(string caption, Control c, int width = 160)
            {
                Controls.Add(new Label { Text = caption, Location = new Point(12, y + 3), Size = new Size(80, 18) });
                c.Location = new Point(96, y); c.Size = new Size(width, 22);
                Controls.Add(c); y += 28;
                return c;
            }
            UCSCustomer = (ComboBoxHz2Py)Put("客户", new ComboBoxHz2Py { Name = "UCSCustomer" }, 300);
            UTEOpportunityDesc = (UltraTextEditor)Put("商机描述", new UltraTextEditor { Name = "UTEOpportunityDesc" }, 600);
            UCPOL = (ComboBoxHz2Py)Put("起运港", new ComboBoxHz2Py { Name = "UCPOL" });
            UCPOD = (ComboBoxHz2Py)Put("目的港", new ComboBoxHz2Py { Name = "UCPOD" });
            UCContainerSize = (ComboBoxHz2Py)Put("箱型", new ComboBoxHz2Py { Name = "UCContainerSize" });
            UDTENextCallTime = (UltraDateTimeEditor)Put("回访日期", new UltraDateTimeEditor { Name = "UDTENextCallTime" }, 120);
            UCSOpportunityResult = (ComboBoxHz2Py)Put("商机结果", new ComboBoxHz2Py { Name = "UCSOpportunityResult" });
            UBClose.Click += (s, e) => Close();
            Load += frmSOpportunityMng_Load;
        }

        void frmSOpportunityMng_Load(object sender, EventArgs e)
        {
            UCSCustomer.Hz2HeadPyDataBind(WSLayer.GetSCustomerByCondition("WHERE SCustomerStatusID='Normal'").Tables[0].DefaultView, "SCustomerID", "SCustomerName");
            Helper.BindUCPort(UCPOL);
            Helper.BindUCPort(UCPOD);
            Helper.BindUCContainerSize(UCContainerSize);
            Helper.BindUCCode(UCSOpportunityResult, "SOpportunityResult");
            if (type == "NEW")
            {
                UCSCustomer.Value = id;
                UCSCustomer.ReadOnly = true;
            }
            dsopportunity = new SOpportunityData();
        }

        public override void UBSave_Click(object sender, EventArgs e)
        {
            if (Helper.IsEmpty(UCSCustomer, "请选择客户!") || Helper.IsEmpty(UTEOpportunityDesc, "请输入商机描述!")) return;
            DataRow dr = dsopportunity.Tables["SOpportunity"].NewRow();
            dr["SCustomerID"] = UCSCustomer.Value;
            dr["OpportunityDesc"] = UTEOpportunityDesc.Text;
            dr["POL"] = Helper.GetControlValue(UCPOL);
            dr["POD"] = Helper.GetControlValue(UCPOD);
            dr["ContainerSizeID1"] = Helper.GetControlValue(UCContainerSize);
            dr["NextCallTime"] = Helper.GetControlValue(UDTENextCallTime);
            dr["SOpportunityResultID"] = Helper.GetControlValue(UCSOpportunityResult);
            dr["SaleID"] = frmMain.operatorID;
            dr["BranchID"] = frmMain.branchID;
            dr["CreateID"] = frmMain.operatorID;
            dr["CreateTime"] = Helper.GetSysTime();
            dsopportunity.Tables["SOpportunity"].Rows.Add(dr);
            if (WSLayer.SaveSOpportunity(ref dsopportunity))
            {
                Helper.MsgInformation("保存成功!");
                Close();
            }
        }
    }
}
