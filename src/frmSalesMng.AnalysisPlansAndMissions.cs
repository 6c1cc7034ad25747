/*
 * Fills and drives the grids on several tabs of the sales management form: an analysis grid, a
 * plans grid and a missions grid. Each search handler turns its filter controls into one SQL WHERE
 * clause, where an unused filter becomes "1=1", and passes it to WSLayer. The returned DataSet is
 * stored in a form field (dsplans or dsmission), and the matching Load method binds that field's
 * table to its grid. The Init methods fill the grid's value lists from frmMain.memoryDB, and the
 * InitializeLayout handlers attach those lists to columns by name, so the Init method has to run
 * before the grid's first bind. Other handlers open edit or track forms for the active row, export
 * grids, reset date ranges and append picked text to text editors.
 */
using System;
using System.Collections;
using Infragistics.Win.UltraWinGrid;
using System.Windows.Forms;
using System.Drawing.Printing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using DormeVan.WinMain;
using System.Data;


namespace DormeVan.WinCRM
{
	public partial class frmSalesMng : DormeVan.WinMain.frmBaseListBar
	{
        /// <summary>
        /// 分析判断明细
        /// </summary>
        private void LoadUGAnalysis7()
        {
            // Picks the source by the selected content type ("SClue" or "SCustomer"). If the
            // chosen source is empty, a message is shown and the method returns before the grid is
            // rebound.
            if (UCContent7.Value.ToString() == "SClue")
            {
                if (Tdssclue.Tables[0].Rows.Count == 0)
                {
                    Helper.MsgInformation("没有需要的信息!");
                    return;
                }
                foreach (DataRow saclue in Tdssclue.Tables["VSClue"].Rows)
                {
                    // Each source row becomes one new Analysis row. SaleID is copied to SalesID,
                    // and the clue or customer count is copied to Amount as a string. The row is
                    // added to the table first and filled afterwards.
                    DataRow rows = dsanalysis.Tables["Analysis"].NewRow();
                    dsanalysis.Tables["Analysis"].Rows.Add(rows);
                    string num = System.Convert.ToString(saclue["ClueAmount"]);
                    rows["SalesID"] = System.Convert.ToString(saclue["SaleID"]);
                    rows["Amount"] = num;
                    rows["BranchID"] = System.Convert.ToString(saclue["BranchID"]);
                }
            }
            if (UCContent7.Value.ToString() == "SCustomer")
            {
                if (Tdscustomer.Tables[0].Rows.Count == 0)
                {
                    Helper.MsgInformation("没有需要的信息!");
                    return;
                }
                foreach (DataRow saclue in Tdscustomer.Tables["VSCustomer"].Rows)
                {
                    DataRow rows = dsanalysis.Tables["Analysis"].NewRow();
                    dsanalysis.Tables["Analysis"].Rows.Add(rows);
                    string num = System.Convert.ToString(saclue["CustomerAmount"]);
                    rows["SalesID"] = System.Convert.ToString(saclue["SaleID"]);
                    rows["Amount"] = num;
                    rows["BranchID"] = System.Convert.ToString(saclue["BranchID"]);
                }
            }

            // Both branches feed the same Analysis table, so the grid is bound once, after
            // whichever branch ran.
            UGAnalysis7.DataSource = dsanalysis.Tables["Analysis"].DefaultView;
            UGAnalysis7.DataBind();
        }
        private void UBExport7_Click(object sender, System.EventArgs e)
        {
            Helper.DoUGExport(UGAnalysis7);
        }

        /// <summary>
        /// Shows names in place of raw IDs. The "Operator" and "Branch" lists must already exist in
        /// this grid's layout, or the indexer lookup has nothing to return.
        /// </summary>
        private void UGAnalysis7_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            //绑定销售员名
            e.Layout.Bands[0].Columns["SalesID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
        }

