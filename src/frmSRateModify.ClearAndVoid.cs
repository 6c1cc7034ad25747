/*
 * Handles the sea-rate form's buttons and editors: clearing both rate tables and reloading the
 * grid, opening a detail window for the active rate, voiding all listed rates, and zeroing emptied
 * numeric editors.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DormeVan.WinMain;

namespace DormeVan.WinCRM
{
    public partial class frmSRateModify : frmBaseMng
    {
        private void UBClear_Click(object sender, EventArgs e)
        {
            // The flag stays false only while the tables are emptied and the grid reloaded.
            clear = false;
            dsratesea.Tables["SRateSea"].Clear();
            dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].Clear();
            LoadUGRateSea();
            clear = true;
        }

        private void UBContent_Click(object sender, EventArgs e)
        {
            if (UGRateSea.ActiveRow == null) return;
            frmSRateDetail frm = new frmSRateDetail();
            frm.id = UGRateSea.ActiveRow.Cells["SRateSeaID"].Value.ToString();
            frm.Show();
        }

        #region 作废一组底价
        private void UBDelete2_Click(object sender, EventArgs e)
        {
            if (DialogResult.Yes == Helper.MsgConfirm("此操作将作废海运底价记录列表中的所有底价,是否继续?"))
            {
                // Every row in the table is marked, not just selected ones, and the whole dataset
                // is then saved in one call.
                foreach (DataRow dr in dsratesea.Tables["SRateSea"].Rows)
                    dr["SRateStatusID"] = "Deleted";
            if (WSLayer.SaveSRateSea(dsratesea))
                Helper.MsgInformation("价格已经作废!");
            }
        }
        #endregion

        private void UNEPri_ValueChanged(object sender, EventArgs e) {
            // An emptied editor yields DBNull, which is replaced with 0.
            if (UNEPri.Value == DBNull.Value) UNEPri.Value = 0;
        }
        private void UTETransitTime_ValueChanged(object sender, EventArgs e) {
            if (UTETransitTime.Value == DBNull.Value) UTETransitTime.Value = 0;
        }
    }
}
