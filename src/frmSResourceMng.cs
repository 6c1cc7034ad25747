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
    /// <summary>资源库: mode "A" adds a resource, "M" edits the resource id.</summary>
    public class frmSResourceMng : frmBaseMng
    {
        UltraTextEditor UTESResourceName, UTESResourceDesc;
        ComboBoxHz2Py UCSResourceType, UCSTrade, UCSArea;
        DataSet dsresource;

        public frmSResourceMng()
        {
            Text = "资源维护";
            ClientSize = new Size(720, 190);
            int y = 40;
            // Lays out one label/control row and returns the control. Each call moves y down 28,
            // so the five rows start at 40, 68, 96, 124 and 152, inside the 190-high client area.
            Control Put(string caption, Control c, int width = 300)
            {
                Controls.Add(new Label { Text = caption, Location = new Point(12, y + 3), Size = new Size(80, 18) });
                c.Location = new Point(96, y); c.Size = new Size(width, 22);
                Controls.Add(c); y += 28;
                return c;
            }
            UTESResourceName = (UltraTextEditor)Put("资源名称", new UltraTextEditor { Name = "UTESResourceName" });
            UCSResourceType = (ComboBoxHz2Py)Put("类型", new ComboBoxHz2Py { Name = "UCSResourceType" }, 160);
            UCSTrade = (ComboBoxHz2Py)Put("行业", new ComboBoxHz2Py { Name = "UCSTrade" }, 160);
            UCSArea = (ComboBoxHz2Py)Put("区域", new ComboBoxHz2Py { Name = "UCSArea" }, 160);
            UTESResourceDesc = (UltraTextEditor)Put("描述", new UltraTextEditor { Name = "UTESResourceDesc" }, 600);
            UBSave.Click += UBSave_Click;
            UBClose.Click += (s, e) => Close();
            Load += frmSResourceMng_Load;
        }

        void frmSResourceMng_Load(object sender, EventArgs e)
        {
            Helper.BindUCCode(UCSResourceType, "SResourceType");
            Helper.BindUCCode(UCSTrade, "STrade");
            Helper.BindUCCode(UCSArea, "SArea");
            if (mode == "M")
            {
                dsresource = WSLayer.GetSResourceBySResourceID(id);
                // Edit mode needs the id to return a row. If it returns none, Rows[0] throws.
                DataRow dr = dsresource.Tables["SResource"].Rows[0];
                UTESResourceName.Text = Helper.GetDBString(dr["SResourceName"]);
                UCSResourceType.Value = dr["SResourceTypeID"];
                UCSTrade.Value = dr["STradeID"];
                UCSArea.Value = dr["SAreaID"];
                UTESResourceDesc.Text = Helper.GetDBString(dr["SResourceDesc"]);
            }
            else
            {
                // Add mode builds exactly one new row with status, owner and creation defaults.
                // Save then fills the user fields into Rows[0].
                dsresource = new SResourceData();
                DataRow dr = dsresource.Tables["SResource"].NewRow();
                dr["SResourceStatusID"] = "Normal";
                dr["SaleID"] = frmMain.operatorID;
                dr["CreateID"] = frmMain.operatorID;
                dr["CreateTime"] = Helper.GetSysTime();
                dsresource.Tables["SResource"].Rows.Add(dr);
            }
        }

        public override void UBSave_Click(object sender, EventArgs e)
        {
            if (Helper.IsEmpty(UTESResourceName, "请输入资源名称!")) return;
            // In both modes the row loaded or created in Load sits at index 0.
            DataRow dr = dsresource.Tables["SResource"].Rows[0];
            dr["SResourceName"] = UTESResourceName.Text;
            dr["SResourceTypeID"] = Helper.GetControlValue(UCSResourceType);
            dr["STradeID"] = Helper.GetControlValue(UCSTrade);
            dr["SAreaID"] = Helper.GetControlValue(UCSArea);
            dr["SResourceDesc"] = UTESResourceDesc.Text;
            // The dataset is passed by ref, so the call can replace it. The form closes only on
            // success and otherwise stays open with the typed values.
            if (WSLayer.SaveSResource(ref dsresource))
            {
                Helper.MsgInformation("保存成功!");
                Close();
            }
        }
    }
}
