/*
 * Implements the routing-order, opportunity and customer-analysis tabs of a sales-management form.
 * Each search handler turns its filter controls into SQL predicates, using the always-true "1=1"
 * for a blank filter, and joins them into a WHERE clause. It then ANDs on a permission fragment
 * from Helper.GetSecuString, fetches the rows through WSLayer into a form field and reloads the
 * matching grid. InitializeRow handlers color rows by how near their follow-up date is to the
 * system date, and Leave handlers save each grid's layout per operator, which
 * UGOpportunity0_InitializeLayout reads back. Add, modify and double-click actions open frmSROMng,
 * frmSOpportunityMng or frmSOpportunityTrack.
 */
namespace DormeVan.WinCRM
{
    #region Using directives
    /*引入的命名空间*/
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.IO;
    using System.Data;

    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;


    using DormeVan.WinMain;
    using DormeVan.Common;
    #endregion

    public partial class frmSalesMng : DormeVan.WinMain.frmBaseListBar
    {
        #region Events
        /*运单查询 - UTBSearch1 - 点击事件*/
        private void UTBSearch1_Click(object sender, System.EventArgs e)
        {
            // Every filter starts out as the always-true "1=1" when its control is blank, so each
            // of the five slots in the WHERE template below always holds a valid predicate.
            string strCondition = string.Empty;
            string strPOD = string.Empty;
            string strPOL = string.Empty;
            string strCustomerName = string.Empty;
            string strRODesc = string.Empty;
            string strROStatusID = string.Empty;

            // A combo with no selection can report either null or DBNull, so both are treated as
            // "no port filter". Doubling single quotes stops a quote inside the value from ending
            // the SQL string literal early.
            if (UCPOD1.Value == DBNull.Value || UCPOD1.Value == null)
                strPOD = "1=1";
            else
                strPOD = string.Format("{0} = '{1}'", "POD", Convert.ToString(UCPOD1.Value).Replace("'", "''"));

            if (UCPOL1.Value == DBNull.Value || UCPOL1.Value == null)
                strPOL = "1=1";
            else
                strPOL = string.Format("{0} = '{1}'", "POL", Convert.ToString(UCPOL1.Value).Replace("'", "''"));

            // An empty text box means no filter. Otherwise the typed text is matched anywhere
            // inside the column by wrapping it in LIKE '%...%'.
            if (UTECustomerName1.Text == "")
                strCustomerName = "1=1";
            else
                strCustomerName = string.Format("{0} LIKE '%{1}%'", "SCustomerName", UTECustomerName1.Text.Replace("'", "''"));

            if (UTERODesc1.Text == "")
                strRODesc = "1=1";
            else
                strRODesc = string.Format("{0} LIKE '%{1}%'", "RODesc", UTERODesc1.Text.Replace("'", "''"));

            // This filter has no control behind it, so only routing orders whose status is Normal
            // are ever listed by this search.
            strROStatusID = string.Format("{0}='{1}'", "SROStatusID", "Normal");

            // With only the customer box set to ABC, the formatted result is WHERE (1=1) AND (1=1)
            // AND (SCustomerName LIKE '%ABC%') AND (1=1) AND (SROStatusID='Normal').
            strCondition = "WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) ";
            strCondition = string.Format(strCondition, strPOD, strPOL, strCustomerName, strRODesc, strROStatusID);
            // GetSecuString returns this form's permission predicate for the "RoutingOrder" scope.
            // An empty result means nothing is configured, so no query runs and the grid keeps
            // whatever rows it already shows.
            string strTemp1 = DormeVan.WinMain.Helper.GetSecuString(this.Name, "RoutingOrder");
            if (strTemp1 == "")
            {
                DormeVan.WinMain.Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了管理权限！");
            }
            else
            {
                // The permission fragment is ANDed on inside its own parentheses, so it can only
                // narrow the result, and an OR inside it cannot widen the other conditions.
                strCondition = strCondition + " AND (" + strTemp1 + ")";
                // The fetched DataSet is stored in the dsvro field before LoadUGRoutingOrder1 is
                // called to refresh the grid.
                dsvro = WSLayer.GetVSROByCondition(strCondition);
                LoadUGRoutingOrder1();

            }
        }
        /*运单查询 - UTBAdd1 - 新增按钮的点击事件*/
        private void UTBAdd1_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Mode "N" opens the routing-order editor with no id. Setting MdiParent to this
                // form's own parent makes the editor a sibling child window in the same MDI
                // container.
                frmSROMng Tfrm = new frmSROMng();
                Tfrm.mode = "N";
                Tfrm.MdiParent = this.MdiParent;
                Tfrm.Show();
            }
            catch (Exception CException)
            {
                // The failure is reported with the current operator's id and then thrown again, so
                // the caller still sees the exception.
                WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + CException.ToString());
                throw CException;
            }
        }
        /*运单查询 - UTBModify1 - 修改的按钮事件*/
        private void UTBModify1_Click(object sender, System.EventArgs e)
        {
            // Both checks are needed because the grid can hold rows while none is active. Without
            // an active row the user only gets a message.
            if (UGRoutingOrder1.Rows.Count != 0 && UGRoutingOrder1.ActiveRow != null)
            {
                frmSROMng Tfrm = new frmSROMng();
                // The active row's SROID value is passed as the editor's id, and mode "M" opens
                // that existing record for editing.
                Tfrm.id = UGRoutingOrder1.ActiveRow.Cells["SROID"].Value.ToString();
                Tfrm.mode = "M";
                Tfrm.MdiParent = this.MdiParent;
                Tfrm.Show();
            }
            else
            {
                DormeVan.WinMain.Helper.MsgInformation("没有可以跟踪的信息!");
            }
        }
        /*运单查询 - UTBSet1 - 设置按钮的点击事件*/
        private void UTBSet1_Click(object sender, System.EventArgs e)
        {
            // Each legend caption is mapped to the same color that UGRoutingOrder1_InitializeRow
            // paints, yellow for tomorrow and red for today or overdue. The grid and this table
            // are then passed to Helper.DoUGSet.
            System.Collections.Hashtable htIndex = new System.Collections.Hashtable();
            htIndex.Add("明天将要访问的客户", Color.Yellow);
            htIndex.Add("今天和已过访问时间的客户", Color.Red);
            Helper.DoUGSet(UGRoutingOrder1, htIndex);

        }

        /*运单查询 - UGRoutingOrder1 - DoubleClick事件*/
        private void UGRoutingOrder1_DoubleClick(object sender, System.EventArgs e)
        {
            try
            {
                frmSROMng Tfrm = new frmSROMng();
                // If no row is active, for example after a double-click on a header, this access
                // throws and the catch below reports the failure and throws it again.
                Tfrm.id = UGRoutingOrder1.ActiveRow.Cells["SROID"].Value.ToString();
                Tfrm.mode = "M";
                Tfrm.MdiParent = this.MdiParent;
                Tfrm.Show();
                // Show returns at once without waiting for the editor to close, so this search
                // re-runs as soon as the editor opens.
                UTBSearch1_Click(sender, e);
            }
            catch (Exception CException)
            {
                WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + CException.ToString());
                throw CException;
            }
        }
        /*运单查询 - UGRoutingOrder1 - Leave事件*/
        private void UGRoutingOrder1_Leave(object sender, System.EventArgs e)
        {
            // The layout is saved only when a startup path is known. The file name is the form
            // name, the grid name and the operator id joined with no separators plus ".Layout", so
            // each operator gets one file per grid, overwritten on every Leave.
            if (frmMain.startupPath != null)
            {
                string tempLayoutFile = Path.Combine(frmMain.startupPath, this.Name + UGRoutingOrder1.Name + frmMain.operatorID + ".Layout");
                UGRoutingOrder1.DisplayLayout.Save(tempLayoutFile, Infragistics.Win.UltraWinGrid.PropertyCategories.All);
            }
        }

        /*客户信息 - UGCustomer2 - Leave事件*/
        private void UGCustomer2_Leave(object sender, System.EventArgs e)
        {
            if (frmMain.startupPath != null)
            {
                // Uses the same per-operator naming as the routing-order grid, so this file is
                // keyed to UGCustomer2's name.
                string tempLayoutFile = Path.Combine(frmMain.startupPath, this.Name + UGCustomer2.Name + frmMain.operatorID + ".Layout");
                UGCustomer2.DisplayLayout.Save(tempLayoutFile, Infragistics.Win.UltraWinGrid.PropertyCategories.All);
            }
        }
        /*联系人列表 - UGResource5 - Leave事件*/
        private void UGResource5_Leave(object sender, System.EventArgs e)
        {
            if (frmMain.startupPath != null)
            {
                // Saves every layout category for UGResource5 to its own per-operator file,
                // replacing the previous copy.
                string tempLayoutFile = Path.Combine(frmMain.startupPath, this.Name + UGResource5.Name + frmMain.operatorID + ".Layout");
                UGResource5.DisplayLayout.Save(tempLayoutFile, Infragistics.Win.UltraWinGrid.PropertyCategories.All);
            }
        }
        /*商机信息 - UGOpportunity0 - Leave事件*/
        private void UGOpportunity0_Leave(object sender, System.EventArgs e)
        {
            if (frmMain.startupPath != null)
            {
                // This per-operator file is the one UGOpportunity0_InitializeLayout later looks
                // for as tempOPLayoutFile.
                string tempLayoutFile = Path.Combine(frmMain.startupPath, this.Name + UGOpportunity0.Name + frmMain.operatorID + ".Layout");
                UGOpportunity0.DisplayLayout.Save(tempLayoutFile, Infragistics.Win.UltraWinGrid.PropertyCategories.All);
            }
        }
        /*线索信息 - UGClue4 - Leave事件*/
        private void UGClue4_Leave(object sender, System.EventArgs e)
        {
            if (frmMain.startupPath != null)
            {
                // Follows the same save rule for UGClue4 and writes nothing when the startup path
                // is unknown.
                string tempLayoutFile = Path.Combine(frmMain.startupPath, this.Name + UGClue4.Name + frmMain.operatorID + ".Layout");
                UGClue4.DisplayLayout.Save(tempLayoutFile, Infragistics.Win.UltraWinGrid.PropertyCategories.All);
            }
        }
        /*跟踪记录 - UGGlean3 - Leave事件*/
        private void UGGlean3_Leave(object sender, System.EventArgs e)
        {

        }
        /*运单查询 - UGRoutingOrder1 - InitializeRow事件*/
        private void UGRoutingOrder1_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // A row with no contact date is painted white. Given a system date D, a contact date
            // on or before D turns the row red, a date of exactly D+1 turns it yellow, and a later
            // date leaves the color unset here.
            if (e.Row.Cells["NextContactDate"].Value == DBNull.Value)
                e.Row.Appearance.BackColor = Color.White;
            else
            {
                // Only the system time is cut down to its date part. The cell value is compared as
                // stored, so a contact date that carries a time of day fails the tomorrow equality
                // test.
                if (DormeVan.WinMain.Helper.GetSysTime().Date >= (DateTime)e.Row.Cells["NextContactDate"].Value)
                    e.Row.Appearance.BackColor = Color.Red;
                if (DormeVan.WinMain.Helper.GetSysTime().Date.AddDays(1) == (DateTime)e.Row.Cells["NextContactDate"].Value)
                    e.Row.Appearance.BackColor = Color.Yellow;
            }
        }
        /*商机 - UTBSet0 - 设置按钮的点击事件*/
        private void UTBSet0_Click(object sender, System.EventArgs e)
        {
            // Gives the opportunity grid the same yellow and red legend that
            // UGOpportunity0_InitializeRow uses for NextCallTime.
            System.Collections.Hashtable htIndex = new System.Collections.Hashtable();
            htIndex.Add("明天将要访问的客户", Color.Yellow);
            htIndex.Add("今天和已过访问时间的客户", Color.Red);
            Helper.DoUGSet(UGOpportunity0, htIndex);
        }
        /*跟踪记录后的新开商机按钮的点击事件*/
        private void UTBAdd0_Click(object sender, System.EventArgs e)
        {
            // The opportunity editor is opened with type "NP" and no MdiParent, so it shows as its
            // own top-level window rather than an MDI child.
            frmSOpportunityMng TFrm = new frmSOpportunityMng();
            TFrm.type = "NP";
            TFrm.Show();
            // The opportunity search re-runs right after the non-modal Show returns, before the
            // user has entered anything in the new window.
            UTBSearch0_Click(sender, e);
        }

        /*商机 - UGOpportunity0 - DoubleClick事件*/
        private void UGOpportunity0_DoubleClick(object sender, System.EventArgs e)
        {
            try
            {
                // The element the mouse last entered is used to work out what was actually
                // double-clicked. If it is not a row element itself, the code walks up to the row
                // element that contains it, such as a cell.
                UltraGrid grid = sender as UltraGrid;

                UIElement elemFromPoint = grid.DisplayLayout.UIElement.LastElementEntered;
                RowUIElement ruie;
                if (elemFromPoint is RowUIElement)
                    ruie = (RowUIElement)elemFromPoint;
                else
                    ruie = (RowUIElement)elemFromPoint.GetAncestor(typeof(RowUIElement));

                // No containing row means the double-click hit a header, scrollbar or empty area,
                // so nothing opens.
                if (ruie == null)
                    return;

                UltraGridRow rowClicked = (UltraGridRow)ruie.GetContext(typeof(UltraGridRow));

                if (rowClicked == null)
                    return;

                // The screen mouse position is converted to grid coordinates so it can be tested
                // against that element.
                Point mousePoint = grid.PointToClient(Control.MousePosition);

                // A non-null adjustable element means the cursor is on a resize border, so the
                // double-click is treated as a resize gesture and no window opens.
                if (elemFromPoint.AdjustableElementFromPoint(mousePoint) != null)
                    return;

                frmSOpportunityTrack TFrm = new frmSOpportunityTrack();
                // The id comes from the grid's ActiveRow, not from rowClicked, so it depends on
                // the double-click having made that row active.
                TFrm.id = UGOpportunity0.ActiveRow.Cells["SOpportunityID"].Value.ToString();
                TFrm.MdiParent = this.MdiParent;
                TFrm.Show();
            }
            catch (Exception CException)
            {
                WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + CException.ToString());
                throw CException;
            }
        }
        /*商机 - UTBSearch0 - Click事件*/
        private void UTBSearch0_Click(object sender, System.EventArgs e)
        {
            string strCondition = string.Empty;
            string strNextCallTime = string.Empty;
            string strSOpportunityResultID = string.Empty;
            string strstatsus = string.Empty;
            string strSCustomerName = string.Empty;
            string strOpportunityDesc = string.Empty;

            // A chosen next-call date becomes an equality test against the control value formatted
            // as year-month-day.
            if (UDTENextCallTime0.Value == DBNull.Value || UDTENextCallTime0.Value == null)
                strNextCallTime = "1=1";
            else
                strNextCallTime = string.Format("{0} = '{1:yyyy-MM-dd}'", "NextCallTime", DormeVan.WinMain.Helper.GetControlValue(UDTENextCallTime0));

            // Doubling single quotes keeps a quote in the selected result id from ending the SQL
            // literal early.
            if (UCOpportunityResult0.Value == DBNull.Value || UCOpportunityResult0.Value == null)
                strSOpportunityResultID = "1=1";
            else
                strSOpportunityResultID = string.Format("{0} = '{1}'", "SOpportunityResultID", Convert.ToString(UCOpportunityResult0.Value).Replace("'", "''"));

            // This exclusion is always applied. If the result combo is set to "Deleted", this test
            // and the equality filter above contradict each other and no rows come back.
            strstatsus = string.Format("{0} <> '{1}'", "SOpportunityResultID", "Deleted");

            if (UTESCustomer0.Text == "")
                strSCustomerName = "1=1";
            else
                strSCustomerName = string.Format("{0} LIKE '%{1}%'", "SCustomerName", UTESCustomer0.Text.Replace("'", "''"));

            if (UTEOpportunityDesc0.Text == "")
                strOpportunityDesc = "1=1";
            else
                strOpportunityDesc = string.Format("{0} LIKE '%{1}%'", "OpportunityDesc", UTEOpportunityDesc0.Text.Replace("'", "''"));

            // With every control blank, this produces WHERE (1=1) AND (1=1) AND
            // (SOpportunityResultID <> 'Deleted') AND (1=1) AND (1=1).
            strCondition = "WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4})";
            strCondition = string.Format(strCondition, strNextCallTime, strSOpportunityResultID, strstatsus, strSCustomerName, strOpportunityDesc);

            // The permission scope here is "Opportunity". As with routing orders, an empty
            // fragment stops the search and leaves the grid unchanged.
            string strTemp1 = DormeVan.WinMain.Helper.GetSecuString(this.Name, "Opportunity");
            if (strTemp1 == "")
            {
                DormeVan.WinMain.Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理权限！");
            }
            else
            {
                strCondition = strCondition + " AND (" + strTemp1 + ")";
                // The result goes into the dsvopportunity field, whose VSOpportunity table
                // LoadUGOpportunity0 binds to the grid.
                dsvopportunity = WSLayer.GetVSOpportunityByCondition(strCondition);
                LoadUGOpportunity0();

            }
        }

        /*商机 - UTBBeginToSale0 - Click事件*/
        private void UTBBeginToSale0_Click(object sender, System.EventArgs e)
        {
            // Needs a non-empty grid with an active row. The chosen opportunity's id is then
            // passed to the tracking window, which opens as an MDI child.
            if (UGOpportunity0.Rows.Count != 0 && UGOpportunity0.ActiveRow != null)
            {
                frmSOpportunityTrack Tfrm = new frmSOpportunityTrack();
                Tfrm.id = UGOpportunity0.ActiveRow.Cells["SOpportunityID"].Value.ToString();
                Tfrm.MdiParent = this.MdiParent;
                Tfrm.Show();
            }
            else
            {
                DormeVan.WinMain.Helper.MsgInformation("请选择数据！");
            }
        }
        /*商机 - 初始化UGOpportunity0*/
        private void InitUGOpportunity0()
        {
            UGOpportunity0.Text = "商机列表";
            // Each value list added here is named by the same key that
            // UGOpportunity0_InitializeLayout uses to attach it to columns.
            ValueListsCollection valueLists = UGOpportunity0.DisplayLayout.ValueLists;

            ValueList VLSOpportunityResult = valueLists.Add("SOpportunityResult");
            // Each item stores the table's id as its data value and its display column as its
            // text, so the grid shows readable names for the ids it holds.
            foreach (DataRow drSOpportunityResult in frmMain.memoryDB.Tables["SOpportunityResult"].Rows)
                VLSOpportunityResult.ValueListItems.Add(drSOpportunityResult["ID"].ToString(), drSOpportunityResult["DefCN"].ToString());

            ValueList VLContainerSize = valueLists.Add("ContainerSize");
            foreach (DataRow drContainerSize in frmMain.memoryDB.Tables["ContainerSize"].Rows)
                VLContainerSize.ValueListItems.Add(drContainerSize["ContainerSizeID"].ToString(), drContainerSize["ContainerSizeDefCN"].ToString());

            ValueList VLPort = valueLists.Add("Port");
            foreach (DataRow drPort in frmMain.memoryDB.Tables["Port"].Rows)
                VLPort.ValueListItems.Add(drPort["PortID"].ToString(), drPort["PortName"].ToString());

            ValueList VLOperator = valueLists.Add("Operator");
            foreach (DataRow drOperator in frmMain.memoryDB.Tables["Operator"].Rows)
                VLOperator.ValueListItems.Add(drOperator["OperatorID"].ToString(), drOperator["OperatorName"].ToString());

            ValueList VLBranch = valueLists.Add("Branch");
            foreach (DataRow drBranch in frmMain.memoryDB.Tables["Branch"].Rows)
                VLBranch.ValueListItems.Add(drBranch["BranchID"].ToString(), drBranch["BranchName"].ToString());

            // Disabling every column in the bands that exist now makes the grid read-only for
            // viewing. Records are opened through the tracking window instead.
            foreach (UltraGridBand band in UGOpportunity0.DisplayLayout.Bands)
                foreach (UltraGridColumn col in band.Columns)
                    col.CellActivation = Activation.Disabled;
        }
        /*商机 - 加载UGOpportunity0*/
        private void LoadUGOpportunity0()
        {
            // Binds the grid to the DefaultView of the VSOpportunity table in dsvopportunity, so
            // that field must be filled before this is called.
            UGOpportunity0.DataSource = dsvopportunity.Tables["VSOpportunity"].DefaultView;
            UGOpportunity0.DataBind();
        }
        /*商机 - UGOpportunity0 - InitializeLayout事件*/
        private void UGOpportunity0_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // A shared layout file (form plus grid name) and a per-operator file can both exist.
            // When both exist, the one with the later creation time wins, and a newer shared file
            // deletes the operator's copy. Otherwise whichever single file exists is loaded, and
            // with neither the grid keeps its default layout.
            if (frmMain.startupPath != null)
            {
                string tempLayoutFile = Path.Combine(frmMain.startupPath, this.Name + UGOpportunity0.Name + ".Layout");
                string tempOPLayoutFile = Path.Combine(frmMain.startupPath, this.Name + UGOpportunity0.Name + frmMain.operatorID + ".Layout");
                if (File.Exists(tempLayoutFile) && File.Exists(tempOPLayoutFile))
                {
                    DateTime tempOPDateTime = File.GetCreationTime(tempOPLayoutFile);
                    DateTime tempDateTime = File.GetCreationTime(tempLayoutFile);

                    if (tempDateTime > tempOPDateTime)
                    {
                        File.Delete(tempOPLayoutFile);
                        // The layout is loaded in five passes, for appearances, column scroll
                        // regions, general settings, value lists, and column and row scroll
                        // regions.
                        UGOpportunity0.DisplayLayout.Load(tempLayoutFile, Infragistics.Win.UltraWinGrid.PropertyCategories.AppearanceCollection);
                        UGOpportunity0.DisplayLayout.Load(tempLayoutFile, Infragistics.Win.UltraWinGrid.PropertyCategories.ColScrollRegions);
                        UGOpportunity0.DisplayLayout.Load(tempLayoutFile, Infragistics.Win.UltraWinGrid.PropertyCategories.ColScrollRegions | Infragistics.Win.UltraWinGrid.PropertyCategories.General);
                        UGOpportunity0.DisplayLayout.Load(tempLayoutFile, Infragistics.Win.UltraWinGrid.PropertyCategories.ValueLists);
                        UGOpportunity0.DisplayLayout.Load(tempLayoutFile, Infragistics.Win.UltraWinGrid.PropertyCategories.ColScrollRegions | Infragistics.Win.UltraWinGrid.PropertyCategories.RowScrollRegions);
                    }
                    else
                    {
                        // The operator's file is not older than the shared one, so the operator's
                        // own settings are kept.
                        UGOpportunity0.DisplayLayout.Load(tempOPLayoutFile, Infragistics.Win.UltraWinGrid.PropertyCategories.AppearanceCollection);
                        UGOpportunity0.DisplayLayout.Load(tempOPLayoutFile, Infragistics.Win.UltraWinGrid.PropertyCategories.ColScrollRegions);
                        UGOpportunity0.DisplayLayout.Load(tempOPLayoutFile, Infragistics.Win.UltraWinGrid.PropertyCategories.ColScrollRegions | Infragistics.Win.UltraWinGrid.PropertyCategories.General);
                        UGOpportunity0.DisplayLayout.Load(tempOPLayoutFile, Infragistics.Win.UltraWinGrid.PropertyCategories.ValueLists);
                        UGOpportunity0.DisplayLayout.Load(tempOPLayoutFile, Infragistics.Win.UltraWinGrid.PropertyCategories.ColScrollRegions | Infragistics.Win.UltraWinGrid.PropertyCategories.RowScrollRegions);
                    }
                }
                else if (File.Exists(tempOPLayoutFile))
                {
                    // Only the per-operator file exists, saved earlier by UGOpportunity0_Leave.
                    UGOpportunity0.DisplayLayout.Load(tempOPLayoutFile, Infragistics.Win.UltraWinGrid.PropertyCategories.AppearanceCollection);
                    UGOpportunity0.DisplayLayout.Load(tempOPLayoutFile, Infragistics.Win.UltraWinGrid.PropertyCategories.ColScrollRegions);
                    UGOpportunity0.DisplayLayout.Load(tempOPLayoutFile, Infragistics.Win.UltraWinGrid.PropertyCategories.ColScrollRegions | Infragistics.Win.UltraWinGrid.PropertyCategories.General);
                    UGOpportunity0.DisplayLayout.Load(tempOPLayoutFile, Infragistics.Win.UltraWinGrid.PropertyCategories.ValueLists);
                    UGOpportunity0.DisplayLayout.Load(tempOPLayoutFile, Infragistics.Win.UltraWinGrid.PropertyCategories.ColScrollRegions | Infragistics.Win.UltraWinGrid.PropertyCategories.RowScrollRegions);
                }
                else if (File.Exists(tempLayoutFile))
                {
                    // Only the shared file exists, so every operator starts from that common
                    // layout.
                    UGOpportunity0.DisplayLayout.Load(tempLayoutFile, Infragistics.Win.UltraWinGrid.PropertyCategories.AppearanceCollection);
                    UGOpportunity0.DisplayLayout.Load(tempLayoutFile, Infragistics.Win.UltraWinGrid.PropertyCategories.ColScrollRegions);
                    UGOpportunity0.DisplayLayout.Load(tempLayoutFile, Infragistics.Win.UltraWinGrid.PropertyCategories.ColScrollRegions | Infragistics.Win.UltraWinGrid.PropertyCategories.General);
                    UGOpportunity0.DisplayLayout.Load(tempLayoutFile, Infragistics.Win.UltraWinGrid.PropertyCategories.ValueLists);
                    UGOpportunity0.DisplayLayout.Load(tempLayoutFile, Infragistics.Win.UltraWinGrid.PropertyCategories.ColScrollRegions | Infragistics.Win.UltraWinGrid.PropertyCategories.RowScrollRegions);
                }
            }
            // These bindings run after any layout file has been loaded, so they are the ones in
            // effect whatever the file contained. POD and POL share the Port list, SaleID and
            // CreateID share Operator, and all three container-size columns share ContainerSize.
            e.Layout.Bands[0].Columns["SOpportunityResultID"].ValueList = e.Layout.ValueLists["SOpportunityResult"];
            e.Layout.Bands[0].Columns["POD"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["POL"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["SaleID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["ContainerSizeID1"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["ContainerSizeID2"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["ContainerSizeID3"].ValueList = e.Layout.ValueLists["ContainerSize"];

        }
        /*商机 - UGOpportunity0 - InitializeRow事件*/
        private void UGOpportunity0_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Uses the same rule as the routing-order grid, applied to NextCallTime: blank is
            // white, today or earlier is red, exactly tomorrow is yellow, and later dates are left
            // unset.
            if (e.Row.Cells["NextCallTime"].Value == DBNull.Value)
                e.Row.Appearance.BackColor = Color.White;
            else
            {
                if (DormeVan.WinMain.Helper.GetSysTime().Date >= (DateTime)e.Row.Cells["NextCallTime"].Value)
                    e.Row.Appearance.BackColor = Color.Red;
                if (DormeVan.WinMain.Helper.GetSysTime().Date.AddDays(1) == (DateTime)e.Row.Cells["NextCallTime"].Value)
                    e.Row.Appearance.BackColor = Color.Yellow;
            }
        }
        /*客户维护 - UBSearch7 - 客户查询click事件*/
        private void UBSearch7_Click(object sender, System.EventArgs e)
        {
            // Both date controls must be filled. When Helper.IsEmpty reports either one empty, the
            // handler stops before anything is cleared.
            if (Helper.IsEmpty(UDTEBeginDate7, Helper.GetResString("请选择开始时间")))
                return;

            if (Helper.IsEmpty(UDTEEndDate7, Helper.GetResString("请选择结束时间")))
                return;

            // The previous analysis rows are cleared before the content check. A later early
            // return, such as a missing permission, therefore leaves the table empty.
            if (dsanalysis.Tables[0].Rows.Count != 0)
                dsanalysis.Tables[0].Clear();

            if (UCContent7.Text == "")
            {
                DormeVan.WinMain.Helper.MsgInformation("请选择要查看的内容!");
            }
            else
            {
                string strCondition = string.Empty;
                string strSales = string.Empty;
                string strBtD = string.Empty;
                string strByType = string.Empty;
                string strField = string.Empty;
                string strFilterResult = string.Empty;

                // Both supported content types filter on CreateTime. For any other value strByType
                // stays empty, and neither query branch below runs.
                if (UCContent7.Value.ToString() == "SClue")
                    strByType = "CreateTime";
                if (UCContent7.Value.ToString() == "SCustomer")
                    strByType = "CreateTime";

                // With a salesperson chosen, results are limited to that OperatorID, with quotes
                // doubled.
                if (UCSales7.Value == DBNull.Value || UCSales7.Value == null)
                    strSales = "1=1";
                else
                    strSales = string.Format("{0} = '{1}'", "OperatorID", Convert.ToString(UCSales7.Value).Replace("'", "''"));

                // With a salesperson set, this gives a condition of the form WHERE (OperatorID =
                // 'x') AND (CreateTime BETWEEN 'begin' AND 'end'), using the two date controls'
                // values as returned by GetControlValue.
                strBtD = string.Format("{0} BETWEEN '{1}' AND '{2}'", strByType, DormeVan.WinMain.Helper.GetControlValue(UDTEBeginDate7), DormeVan.WinMain.Helper.GetControlValue(UDTEEndDate7));

                if (UCContent7.Value.ToString() == "SClue")
                {
                    strCondition = string.Format("WHERE ({0}) AND ({1})", strSales, strBtD);
                    // The permission scope is "Analysis". When it is empty, the handler returns
                    // before LoadUGAnalysis7, after the table has already been cleared.
                    string strTemp = DormeVan.WinMain.Helper.GetSecuString(this.Name, "Analysis");

                    if (strTemp == "")
                    {
                        DormeVan.WinMain.Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理的权限！");
                        return;
                    }
                    else
                    {
                        strCondition = strCondition + " AND (" + strTemp + ")";
                        // Clue results are stored in Tdssclue.
                        Tdssclue = WSLayer.GetVSClueByCondition(strCondition);

                    }

                }
                if (UCContent7.Value.ToString() == "SCustomer")
                {
                    strCondition = string.Format("WHERE ({0}) AND ({1})", strSales, strBtD);
                    string strTemp = DormeVan.WinMain.Helper.GetSecuString(this.Name, "Analysis");

                    if (strTemp == "")
                    {
                        DormeVan.WinMain.Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理的权限！");
                        return;
                    }
                    else
                    {
                        strCondition = strCondition + " AND (" + strTemp + ")";
                        // Customer results are stored in Tdscustomer instead of Tdssclue.
                        Tdscustomer = WSLayer.GetVSCustomerByCondition(strCondition);

                    }
                }
                // LoadUGAnalysis7 is called for both content types once the matching query has
                // run.
                LoadUGAnalysis7();

            }
        }
        /*客户分析 - InitUGAnalysis7*/
        private void InitUGAnalysis7()
        {
            ValueListsCollection valueLists = UGAnalysis7.DisplayLayout.ValueLists;

            // Only the Operator and Branch lists are built for the analysis grid. Branch items
            // show BranchShort here, while the opportunity grid shows BranchName.
            ValueList VLOperator = valueLists.Add("Operator");
            foreach (DataRow drOperator in frmMain.memoryDB.Tables["Operator"].Rows)
                VLOperator.ValueListItems.Add(drOperator["OperatorID"].ToString(), drOperator["OperatorName"].ToString());

            ValueList VLBranch = valueLists.Add("Branch");
            foreach (DataRow drBranch in frmMain.memoryDB.Tables["Branch"].Rows)
                VLBranch.ValueListItems.Add(drBranch["BranchID"].ToString(), drBranch["BranchShort"].ToString());

            // Every column of the analysis grid is disabled, so its cells cannot be activated or
            // edited.
            foreach (UltraGridBand band in UGAnalysis7.DisplayLayout.Bands)
                foreach (UltraGridColumn col in band.Columns)
                    col.CellActivation = Activation.Disabled;
        }
        #endregion
    }
}
