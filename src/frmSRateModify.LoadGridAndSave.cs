/*
 * Loads one sea-rate record and its add-on fees from WSLayer, then lets the user search, browse,
 * delete locally and save. Load binds the lookup controls and the grid's value lists first, then
 * reads the record for the current id, keeps a copy of its fee set, binds the grid and fills the
 * editors from the first row. Search rebuilds a WHERE clause from the filter controls plus a
 * security string and replaces dsratesea; picking a grid row refills the editors and either
 * reloads or merges that row's fees. The handlers share the fields dsratesea, dsrateseaaddonfee,
 * dsrateseaaddonfeetemp, id, state, click, clear, beforecopy and isUesed, so the order in which
 * events fire changes what a later search or save does.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DormeVan.Common.Data;
using DormeVan.WinMain;
using DormeVan.Common;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

namespace DormeVan.WinCRM
{
	public partial class frmSRateModify : DormeVan.WinMain.frmBaseMng
	{
		/// <summary>
		/// InitControl must run before SetDefaultValue, because the grid's value lists and the
		/// bound lookup controls have to exist before data is bound and values are written into
		/// them.
		/// </summary>
		private void frmSRateModify_Load(object sender, System.EventArgs e)
		{
			InitControl ();
			SetDefaultValue ();
		}
		
		private void InitControl ()
		{			
			// Runs first so the named value lists already exist when the grid is bound later and
			// UGRateSea_InitializeLayout looks them up by name.
			InitUGRateSea ();
			this.Text = "修改海运底价";
			UCCreater.ReadOnly=true;
			Helper.BindUCPort(UCPOD);
			Helper.BindUCPort(UCPOL);
			Helper.BindUCCode(UCSRateLevel,"SRateLevel");
			Helper.BindUCCode(UCSRateLevel2,"SRateLevel");
			Helper.BindUCCode(UCRegion,"Region");
			Helper.BindUCContainerSize(UCContainerSize);
			Helper.BindUCContainerSize(UCContainerSizeID1);
			Helper.BindUCContainerSize(UCContainerSizeID2);
			Helper.BindUCContainerSize(UCContainerSizeID3);
			Helper.BindUCContainerSize(UCContainerSizeID4);
			Helper.BindUCContainerSize(UCContainerSizeID5);
			Helper.BindUCContainerSize(UCContainerSizeID6);
			Helper.BindUCCoagent(UCCarrier,"IsCarrier");
			Helper.BindUCOperator(UCCreater);
			Helper.BindUCCoagent(UCCargo2,"IsCargo");
			Helper.BindUCCoagent(UCCargo,"IsCargo");

			Helper.InitUltraGrid(UGRateSea,"海运底价记录列表","将列标题拖动到该处以对该列进行分组！");

			// There are three outcomes. If NeedAuditRate is "1", a user with CanAuditRateSea gets
			// a checked, editable box and any other user gets an unchecked, locked box. If the
			// parameter has any other value, the box is checked and locked for everyone.
			if(WebServicesLayer.GetSysParmValueBySysParmID("NeedAuditRate")=="1")
			{
				if(Helper.IsAuthorized("CanAuditRateSea","NoControl","frmMarketingMng"))
				{
					IsAuditing.Checked=true;
					IsAuditing.Enabled=true;
				}
				else
				{
					IsAuditing.Checked=false;
					IsAuditing.Enabled=false;
				}
			}
			else
			{
				IsAuditing.Checked=true;
				IsAuditing.Enabled=false;
			}
		}
		
		/// <summary>
		/// Reads the field id, so id must be set before the form loads. If the lookup returns no
		/// row, Rows[0] throws, and the form never gets its editor values.
		/// </summary>
		private void SetDefaultValue ()
		{
			dsratesea=WSLayer.GetSRateSeaBySRateSeaID(id);
			// Each single quote is doubled so the id stays inside the SQL string literal, for
			// example O'K becomes 'O''K'.
			string condition="WHERE SRateSeaID='"+Convert.ToString(id).Replace("'","''")+"'";
			dsrateseaaddonfee=WSLayer.GetSRateSeaAddOnFeeByCondition(condition);
	
			//备份一下，为了是清空或恢复设置时候用
			dsrateseaaddonfeetemp=dsrateseaaddonfee.Copy();

			// The grid is bound before the editors are filled, and both read the same SRateSea
			// table.
			LoadUGRateSea();
			SetControlsValue(dsratesea.Tables["SRateSea"].Rows[0]);
		}
		
		/// <summary>
		/// The parameter shadows the dsratesea field, so inside this method the name refers to the
		/// one row passed in. A missing column or a failed assignment is reported with the operator
		/// id and then rethrown.
		/// </summary>
		private void SetControlsValue(DataRow dsratesea)
		{			
			try
			{
				UCCarrier.Value	=GHelper.GetDBString(dsratesea["CarrierID"]);
				// The create-time editor gets the current system time rather than the stored
				// value; in the Save state, QueryString filters CreateTime by whatever this editor
				// holds.
				UDTECreateTime.Value =Helper.GetSysTime();
				UCContainerSizeID1.Value =GHelper.GetDBString(dsratesea["ContainerSizeID1"]);
				UCContainerSizeID2.Value =GHelper.GetDBString(dsratesea["ContainerSizeID2"]);
				UCContainerSizeID3.Value =GHelper.GetDBString(dsratesea["ContainerSizeID3"]);
				UCContainerSizeID4.Value =GHelper.GetDBString(dsratesea["ContainerSizeID4"]);
				UCContainerSizeID5.Value =GHelper.GetDBString(dsratesea["ContainerSizeID5"]);
				UCContainerSizeID6.Value =GHelper.GetDBString(dsratesea["ContainerSizeID6"]);
				UNEPrice1.Value=GHelper.GetDBString(dsratesea["Price1"]);
				UNEPrice2.Value=GHelper.GetDBString(dsratesea["Price2"]);
				UNEPrice3.Value=GHelper.GetDBString(dsratesea["Price3"]);
				UNEPrice4.Value=GHelper.GetDBString(dsratesea["Price4"]);
				UNEPrice5.Value=GHelper.GetDBString(dsratesea["Price5"]);
				UNEPrice6.Value=GHelper.GetDBString(dsratesea["Price6"]);			
				UTEPriceDesc1.Value=GHelper.GetDBString(dsratesea["PriceDesc1"]);			
				UTEPriceDesc2.Value=GHelper.GetDBString(dsratesea["PriceDesc2"]);			
				UTEPriceDesc3.Value=GHelper.GetDBString(dsratesea["PriceDesc3"]);			
				UTEPriceDesc4.Value=GHelper.GetDBString(dsratesea["PriceDesc4"]);			
				UTEPriceDesc5.Value=GHelper.GetDBString(dsratesea["PriceDesc5"]);			
				UTEPriceDesc6.Value=GHelper.GetDBString(dsratesea["PriceDesc6"]);			
				UNTProfit1.Value =GHelper.GetDBString(dsratesea["Profit1"]);
				UNTProfit2.Value=GHelper.GetDBString(dsratesea["Profit2"]);
				UNTProfit3.Value =GHelper.GetDBString(dsratesea["Profit3"]);
				UNTProfit4.Value=GHelper.GetDBString(dsratesea["Profit4"]);
				UNTProfit5.Value =GHelper.GetDBString(dsratesea["Profit5"]);
				UNTProfit6.Value=GHelper.GetDBString(dsratesea["Profit6"]);
				UNTProfit1A.Value =GHelper.GetDBString(dsratesea["Profit1A"]);
				UNTProfit2A.Value=GHelper.GetDBString(dsratesea["Profit2A"]);
				UNTProfit3A.Value =GHelper.GetDBString(dsratesea["Profit3A"]);
				UNTProfit4A.Value=GHelper.GetDBString(dsratesea["Profit4A"]);
				UNTProfit5A.Value =GHelper.GetDBString(dsratesea["Profit5A"]);
				UNTProfit6A.Value=GHelper.GetDBString(dsratesea["Profit6A"]);
				// These text editors are set through Text rather than Value, so they take the
				// string form directly.
				UTEClosingWeek.Text =GHelper.GetDBString(dsratesea["ClosingWeek"]);
				UTEDeliveryWeek.Text =GHelper.GetDBString(dsratesea["DeliveryWeek"]);
				UTESellDesc.Text =GHelper.GetDBString(dsratesea["SellDesc"]);
				UTEDeliveryWeek.Text =GHelper.GetDBString(dsratesea["DeliveryWeek"]);
				UCCreater.Value	=GHelper.GetDBString(dsratesea["CreateID"]);
				UTEMemo.Text =GHelper.GetDBString(dsratesea["Memo"]);
				UTETransitTime.Text =GHelper.GetDBString(dsratesea["TransitTime"]);
				UDTEEffDate.Value=GHelper.GetDBString(dsratesea["EffDate"]);
				UDTEExpDate.Value=GHelper.GetDBString(dsratesea["ExpDate"]);
				// Only a user who may change the audit flag sees the stored one; for everyone else
				// the box keeps the value InitControl gave it.
				if(IsAuditing.Enabled) IsAuditing.Checked=GHelper.GetDBBool(dsratesea["IsAuditing"]);
				// UCSRateLevel2 and UCCargo show the record's own values, while UCSRateLevel and
				// UCCargo2 are the search filters that QueryString reads.
				UCSRateLevel2.Value =GHelper.GetDBString(dsratesea["SRateLevelID"]);
				UCCargo.Value =GHelper.GetDBString(dsratesea["CargoID"]);
			}
			catch (Exception e)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				throw e;
			}
		}
	   
		/// <summary>
		/// Binds the default view of the current SRateSea table. It must be called again after
		/// every replacement of dsratesea, or the grid keeps showing the old set.
		/// </summary>
		public void LoadUGRateSea ()
		{
			UGRateSea.DataSource = dsratesea.Tables["SRateSea"].DefaultView;
			UGRateSea.DataBind();
		}

		/// <summary>
		/// Builds seven named value lists from the in-memory tables in frmMain.memoryDB, each
		/// mapping a stored id to a display name. These names must match the lookups in
		/// UGRateSea_InitializeLayout, because a missing name there throws. Then every column in
		/// the bands present at this point is made non-editable.
		/// </summary>
		private void InitUGRateSea()
		{
			try
			{
                UGRateSea.Text = "海运底价记录列表";

                //价值列表
                ValueListsCollection valueLists = UGRateSea.DisplayLayout.ValueLists;

                //状态
                ValueList statusList = valueLists.Add("SRateStatus");
                // The stored ID column is the data value and DefCN is the text shown in the grid.
                foreach (DataRow row in frmMain.memoryDB.Tables["SRateStatus"].Rows)
                {
                    statusList.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }

                //区域
                ValueList regionList = valueLists.Add("Region");
                foreach (DataRow row in frmMain.memoryDB.Tables["Region"].Rows)
                {
                    regionList.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }

                //客户等级
                ValueList srateLevelList = valueLists.Add("SRateLevel");
                foreach (DataRow row in frmMain.memoryDB.Tables["SRateLevel"].Rows)
                {
                    srateLevelList.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }

                //港口
                ValueList portList = valueLists.Add("Port");
                // A single port list serves both the POD and POL columns.
                foreach (DataRow row in frmMain.memoryDB.Tables["Port"].Rows)
                {
                    portList.ValueListItems.Add(row["PortID"].ToString(), row["PortName"].ToString());
                }

                //客商
                ValueList coagentList = valueLists.Add("Coagent");
                // The coagent list is shared by the CarrierID and CargoID columns.
                foreach (System.Data.DataRow row in frmMain.memoryDB.Tables["Coagent"].Rows)
                {
                    coagentList.ValueListItems.Add(row["CoagentID"].ToString(), row["CoagentShort"].ToString());
                }

                //操作员
                ValueList operatorList = valueLists.Add("Operator");
                foreach (DataRow row in frmMain.memoryDB.Tables["Operator"].Rows)
                {
                    operatorList.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }

                //分公司
                ValueList branchList = valueLists.Add("Branch");
                foreach (DataRow row in frmMain.memoryDB.Tables["Branch"].Rows)
                {
                    branchList.ValueListItems.Add(row["BranchID"].ToString(), row["BranchName"].ToString());
                }

                // Activation.Disabled prevents editing and activating the cells, so the grid works
                // only as a list to pick rows from.
                foreach (UltraGridBand band in this.UGRateSea.DisplayLayout.Bands)
                {
                    foreach (UltraGridColumn column in band.Columns)
                    {
                        column.CellActivation = Activation.Disabled;
                    }
                }
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
		}

		/// <summary>
		/// Attaches the value lists to band 0 so the grid shows names instead of raw ids. If the
		/// bound table lacks any of these columns, the column indexer throws, and the error is
		/// reported and rethrown.
		/// </summary>
		private void UGRateSea_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			
			try
			{
				e.Layout.Bands[0].Columns["RegionID"].ValueList = ((Infragistics.Win.IValueList)(e.Layout.ValueLists["Region"]));
				e.Layout.Bands[0].Columns["SRateStatusID"].ValueList = ((Infragistics.Win.IValueList)(e.Layout.ValueLists["SRateStatus"]));
				e.Layout.Bands[0].Columns["POD"].ValueList = ((Infragistics.Win.IValueList)(e.Layout.ValueLists["Port"]));
				e.Layout.Bands[0].Columns["POL"].ValueList = ((Infragistics.Win.IValueList)(e.Layout.ValueLists["Port"]));
				e.Layout.Bands[0].Columns["CarrierID"].ValueList = ((Infragistics.Win.IValueList)(e.Layout.ValueLists["Coagent"]));
				e.Layout.Bands[0].Columns["CargoID"].ValueList = ((Infragistics.Win.IValueList)(e.Layout.ValueLists["Coagent"]));
				e.Layout.Bands[0].Columns["CreateID"].ValueList = ((Infragistics.Win.IValueList)(e.Layout.ValueLists["Operator"]));
				e.Layout.Bands[0].Columns["BranchID"].ValueList = ((Infragistics.Win.IValueList)(e.Layout.ValueLists["Branch"]));
				e.Layout.Bands[0].Columns["SRateLevelID"].ValueList = ((Infragistics.Win.IValueList)(e.Layout.ValueLists["SRateLevel"]));
				e.Layout.Bands[0].Columns["AuditID"].ValueList = ((Infragistics.Win.IValueList)(e.Layout.ValueLists["Operator"]));
			}
			catch (Exception e1)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e1.ToString());
				throw e1;
			}
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Any failure while building or running the query is reported with the operator id and
		/// then rethrown.
		/// </summary>
		private void UBSerch_Click(object sender, System.EventArgs e)
		{			
			try
			{
				QueryString();
			}
			catch (Exception e1)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e1.ToString());
				throw e1;
			}
		}

		/// <summary>
		/// A filter that is null or DBNull becomes "1=1", so it still fills its slot in the fixed
		/// AND template without narrowing the result. Quotes are doubled in each value. The status
		/// filter is always 'Normal'. For example, with only POD set to X the clause is WHERE (POD
		/// = 'X') AND (1=1) AND (1=1) AND (SRateStatusID = 'Normal') AND (1=1) AND (1=1) AND (1=1)
		/// AND (1=1), followed by the security condition.
		/// </summary>
		private void QueryString ()
		{			
			try
			{	
				string condition = string.Empty;
				string condition0 = string.Empty;
				string condition1 = string.Empty;
				string condition2 = string.Empty;
				string condition3 = string.Empty;
				string condition4 = string.Empty;
				string condition5 = string.Empty;
				string condition6 = string.Empty;
				string condition7 = string.Empty;
				string condition8 = string.Empty;
				
				//卸货港
				if(UCPOD.Value==System.DBNull.Value||UCPOD.Value==null)
					condition1="1=1";
				else
					condition1=String.Format("{0} = '{1}'","POD",System.Convert.ToString(UCPOD.Value).Replace("'","''"));
				
				//装货港
				if(UCPOL.Value==System.DBNull.Value||UCPOL.Value==null)
					condition2="1=1";
				else
					condition2=String.Format("{0} = '{1}'","POL",System.Convert.ToString(UCPOL.Value).Replace("'","''"));

				//船东
				if(UCCarrier.Value==System.DBNull.Value||UCCarrier.Value==null)
					condition3="1=1";
				else
					condition3=String.Format("{0} = '{1}'","CarrierID",System.Convert.ToString(UCCarrier.Value).Replace("'","''"));
				
				//状态
				condition4=String.Format("{0} = '{1}'","SRateStatusID","Normal");

				//货代
				if(UCCargo2.Value==System.DBNull.Value||UCCargo2.Value==null)
					condition6="1=1";
				else
					condition6=String.Format("{0} = '{1}'","CargoID",System.Convert.ToString(UCCargo2.Value).Replace("'","''"));

				//等级
				if(UCSRateLevel.Value==System.DBNull.Value||UCSRateLevel.Value==null)
					condition7="1=1";
				else
					condition7=String.Format("{0} = '{1}'","SRateLevelID",System.Convert.ToString(UCSRateLevel.Value).Replace("'","''"));

				//区域
				if(UCRegion.Value==System.DBNull.Value||UCRegion.Value==null)
					condition8="1=1";
				else
					condition8=String.Format("{0} = '{1}'","RegionID",System.Convert.ToString(UCRegion.Value).Replace("'","''"));
				
				//箱型及价格
				if(UCContainerSize.Value==System.DBNull.Value||UCContainerSize.Value==null)
					condition0="1=1";
				else
				{
					// A record matches if any of its six slots holds the chosen container size
					// together with a price equal to UNEPri converted to Int32. The same size and
					// price are repeated once for each slot pair from 1 to 6.
					condition0=String.Format("({0} = '{1}' AND {2} = '{3}') OR ({4} = '{5}' AND {6} = '{7}') OR ({8} = '{9}' AND {10} = '{11}') OR ({12} = '{13}' AND {14} = '{15}') OR ({16} = '{17}' AND {18} = '{19}') OR ({20} = '{21}' AND {22} = '{23}')",
						"ContainerSizeID1",System.Convert.ToString(UCContainerSize.Value).Replace("'","''"),"Price1",System.Convert.ToInt32(UNEPri.Value),"ContainerSizeID2",System.Convert.ToString(UCContainerSize.Value).Replace("'","''"),"Price2",System.Convert.ToInt32(UNEPri.Value),"ContainerSizeID3",System.Convert.ToString(UCContainerSize.Value).Replace("'","''"),"Price3",System.Convert.ToInt32(UNEPri.Value),"ContainerSizeID4",System.Convert.ToString(UCContainerSize.Value).Replace("'","''"),"Price4",System.Convert.ToInt32(UNEPri.Value),"ContainerSizeID5",System.Convert.ToString(UCContainerSize.Value).Replace("'","''"),"Price5",System.Convert.ToInt32(UNEPri.Value),"ContainerSizeID6",System.Convert.ToString(UCContainerSize.Value).Replace("'","''"),"Price6",System.Convert.ToInt32(UNEPri.Value));
				}

				// The Save state adds a ninth condition that matches CreateTime exactly against
				// UDTECreateTime. The state is then cleared, so the next search runs without that
				// condition.
				if("Save" == state)
				{
					condition5=String.Format("{0} = '{1}'","CreateTime",System.Convert.ToString(Helper.GetControlValue(UDTECreateTime)).Replace("'","''"));
					condition="WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8})";
					condition=String.Format(condition,condition1,condition2,condition3,condition4,condition6,condition7,condition8,condition0,condition5);
					
					// The role's security string is appended as an extra AND condition. An empty
					// string stops the search with a message and leaves dsratesea, the grid and,
					// on this branch, state unchanged.
					string secur=Helper.GetSecuString("frmMarketingMng","RateSea");
					if(secur=="")
					{
						Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了权限！");
						return;
					}
					condition+=" AND ("+secur+")";
					dsratesea=WSLayer.GetSRateSeaByCondition(condition);
					state = string.Empty;
				}
				else
				{
					condition="WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7})";
					condition=String.Format(condition,condition1,condition2,condition3,condition4,condition6,condition7,condition8,condition0);
					
					string secur=Helper.GetSecuString("frmMarketingMng","RateSea");
					if(secur=="")
					{
						Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了权限！");
						return;
					}
					condition+=" AND ("+secur+")";
					dsratesea=WSLayer.GetSRateSeaByCondition(condition);
				}
				
				// Rebinds the grid so it shows the dsratesea that the query just produced.
				LoadUGRateSea();
			}
			catch (Exception e)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				throw e;
			}
		}

		/// <summary>
		/// Removes the active record and its fees from the local data sets only. Calling
		/// AcceptChanges after Delete detaches a row, so no Deleted row state is left behind in
		/// either set.
		/// </summary>
		private void UBDelete_Click(object sender, System.EventArgs e)
		{
			//设置自动生成的DataSet中自动生成SeaFreightRate的Rows状态为Deleted
			try
			{
				// If the grid has no rows or no active row, a message is shown and nothing is
				// removed.
				if(this.UGRateSea.Rows.Count==0 || this.UGRateSea.ActiveRow==null)
				{
					Helper.MsgInformation("没有需要排除的数据!");
					return;
				}

				string id=UGRateSea.ActiveRow.Cells["SRateSeaID"].Text;
				System.Data.DataRow [] rowsFind=dsratesea.Tables["SRateSea"].Select("SRateSeaID='"+id+"'");
				if(rowsFind.Length>0)
				{
					rowsFind[0].Delete();
					rowsFind[0].AcceptChanges();
				}

				System.Data.DataRow [] rowsFind1=dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].Select("SRateSeaID='"+id+"'");
				if(rowsFind1.Length>0)
				{
					for(int i=0;i<rowsFind1.Length;i++)
					{
						// An Added row is removed outright by Delete. For any other row, Delete
						// only marks it Deleted, so AcceptChanges is needed to actually remove it.
						if(rowsFind1[i].RowState!=System.Data.DataRowState.Added)
						{
							rowsFind1[i].Delete();
							rowsFind1[i].AcceptChanges();
						}
						else rowsFind1[i].Delete();
					}
				}
			}
			catch (Exception e1)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e1.ToString());
				throw e1;
			}
		}

		/// <summary>
		/// Saves only when isUesed is true, and it also checks CanModifyRateSea.
		/// WSLayer.SaveSRateSea3 receives both sets by ref and may replace them. On success, the
		/// backup copy is rebuilt from the saved fees, the grid is rebound, isUesed is cleared and
		/// beforecopy is set. If isUesed is false, the user is asked whether to apply first, which
		/// runs UBCopy_Click.
		/// </summary>
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			//单击保存按钮，更新DS的数据，并与数据库连接更新
			try
			{
				if(this.isUesed)
				{
					if(!Helper.IsAuthorized("CanModifyRateSea","NoControl","frmMarketingMng"))
					{
						Helper.MsgInformation("没有修改的权限!");
						return;
					}
					// Set before the save call, so the next QueryString adds the CreateTime
					// filter.
					state = "Save";
					if(WSLayer.SaveSRateSea3(ref dsratesea,ref dsrateseaaddonfee))
					{
						this.UTEClosingWeek.Focus();
						Helper.MsgInformation("更新完成！");
						// The old backup table is emptied before the field is pointed at a fresh
						// copy of the saved fees.
						dsrateseaaddonfeetemp.Tables["SRateSeaAddOnFee"].Clear();
						dsrateseaaddonfeetemp=dsrateseaaddonfee.Copy();
						LoadUGRateSea();
						this.isUesed=false;
						// With beforecopy true, the next row selection takes the reload path in
						// UGRateSea_AfterSelectChange instead of the merge path.
						this.beforecopy=true;
					}
				}
				else
				{
					if(System.Windows.Forms.DialogResult.Yes==Helper.MsgConfirm("数据未曾应用，请先应用再保存！是否应用？"))
					{
						UBCopy_Click(sender,e);
					}
				}
			}
			catch (Exception e1)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e1.ToString());
				throw e1;
			}
		}
		
		/// <summary>
		/// Does nothing unless both click and clear are true. Otherwise it zeroes the twelve UNTAll
		/// and UNTCAF editors, marks the state as Change and takes the selected record's id. When
		/// beforecopy is false and the first option of UOSEBSelect is checked, the fees fetched for
		/// the row are merged into the local fee set. Otherwise the local set is replaced by the
		/// server's set.
		/// </summary>
		private void UGRateSea_AfterSelectChange(object sender, Infragistics.Win.UltraWinGrid.AfterSelectChangeEventArgs e)
		{
		
			try
			{
				if(!this.click)
					return;

				if(!this.clear)
					return;

				UNTAll1.Value=0;
				UNTAll2.Value=0;
				UNTAll3.Value=0;
				UNTAll4.Value=0;
				UNTAll5.Value=0;
				UNTAll6.Value=0;

				UNTCAF1.Value=0;
				UNTCAF2.Value=0;
				UNTCAF3.Value=0;
				UNTCAF4.Value=0;
				UNTCAF5.Value=0;
				UNTCAF6.Value=0;

				state="Change";
				// Writes the shared id field. A null ActiveRow throws here, and the error is
				// reported and rethrown.
				id =UGRateSea.ActiveRow.Cells["SRateSeaID"].Value.ToString();	
				System.Data.DataRow [] rowsFind=dsratesea.Tables["SRateSea"].Select("SRateSeaID='"+id+"'");
				this.UBSerch.Focus();

				// rowsFind[0] is read here, so an id with no matching local row raises an
				// exception that the catch below reports and rethrows.
				string condition="WHERE SRateSeaID='"+GHelper.GetDBString(rowsFind[0]["SRateSeaID"]).Replace("'","''")+"'";				
				if(!beforecopy&&UOSEBSelect.CheckedIndex==0)
				{
					DataSet tempds=WSLayer.GetSRateSeaAddOnFeeByCondition(condition);
					// The fetched fees are imported only if the local set has none for this id.
					// Fees already loaded, and any local edits to them, are kept, and fees for
					// several records can accumulate in one set.
					if(dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].Select("SRateSeaID='"+id+"'").Length==0)
					{
						foreach(DataRow row in tempds.Tables["SRateSeaAddOnFee"].Rows)
						{
							// ImportRow copies the row into Tables[0] with its values and row
							// state, leaving the fetched set untouched.
							dsrateseaaddonfee.Tables[0].ImportRow(row);
						}
						// The backup copy is refreshed so it includes the fees that were just
						// merged.
						dsrateseaaddonfeetemp=dsrateseaaddonfee.Copy();
					}
					SetControlsValue(rowsFind[0]);
					this.UBSerch.Focus();
					return;
				}

				if(rowsFind.Length>0)
				{					
					// Replaces the whole fee set with the server's rows for this record, which
					// drops any unsaved fee changes held locally for other records.
					dsrateseaaddonfee=WSLayer.GetSRateSeaAddOnFeeByCondition(condition);
					dsrateseaaddonfeetemp=new SRateSeaAddOnFeeData();
					dsrateseaaddonfeetemp=dsrateseaaddonfee.Copy();
					SetControlsValue(rowsFind[0]);
					this.UBSerch.Focus();
				}
			}
			catch (Exception e1)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e1.ToString());
				throw e1;
			}
		}

		/// <summary>
		/// Selecting all the text on click means typing replaces the value instead of inserting
		/// into it. The cast throws InvalidCastException if the sender is not an
		/// UltraNumericEditor.
		/// </summary>
		private void UNEPrice1_Click(object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll() ;
		}

		private void UNEPrice1_Enter(object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll() ;
		}
		
		private void UNEPrice2_Click(object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll() ;
		}

		private void UNEPrice2_Enter(object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll() ;
		}

		private void UNEPrice3_Click(object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll() ;
		}
		
		private void UNEPrice3_Enter(object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll() ;
		}

		private void UNEPrice4_Click(object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll() ;
		}
		
		private void UNEPrice4_Enter(object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll() ;
		}
		
		/// <summary>
		/// Same select-all behavior as the other price editors, here for UNEPrice5 on click.
		/// </summary>
		private void UNEPrice5_Click(object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll() ;		
		}	
	}
}