        /// <summary>
        /// Selecting all text on click and on focus lets a typed number replace the old value
        /// instead of being inserted into it.
        /// </summary>
        private void UNTWeekPlan7_Click(object sender, System.EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }
        private void UNTWeekPlan7_Enter(object sender, System.EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }
        private void UNTMonthPlan7_Click(object sender, System.EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }
        private void UNTMonthPlan7_Enter(object sender, System.EventArgs e)
        {

            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UBMissionComplete7_Click(object sender, System.EventArgs e)
        {
            frmMissionInfo form = new frmMissionInfo();
            form.Show();
        }

        private void UBADD8_Click(object sender, System.EventArgs e)
        {
            // Mode "N" opens the plan form for a new record; no id is set.
            frmSPlansMng form = new frmSPlansMng();
            form.mode = "N";
            form.Show();
        }

        private void UTBModify8_Click(object sender, System.EventArgs e)
        {
            // Needs both a non-empty grid and an active row, because the SPlansID passed to the
            // form comes from the active row.
            if (this.UGPlans8.Rows.Count == 0 || this.UGPlans8.ActiveRow == null) Helper.MsgInformation("没有要修改的数据!");
            else
            {
                frmSPlansMng form = new frmSPlansMng();
                form.mode = "M";
                form.id = this.UGPlans8.ActiveRow.Cells["SPlansID"].Value.ToString();
                form.Show();
            }
        }

        private void UBExecute8_Click(object sender, System.EventArgs e)
        {
            // A plan whose status is "Done" cannot be executed again. Otherwise the customer and
            // plan IDs are handed to the tracking form.
            if (this.UGPlans8.Rows.Count == 0 || this.UGPlans8.ActiveRow == null) Helper.MsgInformation("没有执行的数据!");
            else if (this.UGPlans8.ActiveRow.Cells["SPlansStatus"].Value.ToString() == "Done") Helper.MsgInformation("此次计划已经完成!");
            else
            {
                frmSCustomerTrack form = new frmSCustomerTrack();
                form.id = this.UGPlans8.ActiveRow.Cells["SCustomerID"].Value.ToString();
                form.Pid = this.UGPlans8.ActiveRow.Cells["SPlansID"].Value.ToString();
                // Gives the tracking form the same MDI container as this form; the other forms
                // opened here are shown without a parent.
                form.MdiParent = this.MdiParent;
                form.Show();
            }
        }

        private void UBSearch8_Click(object sender, System.EventArgs e)
        {
            string wSql = string.Empty; //查询条件
            string wPlansStatus = "";
            string wCustomer = "";
            string wTimeManner = "";
            string wSales = "";
            // Single quotes are doubled so the value stays inside its SQL string literal: O'Brien
            // becomes 'O''Brien'.
            if (this.UCSPlansStatus8.Value == DBNull.Value || this.UCSPlansStatus8.Value == null) wPlansStatus = "1=1";
             else wPlansStatus = string.Format("{0} = '{1}'", "SPlansStatus", System.Convert.ToString(this.UCSPlansStatus8.Value).Replace("'", "''"));
            // An empty customer box matches every row. Otherwise the match is a substring LIKE on
            // SCustomerName, so "abc" becomes SCustomerName LIKE '%abc%'.
            if (this.UTESCustomer8.Text == "") wCustomer = "1=1";
            else wCustomer = string.Format("{0} LIKE '%{1}%'", "SCustomerName", this.UTESCustomer8.Text.Replace("'", "''"));

            if (this.UOSTimeManner8.Value.ToString() == "All") wTimeManner = "1=1";

            // "Span" filters VisitedTime with BETWEEN, which includes both end dates, using the
            // values read from the two date editors.
            if (this.UOSTimeManner8.Value.ToString() == "Span") wTimeManner = string.Format("{0} BETWEEN '{1}' AND '{2}'", "VisitedTime", Helper.GetControlValue(this.UDTEBeginDate8),Helper.GetControlValue(this.UDTEEndDate8)); //从任务库表中查找发生日期介于该日期范围之内的记录   

            if (this.UCSales8.Value == DBNull.Value || this.UCSales8.Value == null) wSales = "1=1";
            else wSales = string.Format("{0} = '{1}'", "Creator", System.Convert.ToString(this.UCSales8.Value).Replace("'", "''"));

            // Every part is wrapped in parentheses and joined with AND. With no filters set and
            // "All" chosen, the result is WHERE (1=1) AND (1=1) AND (1=1) AND (1=1), which returns
            // every plan.
            wSql = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3})", wPlansStatus, wCustomer, wTimeManner, wSales);
            // Replaces the dsplans field, so LoadUGPlans8 always binds the latest search result.
            dsplans = WSLayer.GetSPlansByCondition(wSql);
            LoadUGPlans8();

        }
        private void LoadUGPlans8()
        {
            // Binds the DefaultView of the "SPlans" table, so the returned DataSet must contain a
            // table with that name.
            UGPlans8.DataSource = dsplans.Tables["SPlans"].DefaultView;
            UGPlans8.DataBind();
        }

