using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DormeVan.Common;
using DormeVan.WinMain;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using LHHComLib;

namespace DormeVan.WinCargo
{
    /// <summary>
    /// Fee input: one amount per fee item (the editors in GBFeeInfo, whose Tag is the FeeTypeID) for one party,
    /// money type and direction. OK returns the editors holding an amount; with unit price ticked the amounts are
    /// unit prices for UNEUnitNumber units.
    /// </summary>
    public class frmJobMngFeeInput : frmBase
    {
        public object coagentID;
        public DataView viewCoagent;
        public string defaultMoneyType;
        public ComboBoxHz2Py UCCoagent = new ComboBoxHz2Py(), UCMoneyType = new ComboBoxHz2Py();
        public UltraOptionSet UOSBalanceDirection = new UltraOptionSet();
        public UltraNumericEditor UNEUnitNumber = new UltraNumericEditor { NumericType = NumericType.Double };
        public UltraCheckEditor UCEIsUseUnitPrice = new UltraCheckEditor { Text = "按单价" };
        public GroupBox GBFeeInfo = new GroupBox { Text = "费用" };
        UltraButton UBOK = new UltraButton { Text = "确定" }, UBCancel = new UltraButton { Text = "取消", DialogResult = DialogResult.Cancel };

        public frmJobMngFeeInput()
        {
            Text = "费用录入";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            UOSBalanceDirection.Items.Add("Income", "应收");
            UOSBalanceDirection.Items.Add("Payout", "应付");
            int y = 10;
            foreach (var p in new[] { Tuple.Create("结算单位", (Control)UCCoagent), Tuple.Create("币种", (Control)UCMoneyType),
                Tuple.Create("收/付", (Control)UOSBalanceDirection), Tuple.Create("数量", (Control)UNEUnitNumber) })
            {
                Controls.Add(new Label { Text = p.Item1, Location = new Point(10, y + 3), Size = new Size(70, 16) });
                p.Item2.SetBounds(85, y, 180, 21);
                Controls.Add(p.Item2);
                y += 26;
            }
            UCEIsUseUnitPrice.SetBounds(85, y, 180, 20);
            Controls.Add(UCEIsUseUnitPrice);
            y += 26;
            int fy = 20;
            foreach (DataRow fee in frmMain.memoryDB.Tables["FeeType"].Rows)
            {
                GBFeeInfo.Controls.Add(new Label { Text = GHelper.GetDBString(fee["DefCN"]), Location = new Point(10, fy + 3), Size = new Size(90, 16) });
                GBFeeInfo.Controls.Add(new UltraNumericEditor { Name = "UNE" + fee["ID"], Tag = fee["ID"], NumericType = NumericType.Double, Nullable = true, Value = DBNull.Value,
                    Location = new Point(105, fy), Size = new Size(140, 21) });
                fy += 26;
            }
            GBFeeInfo.SetBounds(10, y, 260, fy + 8);
            Controls.Add(GBFeeInfo);
            y += fy + 16;
            UBOK.SetBounds(110, y, 70, 24);
            UBCancel.SetBounds(195, y, 70, 24);
            Controls.Add(UBOK);
            Controls.Add(UBCancel);
            AcceptButton = UBOK;
            CancelButton = UBCancel;
            ClientSize = new Size(280, y + 34);
            UBOK.Click += UBOK_Click;
            Load += frmJobMngFeeInput_Load;
        }

        void frmJobMngFeeInput_Load(object sender, EventArgs e)
        {
            UCCoagent.Hz2HeadPyDataBind(viewCoagent, "CoagentID", "CoagentShort");
            UCCoagent.Value = coagentID;
            Helper.BindUCMoneyType(UCMoneyType);
            UCMoneyType.Value = defaultMoneyType;
            UOSBalanceDirection.Value = "Income";
            UNEUnitNumber.Value = 1;
        }

        void UBOK_Click(object sender, EventArgs e)
        {
            if (Helper.IsEmpty(UCCoagent, "请选择结算单位！") || Helper.IsEmpty(UCMoneyType, "请选择币种！")) return;
            // Only the fee items given an amount are returned: the others lose their Tag.
            foreach (Control c in GBFeeInfo.Controls)
                if (c is UltraNumericEditor && ((UltraNumericEditor)c).Value is DBNull) c.Tag = null;
            DialogResult = DialogResult.OK;
        }
    }
}
