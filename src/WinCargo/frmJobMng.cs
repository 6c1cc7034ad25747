using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;

namespace DormeVan.WinCargo
{
    /// <summary>
    /// A job. Mode "NP" makes a new job from the order form (parm1 "OF": parm2 the order, parm3 its fees) or the
    /// routing order (parm1 "RO": parm2 the SRO) and saves it; "BO" binds the order in parm2 to the job id, copying
    /// the order's fees (parm3) when parm1 is true; any other mode shows the job id. Save writes the shown fields.
    /// </summary>
    public class frmJobMng : frmBaseMng
    {
        DataSet dsJob, dsJobBalance, dsOrderForm;
        UltraTextEditor UTEJobNO = new UltraTextEditor();
        ComboBoxCoagent UCCustomer = new ComboBoxCoagent();
        ComboBoxHz2Py UCSales = new ComboBoxHz2Py(), UCPOL = new ComboBoxHz2Py(), UCPOD = new ComboBoxHz2Py();
        UltraDateTimeEditor UDTEETD = new UltraDateTimeEditor();
        UltraGrid UGJobBalance = new UltraGrid();
        Infragistics.Win.Misc.UltraButton UBRemindItem = new Infragistics.Win.Misc.UltraButton { Text = "注意事项", Location = new Point(480, 6), Size = new Size(70, 24) };

        public frmJobMng()
        {
            Name = "frmJobMng";
            Size = new Size(760, 480);
            Text = "作业";
            int x = 10;
            foreach (var p in new[] { Tuple.Create("作业号", (Control)UTEJobNO), Tuple.Create("客户", (Control)UCCustomer),
                Tuple.Create("销售", (Control)UCSales), Tuple.Create("ETD", (Control)UDTEETD),
                Tuple.Create("POL", (Control)UCPOL), Tuple.Create("POD", (Control)UCPOD) })
            {
                Controls.Add(new Label { Text = p.Item1, Location = new Point(x, 40), Size = new Size(110, 16) });
                p.Item2.Location = new Point(x, 58);
                p.Item2.Size = new Size(110, 21);
                Controls.Add(p.Item2);
                x += 120;
            }
            UTEJobNO.ReadOnly = true;
            UGJobBalance.Location = new Point(10, 90);
            UGJobBalance.Size = new Size(725, 340);
            UGJobBalance.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Controls.Add(UGJobBalance);
            Controls.Add(UBRemindItem);
            UBRemindItem.Click += (s, e) => new DormeVan.WinCRM.frmRemindItem { parm2 = id }.ShowDialog(this);
            UBSave.Click += UBSave_Click;
            UBClose.Click += (s, e) => Close();
            Load += frmJobMng_Load;
        }

        void frmJobMng_Load(object sender, EventArgs e)
        {
            isLoading = true;
            Helper.BindUCCoagent(UCCustomer, "IsCustomer");
            Helper.BindUCOperator(UCSales);
            Helper.BindUCPort(UCPOL);
            Helper.BindUCPort(UCPOD);
            Helper.InitUltraGridWithEdit(UGJobBalance, "费用列表");
            if (mode == "NP")
            {
                dsJob = new JobData();
                dsJobBalance = new JobBalanceData();
                DataRow job = dsJob.Tables["Job"].NewRow();
                dsJob.Tables["Job"].Rows.Add(job);
                DataRow from = ((DataSet)parm2).Tables[0].Rows[0];
                CopyColumns(from, job);
                job["JobID"] = job["JobNO"] = WebServicesLayer.NewJobID();
                id = GHelper.GetDBString(job["JobID"]);
                if (Convert.ToString(parm1) == "OF")
                {
                    dsOrderForm = (DataSet)parm2;
                    job["FinalDestination"] = from["LdgPlace"];
                    job["Volume"] = from["ContainerVolume"];
                    CopyFees();
                }
                else if (from.Table.Columns.Contains("SROID"))
                    job["ROID"] = from["SROID"];
                job["CreateID"] = frmMain.operatorID;
                job["CreateTime"] = Helper.GetSysTime();
                Save();
            }
            else
            {
                dsJob = WebServicesLayer.GetJobByJobID(id);
                dsJobBalance = WebServicesLayer.GetJobBalanceByJobID(id);
                if (dsJob.Tables["Job"].Rows.Count == 0)
                {
                    Helper.MsgError("作业" + id + "不存在！");
                    BeginInvoke((MethodInvoker)Close);
                    return;
                }
                if (mode == "BO")
                {
                    dsOrderForm = (DataSet)parm2;
                    if (Convert.ToBoolean(parm1)) CopyFees();
                    Save();
                }
            }
            mode = "M";
            ShowJob();
            isLoading = false;
        }

        static void CopyColumns(DataRow from, DataRow to)
        {
            foreach (DataColumn c in to.Table.Columns)
                if (from.Table.Columns.Contains(c.ColumnName) && !c.ReadOnly && from[c.ColumnName] != DBNull.Value)
                    to[c] = from[c.ColumnName];
        }

        /// <summary>The order's fees (except disabled ones) become fees of the job.</summary>
        void CopyFees()
        {
            foreach (DataRow fee in ((DataSet)parm3).Tables[0].Rows)
            {
                if (fee.RowState == DataRowState.Deleted || GHelper.GetDBString(fee["BalanceStatusID"]) == "Disabled") continue;
                DataRow r = dsJobBalance.Tables["JobBalance"].NewRow();
                CopyColumns(fee, r);
                r["JobID"] = id;
                dsJobBalance.Tables["JobBalance"].Rows.Add(r);
            }
        }

        void ShowJob()
        {
            DataRow job = dsJob.Tables["Job"].Rows[0];
            Text = "作业(" + id + ")";
            UTEJobNO.Text = GHelper.GetDBString(job["JobNO"]);
            UCCustomer.Value = job["CustomerID"];
            UCSales.Value = job["SalesID"];
            UDTEETD.Value = job["ETD"];
            UCPOL.Value = job["POL"];
            UCPOD.Value = job["POD"];
            UGJobBalance.DataSource = dsJobBalance.Tables["JobBalance"].DefaultView;
            UGJobBalance.DataBind();
        }

        /// <summary>Saves the job (tied to the order form it was made from or bound to) and its fees.</summary>
        bool Save()
        {
            if (dsOrderForm != null)
            {
                dsJob.Tables["Job"].Rows[0]["OrderFormID"] = dsOrderForm.Tables[0].Rows[0]["OrderFormID"];
                dsOrderForm = null;
            }
            foreach (DataRow r in dsJobBalance.Tables["JobBalance"].Rows)
                if (r.RowState != DataRowState.Deleted && r["JobID"] == DBNull.Value) r["JobID"] = id;
            if (WebServicesLayer.SaveJob(dsJob, dsJobBalance)) return true;
            Helper.MsgError("保存失败！");
            return false;
        }

        public override void UBSave_Click(object sender, EventArgs e)
        {
            UGJobBalance.UpdateData();
            DataRow job = dsJob.Tables["Job"].Rows[0];
            job["CustomerID"] = Helper.GetControlValue(UCCustomer);
            job["SalesID"] = Helper.GetControlValue(UCSales);
            job["ETD"] = Helper.GetControlValue(UDTEETD);
            job["POL"] = Helper.GetControlValue(UCPOL);
            job["POD"] = Helper.GetControlValue(UCPOD);
            if (Save()) Helper.MsgInformation("保存成功！");
        }
    }
}
