using System.Data;
using DormeVan.Common;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinEditors;
using LHHComLib;

namespace DormeVan.WinCargo
{
    /// <summary>What the cargo screens share.</summary>
    public class HelperCargo
    {
        /// <summary>Writes the contact shown in a party's PIC fields to that party's CoagentContact rows: the
        /// contact of that name is updated, a new name is added; the PIC list is then read again.</summary>
        public static void SavePIC(ComboBoxHz2Py pic, UltraTextEditor email, UltraTextEditor fax, UltraTextEditor mobile,
            UltraTextEditor msn, UltraTextEditor tel, ComboBoxCoagent coagent)
        {
            if (coagent.SelectedRow == null) { Helper.MsgInformation("请先选择单位！"); return; }
            if (pic.Text.Trim() == "") { Helper.MsgInformation("请输入联系人！"); return; }
            string coagentID = GHelper.GetDBString(coagent.Value);
            DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);
            DataTable t = ds.Tables["CoagentContact"];
            DataRow[] found = t.Select("ContactName='" + pic.Text.Trim().Replace("'", "''") + "'");
            DataRow dr = found.Length > 0 ? found[0] : t.NewRow();
            dr["CoagentID"] = coagentID;
            dr["ContactName"] = pic.Text.Trim();
            dr["ContactEmail"] = email.Text;
            dr["ContactFax"] = fax.Text;
            dr["ContactMobile"] = mobile.Text;
            dr["ContactMsn"] = msn.Text;
            dr["ContactPhone"] = tel.Text;
            if (dr.RowState == DataRowState.Detached) { dr["IsDefault"] = t.Rows.Count == 0; t.Rows.Add(dr); }
            if (!WebServicesLayer.SaveCoagentContact(ref ds)) { Helper.MsgError("保存失败！"); return; }
            string text = pic.Text;
            pic.Hz2HeadPyDataBind(t.DefaultView, "CoagentContactID", "ContactName");
            pic.Text = text;
            Helper.MsgInformation("保存成功！");
        }
    }
}
