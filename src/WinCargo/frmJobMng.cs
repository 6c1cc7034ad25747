using System.Data;
using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
    /// <summary>
    /// A job (minimal form until the order-form issue's one is merged): mode "NP" with parm1 "RO" starts one
    /// from the routing order DataSet in parm2 (its activities in parm3).
    /// </summary>
    public class frmJobMng : frmBaseMng
    {
        public frmJobMng()
        {
            Name = "frmJobMng";
            Text = "作业";
            UBClose.Click += (s, e) => Close();
            Load += (s, e) =>
            {
                if (mode == "NP" && "RO".Equals(parm1) && parm2 is DataSet)
                    Text = "新增作业(RO " + ((DataSet)parm2).Tables["SRO"].Rows[0]["SROID"] + ")";
            };
        }
    }
}
