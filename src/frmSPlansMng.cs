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
    /// <summary>巡访计划: mode "N" plans a visit to a customer, "M" edits the plan id.</summary>
    public class frmSPlansMng : frmBaseMng
    {
        ComboBoxHz2Py UCSCustomer, UCSActivityWay;
        UltraDateTimeEditor UDTEVisitedTime;
        UltraTextEditor UTEContent;
        DataSet dsplans;

        public frmSPlansMng()
        {
            Text = "巡访计划";
            ClientSize = new Size(720, 170);
            int y = 40;
            Control Put(string caption, Control c, int width = 200)
            {
                Controls.Add(new Label { Text = caption, Location = new Point(12, y + 3), Size = new Size(80, 18) });
                c.Location = new Point(96, y); c.Size = new Size(width, 22);
                Controls.Add(c); y += 28;
                return c;
            }
            UCSCustomer = (ComboBoxHz2Py)Put("客户", new ComboBoxHz2Py { Name = "UCSCustomer" }, 300);
            UDTEVisitedTime = (UltraDateTimeEditor)Put("巡访时间", new UltraDateTimeEditor { Name = "UDTEVisitedTime" }, 120);
            UCSActivityWay = (ComboBoxHz2Py)Put("巡访方式", new ComboBoxHz2Py { Name = "UCSActivityWay" }, 160);
            UTEContent = (UltraTextEditor)Put("内容", new UltraTextEditor { Name = "UTEContent" }, 600);
            UBSave.Click += UBSave_Click;
            UBClose.Click += (s, e) => Close();
            Load += frmSPlansMng_Load;
        }

        void frmSPlansMng_Load(object sender, EventArgs e)
        {
            UCSCustomer.Hz2HeadPyDataBind(WSLayer.GetSCustomerByCondition("WHERE SCustomerStatusID='Normal'").Tables[0].DefaultView, "SCustomerID", "SCustomerName");
            Helper.BindUCCode(UCSActivityWay, "SActivityWay");
            if (mode == "M")
            {
                dsplans = WSLayer.GetSPlansBySPlansID(id);
                DataRow dr = dsplans.Tables["SPlans"].Rows[0];
                UCSCustomer.Value = dr["SCustomerID"];
                UDTEVisitedTime.Value = dr["VisitedTime"];
                UCSActivityWay.Value = dr["SActivityWayID"];
                UTEContent.Text = Helper.GetDBString(dr["Content"]);
            }
            else
            {
                dsplans = new SPlansData();
                DataRow dr = dsplans.Tables["SPlans"].NewRow();
                dr["SPlansStatus"] = "Plan";
                dr["Creator"] = frmMain.operatorID;
                dr["CreateTime"] = Helper.GetSysTime();
                dsplans.Tables["SPlans"].Rows.Add(dr);
            }
        }

        public override void UBSave_Click(object sender, EventArgs e)
        {
            if (Helper.IsEmpty(UCSCustomer, "请选择客户!") || Helper.IsEmpty(UDTEVisitedTime, "请选择巡访时间!")) return;
            DataRow dr = dsplans.Tables["SPlans"].Rows[0];
            dr["SCustomerID"] = UCSCustomer.Value;
            dr["SCustomerName"] = UCSCustomer.Text;
            dr["VisitedTime"] = UDTEVisitedTime.Value;
            dr["SActivityWayID"] = Helper.GetControlValue(UCSActivityWay);
            dr["Content"] = UTEContent.Text;
            if (WSLayer.SaveSPlans(ref dsplans))
            {
                Helper.MsgInformation("保存成功!");
                Close();
            }
        }
    }
}
