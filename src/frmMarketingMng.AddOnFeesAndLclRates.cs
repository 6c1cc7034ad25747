/*
 * Lets the user search, view and open editors for three kinds of records: add-on fees that apply
 * to all ports, LCL rates, and files kept for destination ports. Each search handler turns the
 * filter controls into a WHERE string and sends it through WSLayer. It stores the returned DataSet
 * in a form field (dsaddonfee, dssrateLCL or dsofficialfile), and the matching Load method then
 * binds that field to its grid. Add and change buttons open separate editor forms without waiting
 * for them or refreshing the grid. The two grids here save their layout to a per-operator file
 * when focus leaves them and reload it on InitializeLayout.
 */
using System; 
using System.Collections; 
using System.Data; 
using System.Drawing; 
using System.Windows.Forms; 
using System.IO; 
using Infragistics.Win; 
using Infragistics.Win.UltraWinGrid; 
using LHHComLib; 
using C1.Win.C1Sizer; 
using DormeVan.Common; 
using DormeVan.Common.Data; 
using DormeVan.WinMain; 

namespace DormeVan.WinCRM 
{ 
	public partial class frmMarketingMng : DormeVan.WinMain.frmBaseListBar 
	{ 
        /// <summary>
        /// The grid layout comes from one of two files: a shared file named from the form and grid,
        /// and an operator file whose name also carries frmMain.operatorID. If both exist and the
        /// shared file was created after the operator file, the operator file is deleted and the
        /// shared one is loaded, so a newer shared layout resets the operator's own. Otherwise the
        /// operator file wins, and the shared file is used only when it is the only one. Only five
        /// property categories are loaded, although the Leave handler saves all of them.
        /// </summary>
        private void UGSAddOnFee3_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            #region 布局保存和加载

            if (frmMain.startupPath != null)
            {
                string filePath = Path.Combine(frmMain.startupPath, this.Name + "" + UGSAddOnFee3.Name + ".Layout");
                string fileOperator = Path.Combine(frmMain.startupPath, this.Name + "" + UGSAddOnFee3.Name + frmMain.operatorID + ".Layout");
                if (File.Exists(filePath)&&File.Exists(fileOperator))
                {
                    DateTime dt = File.GetCreationTime(fileOperator);
                    DateTime dtReset = File.GetCreationTime(filePath);
                    if (dtReset > dt)
                    {
                        File.Delete(fileOperator);
                        UGSAddOnFee3.DisplayLayout.Load(filePath, PropertyCategories.AppearanceCollection);
                        UGSAddOnFee3.DisplayLayout.Load(filePath, PropertyCategories.Bands);
                        UGSAddOnFee3.DisplayLayout.Load(filePath, PropertyCategories.Groups);
                        UGSAddOnFee3.DisplayLayout.Load(filePath, PropertyCategories.SortedColumns);
                        UGSAddOnFee3.DisplayLayout.Load(filePath, PropertyCategories.UnboundColumns);
                    }
                    else
                    {
                        UGSAddOnFee3.DisplayLayout.Load(fileOperator, PropertyCategories.AppearanceCollection);
                        UGSAddOnFee3.DisplayLayout.Load(fileOperator, PropertyCategories.Bands);
                        UGSAddOnFee3.DisplayLayout.Load(fileOperator, PropertyCategories.Groups);
                        UGSAddOnFee3.DisplayLayout.Load(fileOperator, PropertyCategories.SortedColumns);
                        UGSAddOnFee3.DisplayLayout.Load(fileOperator, PropertyCategories.UnboundColumns);
                    }
                }
                else if (File.Exists(fileOperator))
                {
                    UGSAddOnFee3.DisplayLayout.Load(fileOperator, PropertyCategories.AppearanceCollection);
                    UGSAddOnFee3.DisplayLayout.Load(fileOperator, PropertyCategories.Bands);
                    UGSAddOnFee3.DisplayLayout.Load(fileOperator, PropertyCategories.Groups);
                    UGSAddOnFee3.DisplayLayout.Load(fileOperator, PropertyCategories.SortedColumns);
                    UGSAddOnFee3.DisplayLayout.Load(fileOperator, PropertyCategories.UnboundColumns);
                }
                else if (File.Exists(filePath))
                {
                    UGSAddOnFee3.DisplayLayout.Load(filePath, PropertyCategories.AppearanceCollection);
                    UGSAddOnFee3.DisplayLayout.Load(filePath, PropertyCategories.Bands);
                    UGSAddOnFee3.DisplayLayout.Load(filePath, PropertyCategories.Groups);
                    UGSAddOnFee3.DisplayLayout.Load(filePath, PropertyCategories.SortedColumns);
                    UGSAddOnFee3.DisplayLayout.Load(filePath, PropertyCategories.UnboundColumns);
                }
            }

