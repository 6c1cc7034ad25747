/*
 * Shows the current operator's open missions in a grid and lets the operator mark the selected one
 * done. Load binds the grid to a data set fetched for frmMain.operatorID, and Done edits that same
 * set, saves it through WSLayer and then fetches and rebinds the list.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using DormeVan.WinMain;

namespace DormeVan.WinCRM
{
    /// <summary>任务信息: the operator's open missions; Done marks the active one complete.</summary>
    public class frmMissionInfo : frmBase
    {
        UltraGrid UGSMission;
        UltraButton UBDone, UBClose;
        /// <summary>
        /// Kept between calls so that Done changes and saves the rows the grid shows; each
        /// LoadMissions replaces it.
        /// </summary>
        DataSet dsmission;

        public frmMissionInfo()
        {
            Text = "任务信息";
            ClientSize = new Size(720, 360);
            UGSMission = new UltraGrid { Name = "UGSMission", Dock = DockStyle.Fill };
            Panel top = new Panel { Dock = DockStyle.Top, Height = 34 };
            UBDone = new UltraButton { Name = "UBDone", Text = "完成", Location = new Point(8, 5), Size = new Size(70, 24) };
            UBClose = new UltraButton { Name = "UBClose", Text = "关闭", Location = new Point(84, 5), Size = new Size(70, 24) };
            top.Controls.Add(UBDone);
            top.Controls.Add(UBClose);
            Controls.Add(UGSMission);
            Controls.Add(top);
            UBDone.Click += UBDone_Click;
            UBClose.Click += (s, e) => Close();
            Load += (s, e) => { Helper.InitUltraGrid(UGSMission, "未完成的任务"); LoadMissions(); };
        }

        void LoadMissions()
        {
            dsmission = WSLayer.GetOpenSMissionByOperatorID(frmMain.operatorID);
            UGSMission.DataSource = dsmission.Tables["SMission"].DefaultView;
            UGSMission.DataBind();
        }

        void UBDone_Click(object sender, EventArgs e)
        {
            if (UGSMission.ActiveRow == null)
            {
                Helper.MsgInformation("请选择任务!");
                return;
            }
            string missionID = UGSMission.ActiveRow.Cells["SMissionID"].Value.ToString();
            // Rows.Find looks the row up by the SMission table's primary key. The status is
            // changed in the data set, not in the grid, so the change is what SaveSMission sends.
            dsmission.Tables["SMission"].Rows.Find(missionID)["SMissionStatusID"] = "Done";
            // Only a successful save refetches the list; on failure the edited set stays bound.
            if (WSLayer.SaveSMission(ref dsmission)) LoadMissions();
        }
    }
}
