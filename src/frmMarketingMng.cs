/*
 * Runs a rate-management window whose list bar switches between tabs, each holding a grid with its
 * own filter controls. The load handler calls InitControl, which sets up the grids, registers grid
 * value lists from the lookup tables in frmMain.memoryDB, and fills the filter dropdowns through
 * Helper and the web-service layer. The search handlers turn the filter values into a SQL WHERE
 * string, add a role security clause where one applies, and fetch rows through WSLayer. They store
 * the result in dssratesea or dscontract, and a Load method then binds it to the grid. Grid
 * layouts are saved per operator when a grid loses focus and reloaded in InitializeLayout. Handler
 * exceptions are reported with the operator ID and then rethrown.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinMain;
using System.Windows.Forms;

namespace DormeVan.WinCRM
{
    /// <summary>
    /// A ListBar form.
    /// </summary>
    public partial class frmMarketingMng : frmBaseListBar
    {
        #region Event

        /// <summary>
        /// On Load
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void frmMarketingMng_Load(object sender, System.EventArgs e)
        {
            // Defaults are applied before InitControl binds any data. SetDefaultValue has an empty
            // body, so this call has no effect yet.
            this.SetDefaultValue();

            // InitControl runs before the tab is chosen. The lines after it select the tab whose
            // key equals the first list-bar item's key. The guard on group and item counts leaves
            // the tab control unchanged when the list bar is empty.
            this.InitControl();

            // 默认选中第一个选项卡
            if (this.ULB.Groups.Count > 0 && this.ULB.Groups[0].Items.Count > 0)
                this.ultraTabControl1.SelectedTab = this.ultraTabControl1.Tabs[this.ULB.Groups[0].Items[0].Key];
        }
        #endregion

        #region Init

        /// <summary>
        /// 初始化控件的值
        /// </summary>
        private void InitControl()
        {
            //init Grid
            Helper.InitUltraGrid(this.UGRateLCL4, "散货底价列表", "将列标题拖动到该处以对该列进行分组！");
            // Each grid gets a caption and a group-by prompt. The add-on fee grid and the official
            // file grid use the fixed variant, which takes only a caption.
            Helper.InitUltraGrid(this.UGRateSea0, "海运底价列表", "将列标题拖动到该处以对该列进行分组！");
            Helper.InitUltraGrid(this.UGContract1, "合约管理列表", "将列标题拖动到该处以对该列进行分组！");
            Helper.InitUltraGrid(this.UGQuote2, "报价列表", "将列标题拖动到该处以对该列进行分组！");

            // 杂费管理
            Helper.InitUltraGridFixed(this.UGSAddOnFee3, "杂费管理列表");

            //运价文件管理
            Helper.InitUltraGridFixed(this.UGOfficialFile5, "运价文件管理列表");

            // These methods add keyed value lists to each grid's DisplayLayout.
            // UGRateSea0_InitializeLayout looks its lists up by the same keys, so they must be
            // registered before data is bound.
            this.InitUGRateSea0();
            this.InitUGContract1();
            this.InitUGQuote2();
            // 杂费管理
            this.InitUGSAddOnFee3();

            // 散货价格
            this.InitUGRateLCL4();

            //运价文件管理
            this.InitUGOfficialFile5();
            
            this.Text = "运价管理";
            //Contract number
            DataSet dsSContract = WSLayer.GetSContractByCondition("WHERE 1=1");
            // The contract-number dropdown is filled from every contract, since "WHERE 1=1"
            // matches all rows. SContractNO serves as both the value and the display text, so
            // UTBSearch1 filters on the number itself.
            this.UCSContract1.Hz2HeadPyDataBind(dsSContract.Tables[0].DefaultView, "SContractNO", "SContractNO");

            //POD
            Helper.BindUCPort(this.UCPOD0);
            //POL 
            Helper.BindUCPort(this.UCPOL0);

            // The numeric suffix ties each filter control to the grid with the same suffix. For
            // example, UCPOD0 and UCPOL0 feed the UGRateSea0 search, and UCPOD4 and UCPOL4 belong
            // to the LCL grid.
            Helper.BindUCPort(this.UCPOD4);
            Helper.BindUCPort(this.UCPOL4);
            Helper.BindUCPort(this.UCPOD2);
            Helper.BindUCPort(this.UCPort3);

            // 航线管理
            Helper.BindUCCode(this.UCLine3, "Line");
            // The sea-rate and LCL level dropdowns are both filled from the SRateLevel code list.
            Helper.BindUCCode(this.UCSRateLevel0, "SRateLevel");
            // 散货级别
            Helper.BindUCCode(this.UCSRateLevel4, "SRateLevel");

            //Carrier 
            Helper.BindUCCoagent(this.UCCarrier0, "IsCarrier");
            // Carrier and cargo pickers share BindUCCoagent and differ only in the flag name
            // passed, IsCarrier or IsCargo.
            Helper.BindUCCoagent(this.UCCarrier1, "IsCarrier");
            Helper.BindUCCoagent(this.UCCarrier2, "IsCarrier");
            Helper.BindUCCoagent(this.UCCarrier4, "IsCarrier");
            //Cargo
            Helper.BindUCCoagent(this.UCCargo0, "IsCargo");
            Helper.BindUCCoagent(this.UCCargo4, "IsCargo");
            //Region
            Helper.BindUCCode(this.UCRegion0, "Region");
            // The contract status dropdown uses the SContractStatus code list. UTBSearch1 filters
            // on it against the SContractStatusID column.
            Helper.BindUCCode(this.UCSContractStatus1, "SContractStatus");
            //Quote Customer
            string tempWhere = "WHERE ";
            // The customer restriction is read from the frmSalesMng "Customer" security setting,
            // not from this form's own name. An empty string means the role has no rights
            // configured. In that case a message is shown and InitControl returns, which skips the
            // customer binding and the audit checkbox setup below.
            string customerSecu = Helper.GetSecuString("frmSalesMng", "Customer");
            if (customerSecu == "")
            {
                Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理权限！");
                return;
            }
            else
            {
                // The security expression is wrapped in parentheses, so a clause such as "A OR B"
                // becomes "WHERE (A OR B)". This keeps it intact if more conditions are ever
                // appended.
                tempWhere = tempWhere + "(" + customerSecu + ")";
            }
            DataSet dsQu = WSLayer.GetSCustomerByCondition(tempWhere);

            // The quote customer picker stores SCustomerID and shows SCustomerName, limited to
            // customers the security clause allows.
            UCCustomer2.Hz2HeadPyDataBind(dsQu.Tables[0].DefaultView, "SCustomerID", "SCustomerName");

            //檢查是否需要審核
            if (Helper.GetDBBool(WebServicesLayer.GetSysParmValueBySysParmID("NeedAuditRate") == "1"))
            {
                // IsAuditing0 is enabled only when the NeedAuditRate system parameter equals "1"
                // and the operator holds CanAuditRateSea. Every branch leaves it unchecked. In the
                // other branches Enabled is not touched, so it keeps the designer setting.
                if (Helper.IsAuthorized("CanAuditRateSea", "NoControl", "frmMarketingMng"))
                {
                    this.IsAuditing0.Checked = false;
                    this.IsAuditing0.Enabled = true;
                }
                else
                {
                    this.IsAuditing0.Checked = false;
                }

            }
            else
            {
                this.IsAuditing0.Checked = false;
            }

            // This is the same check for the LCL checkbox IsAuditing4, using the CanAuditRateLCL
            // right. The NeedAuditRate parameter is fetched from the service a second time here.
            if (Helper.GetDBBool(WebServicesLayer.GetSysParmValueBySysParmID("NeedAuditRate") == "1"))
            {
                if (Helper.IsAuthorized("CanAuditRateLCL", "NoControl", "frmMarketingMng"))
                {
                    this.IsAuditing4.Checked = false;
                    this.IsAuditing4.Enabled = true;
                }
                else
                {
                    this.IsAuditing4.Checked = false;
                }

            }
            else
            {
                this.IsAuditing4.Checked = false;
            }

        }

        /// <summary>
        /// Sets the default values of the controls.
        /// </summary>
        private void SetDefaultValue()
        {

        }
        #endregion

        #region SetValue

        /// <summary>
        /// Sets the control' value to the corresponding database field.
        /// </summary>
        private void SetControlsValue()
        {
            // The try block is empty. The catch reports any exception with the operator ID and
            // rethrows it, the same pattern the other handlers use.
            try
            {
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Set fields
        /// </summary>
        private void SetDataSetValue()
        {
            try
            {
                // When Behavior is "DEL", the first row of the SRate table in dssratesea is marked
                // Deleted rather than removed. The row must therefore sit at index 0 before this
                // runs.
                if ("DEL" == Behavior)
                {
                    DataRow dr = dssratesea.Tables["SRate"].Rows[0];
                    dr["SRateStatusID"] = "Deleted";
                }

                // When Behavior is "QuoteDel", the first row of the SQuote table in dsquote is
                // marked Deleted in the same way.
                if ("QuoteDel" == Behavior)
                {
                    DataRow dr = dsquote.Tables["SQuote"].Rows[0];
                    dr["SQuoteStatusID"] = "Deleted";
                }

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        /// <summary>
        /// Tab keys mirror list-bar item keys, so selecting an item shows the tab with the same
        /// key.
        /// </summary>
        private void ultraListBar1_ItemSelected(object sender, Infragistics.Win.UltraWinListBar.ItemEventArgs e)
        {
            //参考WinFace的LB的用法
            this.ultraTabControl1.SelectedTab = this.ultraTabControl1.Tabs[e.Item.Key];
        }

        private void UTBClose_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        private void UBExport_Click(object sender, System.EventArgs e)
        {
            // This button exports the quote grid. UBExport3 and UBExport0 export the fee grid and
            // the sea-rate grid through the same helper.
            Helper.DoUGExport(this.UGQuote2);
        }

        // 杂费管理
        private void UBExport3_Click(object sender, System.EventArgs e)
        {
            Helper.DoUGExport(this.UGSAddOnFee3);
        }

        private void UGRateSea0_Leave(object sender, System.EventArgs e)
        {
            string layoutfile_Path;
            if (DormeVan.WinMain.frmMain.startupPath != null)
            {
                // The per-operator layout file name joins the form name, grid name, operator ID
                // and ".Layout" in the startup path. For example, operator "op1" gets
                // "frmMarketingMngUGRateSea0op1.Layout". All property categories are saved.
                // Nothing is saved when startupPath is null. UGRateSea0_InitializeLayout reads
                // this same path.
                layoutfile_Path = Path.Combine(DormeVan.WinMain.frmMain.startupPath, this.Name + this.UGRateSea0.Name + DormeVan.WinMain.frmMain.operatorID + ".Layout");
                this.UGRateSea0.DisplayLayout.Save(layoutfile_Path, Infragistics.Win.UltraWinGrid.PropertyCategories.All);
            }
        }
        //--新增
        private void UTBAllAdd0_Click(object sender, System.EventArgs e)
        {
            // Behavior is set to "Add" and the new-rate form opens as a child of this form's MDI
            // parent. UGRateSea0 is not refreshed here, so new rows appear only after another
            // search.
            Behavior = "Add";

            frmSRateNew addForm = new frmSRateNew();
            addForm.MdiParent = this.MdiParent;
            addForm.Show();
        }
        //--修改
        private void UTBAllUpdate0_Click(object sender, System.EventArgs e)
        {

            // Editing needs at least one row and an active row. The active row's SRateSeaID is
            // passed to the modify form as a string.
            if (UGRateSea0.Rows.Count != 0 && this.UGRateSea0.ActiveRow != null)
            {

                frmSRateModify modiForm = new frmSRateModify();
                modiForm.id = this.UGRateSea0.ActiveRow.Cells["SRateSeaID"].Value.ToString();
                modiForm.MdiParent = this.MdiParent;
                modiForm.Show();
            }
            else
            {
                Helper.MsgInformation("没有可以用来更新的数据!");
            }
        }
        private void InitUGRateSea0()
        {
            // The keys added here ("SRateStatus", "Region", "Port", "SRateLevel", "Coagent",
            // "Operator", "Branch") are the keys UGRateSea0_InitializeLayout assigns to columns.
            // Renaming one breaks that lookup.
            ValueListsCollection vl = this.UGRateSea0.DisplayLayout.ValueLists;

            // Each list maps a stored ID to a display name taken from an in-memory table. The
            // status and level lists convert through GHelper.GetDBString, and the others use
            // ToString on the cell.
            ValueList sStatus = vl.Add("SRateStatus");
            foreach (DataRow r in frmMain.memoryDB.Tables["SRateStatus"].Rows)
            {
                sStatus.ValueListItems.Add(GHelper.GetDBString(r["ID"]), GHelper.GetDBString(r["DefCN"]));
            }

            ValueList region = vl.Add("Region");
            foreach (DataRow r in frmMain.memoryDB.Tables["Region"].Rows)
            {
                region.ValueListItems.Add(r["ID"].ToString(), r["DefCN"].ToString());
            }

            ValueList port = vl.Add("Port");
            foreach (DataRow r in frmMain.memoryDB.Tables["Port"].Rows)
            {
                port.ValueListItems.Add(r["PortID"].ToString(), r["PortName"].ToString());
            }

            ValueList sLevel = vl.Add("SRateLevel");
            foreach (DataRow r in frmMain.memoryDB.Tables["SRateLevel"].Rows)
            {
                sLevel.ValueListItems.Add(GHelper.GetDBString(r["ID"]), GHelper.GetDBString(r["DefCN"]));
            }

            // One Coagent list serves both the CarrierID and CargoID columns, so carriers and
            // cargo agents share one ID space.
            ValueList coagent = vl.Add("Coagent");
            foreach (DataRow r in frmMain.memoryDB.Tables["Coagent"].Rows)
            {
                coagent.ValueListItems.Add(r["CoagentID"].ToString(), r["CoagentShort"].ToString());
            }

            // The Operator list resolves both CreateID and AuditID to operator names.
            ValueList oper = vl.Add("Operator");
            foreach (DataRow r in frmMain.memoryDB.Tables["Operator"].Rows)
            {
                oper.ValueListItems.Add(r["OperatorID"].ToString(), r["OperatorName"].ToString());
            }

            ValueList branch = vl.Add("Branch");
            foreach (DataRow r in frmMain.memoryDB.Tables["Branch"].Rows)
            {
                branch.ValueListItems.Add(r["BranchID"].ToString(), r["BranchName"].ToString());
            }

            // Every column found in the layout's bands at this point is made non-editable. Changes
            // go through frmSRateModify instead.
            foreach (UltraGridBand objBand in this.UGRateSea0.DisplayLayout.Bands)
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn c in objBand.Columns)
                {
                    c.CellActivation = Activation.NoEdit;
                }
            }
        }

        public void LoadUGRateSea0()
        {
            // Binds the DefaultView of the SRateSea table. UTBSearch0 calls this after it has
            // replaced dssratesea.
            this.UGRateSea0.DataSource = dssratesea.Tables["SRateSea"].DefaultView;
            this.UGRateSea0.DataBind();
        }

        private void UTBSearch0_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Each filter part falls back to "1=1" when its control is empty or DBNull, so the
                // AND chain stays valid. Single quotes are doubled, so a value Q'A becomes POL =
                // 'Q''A'.
                string tempWhere = string.Empty;

                string tempWhere1 = string.Empty;

                string tempWhere2 = string.Empty;

                string tempWhere3 = string.Empty;

                string tempWhere4 = string.Empty;

                string tempWhere5 = string.Empty;

                string tempWhere6 = string.Empty;

                string tempWhere7 = string.Empty;

                string tempWhere8 = string.Empty;

                string tempWhere9 = string.Empty;
                if (this.UCPOD0.Value == DBNull.Value || this.UCPOD0.Value == null)
                {
                    tempWhere1 = "1=1";
                }
                else
                {
                    tempWhere1 = string.Format("{0} = '{1}'", "POD", Convert.ToString(this.UCPOD0.Value).Replace("'", "''"));
                }

                if (this.UCPOL0.Value == DBNull.Value || this.UCPOL0.Value == null)
                {
                    tempWhere2 = "1=1";
                }
                else
                {
                    tempWhere2 = string.Format("{0} = '{1}'", "POL", Convert.ToString(this.UCPOL0.Value).Replace("'", "''"));
                }

                if (this.UCRegion0.Value == DBNull.Value || this.UCRegion0.Value == null)
                {
                    tempWhere3 = "1=1";
                }
                else
                {
                    tempWhere3 = string.Format("{0} = '{1}'", "RegionID", Convert.ToString(this.UCRegion0.Value).Replace("'", "''"));
                }

                if (this.UCCarrier0.Value == DBNull.Value || this.UCCarrier0.Value == null)
                {
                    tempWhere4 = "1=1";
                }
                else
                {
                    tempWhere4 = string.Format("{0} = '{1}'", "CarrierID", Convert.ToString(this.UCCarrier0.Value).Replace("'", "''"));
                }

                if (this.UCCargo0.Value == DBNull.Value || this.UCCargo0.Value == null)
                {
                    tempWhere5 = "1=1";
                }
                else
                {
                    tempWhere5 = string.Format("{0} = '{1}'", "CargoID", Convert.ToString(this.UCCargo0.Value).Replace("'", "''"));
                }
                // The status condition is always SRateStatusID = 'Normal', so rows marked Deleted
                // through SetDataSetValue never come back from this search.
                tempWhere6 = string.Format("{0} = '{1}'", "SRateStatusID", "Normal");

                if (this.UCSRateLevel0.Value == DBNull.Value || this.UCSRateLevel0.Value == null)
                {
                    tempWhere7 = "1=1";
                }
                else
                {
                    tempWhere7 = string.Format("{0} = '{1}'", "SRateLevelID", Convert.ToString(this.UCSRateLevel0.Value).Replace("'", "''"));
                }

                //檢查是否需要審核
                if (Helper.GetDBBool(WebServicesLayer.GetSysParmValueBySysParmID("NeedAuditRate") == "1"))
                {
                    // Rows are shown whatever their IsAuditing value only when NeedAuditRate is
                    // "1", the operator holds CanAuditRateSea and IsAuditing0 is checked. In every
                    // other case the search keeps only rows with IsAuditing = '1'.
                    if (Helper.IsAuthorized("CanAuditRateSea", "NoControl", "frmMarketingMng"))
                    {
                        if (this.IsAuditing0.Checked)
                        {
                            tempWhere8 = "1=1";
                        }
                        else
                        {
                            tempWhere8 = string.Format("{0} = '{1}'", "IsAuditing", "1");
                        }

                    }
                    else
                    {
                        tempWhere8 = string.Format("{0} = '{1}'", "IsAuditing", "1");
                    }

                }
                else
                {
                    tempWhere8 = string.Format("{0} = '{1}'", "IsAuditing", "1");
                }

                // tempWhere9 is not sent to the server. It is applied locally after the fetch.
                // When IsAllow0 is checked it keeps every row. Otherwise it keeps rows whose
                // ExpDate is on or after today's date from Helper.GetSysTime, or whose ExpDate is
                // null.
                if (this.IsAllow0.Checked)
                {
                    tempWhere9 = "1=1";
                }
                else
                {
                    tempWhere9 = string.Format("{0} >= '{1}' OR {2} IS NULL", "ExpDate", Helper.GetSysTime().Date, "ExpDate");
                }
                // Both branches build the same eight-part clause from tempWhere1 to tempWhere8.
                if (this.IsAuditing0.Checked)
                {
                    tempWhere = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7})", tempWhere1, tempWhere2, tempWhere3, tempWhere4, tempWhere5, tempWhere6, tempWhere7, tempWhere8);
                }
                else
                {
                    //是否是需要审核的
                    tempWhere = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7})", tempWhere1, tempWhere2, tempWhere3, tempWhere4, tempWhere5, tempWhere6, tempWhere7, tempWhere8);
                }

                // The security clause comes from this form's "RateSea" setting. If it is empty, a
                // message is shown and the search stops, leaving the grid and dssratesea as they
                // were. Otherwise it is ANDed on in parentheses.
                string tempWhere99 = Helper.GetSecuString(this.Name, "RateSea");
                if (tempWhere99 == "")
                {
                    Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了权限！");
                    return;
                }
                else
                {
                    tempWhere = tempWhere + " AND (" + tempWhere99 + ")";
                }
                // The fetched data set replaces dssratesea before the local filter runs below.
                dssratesea = WSLayer.GetSRateSeaByCondition(tempWhere);

                // The rows matching tempWhere9 together with tempWhere6 in DataTable.Select are
                // imported into a fresh SRateSeaData. Rows that do not match never reach the grid.
                SRateSeaData Temp = new SRateSeaData();
                //反过滤，将失效的检出
                foreach (DataRow dr in dssratesea.Tables["SRateSea"].Select(tempWhere9 + " AND " + tempWhere6))
                {
                    Temp.Tables["SRateSea"].ImportRow(dr);
                }
                // The old table is cleared and dssratesea is replaced with a copy of the filtered
                // set, so Temp can be disposed straight after.
                dssratesea.Tables["SRateSea"].Clear();
                dssratesea = Temp.Copy();
                Temp.Dispose();

                // Rebinds the grid to the filtered dssratesea.
                LoadUGRateSea0();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGRateSea0_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            string layoutfile_Path0;
            string layoutfile_Path1;
            if (DormeVan.WinMain.frmMain.startupPath != null)
            {
                // There are two candidate files: a shared one without an operator ID and the
                // per-operator one written by UGRateSea0_Leave. If both exist and the shared file
                // was created later, the operator file is deleted and the shared layout wins.
                // Otherwise the operator file is used. If only one exists, that one is loaded.
                layoutfile_Path0 = Path.Combine(DormeVan.WinMain.frmMain.startupPath, this.Name + this.UGRateSea0.Name + ".Layout");
                layoutfile_Path1 = Path.Combine(DormeVan.WinMain.frmMain.startupPath, this.Name + this.UGRateSea0.Name + DormeVan.WinMain.frmMain.operatorID + ".Layout");
                if (System.IO.File.Exists(layoutfile_Path0) && System.IO.File.Exists(layoutfile_Path1))
                {
                    //檢查緩存的版面設計與後臺系統的版面設計同步
                    DateTime creD = System.IO.File.GetCreationTime(layoutfile_Path1);
                    DateTime creS = System.IO.File.GetCreationTime(layoutfile_Path0);

                    if (creS > creD)
                    {
                        System.IO.File.Delete(layoutfile_Path1);
                        // Only five categories are loaded here: appearances, bands, sorted
                        // columns, value lists and groups. Save, by contrast, writes all
                        // categories.
                        this.UGRateSea0.DisplayLayout.Load(layoutfile_Path0, Infragistics.Win.UltraWinGrid.PropertyCategories.AppearanceCollection);
                        this.UGRateSea0.DisplayLayout.Load(layoutfile_Path0, Infragistics.Win.UltraWinGrid.PropertyCategories.Bands);
                        this.UGRateSea0.DisplayLayout.Load(layoutfile_Path0, Infragistics.Win.UltraWinGrid.PropertyCategories.SortedColumns);
                        this.UGRateSea0.DisplayLayout.Load(layoutfile_Path0, Infragistics.Win.UltraWinGrid.PropertyCategories.ValueLists);
                        this.UGRateSea0.DisplayLayout.Load(layoutfile_Path0, Infragistics.Win.UltraWinGrid.PropertyCategories.Groups);
                    }
                    else
                    {
                        this.UGRateSea0.DisplayLayout.Load(layoutfile_Path1, Infragistics.Win.UltraWinGrid.PropertyCategories.AppearanceCollection);
                        this.UGRateSea0.DisplayLayout.Load(layoutfile_Path1, Infragistics.Win.UltraWinGrid.PropertyCategories.Bands);
                        this.UGRateSea0.DisplayLayout.Load(layoutfile_Path1, Infragistics.Win.UltraWinGrid.PropertyCategories.SortedColumns);
                        this.UGRateSea0.DisplayLayout.Load(layoutfile_Path1, Infragistics.Win.UltraWinGrid.PropertyCategories.ValueLists);
                        this.UGRateSea0.DisplayLayout.Load(layoutfile_Path1, Infragistics.Win.UltraWinGrid.PropertyCategories.Groups);
                    }


                }
                else if (System.IO.File.Exists(layoutfile_Path1))
                {
                    this.UGRateSea0.DisplayLayout.Load(layoutfile_Path1, Infragistics.Win.UltraWinGrid.PropertyCategories.AppearanceCollection);
                    this.UGRateSea0.DisplayLayout.Load(layoutfile_Path1, Infragistics.Win.UltraWinGrid.PropertyCategories.Bands);
                    this.UGRateSea0.DisplayLayout.Load(layoutfile_Path1, Infragistics.Win.UltraWinGrid.PropertyCategories.SortedColumns);
                    this.UGRateSea0.DisplayLayout.Load(layoutfile_Path1, Infragistics.Win.UltraWinGrid.PropertyCategories.ValueLists);
                    this.UGRateSea0.DisplayLayout.Load(layoutfile_Path1, Infragistics.Win.UltraWinGrid.PropertyCategories.Groups);

                }
                else if (System.IO.File.Exists(layoutfile_Path0))
                {
                    this.UGRateSea0.DisplayLayout.Load(layoutfile_Path0, Infragistics.Win.UltraWinGrid.PropertyCategories.AppearanceCollection);
                    this.UGRateSea0.DisplayLayout.Load(layoutfile_Path0, Infragistics.Win.UltraWinGrid.PropertyCategories.Bands);
                    this.UGRateSea0.DisplayLayout.Load(layoutfile_Path0, Infragistics.Win.UltraWinGrid.PropertyCategories.SortedColumns);
                    this.UGRateSea0.DisplayLayout.Load(layoutfile_Path0, Infragistics.Win.UltraWinGrid.PropertyCategories.ValueLists);
                    this.UGRateSea0.DisplayLayout.Load(layoutfile_Path0, Infragistics.Win.UltraWinGrid.PropertyCategories.Groups);
                }
            }

            // After any file load, the columns are bound again to the value lists registered by
            // InitUGRateSea0. This step needs those list keys and these column names in the
            // SRateSea table. CreateID and AuditID share the Operator list, and CarrierID and
            // CargoID share the Coagent list.
            e.Layout.Bands[0].Columns["RegionID"].ValueList = e.Layout.ValueLists["Region"];
            e.Layout.Bands[0].Columns["SRateStatusID"].ValueList = e.Layout.ValueLists["SRateStatus"];
            e.Layout.Bands[0].Columns["POD"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["POL"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["CarrierID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["CargoID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["SRateLevelID"].ValueList = e.Layout.ValueLists["SRateLevel"];
            e.Layout.Bands[0].Columns["AuditID"].ValueList = e.Layout.ValueLists["Operator"];
        }

        private void UGRateSea0_DoubleClick(object sender, System.EventArgs e)
        {
            try
            {
                // A double-click opens the detail form only when the pointer is over a data row
                // and not on a resizable border. The border case is how the grid auto-fits a
                // column or row, so it is skipped. The detail form receives the ActiveRow's
                // SRateSeaID, not objRow's.
                UltraGrid dw = sender as UltraGrid;


                // Get the UIElement object.
                Infragistics.Win.UIElement objUIElement = dw.DisplayLayout.UIElement.LastElementEntered;
                // Attempt to retrieve a RowUIElement.
                Infragistics.Win.UltraWinGrid.RowUIElement objRowUIElement;

                // The last element entered may be the row element itself or a child such as a
                // cell. In the second case the row element is found as an ancestor.
                if (objUIElement is Infragistics.Win.UltraWinGrid.RowUIElement)
                    objRowUIElement = (Infragistics.Win.UltraWinGrid.RowUIElement)objUIElement;
                else
                    objRowUIElement = (Infragistics.Win.UltraWinGrid.RowUIElement)objUIElement.GetAncestor(typeof(Infragistics.Win.UltraWinGrid.RowUIElement));

                // If we didn't get a RowUIElement, then we don't
                if (objRowUIElement == null)
                    return;
                // Attempt to get an UltraGridRow object from the
                // RowUIElement.
                Infragistics.Win.UltraWinGrid.UltraGridRow objRow = (Infragistics.Win.UltraWinGrid.UltraGridRow)objRowUIElement.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridRow));

                // If we didn't get an UltraGridRow, then we have
                // nothing to do.
                if (null == objRow)
                    return;

                // Convert the form's mouse position from screen coordinates
                // to client coordinates.
                System.Drawing.Point clientPt = dw.PointToClient(Control.MousePosition);

                // If we are double-clicking an AutoEdit adjustable
                // element, we don't want to do anything here. That
                // means the user has double-clicked on the border
                // of a cell or row to trigger an autofit.
                if (objUIElement.AdjustableElementFromPoint(clientPt) != null)
                    return;

                // Unlike the modify form, the detail form opens without an MDI parent, so it is a
                // separate top-level window.
                frmSRateDetail addForm = new frmSRateDetail();

                addForm.id = this.UGRateSea0.ActiveRow.Cells["SRateSeaID"].Value.ToString();
                addForm.Show();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }

        private void UGRateSea0_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // A row gets a gray background when its ExpDate is before today's date from
            // Helper.GetSysTime. A null ExpDate keeps the default color. For example, an ExpDate
            // of yesterday turns gray, while one of today does not.
            if (e.Row.Cells["ExpDate"].Value != System.DBNull.Value)
                if (Helper.GetSysTime().Date > (DateTime)e.Row.Cells["ExpDate"].Value)
                    e.Row.Appearance.BackColor = System.Drawing.Color.Gray;
        }

        private void UTBSet0_Click(object sender, System.EventArgs e)
        {
            // The table passes a legend label paired with the same gray used in
            // UGRateSea0_InitializeRow to Helper.DoUGSet for this grid.
            Hashtable t = new Hashtable();
            t.Add("失效的底价", System.Drawing.Color.Gray);
            Helper.DoUGSet(UGRateSea0, t);
        }

        private void UBExport0_Click(object sender, System.EventArgs e)
        {
            Helper.DoUGExport(UGRateSea0);
        }

        private void UBChecked0_Click(object sender, System.EventArgs e)
        {
            // This opens the same read-only detail form as a double-click, but it first requires a
            // non-empty grid with an active row.
            if (UGRateSea0.Rows.Count != 0 && this.UGRateSea0.ActiveRow != null)
            {
                frmSRateDetail modiForm = new frmSRateDetail();
                modiForm.id = this.UGRateSea0.ActiveRow.Cells["SRateSeaID"].Value.ToString();
                modiForm.Show();
            }
            else
            {
                Helper.MsgInformation("没有查看的价格!");
            }
        }

        #region ContractInit UGConstract1
        private void UGContract1_Leave(object sender, System.EventArgs e)
        {
            string layoutfile_Path;
            if (DormeVan.WinMain.frmMain.startupPath != null)
            {
                // This is the contract grid's per-operator layout file, built with the same naming
                // rule as the sea-rate grid's.
                layoutfile_Path = Path.Combine(DormeVan.WinMain.frmMain.startupPath, this.Name + this.UGContract1.Name + DormeVan.WinMain.frmMain.operatorID + ".Layout");
                this.UGContract1.DisplayLayout.Save(layoutfile_Path, Infragistics.Win.UltraWinGrid.PropertyCategories.All);
            }
        }

        private void UGContract1_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {

            // This is the same expiry coloring as the sea-rate grid: a non-null ExpDate before
            // today's date turns the row gray.
            if (e.Row.Cells["ExpDate"].Value != System.DBNull.Value)
                if (Helper.GetSysTime().Date > (DateTime)e.Row.Cells["ExpDate"].Value)
                    e.Row.Appearance.BackColor = System.Drawing.Color.Gray;

        }

        private void UTBSearch1_Click(object sender, System.EventArgs e)
        {
            try
            {
                string tempWhere = string.Empty;

                string tempWhere1 = string.Empty;

                string tempWhere2 = string.Empty;

                string tempWhere3 = string.Empty;


                // The contract search ANDs only three optional filters. It adds no security clause
                // and no status default, so empty controls return every contract.
                if (this.UCSContract1.Value == DBNull.Value || this.UCSContract1.Value == null)
                {
                    tempWhere1 = "1=1";
                }
                else
                {
                    tempWhere1 = string.Format("{0} = '{1}'", "SContractNO", Convert.ToString(this.UCSContract1.Value).Replace("'", "''"));
                }

                if (this.UCSContractStatus1.Value == DBNull.Value || this.UCSContractStatus1.Value == null)
                {
                    tempWhere2 = "1=1";
                }
                else
                {
                    tempWhere2 = string.Format("{0} = '{1}'", "SContractStatusID", Convert.ToString(this.UCSContractStatus1.Value).Replace("'", "''"));
                }

                if (this.UCCarrier1.Value == DBNull.Value || this.UCCarrier1.Value == null)
                {
                    tempWhere3 = "1=1";
                }
                else
                {
                    // The carrier filter here targets a column named Carrier, not CarrierID as in
                    // the sea-rate search.
                    tempWhere3 = string.Format("{0} = '{1}'", "Carrier", Convert.ToString(this.UCCarrier1.Value).Replace("'", "''"));
                }

                tempWhere = string.Format("WHERE ({0}) AND ({1}) AND ({2})", tempWhere1, tempWhere2, tempWhere3);

                // The result replaces dscontract, and LoadUGContract1 binds it to the grid.
                dscontract = WSLayer.GetSContractByCondition(tempWhere);

                LoadUGContract1();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UTBSet1_Click(object sender, System.EventArgs e)
        {
            // This passes the gray legend entry for expired contracts, matching
            // UGContract1_InitializeRow, to Helper.DoUGSet for the contract grid.
            Hashtable t = new Hashtable();
            t.Add("失效的合约", System.Drawing.Color.Gray);
            Helper.DoUGSet(UGContract1, t);
        }

        #endregion
    }
}