            #endregion

            // Binds the ID columns to value lists by key so that the cells show names instead of
            // IDs; these lists must already exist in the layout.
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["PortID"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["LineID"].ValueList = e.Layout.ValueLists["Line"];
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
        }
        /// <summary>
        /// Saves every layout category to the operator's own file each time focus leaves the grid,
        /// overwriting the previous one; InitializeLayout reads this file back later.
        /// </summary>
        private void UGSAddOnFee3_Leave(object sender, System.EventArgs e)
        {
            #region 布局保存和加载

            if (frmMain.startupPath != null)
            {
                string fileOperator = Path.Combine(frmMain.startupPath, this.Name + "" + UGSAddOnFee3.Name + frmMain.operatorID + ".Layout");
                UGSAddOnFee3.DisplayLayout.Save(fileOperator, PropertyCategories.All);
            }

            #endregion

        }

		#region 针对所有港口通用的杂费
		private void UTBSearch3_Click(object sender, System.EventArgs e)
		{
			try
			{
                string strSearch = string.Empty;
                string strPortID = string.Empty;
                string strLineID = string.Empty;
                // A null or DBNull selection becomes the always-true clause "1=1", so the AND in
                // the WHERE string stays valid. For example, port 5 with no line chosen gives
                // "WHERE (PortID = '5') AND (1=1)".
                if (UCPort3.Value == System.DBNull.Value||UCPort3.Value==null)
                    strPortID = "1=1"; 
                else
                     strPortID = string.Format("{0} = '{1}'", 
                         "PortID", Convert.ToString(UCPort3.Value));

                if (UCLine3.Value == System.DBNull.Value || UCLine3.Value == null)
                    strLineID = "1=1";
                else
                    strLineID = string.Format("{0} = '{1}'",
                        "LineID", Convert.ToString(UCLine3.Value));
                strSearch = string.Format("WHERE ({0}) AND ({1})",strPortID,strLineID);

                // The result replaces the shared dsaddonfee field, which LoadUGSAddOnFee3 then
                // binds to the grid.
                dsaddonfee = WSLayer.GetSAddOnFeeByCondition(strSearch);
                LoadUGSAddOnFee3();
			}
			catch (Exception ex)
			{
				// Logs the exception with the operator ID in front through the web service layer,
				// then throws it again to the caller.
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 填充UGSAddOnFee表格
		/// </summary>
		public void LoadUGSAddOnFee3()
		{
			try
			{
				// Binds the default view of the first table in dsaddonfee, so a search must have
				// filled that field first.
				this.UGSAddOnFee3.DataSource = dsaddonfee.Tables[0].DefaultView;
				this.UGSAddOnFee3.DataBind();
			}
			catch (Exception ex)
			{
				WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UTBAdd3_Click(object sender, System.EventArgs e)
		{
			// Opens the editor in new-record mode ("N") as a non-modal window; this grid is not
			// refreshed when it closes.
			frmSAddOnFeeMng2 frmSAdd = new frmSAddOnFeeMng2();
			frmSAdd.mode = "N";
			frmSAdd.Show();
		}

		private void UTBChange3_Click(object sender, System.EventArgs e)
		{
			// An active row is required because its SAddOnFeeID is passed to the editor as a
			// string together with mode "M".
			if (this.UGSAddOnFee3.Rows.Count != 0 && this.UGSAddOnFee3.ActiveRow != null)
			{
				frmSAddOnFeeMng2 frmSModify = new frmSAddOnFeeMng2();
				frmSModify.mode = "M";
				frmSModify.id = this.UGSAddOnFee3.ActiveRow.Cells["SAddOnFeeID"].Value.ToString();
				frmSModify.Show();
			}
			else
				WinMain.Helper.MsgInformation("没有修改的杂费!");
		}

		#endregion

		#region 总价格
		private void UTBSet4_Click(object sender, System.EventArgs e)
		{
			// The label is paired with gray, the same colour UGRateLCL4_InitializeRow gives to
			// rows whose ExpDate has passed.
			Hashtable ht = new Hashtable();
			ht.Add("失效的底价", Color.Gray);
			Helper.DoUGSet(UGRateLCL4, ht);
		}

    /// <summary>
    /// Builds six value lists on UGRateLCL4 from tables cached in frmMain.memoryDB, each mapping an
    /// ID to a display name. The keys are the ones UGRateLCL4_InitializeLayout looks up. It then
    /// sets every column of every band that exists at call time to NoEdit, making the grid
    /// read-only.
    /// </summary>
    private void InitUGRateLCL4()
    {
      ValueListsCollection vllc = UGRateLCL4.DisplayLayout.ValueLists;
      ValueList vlStatus = vllc.Add("SRateStatus");
      {
        foreach (DataRow childRow in frmMain.memoryDB.Tables["SRateStatus"].Rows)
          vlStatus.ValueListItems.Add(GHelper.GetDBString(childRow["ID"]), GHelper.GetDBString(childRow["DefCN"]));
      }

      ValueList vlPod = vllc.Add("Port");
      {
        foreach (DataRow childRow in frmMain.memoryDB.Tables["Port"].Rows)
          vlPod.ValueListItems.Add(childRow["PortID"].ToString(), childRow["PortName"].ToString());
      }
      ValueList vlSRateLevel = vllc.Add("SRateLevel");
      {
        foreach (DataRow childRow in frmMain.memoryDB.Tables["SRateLevel"].Rows)
          vlSRateLevel.ValueListItems.Add(GHelper.GetDBString(childRow["ID"]), GHelper.GetDBString(childRow["DefCN"]));
      }
      ValueList vlCoagent = vllc.Add("Coagent");
      {
        foreach (DataRow childRow in frmMain.memoryDB.Tables["Coagent"].Rows)
          vlCoagent.ValueListItems.Add(childRow["CoagentID"].ToString(), childRow["CoagentShort"].ToString());
      }
      ValueList vlOperator = vllc.Add("Operator");
      {
        foreach (DataRow childRow in frmMain.memoryDB.Tables["Operator"].Rows)
          vlOperator.ValueListItems.Add(childRow["OperatorID"].ToString(), childRow["OperatorName"].ToString());
      }
      ValueList vlBranch = vllc.Add("Branch");
      {
        foreach (DataRow childRow in frmMain.memoryDB.Tables["Branch"].Rows)
          vlBranch.ValueListItems.Add(childRow["BranchID"].ToString(), childRow["BranchName"].ToString());
      }
      foreach (UltraGridBand band in UGRateLCL4.DisplayLayout.Bands)
      {
        foreach(UltraGridColumn cl in band.Columns)
        {
          cl.CellActivation = Activation.NoEdit;
        }
      }
    }
    #endregion

		#region 查询LCL运价
		private void UTBSearch4_Click(object sender, System.EventArgs e)
		{
			string strSearch = string.Empty;
			string strPOD = string.Empty;
			string strPOL = string.Empty;
			string strCarrier = string.Empty;
			string strAgent = string.Empty;
            string strSRateStatusID = string.Empty;
			string strSRateLevelID = string.Empty;
			string strIsAuditing = string.Empty;
			string strExpDate = string.Empty;
			// Each combo adds an equality clause on its column when a value is chosen, or "1=1"
			// when it is empty; all values are quoted as strings.
			if (UCPOD4.Value == System.DBNull.Value||UCPOD4.Value==null)
                 strPOD = "1=1";
			else
				strPOD = string.Format("{0} = '{1}'", "POD", Convert.ToString(UCPOD4.Value));

            if (UCPOL4.Value == System.DBNull.Value || UCPOL4.Value == null)
                 strPOL = "1=1";
            else
                strPOL = string.Format("{0} = '{1}'", "POL", Convert.ToString(UCPOL4.Value));

			if (UCCarrier4.Value == System.DBNull.Value || UCCarrier4.Value == null)
                 strCarrier = "1=1";
            else
                strCarrier = string.Format("{0} = '{1}'", "CoagentID", Convert.ToString(UCCarrier4.Value));

			if (UCCargo4.Value == System.DBNull.Value || UCCargo4.Value == null)
                strAgent = "1=1";
            else
                strAgent = string.Format("{0} = '{1}'", "AgentID", Convert.ToString(UCCargo4.Value));

			// The status filter is fixed to 'Normal' whatever the user selects; it is applied
			// again when the rows are filtered locally below.
			strSRateStatusID = string.Format("{0} = '{1}'", "SRateStatusID", "Normal");

			if (UCSRateLevel4.Value == System.DBNull.Value || UCSRateLevel4.Value == null)
				strSRateLevelID = "1=1";
			else
				strSRateLevelID = string.Format("{0} = '{1}'", "SRateLevelID", Convert.ToString(UCSRateLevel4.Value));

			// Every path restricts results to IsAuditing = '1' except one: the NeedAuditRate
			// system parameter is "1", the user holds CanAuditRateSea, and IsAuditing4 is checked.
			// In that case unaudited rates are included too.
			if(Helper.GetDBBool(WinMain.WebServicesLayer.GetSysParmValueBySysParmID("NeedAuditRate") == "1"))
				if (Helper.IsAuthorized("CanAuditRateSea", "NoControl", "frmMarketingMng"))
					if (IsAuditing4.Checked)
						strIsAuditing = "1=1";
					else
						strIsAuditing = string.Format("{0} = '{1}'", "IsAuditing", "1");
				else
					strIsAuditing = string.Format("{0} = '{1}'", "IsAuditing", "1");
			else
				strIsAuditing = string.Format("{0} = '{1}'", "IsAuditing", "1");

			// Unless IsAllow4 is checked, only rates expiring today or later, or having no
			// ExpDate, are kept; today comes from Helper.GetSysTime().
			if (IsAllow4.Checked)
				strExpDate = "1=1";
			else
				strExpDate = string.Format("{0} >= '{1}' OR {2} IS NULL", 
                    "ExpDate", Helper.GetSysTime().Date, "ExpDate");

			// The WHERE string sent to the server carries the seven clauses named in the format
			// string; the expiry clause is applied afterwards by the local Select.
			if (IsAuditing4.Checked)
				strSearch = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6})",
					strPOD, strPOL, strCarrier, strAgent, strSRateStatusID, strSRateLevelID, strIsAuditing);
			else
				strSearch = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6})",
					strPOD, strPOL, strCarrier, strAgent, strSRateStatusID, strSRateLevelID, strIsAuditing, strExpDate);

