/*
 * Edits a single mission row. Mode "M" loads the mission by id and fills the controls. Any other
 * mode starts a new SMissionData row with the operator as SaleID, the system time as CreateTime
 * and status "New". The pickers are bound at Load before any values go into them. Save copies the
 * controls back into that row and closes only after WSLayer.SaveSMission succeeds.
 */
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
    /// <summary>任务: mode "N" gives a salesman a mission, "M" edits the mission id.</summary>
    public class frmMissionMng : frmBaseMng
    {
        UltraTextEditor UTESMissionDEC;
        ComboBoxHz2Py UCSAnalysisContent, UCOperator, UCSMissionStatus;
        UltraDateTimeEditor UDTEBeginTime, UDTEEndTime;
        /// <summary>
        /// Save treats Rows[0] of this set as the mission in both modes.
        /// </summary>
        DataSet dsmission;

        public frmMissionMng()
        {
            Text = "任务";
            ClientSize = new Size(720, 230);
            // Put captures y, so each call places its row 28 pixels below the last one: 40, 68,
            // 96, 124, 152, 180.
            int y = 40;
            // Places the label at x 12 and the control at x 96 on row y, then advances y. It
            // returns the control so the caller can cast it to its field's type.
            Control Put(string caption, Control c, int width = 160)
            {
                Controls.Add(new Label { Text = caption, Location = new Point(12, y + 3), Size = new Size(80, 18) });
                c.Location = new Point(96, y); c.Size = new Size(width, 22);
                Controls.Add(c); y += 28;
                return c;
            }
            UTESMissionDEC = (UltraTextEditor)Put("任务描述", new UltraTextEditor { Name = "UTESMissionDEC" }, 600);
            UCSAnalysisContent = (ComboBoxHz2Py)Put("内容", new ComboBoxHz2Py { Name = "UCSAnalysisContent" });
            UCOperator = (ComboBoxHz2Py)Put("业务员", new ComboBoxHz2Py { Name = "UCOperator" });
            UDTEBeginTime = (UltraDateTimeEditor)Put("开始时间", new UltraDateTimeEditor { Name = "UDTEBeginTime" }, 120);
            UDTEEndTime = (UltraDateTimeEditor)Put("结束时间", new UltraDateTimeEditor { Name = "UDTEEndTime" }, 120);
            UCSMissionStatus = (ComboBoxHz2Py)Put("状态", new ComboBoxHz2Py { Name = "UCSMissionStatus" });
            UBSave.Click += UBSave_Click;
            UBClose.Click += (s, e) => Close();
            Load += frmMissionMng_Load;
        }

        void frmMissionMng_Load(object sender, EventArgs e)
        {
            Helper.BindUCCode(UCSAnalysisContent, "SAnalysisContent");
            Helper.BindUCOPSales(UCOperator);
            Helper.BindUCCode(UCSMissionStatus, "SMissionStatus");
            // Any mode other than "M", "N" included, creates a new mission.
            if (mode == "M")
            {
                dsmission = WSLayer.GetSMissionBySMissionID(id);
                DataRow dr = dsmission.Tables["SMission"].Rows[0];
                UTESMissionDEC.Text = Helper.GetDBString(dr["SMissionDEC"]);
                UCSAnalysisContent.Value = dr["SAnalysisContentID"];
                UCOperator.Value = dr["OperatorID"];
                UDTEBeginTime.Value = dr["BeginTime"];
                UDTEEndTime.Value = dr["EndTime"];
                UCSMissionStatus.Value = dr["SMissionStatusID"];
            }
            else
            {
                dsmission = new SMissionData();
                DataRow dr = dsmission.Tables["SMission"].NewRow();
                // SaleID and CreateTime are set only here, so an edited mission keeps the values
                // it was loaded with.
                dr["SaleID"] = frmMain.operatorID;
                dr["CreateTime"] = Helper.GetSysTime();
                dsmission.Tables["SMission"].Rows.Add(dr);
                UCSMissionStatus.Value = "New";
            }
        }

        public override void UBSave_Click(object sender, EventArgs e)
        {
            // A true result from either Helper.IsEmpty check ends the save before the row is
            // touched.
            if (Helper.IsEmpty(UTESMissionDEC, "请输入任务描述!") || Helper.IsEmpty(UCOperator, "请选择业务员!")) return;
            DataRow dr = dsmission.Tables["SMission"].Rows[0];
            dr["SMissionDEC"] = UTESMissionDEC.Text;
            dr["SAnalysisContentID"] = Helper.GetControlValue(UCSAnalysisContent);
            dr["OperatorID"] = UCOperator.Value;
            dr["BeginTime"] = Helper.GetControlValue(UDTEBeginTime);
            dr["EndTime"] = Helper.GetControlValue(UDTEEndTime);
            dr["SMissionStatusID"] = Helper.GetControlValue(UCSMissionStatus);
            // The set is passed by ref, so the form afterwards holds whatever the call leaves
            // there. On failure the form stays open.
            if (WSLayer.SaveSMission(ref dsmission))
            {
                Helper.MsgInformation("保存成功!");
                Close();
            }
        }
    }
}
