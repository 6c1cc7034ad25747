/*
 * Runs two read-only Infragistics grids on the sales form: a customer follow-up grid filled by a
 * filtered search, and a routing order grid bound to a prepared DataSet. The search handler builds
 * a WHERE clause from the filter controls, appends a permission fragment, fetches the customers
 * into dscustomer and rebinds the grid. The Init methods build value lists from the lookup tables
 * in frmMain.memoryDB. The InitializeLayout handlers load a saved layout file and then attach
 * those lists, by key, to the grid's id columns so ids show as names. Row colouring, a
 * double-click and several buttons then act on the customer grid's active row, mostly by opening
 * other windows with its SCustomerID.
 */
#region System
using System;


using System.Data;
using System.Drawing;

using System.Windows.Forms;
using System.IO;

#endregion

#region Infragistics
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

using C1.Win.C1Sizer;
#endregion

#region DormeVan
using DormeVan.WinMain;
using DormeVan.Common;
#endregion

namespace DormeVan.WinCRM {
    public partial class frmSalesMng : frmBaseListBar {

        #region Events
        /// <summary>
        /// Each filter starts as "1=1" and is replaced only when its control has a value, so the
        /// nine parts AND-ed together always form a valid clause even when no filter is set.
        /// </summary>
        private void UTBSearch2_Click(object sender, System.EventArgs e) {
            string condition = string.Empty;
            string timecondition = string.Empty;
            string goodscondition = string.Empty;
            string regioncondition = string.Empty;
            string stagecondition = string.Empty;
            string carriercondition = string.Empty;
            string podcondition = string.Empty;
            string saleidcondition = string.Empty;
            string branchcondition = string.Empty;
            string statuscondition = string.Empty;
            // A time range applies only when both dates are set; if either is empty the time
            // filter is dropped entirely.
            if(this.UDTEBegDate.Value != null && this.UDTEEndDate.Value != null) {
                // The time option picks the column: "SNextCallTime" filters on the next call time,
                // and any other value filters on CreateTime. The end bound is the day after the
                // end date with a strict "<", so every time on the end date is included (an end
                // date D gives "< D+1" at midnight).
                if(GHelper.GetDBString(this.UOSTimeMannerSCustomer.Value) == "SNextCallTime") {
                    timecondition = string.Format("{0} >= '{1:yyyy-MM-dd}' and {0} < '{2:yyyy-MM-dd}'",
                         "SNextCallTime", this.UDTEBegDate.DateTime, this.UDTEEndDate.DateTime.Date.AddDays(1));
                }
                else {
                    timecondition = string.Format("{0} >= '{1:yyyy-MM-dd}' and {0} < '{2:yyyy-MM-dd}'",
                         "CreateTime", this.UDTEBegDate.DateTime, this.UDTEEndDate.DateTime.Date.AddDays(1));
                }
            }
            else
                timecondition = "1=1";
            // An empty goods name means no filter; otherwise the text is matched as a substring of
            // GoodsDesc, with quotes escaped by SqlText.
            if(this.UCGoodsName.Text == "")
                goodscondition = "1=1";
            else
                goodscondition = string.Format("{0} LIKE '%{1}%'",
                                          "GoodsDesc",
                                          SqlText(this.UCGoodsName.Text));
            // Region, carrier and POD compare the combo's display Text, while stage, sales and
            // branch compare its Value, so the first three match description columns and the
            // others match id columns. Region is an exact match, and carrier and POD are substring
            // matches.
            if(this.UCRegionSCustomer.SelectedRow == null)
                regioncondition = "1=1";
            else
                regioncondition = string.Format("{0} = '{1}'",
                                          "RegionDesc",
                                          SqlText(this.UCRegionSCustomer.Text));
            if(this.UCSCustomerStage2.SelectedRow == null)
                stagecondition = "1=1";
            else
                stagecondition = string.Format("{0} = '{1}'",
                                          "SCustomerStageID",
                                          SqlText(GHelper.GetDBString(this.UCSCustomerStage2.Value)));
            if(this.UCCarrierSCustomer.SelectedRow == null)
                carriercondition = "1=1";
            else
                carriercondition = string.Format("{0} LIKE '%{1}%'",
                                      "CarrierDesc",
                                      SqlText(this.UCCarrierSCustomer.Text));
            if(this.UCPODSCustomer.SelectedRow == null)
                podcondition = "1=1";
            else
                podcondition = string.Format("{0} LIKE '%{1}%'",
                                      "PODDesc",
                                      SqlText(this.UCPODSCustomer.Text));
            if(this.UCSalesSCustomer.SelectedRow == null)
                saleidcondition = "1=1";
            else
                saleidcondition = string.Format("{0}='{1}'",
                                          "SaleID",
                                          SqlText(this.UCSalesSCustomer.Value));
            if(this.UCBranch.SelectedRow == null)
                branchcondition = "1=1";
            else
                branchcondition = string.Format("{0}='{1}'",
                                                                  "BranchID",
                                                                  SqlText(this.UCBranch.Value));
            // The status filter is always applied, so only customers whose SCustomerStatusID is
            // "Normal" are ever returned.
            statuscondition = string.Format("{0}='{1}'", "SCustomerStatusID", "Normal");
            condition = string.Format(@"WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8})",
                timecondition, goodscondition, regioncondition, stagecondition, carriercondition, podcondition, saleidcondition, branchcondition, statuscondition);
            // Helper.GetSecuString returns a permission fragment for this form and the "Customer"
            // key. An empty result means no permission is set up, so the user is told to check
            // role management and nothing is queried, which leaves the grid showing its earlier
            // results.
            string s = Helper.GetSecuString(this.Name, "Customer");
            if(s == "") {
                Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理的权限！");
            }
            else {
                // The permission fragment is AND-ed on in its own parentheses so that any OR
                // inside it cannot widen the filters before it.
                condition = condition + " AND (" + s + ")";
                // dscustomer is replaced by the new result, and its "SCustomer" table is what
                // LoadUGCustomer2 binds. With no rows the user gets a message, but the grid is
                // still rebound, so it empties instead of keeping old rows.
                this.dscustomer = WSLayer.GetSCustomerByCondition(condition);
                if(this.dscustomer.Tables["SCustomer"].Rows.Count == 0)
                    Helper.MsgInformation("没有相关的信息!");
                this.LoadUGCustomer2();
            }
        }

