/*
 * Drives the clue-list tab (UGClue4), the clue-to-customer tab (UGGlean3) and two customer toolbar
 * buttons of the sales management form. Each search handler builds an SQL WHERE string from its
 * filter controls. It then appends either a public-only condition or the operator's security
 * string, fetches rows through WSLayer.GetSClueByCondition into the shared dssclue data set, and
 * rebinds its grid through the matching Load method. Both tabs read and replace the same dssclue,
 * so a search on one tab changes the rows that the other tab's selection and save handlers look up
 * by SClueID. The Init methods fill the keyed value lists that the InitializeLayout handlers
 * attach to coded columns by name, so they belong before binding.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.IO;

using Infragistics.Win.UltraWinGrid;

using LHHComLib;

using DormeVan.WinMain;

using DormeVan.Common;

namespace DormeVan.WinCRM
{
	public partial class frmSalesMng : DormeVan.WinMain.frmBaseListBar
	{
		#region "线索管理"
		/// <summary>
		/// Builds five value lists that map stored codes to display text, so coded columns show
		/// names instead of IDs. Four come from the shared frmMain.memoryDB tables and one from
		/// this form's dsresource. Afterwards every column of every band currently in the layout is
		/// set to NoEdit, which makes the grid read-only.
		/// </summary>
		private void InitUGClue4()
		{
            Infragistics.Win.ValueListsCollection valueLists = this.UGClue4.DisplayLayout.ValueLists;
			// Clearing first lets this method run again without adding a second list under an
			// existing key such as "SClueStatus".
			valueLists.Clear();

			Infragistics.Win.ValueList listSClueStatus = valueLists.Add("SClueStatus");
            foreach (DataRow dr in DormeVan.WinMain.frmMain.memoryDB.Tables["SClueStatus"].Rows)
                listSClueStatus.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());

            Infragistics.Win.ValueList listSArea = valueLists.Add("SArea");
            foreach (DataRow dr in DormeVan.WinMain.frmMain.memoryDB.Tables["SArea"].Rows)
                listSArea.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
				
            // This one list serves two columns, SaleID and CreateID, which are attached to it in
            // UGClue4_InitializeLayout.
            Infragistics.Win.ValueList listOperator = valueLists.Add("Operator");
            foreach (DataRow dr in DormeVan.WinMain.frmMain.memoryDB.Tables["Operator"].Rows)
                listOperator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());

            Infragistics.Win.ValueList listBranch = valueLists.Add("Branch");
            foreach (DataRow dr in DormeVan.WinMain.frmMain.memoryDB.Tables["Branch"].Rows)
                listBranch.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchName"].ToString());

            // Unlike the other lists, this one reads the form's own dsresource, so that data set
            // must already hold an "SResource" table when this runs.
            Infragistics.Win.ValueList listSResource = valueLists.Add("SResource");
            foreach (DataRow dr in this.dsresource.Tables["SResource"].Rows)
                listSResource.ValueListItems.Add(dr["SResourceID"].ToString(), dr["SResourceName"].ToString());

			// Only bands and columns that exist at this moment are locked; columns that appear
			// after a later bind are not touched by this loop.
			foreach (UltraGridBand band in this.UGClue4.DisplayLayout.Bands)
			{
				foreach (UltraGridColumn column in band.Columns)
				{
					column.CellActivation = Activation.NoEdit;
				}
			}
		}

		/// <summary>
		/// 封装DataLoad功能的代码
		/// 数据装载
		/// </summary>
		private void LoadUGClue4()
		{
			// Binds through the table's DefaultView. Each search assigns a new data set to
			// dssclue, so this must be called after every fetch for the grid to show it.
			this.UGClue4.DataSource = dssclue.Tables["SClue"].DefaultView;
			UGClue4.DataBind();
		}

		private void UGClue4_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{

			// Chooses a saved grid layout from two files in the startup folder. layout1 is a
			// shared base named form name plus grid name. layout2 is a per-operator copy with
			// operatorID appended. For example, operator "007" gives
			// "frmSalesMngUGClue4007.Layout" next to "frmSalesMngUGClue4.Layout". If startupPath
			// is null, no file is read and only the value lists below are attached.
			if (DormeVan.WinMain.frmMain.startupPath != null)
			{
				string layout1 = System.IO.Path.Combine(DormeVan.WinMain.frmMain.startupPath,
					this.Name + this.UGClue4.Name + ".Layout");
				string layout2 = System.IO.Path.Combine(DormeVan.WinMain.frmMain.startupPath,
					this.Name + this.UGClue4.Name + DormeVan.WinMain.frmMain.operatorID + ".Layout");
                if (System.IO.File.Exists(layout1) && System.IO.File.Exists(layout2))
				{
					System.DateTime createTime = System.IO.File.GetCreationTime(layout2);
					System.DateTime createTimeBase = System.IO.File.GetCreationTime(layout1);
					// When the base file was created later than the operator's copy, the copy is
					// deleted and the base is loaded, so a newer shared layout replaces older
					// personal settings. An equal or newer personal file is kept and used instead.
					if (createTimeBase > createTime)
					{
						System.IO.File.Delete(layout2);

						this.UGClue4.DisplayLayout.Load(layout1, PropertyCategories.AppearanceCollection);
						this.UGClue4.DisplayLayout.Load(layout1, PropertyCategories.Bands);
						this.UGClue4.DisplayLayout.Load(layout1, PropertyCategories.Bands | PropertyCategories.Groups);
						this.UGClue4.DisplayLayout.Load(layout1, PropertyCategories.Summaries);
						this.UGClue4.DisplayLayout.Load(layout1, PropertyCategories.Bands | PropertyCategories.UnboundColumns);
					}
					else
					{
						this.UGClue4.DisplayLayout.Load(layout2, PropertyCategories.AppearanceCollection);
						this.UGClue4.DisplayLayout.Load(layout2, PropertyCategories.Bands);
						this.UGClue4.DisplayLayout.Load(layout2, PropertyCategories.Bands | PropertyCategories.Groups);
						this.UGClue4.DisplayLayout.Load(layout2, PropertyCategories.Summaries);
						this.UGClue4.DisplayLayout.Load(layout2, PropertyCategories.Bands | PropertyCategories.UnboundColumns);
					}
				}
				else if (System.IO.File.Exists(layout2))
				{
					this.UGClue4.DisplayLayout.Load(layout2, PropertyCategories.AppearanceCollection);
					this.UGClue4.DisplayLayout.Load(layout2, PropertyCategories.Bands);
					this.UGClue4.DisplayLayout.Load(layout2, PropertyCategories.Bands | PropertyCategories.Groups);
					this.UGClue4.DisplayLayout.Load(layout2, PropertyCategories.Summaries);
					this.UGClue4.DisplayLayout.Load(layout2, PropertyCategories.Bands | PropertyCategories.UnboundColumns);
				}
                else if (System.IO.File.Exists(layout1))
				{
					this.UGClue4.DisplayLayout.Load(layout1, PropertyCategories.AppearanceCollection);
					this.UGClue4.DisplayLayout.Load(layout1, PropertyCategories.Bands);
					this.UGClue4.DisplayLayout.Load(layout1, PropertyCategories.Bands | PropertyCategories.Groups);
					this.UGClue4.DisplayLayout.Load(layout1, PropertyCategories.Summaries);
					this.UGClue4.DisplayLayout.Load(layout1, PropertyCategories.Bands | PropertyCategories.UnboundColumns);
				}
			}

			// Value lists are attached after any layout file is loaded, so these code-to-name
			// mappings are set whichever file was used. Column keys must match the data column
			// names exactly, including "SResouceID".
			e.Layout.Bands[0].Columns["SClueStatusID"].ValueList = e.Layout.ValueLists["SClueStatus"];
			e.Layout.Bands[0].Columns["SAreaID"].ValueList = e.Layout.ValueLists["SArea"];
			e.Layout.Bands[0].Columns["SaleID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
			e.Layout.Bands[0].Columns["SResouceID"].ValueList = e.Layout.ValueLists["SResource"];

		}

		/// <summary>
		/// Colors a row by its raw status code, not its display text: "Deleted" rows turn gray and
		/// "ToCus" rows turn light cyan. Any other code keeps the default appearance.
		/// </summary>
		private void UGClue4_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			if ("Deleted" == e.Row.Cells["SClueStatusID"].Value.ToString())
                e.Row.Appearance.BackColor = System.Drawing.Color.Gray;
            if ("ToCus" == e.Row.Cells["SClueStatusID"].Value.ToString())
                e.Row.Appearance.BackColor = System.Drawing.Color.LightCyan;
		}

		/// <summary>
		/// Passes an empty table, so the grid settings dialog gets no color legend, unlike the
		/// customer grid's button.
		/// </summary>
		private void UTBSetResource4_Click(object sender, System.EventArgs e)
		{
			Helper.DoUGSet(UGClue4,new Hashtable());
		}

		/// <summary>
		/// Opens the clue editor non-modally in mode "N". This grid is not refreshed when the
		/// editor closes, so a new clue appears only after another search.
		/// </summary>
		private void UTBAdd4_Click(object sender, System.EventArgs e)
		{
			frmSClueMng frm = new frmSClueMng();
			frm.mode = "N";
			frm.Show();
		}

		/// <summary>
		/// Both an empty grid and a grid with no active row show the message. Otherwise the editor
		/// opens in mode "M" with the active row's SClueID.
		/// </summary>
		private void UTBModify4_Click(object sender, System.EventArgs e)
		{
			if(this.UGClue4.Rows.Count == 0 || this.UGClue4.ActiveRow == null)
			{
				Helper.MsgInformation("没有要修改的线索!");
			}
			else
			{
				frmSClueMng frm = new frmSClueMng();
				frm.mode = "M";
				frm.id = this.UGClue4.ActiveRow.Cells["SClueID"].Value.ToString();
				frm.Show();
			}
		}

		/// <summary>
		/// Each optional combo contributes "1=1" when it is empty or DBNull, so the ANDed clause
		/// stays valid. For example, choosing only status "Normal" gives "WHERE (1=1) AND
		/// (SClueStatusID = 'Normal') AND (1=1)". Selected values pass through GHelper.GetDBString
		/// before being quoted.
		/// </summary>
		private void UTBSearch4_Click(object sender, System.EventArgs e)
		{
			string wherecondition = string.Empty;
			string where1 = string.Empty;
			string where2 = string.Empty;
			string where3 = string.Empty;
			string where4 = string.Empty;

			if(this.UCResource4.Value == System.DBNull.Value || this.UCResource4.Value == null)
				where1 = "1=1";
			else
				where1 = string.Format("{0} = '{1}'", "SResouceID",GHelper.GetDBString(this.UCResource4.Value));


			if(this.UCSClueStatus4.Value == System.DBNull.Value || this.UCSClueStatus4.Value == null)
				where2 = "1=1";
			else
				where2 = string.Format("{0} = '{1}'", "SClueStatusID",GHelper.GetDBString(this.UCSClueStatus4.Value));


			if(this.UCArea4.Value == System.DBNull.Value || this.UCArea4.Value == null)
				where3 = "1=1";
			else
				where3 = string.Format("{0} = '{1}'", "SAreaID",GHelper.GetDBString(this.UCArea4.Value));

            wherecondition = string.Format("WHERE ({0}) AND ({1}) AND ({2})",
				where1,where2,where3);

            // Ticking the public box restricts results to IsPublic = '1' and skips the permission
            // check. Otherwise the operator's security clause for "Clue" is appended.
            if (this.IsPublic4.Checked)
            {
                where4 = string.Format("{0} = '{1}'", "IsPublic", "1");
                wherecondition += " AND (" + where4 + " )";
            }
            else
            {
                string strSecu = Helper.GetSecuString(this.Name, "Clue");
                // An empty security string stops the search after a message, which leaves dssclue
                // and the grid unchanged.
                if (strSecu == "")
                {
                    Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理的权限！");
                    return;
                }
                wherecondition += " AND (" + strSecu + ")";
            }

			// This replaces the data set shared with the clue-to-customer tab, whose handlers look
			// up their selected SClueID in it.
			dssclue = WSLayer.GetSClueByCondition(wherecondition);
			LoadUGClue4();
		}

		private void UBExport4_Click(object sender, System.EventArgs e)
		{
			Helper.DoUGExport(UGClue4);
		}
		#endregion

		#region "线索转客户"
		/// <summary>
		/// Saves the selected clue's edits the same way UTBSave3_Click does, but without asking
		/// first. It then opens the customer editor modally in mode "NP" for that clue and re-runs
		/// this tab's search. With no rows or no active row, it only shows a message.
		/// </summary>
		private void UBCreateCustomer3_Click(object sender, System.EventArgs e)
		{
            if (this.UGGlean3.Rows.Count != 0 && this.UGGlean3.ActiveRow != null)
            {
                // a, rownum and id are form fields shared with the selection and save handlers. a
                // is set to "2" before SetDataSetValue copies the control values into the row.
                a = "2";
                rownum = this.UGGlean3.ActiveRow.Index;
                id = this.UGGlean3.ActiveRow.Cells["SClueID"].Value.ToString();
                DataRow[] drs = null;
                // The active grid row's SClueID is looked up in dssclue; drs[0] requires that row
                // to be present in the current data set.
                drs = dssclue.Tables["SClue"].Select("SClueID='" + id + "'");
                SetDataSetValue(drs[0]);

                // SaveSClue receives dssclue by reference. On success the grid is rebound and the
                // row at the old index is made active again, and the detail editors are cleared.
                if (WSLayer.SaveSClue(ref this.dssclue))
                {
                    this.LoadUGGlean3();
                    this.UGGlean3.ActiveRow = this.UGGlean3.Rows[rownum];
                    this.UGGlean3.Selected.Rows.IndexOf(rownum);
                    this.UCRegion3.Text = "";
                    this.UCSGoodStatus3.Text = "";
                    this.UCSPOD3.Text = "";
                    this.UCSPOL3.Text = "";
                    this.UCSCarrier3.Text = "";
                    this.UCTransitItem3.Text = "";
                    Helper.MsgInformation("保存成功!");
                }

                // The customer editor opens whether or not the save succeeded, using the SClueID
                // of whatever row is active at that point.
                frmSCustomerMng frmSCustomerMng = new frmSCustomerMng();
                frmSCustomerMng.id = this.UGGlean3.ActiveRow.Cells["SClueID"].Value.ToString();
                frmSCustomerMng.mode = "NP";
                
                frmSCustomerMng.ShowDialog();
                // Runs after the modal dialog closes. It re-queries "Normal" clues and clears the
                // detail text boxes.
                this.UTBSearch3_Click(sender, e);

            }
            else
                Helper.MsgInformation("请选择要生成的客户!");
		}

		/// <summary>
		/// Copies the newly active clue's stored values into the detail controls through
		/// SetControlsValue and records its index and id in the shared fields. Any exception, for
		/// example when no row is active, is swallowed, and the controls keep their previous
		/// values.
		/// </summary>
		private void UGGlean3_AfterSelectChange(object sender, Infragistics.Win.UltraWinGrid.AfterSelectChangeEventArgs e)
		{
			try
			{
				rownum = this.UGGlean3.ActiveRow.Index;
				id = this.UGGlean3.ActiveRow.Cells["SClueID"].Value.ToString();
				DataRow[] drs = null;
				drs = dssclue.Tables["SClue"].Select("SClueID='" + id + "'");
				SetControlsValue(drs[0]);
			}
			catch(Exception)
			{}
		}

		/// <summary>
		/// Writes the detail controls back into the selected clue and saves it. This happens only
		/// when a row is active and the user confirms.
		/// </summary>
		private void UTBSave3_Click(object sender, System.EventArgs e)
		{
            try
            {
                if (this.UGGlean3.Rows.Count > 0 && this.UGGlean3.ActiveRow != null
                    && DialogResult.Yes == Helper.MsgConfirm("是否要保存信息?"))
                {
                    a = "2";
                    rownum = this.UGGlean3.ActiveRow.Index;
                    id = this.UGGlean3.ActiveRow.Cells["SClueID"].Value.ToString();
                    DataRow[] drs = null;
                    drs = dssclue.Tables["SClue"].Select("SClueID='" + id + "'");
                    SetDataSetValue(drs[0]);

                    // On success the grid is rebound, the former row index is reactivated and
                    // focus moves back to the first detail editor.
                    if (WSLayer.SaveSClue(ref this.dssclue))
                    {
                        this.LoadUGGlean3();
                        this.UGGlean3.ActiveRow = this.UGGlean3.Rows[rownum];
                        this.UGGlean3.Selected.Rows.IndexOf(rownum);
                        this.UCRegion3.Text = "";
                        this.UCSGoodStatus3.Text = "";
                        this.UCSPOD3.Text = "";
                        this.UCSPOL3.Text = "";
                        this.UCSCarrier3.Text = "";
                        this.UCTransitItem3.Text = "";
                        Helper.MsgInformation("保存成功!");
                        this.UTESGoodStatus3.Focus();
                    }
                }
            }
            catch (Exception err)
            {
                // The report text is the operator ID followed directly by the exception text; the
                // exception is then raised again to the caller.
                WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + err.ToString());
                throw err;
            }
		}

		/// <summary>
		/// Clears the detail editors, then builds a four-part filter: customer name contains the
		/// text, status is fixed, area matches, and creation date matches. It appends the public or
		/// security clause the same way UTBSearch4_Click does.
		/// </summary>
		private void UTBSearch3_Click(object sender, System.EventArgs e)
		{
            this.UTESGoodStatus3.Text = "";
            this.UTESRegion3.Text = "";
            this.UTESPOD3.Text = "";
            this.UTESPOL3.Text = "";
            this.UTESCarrier3.Text = "";
            this.UTESTransitItem3.Text = "";
            this.UTEOtherDesc3.Text = "";
			string wherecondition = string.Empty;
			string where1 = string.Empty;
			string where2 = string.Empty;
			string where3 = string.Empty;
			string where4 = string.Empty;
			string where6 = string.Empty;

			if(this.UTECustomer3.Text == "")
				where1 = "1=1";
			else
				where1 = string.Format("{0} LIKE '%{1}%'", "CustomerName",this.UTECustomer3.Text.Replace("'", "''"));

			// Status is always "Normal", so this tab lists only clues still in that state.
			where2 = string.Format("{0} = '{1}'", "SClueStatusID","Normal");

			if(this.UCArea3.Value == System.DBNull.Value || this.UCArea3.Value == null)
				where3 = "1=1";
			else
				where3 = string.Format("{0} = '{1}'", "SAreaID",Convert.ToString(this.UCArea3.Value).Replace("'", "''"));

			if(this.UDTEGleanDate3.Value == System.DBNull.Value || this.UDTEGleanDate3.Value == null)
				where4 = "1=1";
			else
				where4 = string.Format("{0} = '{1:yyyy-MM-dd}'", "CreateTime",Helper.GetControlValue(this.UDTEGleanDate3));

            wherecondition = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3})",
                where1, where2, where3, where4);

            if (this.IsPublic3.Checked)
            {
                where6 = string.Format("{0} = '{1}'", "IsPublic", "1");
                wherecondition += " AND (" + where6 + " )";
            }
            else
            {
                string strSecu = Helper.GetSecuString(this.Name, "Clue");
                if (strSecu == "")
                {
                    Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理的权限！");
                    return;
                }
                wherecondition += " AND (" + strSecu + ")";
            }

			dssclue = WSLayer.GetSClueByCondition(wherecondition);
			LoadUGGlean3();
		}

        /// <summary>
        /// Same value lists and read-only columns as InitUGClue4, for the clue-to-customer grid,
        /// which also gets a caption.
        /// </summary>
        private void InitUGGlean3()
		{
			this.UGGlean3.Text = "线索列表";

            Infragistics.Win.ValueListsCollection valueLists = this.UGGlean3.DisplayLayout.ValueLists;
			valueLists.Clear();

			Infragistics.Win.ValueList listSClueStatus = valueLists.Add("SClueStatus");
            foreach (DataRow dr in DormeVan.WinMain.frmMain.memoryDB.Tables["SClueStatus"].Rows)
                listSClueStatus.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());

            Infragistics.Win.ValueList listSArea = valueLists.Add("SArea");
            foreach (DataRow dr in DormeVan.WinMain.frmMain.memoryDB.Tables["SArea"].Rows)
                listSArea.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
				
			Infragistics.Win.ValueList listOperator = valueLists.Add("Operator");
            foreach (DataRow dr in DormeVan.WinMain.frmMain.memoryDB.Tables["Operator"].Rows)
                listOperator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());

            Infragistics.Win.ValueList listBranch = valueLists.Add("Branch");
            foreach (DataRow dr in DormeVan.WinMain.frmMain.memoryDB.Tables["Branch"].Rows)
                listBranch.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchName"].ToString());

            Infragistics.Win.ValueList listSResource = valueLists.Add("SResource");
            foreach (DataRow dr in this.dsresource.Tables["SResource"].Rows)
                listSResource.ValueListItems.Add(dr["SResourceID"].ToString(), dr["SResourceName"].ToString());

			foreach (UltraGridBand band in this.UGGlean3.DisplayLayout.Bands)
			{
				foreach (UltraGridColumn column in band.Columns)
				{
					column.CellActivation = Activation.NoEdit;
				}
			}
		}

		/// <summary>
		/// 封装DataLoad功能的代码
		/// 数据装载
		/// </summary>
		private void LoadUGGlean3()
		{
			// Rebinds this tab's grid to the shared dssclue. Like LoadUGClue4, it must follow
			// every fetch or save that replaces the data set.
			this.UGGlean3.DataSource = dssclue.Tables["SClue"].DefaultView;
			UGGlean3.DataBind();
		}

		/// <summary>
		/// Same layout selection as UGClue4_InitializeLayout, with file names built from this
		/// grid's name. A newer shared file deletes the operator's copy, and the column value lists
		/// are attached afterwards.
		/// </summary>
		private void UGGlean3_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{

			if (DormeVan.WinMain.frmMain.startupPath != null)
			{
                string layout1 = System.IO.Path.Combine(DormeVan.WinMain.frmMain.startupPath,
					this.Name + this.UGGlean3.Name + ".Layout");
				string layout2 = System.IO.Path.Combine(DormeVan.WinMain.frmMain.startupPath,
					this.Name + this.UGGlean3.Name + DormeVan.WinMain.frmMain.operatorID + ".Layout");
                if (System.IO.File.Exists(layout1) && System.IO.File.Exists(layout2))
				{
					System.DateTime createTime = System.IO.File.GetCreationTime(layout2);
					System.DateTime createTimeBase = System.IO.File.GetCreationTime(layout1);
					if (createTimeBase > createTime)
					{
						System.IO.File.Delete(layout2);

						this.UGGlean3.DisplayLayout.Load(layout1, PropertyCategories.AppearanceCollection);
						this.UGGlean3.DisplayLayout.Load(layout1, PropertyCategories.Bands);
						this.UGGlean3.DisplayLayout.Load(layout1, PropertyCategories.Bands | PropertyCategories.Groups);
						this.UGGlean3.DisplayLayout.Load(layout1, PropertyCategories.Summaries);
						this.UGGlean3.DisplayLayout.Load(layout1, PropertyCategories.Bands | PropertyCategories.UnboundColumns);
					}
					else
					{
						this.UGGlean3.DisplayLayout.Load(layout2, PropertyCategories.AppearanceCollection);
						this.UGGlean3.DisplayLayout.Load(layout2, PropertyCategories.Bands);
						this.UGGlean3.DisplayLayout.Load(layout2, PropertyCategories.Bands | PropertyCategories.Groups);
						this.UGGlean3.DisplayLayout.Load(layout2, PropertyCategories.Summaries);
						this.UGGlean3.DisplayLayout.Load(layout2, PropertyCategories.Bands | PropertyCategories.UnboundColumns);
					}
				}
				else if (System.IO.File.Exists(layout2))
				{
					this.UGGlean3.DisplayLayout.Load(layout2, PropertyCategories.AppearanceCollection);
					this.UGGlean3.DisplayLayout.Load(layout2, PropertyCategories.Bands);
					this.UGGlean3.DisplayLayout.Load(layout2, PropertyCategories.Bands | PropertyCategories.Groups);
					this.UGGlean3.DisplayLayout.Load(layout2, PropertyCategories.Summaries);
					this.UGGlean3.DisplayLayout.Load(layout2, PropertyCategories.Bands | PropertyCategories.UnboundColumns);
				}
				else if (System.IO.File.Exists(layout1))
				{
					this.UGGlean3.DisplayLayout.Load(layout1, PropertyCategories.AppearanceCollection);
					this.UGGlean3.DisplayLayout.Load(layout1, PropertyCategories.Bands);
					this.UGGlean3.DisplayLayout.Load(layout1, PropertyCategories.Bands | PropertyCategories.Groups);
					this.UGGlean3.DisplayLayout.Load(layout1, PropertyCategories.Summaries);
					this.UGGlean3.DisplayLayout.Load(layout1, PropertyCategories.Bands | PropertyCategories.UnboundColumns);
				}
			}

			e.Layout.Bands[0].Columns["SClueStatusID"].ValueList = e.Layout.ValueLists["SClueStatus"];
			e.Layout.Bands[0].Columns["SAreaID"].ValueList = e.Layout.ValueLists["SArea"];
			e.Layout.Bands[0].Columns["SaleID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
			e.Layout.Bands[0].Columns["SResouceID"].ValueList = e.Layout.ValueLists["SResource"];

		}

		/// <summary>
		/// Same status coloring as UGClue4_InitializeRow, keyed on the raw SClueStatusID code.
		/// </summary>
		private void UGGlean3_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			if ("Deleted" == e.Row.Cells["SClueStatusID"].Value.ToString())
                e.Row.Appearance.BackColor = System.Drawing.Color.Gray;
            if ("ToCus" == e.Row.Cells["SClueStatusID"].Value.ToString())
                e.Row.Appearance.BackColor = System.Drawing.Color.LightCyan;
		}
		#endregion

		#region "销售客户管理"
		/// <summary>
		/// Passes a label-to-color legend for visit timing to the grid settings dialog of the
		/// customer grid.
		/// </summary>
		private void UTBSetCustome2_Click(object sender, System.EventArgs e)
		{
            System.Collections.Hashtable hashtable = new System.Collections.Hashtable();

            // 设置颜色
            hashtable.Add("明天将要访问的客户", System.Drawing.Color.Yellow);
            hashtable.Add("今天要访问的客户", System.Drawing.Color.Red);
            hashtable.Add("已过访问时间的客户", System.Drawing.Color.YellowGreen);
            hashtable.Add("长时间未访问的客户", System.Drawing.Color.Gray);
            hashtable.Add("未设置回访时间的客户", System.Drawing.Color.White);
            hashtable.Add("未到访问时间的客户", System.Drawing.Color.Violet);
			Helper.DoUGSet(this.UGCustomer2,hashtable);
		}

		/// <summary>
		/// Opens the customer editor non-modally in mode "N" without any clue id.
		/// </summary>
		private void UTBAddCustomer2_Click(object sender, System.EventArgs e)
		{
			frmSCustomerMng frm = new frmSCustomerMng();
			frm.mode = "N";
			frm.Show();
		}

        #endregion
    }
}
