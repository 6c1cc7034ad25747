using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using DormeVan.WinMain;

namespace DormeVan.WinCRM
{
    /// <summary>
    /// One sea contract: mode "N" creates it, "M" edits the contract of id; Save writes it and closes.
    /// </summary>
    public class frmSContractMng : frmBaseMng
    {
        DataSet dscontract;
        UltraTextEditor UTESContractNO, UTEMemo;
        UltraCombo UCSContractStatus, UCRegion;
        ComboBoxHz2Py UCCarrier;
        UltraDateTimeEditor UDTEEffDate, UDTEExpDate;

        public frmSContractMng()
        {
            Text = "合约";
            ClientSize = new Size(720, 200);
            StartPosition = FormStartPosition.CenterParent;
            UTESContractNO = Put(new UltraTextEditor(), "合约号", 0, 0);
            UCSContractStatus = Put(new UltraCombo(), "状态", 1, 0);
            UCCarrier = Put(new ComboBoxHz2Py(), "船公司", 0, 1);
            UCRegion = Put(new UltraCombo(), "区域", 1, 1);
            UDTEEffDate = Put(new UltraDateTimeEditor(), "生效日期", 0, 2);
            UDTEExpDate = Put(new UltraDateTimeEditor(), "失效日期", 1, 2);
            UTEMemo = Put(new UltraTextEditor(), "备注", 0, 3);
            UTEMemo.Width = 520;
            UBSave.Click += UBSave_Click;
            UBClose.Click += (s, e) => Close();
            Load += frmSContractMng_Load;
        }

        T Put<T>(T c, string caption, int col, int row) where T : Control
        {
            Controls.Add(new Label { Text = caption, Location = new Point(10 + col * 340, 44 + row * 32), Size = new Size(70, 20) });
            c.Location = new Point(85 + col * 340, 40 + row * 32);
            c.Width = 180;
            Controls.Add(c);
            return c;
        }

        private void frmSContractMng_Load(object sender, EventArgs e)
        {
            Helper.BindUCCode(UCSContractStatus, "SContractStatus");
            Helper.BindUCCode(UCRegion, "Region");
            Helper.BindUCCoagent(UCCarrier, "IsCarrier");
            if (mode == "M")
            {
                dscontract = WSLayer.GetSContractBySContractID(id);
                DataRow r = dscontract.Tables["SContract"].Rows[0];
                UTESContractNO.Value = r["SContractNO"];
                UCSContractStatus.Value = r["SContractStatusID"];
                UCCarrier.Value = r["Carrier"];
                UCRegion.Value = r["RegionID"];
                UDTEEffDate.Value = r["EffDate"];
                UDTEExpDate.Value = r["ExpDate"];
                UTEMemo.Value = r["Memo"];
            }
            else
            {
                dscontract = new DormeVan.Common.Data.SContractData();
                DataRow r = dscontract.Tables["SContract"].NewRow();
                r["CreateID"] = frmMain.operatorID;
                r["CreateTime"] = Helper.GetSysTime();
                r["BranchID"] = frmMain.branchID;
                dscontract.Tables["SContract"].Rows.Add(r);
                UCSContractStatus.Value = "Valid";
                UDTEExpDate.Value = null;
            }
        }

        public override void UBSave_Click(object sender, EventArgs e)
        {
            if (Helper.IsEmpty(UTESContractNO, "请输入合约号！")) return;
            DataRow r = dscontract.Tables["SContract"].Rows[0];
            r["SContractNO"] = Helper.GetDBString(UTESContractNO.Value).Trim();
            r["SContractStatusID"] = Helper.GetControlValue(UCSContractStatus);
            r["Carrier"] = Helper.GetControlValue(UCCarrier);
            r["RegionID"] = Helper.GetControlValue(UCRegion);
            r["EffDate"] = Helper.GetControlValue(UDTEEffDate);
            r["ExpDate"] = Helper.GetControlValue(UDTEExpDate);
            r["Memo"] = Helper.GetControlValue(UTEMemo);
            if (WSLayer.SaveSContract(dscontract))
            {
                dscontract.AcceptChanges();
                Helper.MsgInformation("保存成功！");
                DialogResult = DialogResult.OK;
                Close();
            }
        }
    }
}