        private void UBCustomerMsg2_Click(Object sender, System.EventArgs e) {
            frmCRMStatTrendOfCustomer f = new frmCRMStatTrendOfCustomer();
            // With no active row the id is an empty string and the window still opens.
            f.id = this.UGCustomer2.ActiveRow == null ? "" : this.UGCustomer2.ActiveRow.Cells["SCustomerID"].Value.ToString();
            // Mode "S" is passed with the active customer's id to the trend window, which opens modally.
            f.mode = "S";
            f.ShowDialog();
        }

        private void UTBCustomerTrack2_Click(Object sender, System.EventArgs e) {
            // An empty grid, or one with no active row, stops here, so ActiveRow is never null below.
            if(this.UGCustomer2.Rows.Count == 0 || this.UGCustomer2.ActiveRow == null) {
                Helper.MsgInformation("没有可以跟踪的用户!");
                return;
            }
            // The track window opens modelessly as a child of this form's MDI parent, unlike the
            // trend window, which opens modally.
            Form frm = new frmSCustomerTrack();
            ((frmSCustomerTrack)frm).id = this.UGCustomer2.ActiveRow.Cells["SCustomerID"].Value.ToString();
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// SqlText turns null into an empty string and doubles each single quote, so a value placed
        /// inside '...' stays one SQL literal; for example a'b becomes a''b.
        /// </summary>
        private static string SqlText(object value) {
            if(value == null)
                return string.Empty;
            return value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Builds eight value lists keyed by name, each mapping a lookup id to its display text,
        /// for UGCustomer2_InitializeLayout to attach to columns. Unlike InitUGRoutingOrder1, it
        /// adds to the collection without clearing it first.
        /// </summary>
        private void InitUGCustomer2() {
            this.UGCustomer2.Text = "追踪客户任务列表";
            ValueListsCollection valueLists = this.UGCustomer2.DisplayLayout.ValueLists;
            ValueList valueListSArea = valueLists.Add("SArea");
            // The id, as a string, is the data value and DefCN is the text shown, so a cell that
            // holds an SArea id displays the area's name.
            foreach(DataRow dr in frmMain.memoryDB.Tables["SArea"].Rows) {
                valueListSArea.ValueListItems.Add((object)dr["ID"].ToString(), dr["DefCN"].ToString());
            }
            ValueList valueListSCustomerType = valueLists.Add("SCustomerType");
            foreach(DataRow dr in frmMain.memoryDB.Tables["SCustomerType"].Rows) {
                valueListSCustomerType.ValueListItems.Add((object)dr["ID"].ToString(), dr["DefCN"].ToString());
            }
            ValueList valueListSCustomerStage = valueLists.Add("SCustomerStage");
            foreach(DataRow dr in frmMain.memoryDB.Tables["SCustomerStage"].Rows) {
                valueListSCustomerStage.ValueListItems.Add((object)dr["ID"].ToString(), dr["DefCN"].ToString());
            }
            // The "SLevelType" key is what UGCustomer2_InitializeLayout uses for the SLevelTypeID
            // column.
            ValueList valueListLCustomerType = valueLists.Add("SLevelType");
            foreach(DataRow dr in frmMain.memoryDB.Tables["SLevelType"].Rows) {
                valueListLCustomerType.ValueListItems.Add((object)dr["ID"].ToString(), dr["DefCN"].ToString());
            }
            ValueList valueListLCustomerStatus = valueLists.Add("SCustomerStatus");
            foreach(DataRow dr in frmMain.memoryDB.Tables["SCustomerStatus"].Rows) {
                valueListLCustomerStatus.ValueListItems.Add((object)dr["ID"].ToString(), dr["DefCN"].ToString());
            }
            ValueList valueListBranch = valueLists.Add("Branch");
            foreach(DataRow dr in frmMain.memoryDB.Tables["Branch"].Rows) {
                valueListBranch.ValueListItems.Add((object)dr["BranchID"].ToString(), dr["BranchName"].ToString());
            }
            ValueList valueListOperator = valueLists.Add("Operator");
            foreach(DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows) {
                valueListOperator.ValueListItems.Add((object)dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
            }
            // Coagent items here show CoagentShort, while the routing order grid's list under the
            // same key shows CoagentNameCN.
            ValueList valueListCoagent = valueLists.Add("Coagent");
            foreach(DataRow dr in frmMain.memoryDB.Tables["Coagent"].Rows) {
                valueListCoagent.ValueListItems.Add((object)dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
            }
            // Only bands and columns present when this runs are set to NoEdit, which makes every
            // cell in them read-only.
            foreach(UltraGridBand band in this.UGCustomer2.DisplayLayout.Bands) {
                foreach(UltraGridColumn column in band.Columns) {
                    column.CellActivation = Activation.NoEdit;
                }
            }
        }

        /// <summary>
        /// Binds the DefaultView of dscustomer's "SCustomer" table, so dscustomer must already be
        /// filled. The grid then raises InitializeLayout, and InitializeRow for each row it shows.
        /// </summary>
        private void LoadUGCustomer2() {
            this.UGCustomer2.DataSource = this.dscustomer.Tables["SCustomer"].DefaultView;
            this.UGCustomer2.DataBind();
        }

        /// <summary>
        /// Looks for two layout files in the startup folder: a shared one named form name + grid
        /// name + ".Layout", and a per-operator one with frmMain.operatorID added before the
        /// extension. If neither exists, the grid keeps its default layout.
        /// </summary>
        private void UGCustomer2_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e) {
            if(frmMain.startupPath != null) {
                string path = Path.Combine(frmMain.startupPath, this.Name + this.UGCustomer2.Name + ".Layout");
                string localPath = Path.Combine(frmMain.startupPath, this.Name + this.UGCustomer2.Name + frmMain.operatorID + ".Layout");
                // When both files exist, the one created later wins. A newer shared file deletes
                // the operator's file, so later loads find only the shared one until a new
                // personal file is created.
                if(File.Exists(path) && File.Exists(localPath)) {
                    DateTime dtlocal = File.GetCreationTime(localPath);
                    DateTime dtglobal = File.GetCreationTime(path);
                    if(dtglobal > dtlocal) {
                        File.Delete(localPath);
                        this.UGCustomer2.DisplayLayout.Load(path, PropertyCategories.AppearanceCollection);
                        this.UGCustomer2.DisplayLayout.Load(path, PropertyCategories.Bands);
                        this.UGCustomer2.DisplayLayout.Load(path, PropertyCategories.Groups);
                        this.UGCustomer2.DisplayLayout.Load(path, PropertyCategories.ValueLists);
                        this.UGCustomer2.DisplayLayout.Load(path, PropertyCategories.SortedColumns);
                    }
                    else {
                        this.UGCustomer2.DisplayLayout.Load(localPath, PropertyCategories.AppearanceCollection);
                        this.UGCustomer2.DisplayLayout.Load(localPath, PropertyCategories.Bands);
                        this.UGCustomer2.DisplayLayout.Load(localPath, PropertyCategories.Groups);
                        this.UGCustomer2.DisplayLayout.Load(localPath, PropertyCategories.ValueLists);
                        this.UGCustomer2.DisplayLayout.Load(localPath, PropertyCategories.SortedColumns);
                    }
                }
                else if(File.Exists(localPath)) {
                    this.UGCustomer2.DisplayLayout.Load(localPath, PropertyCategories.AppearanceCollection);
                    this.UGCustomer2.DisplayLayout.Load(localPath, PropertyCategories.Bands);
                    this.UGCustomer2.DisplayLayout.Load(localPath, PropertyCategories.Groups);
                    this.UGCustomer2.DisplayLayout.Load(localPath, PropertyCategories.ValueLists);
                    this.UGCustomer2.DisplayLayout.Load(localPath, PropertyCategories.SortedColumns);
                }
                else if(File.Exists(path)) {
                    this.UGCustomer2.DisplayLayout.Load(path, PropertyCategories.AppearanceCollection);
                    this.UGCustomer2.DisplayLayout.Load(path, PropertyCategories.Bands);
                    this.UGCustomer2.DisplayLayout.Load(path, PropertyCategories.Groups);
                    this.UGCustomer2.DisplayLayout.Load(path, PropertyCategories.ValueLists);
                    this.UGCustomer2.DisplayLayout.Load(path, PropertyCategories.SortedColumns);
                }
            }
            // Value lists are attached after any file load, so a loaded Bands category cannot
            // leave these id columns without their lookup text. Each column key here must exist in
            // band 0, and each list key must be present in the layout, as InitUGCustomer2 adds
            // them.
            e.Layout.Bands[0].Columns["SCustomerStageID"].ValueList = e.Layout.ValueLists["SCustomerStage"];
            e.Layout.Bands[0].Columns["AgentID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["SAreaID"].ValueList = e.Layout.ValueLists["SArea"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            // Both CreateID and SaleID hold operator ids, so they share the "Operator" list;
            // AgentID and CoagentID both use "Coagent" the same way.
            e.Layout.Bands[0].Columns["SaleID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["SCustomerTypeID"].ValueList = e.Layout.ValueLists["SCustomerType"];
            e.Layout.Bands[0].Columns["SLevelTypeID"].ValueList = e.Layout.ValueLists["SLevelType"];
            e.Layout.Bands[0].Columns["SCustomerStatusID"].ValueList = e.Layout.ValueLists["SCustomerStatus"];
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
        }

        /// <summary>
        /// Colours each row by its SNextCallTime date against the time from Helper.GetSysTime,
        /// which is fetched again for every row.
        /// </summary>
        private void UGCustomer2_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e) {
            try {
                // A row with no next call time is white.
                if(GHelper.GetDBString(e.Row.Cells["SNextCallTime"].Value) == string.Empty)
                    e.Row.Appearance.BackColor = Color.White;
                else {
                    DateTime vsystem = Helper.GetSysTime();
                    DateTime vnextcalltime = GHelper.GetDBDateTime(e.Row.Cells["SNextCallTime"].Value);
                    // Tomorrow is yellow and today is red. A past date no more than `date` days
                    // ago is yellow-green, an older one is gray, and any date after tomorrow is
                    // violet. For example, if date is 3, a call due 2 days ago is yellow-green,
                    // one due 5 days ago is gray, and one due 3 days ahead is violet.
                    if(vsystem.Date.AddDays(1).Date == vnextcalltime.Date)
                        e.Row.Appearance.BackColor = Color.Yellow;
                    else if(vsystem.Date == vnextcalltime.Date)
                        e.Row.Appearance.BackColor = Color.Red;
                    else if(vsystem.Date > vnextcalltime.Date && vsystem.Date <= vnextcalltime.Date.AddDays(date))
                        e.Row.Appearance.BackColor = Color.YellowGreen;
                    else if(vsystem.Date > vnextcalltime.Date.AddDays(date))
                        e.Row.Appearance.BackColor = Color.Gray;
                    else
                        e.Row.Appearance.BackColor = Color.Violet;
                }
            }
            catch(Exception ex) {
                // Any failure is reported with the operator id before the exception is raised
                // again.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the track window on a double-click over a data row. It works out the row from the
        /// UI element the mouse last entered, not from the active row alone.
        /// </summary>
        private void UGCustomer2_DoubleClick(object sender, System.EventArgs e) {
            try {
                UltraGrid ug = sender as UltraGrid;
                UIElement element = ug.DisplayLayout.UIElement.LastElementEntered;
                RowUIElement rowElement;
                // A click on a cell or other child element is walked up to its enclosing row
                // element. If there is none, as on a header, the handler returns.
                if(element is RowUIElement) {
                    rowElement = (RowUIElement)element;
                }
                else {
                    rowElement = (RowUIElement)element.GetAncestor(typeof(RowUIElement));
                }
                if(rowElement == null)
                    return;
                UltraGridRow row = (UltraGridRow)rowElement.GetContext(typeof(UltraGridRow));
                if(row == null)
                    return;
                Point screenMousePosition = Control.MousePosition;
                Point client = ug.PointToClient(screenMousePosition);
                // A non-null adjustable element means the pointer is on a resizable border, so a
                // double-click meant to resize does not open a window.
                if(element.AdjustableElementFromPoint(client) != null)
                    return;
                // The window opens for ActiveRow; the row found above serves only to confirm that
                // the click landed on a row.
                Form frm = new frmSCustomerTrack();
                ((frmSCustomerTrack)frm).id = this.UGCustomer2.ActiveRow.Cells["SCustomerID"].Value.ToString();
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
            catch(Exception ex) {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBModify2_Click(object sender, System.EventArgs e) {
            // The guard ensures there is an active row before its SCustomerID is read.
            if(this.UGCustomer2.Rows.Count == 0 || this.UGCustomer2.ActiveRow == null) {
                Helper.MsgInformation("没有可以修改的客户信息!");
                return;
            }
            // The customer window gets the active id and mode "M", and opens modelessly without an
            // MDI parent.
            frmSCustomerMng frm = new frmSCustomerMng();
            frm.id = this.UGCustomer2.ActiveRow.Cells["SCustomerID"].Value.ToString();
            frm.mode = "M";
            frm.Show();
            return;
        }
        #endregion

        #region 订舱UG
        /// <summary>
        /// Builds the routing order grid's six value lists. The collection is cleared first, so
        /// calling this again rebuilds the lists rather than adding to them.
        /// </summary>
        private void InitUGRoutingOrder1() {
            ValueListsCollection valueLists = this.UGRoutingOrder1.DisplayLayout.ValueLists;
            valueLists.Clear();
            ValueList valueListSROStatus = valueLists.Add("SROStatus");
            foreach(DataRow dr in frmMain.memoryDB.Tables["SROStatus"].Rows) {
                valueListSROStatus.ValueListItems.Add((object)dr["ID"].ToString(), dr["DefCN"].ToString());
            }
            ValueList valueListCoagent = valueLists.Add("Coagent");
            foreach(DataRow dr in frmMain.memoryDB.Tables["Coagent"].Rows) {
                // This grid's "Coagent" list shows CoagentNameCN as its display text.
                valueListCoagent.ValueListItems.Add((object)dr["CoagentID"].ToString(), dr["CoagentNameCN"].ToString());
            }
            ValueList valueListConSize = valueLists.Add("ContainerSize");
            foreach(DataRow dr in frmMain.memoryDB.Tables["ContainerSize"].Rows) {
                valueListConSize.ValueListItems.Add((object)dr["ContainerSizeID"].ToString(), dr["ContainerSizeDefCN"].ToString());
            }
            ValueList valueListPort = valueLists.Add("Port");
            foreach(DataRow dr in frmMain.memoryDB.Tables["Port"].Rows) {
                valueListPort.ValueListItems.Add((object)dr["PortID"].ToString(), dr["PortName"].ToString());
            }
            ValueList valueListOperator = valueLists.Add("Operator");
            foreach(DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows) {
                valueListOperator.ValueListItems.Add((object)dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
            }
            ValueList valueListBranch = valueLists.Add("Branch");
            foreach(DataRow dr in frmMain.memoryDB.Tables["Branch"].Rows) {
                valueListBranch.ValueListItems.Add((object)dr["BranchID"].ToString(), dr["BranchName"].ToString());
            }
            // Every column of the bands present at this point is set to NoEdit, so the routing
            // order grid is read-only.
            foreach(UltraGridBand band in this.UGRoutingOrder1.DisplayLayout.Bands) {
                foreach(UltraGridColumn column in band.Columns) {
                    column.CellActivation = Activation.NoEdit;
                }
            }
        }

        /// <summary>
        /// Binds the DefaultView of the "VSRO" table in dsvro. Nothing in this method fills dsvro,
        /// so the caller must have loaded it first.
        /// </summary>
        public void LoadUGRoutingOrder1() {
            this.UGRoutingOrder1.DataSource = this.dsvro.Tables["VSRO"].DefaultView;
            this.UGRoutingOrder1.DataBind();
        }

        /// <summary>
        /// Uses the same choice of shared or per-operator layout file as
        /// UGCustomer2_InitializeLayout: the newer file wins when both exist and the older personal
        /// file is deleted. The names are built from this grid's own name.
        /// </summary>
        private void UGRoutingOrder1_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e) {
            if(frmMain.startupPath != null) {
                string path = Path.Combine(frmMain.startupPath, this.Name + this.UGRoutingOrder1.Name + ".Layout");
                string localPath = Path.Combine(frmMain.startupPath, this.Name + this.UGRoutingOrder1.Name + frmMain.operatorID + ".Layout");
                if(File.Exists(path) && File.Exists(localPath)) {
                    DateTime dtlocal = File.GetCreationTime(localPath);
                    DateTime dtglobal = File.GetCreationTime(path);
                    if(dtglobal > dtlocal) {
                        File.Delete(localPath);
                        this.UGRoutingOrder1.DisplayLayout.Load(path, PropertyCategories.AppearanceCollection);
                        this.UGRoutingOrder1.DisplayLayout.Load(path, PropertyCategories.Bands);
                        this.UGRoutingOrder1.DisplayLayout.Load(path, PropertyCategories.Groups);
                        this.UGRoutingOrder1.DisplayLayout.Load(path, PropertyCategories.ValueLists);
                        this.UGRoutingOrder1.DisplayLayout.Load(path, PropertyCategories.SortedColumns);
                    }
                    else {
                        this.UGRoutingOrder1.DisplayLayout.Load(localPath, PropertyCategories.AppearanceCollection);
                        this.UGRoutingOrder1.DisplayLayout.Load(localPath, PropertyCategories.Bands);
                        this.UGRoutingOrder1.DisplayLayout.Load(localPath, PropertyCategories.Groups);
                        this.UGRoutingOrder1.DisplayLayout.Load(localPath, PropertyCategories.ValueLists);
                        this.UGRoutingOrder1.DisplayLayout.Load(localPath, PropertyCategories.SortedColumns);
                    }
                }
                else if(File.Exists(localPath)) {
                    this.UGRoutingOrder1.DisplayLayout.Load(localPath, PropertyCategories.AppearanceCollection);
                    this.UGRoutingOrder1.DisplayLayout.Load(localPath, PropertyCategories.Bands);
                    this.UGRoutingOrder1.DisplayLayout.Load(localPath, PropertyCategories.Groups);
                    this.UGRoutingOrder1.DisplayLayout.Load(localPath, PropertyCategories.ValueLists);
                    this.UGRoutingOrder1.DisplayLayout.Load(localPath, PropertyCategories.SortedColumns);
                }
                else if(File.Exists(path)) {
                    this.UGRoutingOrder1.DisplayLayout.Load(path, PropertyCategories.AppearanceCollection);
                    this.UGRoutingOrder1.DisplayLayout.Load(path, PropertyCategories.Bands);
                    this.UGRoutingOrder1.DisplayLayout.Load(path, PropertyCategories.Groups);
                    this.UGRoutingOrder1.DisplayLayout.Load(path, PropertyCategories.ValueLists);
                    this.UGRoutingOrder1.DisplayLayout.Load(path, PropertyCategories.SortedColumns);
                }
            }
            // Shipper, consignee and carrier all hold Coagent ids, and POD and POL both hold Port
            // ids, so each group shares one list. Principal, CoPrincipal and CreateID all map to
            // "Operator".
            e.Layout.Bands[0].Columns["ShipperID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["ConsigneeID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["CarrierID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["POD"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["POL"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["Principal"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["CoPrincipal"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["SROStatusID"].ValueList = e.Layout.ValueLists["SROStatus"];
        }
        #endregion
    }
}
