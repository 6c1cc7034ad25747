/*
 * Loads and edits the reminder items for one order form or one job, whose IDs come from parm1 and
 * parm2. On Load, InitControl reads the two keys and registers the type drop-down. SetDefaultValue
 * then queries WSLayer, seeds rows from the reminder types when nothing is stored, and binds the
 * grid. While editing, a value cell gets a drop-down built for its row's type, and inserted rows
 * receive the form's keys. Save writes grid edits into the data set, sends it through WSLayer, and
 * accepts changes only when that call returns true.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DormeVan.Common;
using DormeVan.WinMain;

namespace DormeVan.WinCRM
{
    /// <summary>
    /// 注意事项维护窗体。
    /// </summary>
    public class frmRemindItem : DormeVan.WinMain.frmBase
    {
        #region --变量声明区--
        protected Infragistics.Win.Misc.UltraButton UBClose;
        public Infragistics.Win.Misc.UltraButton UBSave;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGRemindItem;
        /// <summary>
        /// Empty string means no order form. When it is set, it wins over jobID in the query.
        /// </summary>
        private string orderFormID;
        private string jobID;
        /// <summary>
        /// Bound to the grid through Tables[0]. The same object is passed to SaveRemindItem, so its
        /// pending row states decide what is saved.
        /// </summary>
        private System.Data.DataSet dsRemindItem;
        #endregion

        #region --窗体代码--
        private System.ComponentModel.Container components = null;

        public frmRemindItem()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemindItemID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemindItemTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemindItemValue", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmRemindItem));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.UGRemindItem = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGRemindItem)).BeginInit();
            this.SuspendLayout();
            // 
            // UGRemindItem
            // 
            this.UGRemindItem.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.Caption = "类型";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 97;
            ultraGridColumn5.Header.Caption = "值";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn6.Header.Caption = "备注";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Width = 156;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGRemindItem.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGRemindItem.Location = new System.Drawing.Point(7, 36);
            this.UGRemindItem.Name = "UGRemindItem";
            this.UGRemindItem.Size = new System.Drawing.Size(397, 212);
            this.UGRemindItem.TabIndex = 0;
            this.UGRemindItem.Text = "注意事项";
            this.UGRemindItem.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGRemindItem_InitializeLayout);
            this.UGRemindItem.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGRemindItem_AfterRowInsert);
            this.UGRemindItem.AfterCellActivate += new System.EventHandler(this.UGRemindItem_AfterCellActivate);
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance1;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBClose.Location = new System.Drawing.Point(339, 5);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(65, 24);
            this.UBClose.TabIndex = 2;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSave.Appearance = appearance2;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSave.Location = new System.Drawing.Point(260, 5);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(67, 24);
            this.UBSave.TabIndex = 1;
            this.UBSave.Text = "保存";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // frmRemindItem
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(409, 253);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UGRemindItem);
            this.Name = "frmRemindItem";
            this.Text = "注意事项";
            this.Load += new System.EventHandler(this.frmRemindItem_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGRemindItem)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion

        #region --调用本地函数--
        private void frmRemindItem_Load(object sender, System.EventArgs e)
        {
            // Both steps rethrow on failure, so isLoading is reset only when neither throws.
            isLoading = true;

            // Must run first. It sets the keys that SetDefaultValue reads and registers the
            // "RemindItemType" list that the InitializeLayout handler looks up during DataBind.
            InitControl();

            SetDefaultValue();

            isLoading = false;
        }
        #endregion

        #region --本地函数区--
        /// <summary>
        /// 初始化界面控件
        /// </summary>
        private void InitControl()
        {
            //获取 OrderFormID, JobID
            orderFormID = GHelper.GetDBString(parm1);
            // Later code compares these keys with "", so an empty result counts as no key.
            jobID = GHelper.GetDBString(parm2);

            //初始化
            InitUGRemindItem();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void InitUGRemindItem()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGRemindItem, "注意事项");

                Infragistics.Win.ValueListsCollection vls = UGRemindItem.DisplayLayout.ValueLists;

                // Items store the type ID and display DefCN, so the type column shows names but
                // holds IDs.
                Infragistics.Win.ValueList vl = vls.Add("RemindItemType");
                foreach (System.Data.DataRow row in frmMain.memoryDB.Tables["RemindItemType"].Rows)
                    vl.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
            }
            catch (System.Exception ex)
            {
                // The exception is logged with the operator ID and then rethrown, so a failure
                // here aborts the form's Load.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 设置初始数据
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                string strWhere = "";
                // If both keys are empty, the method returns without a query and the grid stays
                // unbound. Example: orderFormID A'B gives " WHERE OrderFormID='A''B'".
                if (orderFormID != "") strWhere = String.Format(" WHERE OrderFormID='{0}'", EscapeSql(orderFormID));
                else
                    if (jobID != "") strWhere = String.Format(" WHERE JobID='{0}'", EscapeSql(jobID));
                    else return;

                dsRemindItem = WSLayer.GetRemindItemByCondition(strWhere);
                // If the result has no RemindItem table, an empty RemindItemData takes its place,
                // so Tables[0] exists for the seeding and binding steps.
                if (!dsRemindItem.Tables.Contains("RemindItem")) dsRemindItem = new DormeVan.Common.Data.RemindItemData();

                // Seeding runs before binding, so the grid first shows the generated rows.
                SetGridValues();

                LoadUGRemindItem();

            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value stays inside its quoted literal; null is
            // returned as null.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 加载UGRemindItem数据
        /// </summary>
        private void LoadUGRemindItem()
        {
            UGRemindItem.DataSource = dsRemindItem.Tables[0].DefaultView;
            UGRemindItem.DataBind();
        }

        /// <summary>
        /// 无数据时按类型生成默认注意事项
        /// </summary>
        private void SetGridValues()
        {
            // Seeding happens only when nothing is stored. If even one row exists, no defaults are
            // added.
            if (dsRemindItem.Tables[0].Rows.Count == 0)
            {
                foreach (System.Data.DataRow row in frmMain.memoryDB.Tables["RemindItemType"].Rows)
                {
                    string remindItemTypeID = GHelper.GetDBString(row["ID"]);
                    // Skips a type that already has a row, so a type ID listed twice yields one
                    // row.
                    System.Data.DataRow[] rows = dsRemindItem.Tables[0].Select(String.Format("RemindItemTypeID='{0}'", remindItemTypeID));
                    if (rows.Length == 0)
                    {
                        System.Data.DataRow newRow = dsRemindItem.Tables[0].NewRow();
                        // These rows are in Added state, so a later save sends them as new items.
                        dsRemindItem.Tables[0].Rows.Add(newRow);
                        newRow["JobID"] = jobID;
                        newRow["OrderFormID"] = orderFormID;
                        newRow["RemindItemTypeID"] = remindItemTypeID;
                        // Only the first default value is used. If there is none, RemindItemValue
                        // stays empty.
                        System.Data.DataRow[] defValueRows = frmMain.memoryDB.Tables["RemindItemTypeValue"].Select(String.Format("RemindItemTypeID='{0}' and IsDefault=1", remindItemTypeID));
                        if (defValueRows.Length > 0) newRow["RemindItemValue"] = defValueRows[0]["RemindItemValue"];
                    }
                }
            }
        }
        #endregion

        #region --事件函数区--
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            // Commits the cell still in edit into dsRemindItem before it is sent.
            UGRemindItem.UpdateData();
            if (WSLayer.SaveRemindItem(dsRemindItem))
            {
                Helper.MsgInformation("保存成功！");
                // A false result leaves the changes pending, so the next save resends them.
                dsRemindItem.AcceptChanges();
            }
        }

        private void UGRemindItem_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // DataBind raises this after InitUGRemindItem has created the list.
            e.Layout.Bands[0].Columns["RemindItemTypeID"].ValueList = e.Layout.ValueLists["RemindItemType"];
        }

        private void UGRemindItem_AfterCellActivate(object sender, System.EventArgs e)
        {
            if (UGRemindItem.ActiveCell.Column.Key == "RemindItemValue")
            {
                string remindItemTypeID = GHelper.GetDBString(UGRemindItem.ActiveCell.Row.Cells["RemindItemTypeID"].Value);
                if (remindItemTypeID != "")
                {
                    System.Data.DataRow[] rows = frmMain.memoryDB.Tables["RemindItemTypeValue"].Select(String.Format("RemindItemTypeID='{0}'", remindItemTypeID));
                    Infragistics.Win.ValueListsCollection vls = UGRemindItem.DisplayLayout.ValueLists;
                   
                    // Each type's list is built once and cached by type ID, so later changes to
                    // memoryDB are not picked up. The value is used as both the data and the text.
                    if (!vls.Exists(remindItemTypeID))
                    {
                        Infragistics.Win.ValueList vl=vls.Add(remindItemTypeID);
                        foreach (System.Data.DataRow row in rows)
                            vl.ValueListItems.Add(row["RemindItemValue"].ToString(), row["RemindItemValue"].ToString());
                    }
                    // Attaches the list to this cell only, so each row's choices follow its own
                    // type.
                    UGRemindItem.ActiveCell.ValueList = vls[remindItemTypeID];
                }
            }
        }

        private void UGRemindItem_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            // Inserted rows get the same keys as seeded rows, linking them to this order form or
            // job.
            e.Row.Cells["JobID"].Value = jobID;
            e.Row.Cells["OrderFormID"].Value = orderFormID;
            
        }
        #endregion
    }
}