        private void InitUGPlans8()
        {

            #region  Add valueList
            // The three lists are keyed by name and are read later in UGPlans8_InitializeLayout.
            // Each item maps a stored ID to its display text from the in-memory tables.
            ValueListsCollection VLC = this.UGPlans8.DisplayLayout.ValueLists;

            //操作员ValueList
            ValueList ValueListOperator = VLC.Add("Operator");

            // Operator IDs map to operator names; this list is later attached to the Creator
            // column.
            foreach (DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
            {
                ValueListOperator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());

            }

            ValueList ValueListSPlansStatus = VLC.Add("SPlansStatus");

            foreach (DataRow dr in frmMain.memoryDB.Tables["SPlansStatus"].Rows)
            {
                ValueListSPlansStatus.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());

            }
            //巡访方式
            ValueList ValueListSActivityWay = VLC.Add("SActivityWay");

            foreach (DataRow dr in frmMain.memoryDB.Tables["SActivityWay"].Rows)
            {
                ValueListSActivityWay.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());

            }
            #endregion
            //ColumnCellActivation
            foreach (Infragistics.Win.UltraWinGrid.UltraGridBand b in UGPlans8.DisplayLayout.Bands)
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn c in b.Columns)
                {
                   c.CellActivation = Activation.ActivateOnly;
                }
            }
        }



        private void UGPlans8_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Creator holds an operator ID, so it is shown through the Operator list.
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["SActivityWayID"].ValueList = e.Layout.ValueLists["SActivityWay"];
            e.Layout.Bands[0].Columns["SPlansStatus"].ValueList = e.Layout.ValueLists["SPlansStatus"];



        }
        /// <summary>
        /// "All" clears and disables both date editors. "Span" enables them and preloads a range
        /// from one month before Helper.GetSysTime up to that time.
        /// </summary>
        private void UOSTimeManner8_ValueChanged(object sender, System.EventArgs e)
        {
            if (this.UOSTimeManner8.Value.ToString() == "All")
            {
                this.UDTEBeginDate8.Value = null;
                this.UDTEEndDate8.Value = null;
                this.UDTEBeginDate8.Enabled = false;
                this.UDTEEndDate8.Enabled = false;
            }
            if (this.UOSTimeManner8.Value.ToString() == "Span")
            {
                this.UDTEBeginDate8.Value = Helper.GetSysTime().AddMonths(-1);
                this.UDTEEndDate8.Value = Helper.GetSysTime();
                this.UDTEBeginDate8.Enabled = true;
                this.UDTEEndDate8.Enabled = true;
            }
        }

        private void UTBSet8_Click(object sender, System.EventArgs e)
        {
            // Passes the plans grid to Helper.DoUGSet together with a new, empty Hashtable.
            Helper.DoUGSet(UGPlans8, new Hashtable());
        }
        private void UBExport8_Click(object sender, System.EventArgs e)
        {
            Helper.DoUGExport(UGPlans8);
        }

        private void UBSearch9_Click(object sender, System.EventArgs e)
        {
            // Follows the same pattern as the plan search, but with different columns.
            string wSql = string.Empty; //查询条件
            string wMissionStatus = "";
            string wCustomer = "";
            string wTimeManner = "";
            string wSales = "";
            // Despite its name, wMissionStatus filters SAnalysisContentID by the selected analysis
            // content, with quotes doubled as in the plan search.
            if (this.UCSAnalysisContent9.Value == DBNull.Value || this.UCSAnalysisContent9.Value == null) wMissionStatus = "1=1";
            else wMissionStatus = string.Format("{0} = '{1}'", "SAnalysisContentID", System.Convert.ToString(this.UCSAnalysisContent9.Value).Replace("'", "''"));
            // wCustomer is a substring match on the mission description SMissionDEC, not on a
            // customer name.
            if (this.UTEMissionDEC9.Text == "") wCustomer = "1=1";
            else wCustomer = string.Format("{0} LIKE '%{1}%'", "SMissionDEC", this.UTEMissionDEC9.Text.Replace("'", "''"));

            if (this.UOSTimeManner9.Value.ToString() == "All") wTimeManner = "1=1";

            // Here the date range applies to CreateTime, not VisitedTime.
            if (this.UOSTimeManner9.Value.ToString() == "Span") wTimeManner = string.Format("{0} BETWEEN '{1}' AND '{2}'", "CreateTime", Helper.GetControlValue(this.UDTEBeginDate9), Helper.GetControlValue(this.UDTEEndDate9)); //从任务库表中查找发生日期介于该日期范围之内的记录   

            // The selected salesperson is compared with OperatorID.
            if (this.UCSales9.Value == DBNull.Value || this.UCSales9.Value == null) wSales = "1=1";
            else wSales = string.Format("{0} = '{1}'", "OperatorID", System.Convert.ToString(this.UCSales9.Value).Replace("'", "''"));

            wSql = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3})", wMissionStatus, wCustomer, wTimeManner, wSales);
            // Stores the result in dsmission, which LoadUGSMission9 then binds through its
            // "SMission" table.
            dsmission = WSLayer.GetSMissionByCondition(wSql);
            LoadUGSMission9();
        }
        private void LoadUGSMission9()
        {
            UGSMission9.DataSource = dsmission.Tables["SMission"].DefaultView;
            UGSMission9.DataBind();
        }

        private void InitUGSMission9()
        {
            #region  Add valueList
            // Builds the Operator, SMissionStatus and SAnalysisContent lists that
            // UGSMission9_InitializeLayout attaches to columns, and makes every column read-only.
            ValueListsCollection VLC = this.UGSMission9.DisplayLayout.ValueLists;

            //操作员ValueList
            ValueList ValueListOperator = VLC.Add("Operator");

            foreach (DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
            {
                ValueListOperator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());

            }
            ValueList ValueListSMissionStatus = VLC.Add("SMissionStatus");

            foreach (DataRow dr in frmMain.memoryDB.Tables["SMissionStatus"].Rows)
            {
                ValueListSMissionStatus.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());

            }

            ValueList ValueListSAnalysisContent = VLC.Add("SAnalysisContent");

            foreach (DataRow dr in frmMain.memoryDB.Tables["SAnalysisContent"].Rows)
            {
                ValueListSAnalysisContent.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());

            }
            #endregion
            //ColumnCellActivation
            foreach (Infragistics.Win.UltraWinGrid.UltraGridBand b in UGSMission9.DisplayLayout.Bands)
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn c in b.Columns)
                {
                     c.CellActivation = Activation.ActivateOnly;
                }
            }
        }

        private void UGSMission9_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["OperatorID"].ValueList = e.Layout.ValueLists["Operator"];
            // SaleID and OperatorID both hold operator IDs, so both columns share the Operator
            // list.
            e.Layout.Bands[0].Columns["SaleID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["SMissionStatusID"].ValueList = e.Layout.ValueLists["SMissionStatus"];
            e.Layout.Bands[0].Columns["SAnalysisContentID"].ValueList = e.Layout.ValueLists["SAnalysisContent"];

        }

        private void UOSTimeManner9_ValueChanged(object sender, System.EventArgs e)
        {
            // Works the same way as the plan tab's handler: "All" clears and locks the dates, and
            // "Span" defaults them to the last month.
            if (this.UOSTimeManner9.Value.ToString() == "All")
            {
                this.UDTEBeginDate9.Value = null;
                this.UDTEEndDate9.Value = null;
                this.UDTEBeginDate9.Enabled = false;
                this.UDTEEndDate9.Enabled = false;
            }
            if (this.UOSTimeManner9.Value.ToString() == "Span")
            {
                this.UDTEBeginDate9.Value = Helper.GetSysTime().AddMonths(-1);
                this.UDTEEndDate9.Value = Helper.GetSysTime();
                this.UDTEBeginDate9.Enabled = true;
                this.UDTEEndDate9.Enabled = true;
            }
        }

        private void UBExpport9_Click(object sender, System.EventArgs e)
        {
            Helper.DoUGExport(UGSMission9);
        }

        private void UBAdd9_Click(object sender, System.EventArgs e)
        {
            // Mode "N" opens the mission form for a new mission.
            frmMissionMng form = new frmMissionMng();
            form.mode = "N";
            form.Show();
        }

        private void UBModify9_Click(object sender, System.EventArgs e)
        {
            // As with plans, both a non-empty grid and an active row are needed, because the
            // SMissionID is read from the active row.
            if (this.UGSMission9.Rows.Count == 0 || this.UGSMission9.ActiveRow == null) Helper.MsgInformation("没有要修改的数据!");
            else
            {
                frmMissionMng form = new frmMissionMng();
                form.mode = "M";
                form.id = this.UGSMission9.ActiveRow.Cells["SMissionID"].Value.ToString();
                form.Show();
            }
        }

        /// <summary>
        /// Appends String to the editor's current text with a full-width comma as separator. If the
        /// editor is empty, String alone is returned. For example, text "A" and String "B" give
        /// "A，B".
        /// </summary>
        public string AddLeft(string String,Infragistics.Win.UltraWinEditors.UltraTextEditor UTE)
        {
            string check = "";
            // The emptiness test uses Helper.GetControlValue, while the existing text is taken
            // from UTE.Text.
            if ("" == Helper.GetControlValue(UTE).ToString()) check = String;
            else check = UTE.Text + "，" + String;
            return check;
        }
        private void UTBLeft1_Click(object sender, System.EventArgs e)
        {
            // Each Left button adds the combo's current display text to its paired text editor, so
            // repeated clicks build up a comma-separated list.
            UTESGoodStatus3.Text = AddLeft(this.UCSGoodStatus3.Text,UTESGoodStatus3);
        }

        private void UTBLeft2_Click(object sender, System.EventArgs e)
        {
            UTESRegion3.Text = AddLeft(this.UCRegion3.Text, UTESRegion3); 
        }

        private void UTBLeft3_Click(object sender, System.EventArgs e)
        {
            UTESPOD3.Text = AddLeft(this.UCSPOD3.Text, UTESPOD3); 
        }

        private void UTBLeft4_Click(object sender, System.EventArgs e)
        {
            UTESPOL3.Text = AddLeft(this.UCSPOL3.Text, UTESPOL3);
        }

        private void UTBLeft5_Click(object sender, System.EventArgs e)
        {
            UTESCarrier3.Text = AddLeft(this.UCSCarrier3.Text, UTESCarrier3);
        }

        private void UTBLeft6_Click(object sender, System.EventArgs e)
        {
            UTESTransitItem3.Text = AddLeft(this.UCTransitItem3.Text, UTESTransitItem3);
        }

        private void frmSalesMng_Activated(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Exports the customer grid UGCustomer2 through the same helper that the other export
        /// buttons use.
        /// </summary>
        private void UBExportSCustomer_Click(object sender, System.EventArgs e)
        {
            Helper.DoUGExport(UGCustomer2);
        }

        private void ultraTabControl1_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {

        }

        private void ultraTabPageControl12_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }

        private void ultraLabel33_Click(object sender, EventArgs e)
        {

        }

        private void UOSTimeMannerSCustomer_ValueChanged(object sender, EventArgs e)
        {

        }
    }
}