			// The role-based clause from Helper.GetSecuString is ANDed onto the query. An empty
			// result means no permission is configured, so the user is told and no query runs.
			string strSecu = Helper.GetSecuString(this.Name, "RateSea");
			if (strSecu == "")
			{
                WinMain.Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了权限！");
                return;
			}
			
			strSearch = strSearch + " AND (" + strSecu + ")";

			dssrateLCL = WSLayer.GetSRateLCLByCondition(strSearch);
			
			// A fresh SRateLCLData DataSet receives only the rows that pass the expiry and status
			// clauses through a DataTable.Select on the server result.
			DataSet dsSRateLCL = new SRateLCLData();
			
			foreach (DataRow row in dssrateLCL.Tables["SRateLCL"].Select(strExpDate + " AND " + strSRateStatusID))
				dsSRateLCL.Tables["SRateLCL"].ImportRow(row);
			// The unfiltered rows are cleared and dssrateLCL is replaced by a copy of the filtered
			// set, so the temporary set can be disposed before binding.
			dssrateLCL.Tables["SRateLCL"].Clear(); 
			dssrateLCL = dsSRateLCL.Copy();
			dsSRateLCL.Dispose();

			LoadUGRateLCL4();
		}
		#endregion

		#region UGRateLCL4 事件
		/// <summary>
		/// Loads the layout file under the same shared-versus-operator rule as
		/// UGSAddOnFee3_InitializeLayout.
		/// </summary>
		private void UGRateLCL4_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			#region 布局保存和加载

			if (frmMain.startupPath != null)
			{
				string filePath = Path.Combine(frmMain.startupPath, this.Name + "" + UGRateLCL4.Name + ".Layout");
				string fileOperator = Path.Combine(frmMain.startupPath, this.Name + "" + UGRateLCL4.Name + frmMain.operatorID + ".Layout");
				if (File.Exists(filePath)&&File.Exists(fileOperator))
				{
					DateTime dt = File.GetCreationTime(fileOperator);
					DateTime dtReset = File.GetCreationTime(filePath);
					if (dtReset > dt)
					{
						File.Delete(fileOperator);
						UGRateLCL4.DisplayLayout.Load(filePath, PropertyCategories.AppearanceCollection);
						UGRateLCL4.DisplayLayout.Load(filePath, PropertyCategories.Bands);
						UGRateLCL4.DisplayLayout.Load(filePath, PropertyCategories.Groups);
						UGRateLCL4.DisplayLayout.Load(filePath, PropertyCategories.SortedColumns);
						UGRateLCL4.DisplayLayout.Load(filePath, PropertyCategories.UnboundColumns);
					}
					else 
					{
						UGRateLCL4.DisplayLayout.Load(fileOperator, PropertyCategories.AppearanceCollection);
						UGRateLCL4.DisplayLayout.Load(fileOperator, PropertyCategories.Bands);
						UGRateLCL4.DisplayLayout.Load(fileOperator, PropertyCategories.Groups);
						UGRateLCL4.DisplayLayout.Load(fileOperator, PropertyCategories.SortedColumns);
						UGRateLCL4.DisplayLayout.Load(fileOperator, PropertyCategories.UnboundColumns);
					}
				}
				else if (File.Exists(fileOperator))
				{
					UGRateLCL4.DisplayLayout.Load(fileOperator, PropertyCategories.AppearanceCollection);
					UGRateLCL4.DisplayLayout.Load(fileOperator, PropertyCategories.Bands);
					UGRateLCL4.DisplayLayout.Load(fileOperator, PropertyCategories.Groups);
					UGRateLCL4.DisplayLayout.Load(fileOperator, PropertyCategories.SortedColumns);
					UGRateLCL4.DisplayLayout.Load(fileOperator, PropertyCategories.UnboundColumns);
				}
				else if (File.Exists(filePath))
				{
					UGRateLCL4.DisplayLayout.Load(filePath, PropertyCategories.AppearanceCollection);
					UGRateLCL4.DisplayLayout.Load(filePath, PropertyCategories.Bands);
					UGRateLCL4.DisplayLayout.Load(filePath, PropertyCategories.Groups);
					UGRateLCL4.DisplayLayout.Load(filePath, PropertyCategories.SortedColumns);
					UGRateLCL4.DisplayLayout.Load(filePath, PropertyCategories.UnboundColumns);
				}
			}

			#endregion

			// Several columns share one list: POD and POL both use Port, CoagentID and AgentID
			// both use Coagent, and CreateID and AuditID both use Operator.
			e.Layout.Bands[0].Columns["SRateStatusID"].ValueList = e.Layout.ValueLists["SRateStatus"];
			e.Layout.Bands[0].Columns["POD"].ValueList = e.Layout.ValueLists["Port"];
			e.Layout.Bands[0].Columns["POL"].ValueList = e.Layout.ValueLists["Port"];
			e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["AgentID"].ValueList = e.Layout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
			e.Layout.Bands[0].Columns["SRateLevelID"].ValueList = e.Layout.ValueLists["SRateLevel"];
			e.Layout.Bands[0].Columns["AuditID"].ValueList = e.Layout.ValueLists["Operator"];
		}

		private void UBChecked4_Click(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// 导出Excel
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UBExport4_Click(object sender, System.EventArgs e)
		{
			WinMain.Helper.DoUGExport(UGRateLCL4);
		}

		//增加按钮
		private void UTBAllAdd4_Click(object sender, System.EventArgs e)
		{
			// Sets the form's Behavior field to "Add" and opens the LCL editor as a child of the
			// same MDI parent as this form.
			Behavior = "Add";
			frmSRateLCLNew frmLCLNew = new frmSRateLCLNew();
			frmLCLNew.mode = "N";
			frmLCLNew.MdiParent = this.MdiParent;
			frmLCLNew.Show();
		}

		//修改按钮
		private void UTBAllUpdate4_Click(object sender, System.EventArgs e)
		{
			// Only the POD of the active row is passed to the editor in mode "M", so the editor
			// works from the destination port rather than from a rate ID.
			if(this.UGRateLCL4.Rows.Count != 0 && this.UGRateLCL4.ActiveRow != null)
			{
				Behavior = "Modify";
				frmSRateLCLNew frmLCLModify = new frmSRateLCLNew();
				frmLCLModify.mode = "M";
				frmLCLModify.MdiParent = this.MdiParent;
				frmLCLModify.PODid = this.UGRateLCL4.ActiveRow.Cells["POD"].Value.ToString();
				frmLCLModify.Show();
			}
			else 
				WinMain.Helper.MsgInformation("没有要修改的数据!");
		}

		private void UGRateLCL4_Leave(object sender, System.EventArgs e)
		{
			#region 布局保存和加载

			if (frmMain.startupPath != null)
			{
				// Stores all layout categories in the operator's file whenever the grid loses
				// focus.
				string fileOperator = Path.Combine(frmMain.startupPath, this.Name + "" + UGRateLCL4.Name + frmMain.operatorID + ".Layout");
				UGRateLCL4.DisplayLayout.Save(fileOperator, PropertyCategories.All);
			}

			#endregion
		}

		public void LoadUGRateLCL4()
		{
			// Binds the SRateLCL table by name, so dssrateLCL must hold a table with that name;
			// there is no exception handling here, unlike the other Load methods.
			this.UGRateLCL4.DataSource = dssrateLCL.Tables["SRateLCL"].DefaultView;
			this.UGRateLCL4.DataBind();
		}
		#endregion

		#region UGLCL  过期运价表以灰色显示
		private void UGRateLCL4_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			// A row is gray only when ExpDate is set and today's date is strictly later than it.
			// For example, a rate expiring yesterday turns gray, while one expiring today does
			// not; the cast expects the cell to hold a DateTime.
			if (e.Row.Cells["ExpDate"].Value != DBNull.Value)
				if (WinMain.Helper.GetSysTime().Date > (DateTime)e.Row.Cells["ExpDate"].Value )
					e.Row.Appearance.BackColor = Color.Gray;

		}
		#endregion

		#region 目的港常规文件管理(文本，表格，图示)
		#region 图示、表格新增
		private void UBImport5_Click(object sender, System.EventArgs e)
		{
			// Opens the file import form in new-record mode as a non-modal window.
			frmFileImport frmFileImport = new frmFileImport();
			frmFileImport.mode = "N";
			frmFileImport.Show();
		}
		#endregion

		#region 查询图表、表格、文本信息
		private void UTBSearch5_Click(object sender, System.EventArgs e)
		{
            string strSearch = string.Empty;
            string strFileDescription = string.Empty;
            string strFileType = string.Empty;
            // The description filter is a LIKE match on the text with single quotes doubled; for
            // example, O'Brien becomes FileDesc Like '%O''Brien%'.
            if (UTEFileDescription5.Value == System.DBNull.Value||UTEFileDescription5.Value==null)
                 strFileDescription = "1=1";
			else
				strFileDescription = string.Format("{0} Like '%{1}%'","FileDesc", 
                    Convert.ToString(UTEFileDescription5.Text).Replace("'", "''"));
			// The FileType field picks which kind of official file (text, table or diagram) the
			// search returns.
			strFileType = string.Format("{0} = '{1}'", "OfficialFileTypeID", FileType);
			strSearch = string.Format("WHERE ({0}) AND ({1})",strFileDescription, strFileType);
            dsofficialfile = WSLayer.GetOfficialFileByCondition(strSearch);
            LoadUGOfficialFile5();
		}
		public void LoadUGOfficialFile5()
		{
			try
			{
				// Binds the first table of dsofficialfile, which UTBSearch5_Click fills just
				// before calling this method.
				this.UGOfficialFile5.DataSource = dsofficialfile.Tables[0].DefaultView;
				this.UGOfficialFile5.DataBind();
			}
			catch (Exception ex)
			{
				WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		#endregion

		#region 删除图表、表格、文本信息
		private void UTBDeleted5_Click(object sender, System.EventArgs e)
		{
			// A group-by row holds no OfficialFileID cell, so only a real data row can be deleted.
			if(this.UGOfficialFile5.ActiveRow != null && !(this.UGOfficialFile5.ActiveRow is UltraGridGroupByRow))
			{
				if (DialogResult.Yes != WinMain.Helper.MsgConfirm("是否要删除所选文件?"))
					return;
                string strOfficialFileID =
 this.UGOfficialFile5.ActiveRow.Cells["OfficialFileID"].Value.ToString();
                // Fetches the record again by its ID, marks the first returned row as Deleted and
                // sends the whole DataSet to SaveOfficialFile, which persists the deletion.
                DataSet dsOfficialFile = WSLayer.GetOfficialFileByOfficialFileID(strOfficialFileID);
                DataRow drOfficialFile = dsOfficialFile.Tables["OfficialFile"].Rows[0];
				drOfficialFile.Delete();

                // When the save succeeds, the user is told and the search is run again with the
                // same filters, so the deleted file leaves the grid.
                if (WSLayer.SaveOfficialFile(dsOfficialFile))
                {
                    WinMain.Helper.MsgInformation("该文件已经删除!");
                    UTBSearch5_Click(sender, e);
                }
			}
			else
                System.Windows.Forms.MessageBox.Show(this, "请选择将要删除的文件！", "提示",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
		}
		#endregion
		#endregion
	} 
} 
