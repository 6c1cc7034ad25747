/*
 * Edits a set of bulk-cargo base-rate rows, one per chosen destination, which all share the port,
 * carrier, fee, date and audit values typed on the form. On load, InitControl sets up controls by
 * mode ("N" new, "M" edit), then SetDefaultValue fetches the rate rows for PODid in edit mode and
 * SetControlsValue fills the destination grid table dsSelectDestination and the header controls.
 * UBSearch_Click refills the grid from destination fee details of the chosen port of discharge. On
 * save, SetDataSetValue maps each checked grid row to a row in dsrateLCL using the grid row's
 * state (added, unchanged, modified or deleted), and the result goes to WSLayer.SaveSRateLCL. The
 * grid rows' states and their SDestinationFeeID links are shared between these methods, so the
 * order of AcceptChanges calls decides what the next save adds, updates or deletes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using DormeVan.WinMain;
using DormeVan.Common;

using LHHComLib;

namespace DormeVan.WinCRM
{
	public partial class frmSRateLCLNew : DormeVan.WinMain.frmBase
	{
		/// <summary>
		/// InitControl must run first because SetControlsValue reads IsAuditing.Enabled, which only
		/// InitControl sets.
		/// </summary>
		private void frmSRateLCLNew_Load(object sender, System.EventArgs e)
		{
			InitControl();
			SetDefaultValue();
		}

		private void InitControl()
		{   
			// In new mode the status is fixed to Normal and the grid is bound here, because
			// SetControlsValue binds it only in edit mode.
			if(mode=="N")
			{
				this.Text="新增散货底价";
				UCSRateStatus.Value="Normal";
				UCSRateStatus.Enabled=false;
				this.LoadUGDestination();
			}
			if(mode=="M")
				this.Text="修改散货底价";
			
			UCCreater.ReadOnly=true;
			// When the NeedAuditRate parameter is "1", only users holding the CanAuditRateLCL
			// right get the box checked and enabled; otherwise rates are saved as audited by
			// default.
			if(DormeVan.WinMain.WebServicesLayer.GetSysParmValueBySysParmID("NeedAuditRate")=="1")
			{  
				if(DormeVan.WinMain.Helper.IsAuthorized("CanAuditRateLCL","NoControl","frmMarketingMng"))
				{
					IsAuditing.Checked=true;
					IsAuditing.Enabled=true;
				}
				else
                {
					IsAuditing.Checked=false;    
				}
			}
			else
			{
				IsAuditing.Checked=true;
			}
			Helper.BindUCPort(UCPOL);
			Helper.BindUCPort(UCPOD);
			Helper.BindUCCoagent(this.UCCarrier,"IsCarrier");
			Helper.BindUCOperator(UCCreater);
			Helper.BindUCCoagent(UCCargo,"IsCargo");
			Helper.BindUCCode(UCSRateLevel,"SRateLevel");
			Helper.BindUCCode(UCSRateStatus,"SRateStatus");

			Helper.InitUltraGridWithEdit(UGDestination,"目的地列表");
		}

		private void SetDefaultValue()
		{
			try
			{
                if (mode == "M")
                {
                    // Single quotes in PODid are doubled so they stay inside the SQL literal, e.g.
                    // O'X becomes O''X.
                    string SQLCondition = "WHERE POD='" + Convert.ToString(PODid).Replace("'", "''") + "'";
                    dsrateLCL = WSLayer.GetSRateLCLByCondition(SQLCondition);
                }
                SetControlsValue();
			}
			catch(Exception ex)
			{
                // The failure is reported with the operator id and then rethrown, so the caller
                // still sees it.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void SetControlsValue()
		{ 
			try
			{
				if(mode=="M")
				{
                    
					DataRow dr ;
					// Only Normal rates are listed, so rates with other statuses are never touched
					// by a save; each grid row's SDestinationFeeID holds the rate's SRateLCLID,
					// the link SetDataSetValue follows.
					foreach(DataRow drr in this.dsrateLCL.Tables["SRateLCL"].Rows) {
						if(Convert.ToString(drr["SRateStatusID"]) == "Normal")
						{
							dr=this.dsSelectDestination.Tables["SelectDestination"].NewRow();
							this.dsSelectDestination.Tables["SelectDestination"].Rows.Add(dr);
							dr["Destination"]=Convert.ToString(drr["Destination"]);
							dr["Amount"]=Convert.ToDecimal(drr["Amount"]);
							dr["SDestinationFeeID"]=Convert.ToString(drr["SRateLCLID"]);
							dr["Checked"]=true;
						}
					} 
                    // The header controls come from the first rate row; if the query returned no
                    // rows, Rows[0] throws and the catch reports and rethrows.
                    DataRow dataRow = dsrateLCL.Tables["SRateLCL"].Rows[0];
                    UCPOD.Value=GHelper.GetDBString(dataRow["POD"]);
                    this.UCPOL.Value = GHelper.GetDBString(dataRow["POL"]);
                    this.UCCarrier.Value = GHelper.GetDBString(dataRow["CoagentID"]);
                    this.UCCargo.Value = GHelper.GetDBString(dataRow["AgentID"]);
                    this.UNTRateLCLFee.Value = GHelper.GetDBDecimal(dataRow["SRateLCLFee"]);
                    this.UNTProfit1.Value = GHelper.GetDBDecimal(dataRow["Profit1"]);
                    this.UNTProfit2.Value = GHelper.GetDBDecimal(dataRow["Profit2"]);
                    this.UCSRateLevel.Value = GHelper.GetDBString(dataRow["SRateLevelID"]);
                    // The stored audit flag is shown only to users who may change it; everyone
                    // else keeps the value InitControl gave the box.
                    if (this.IsAuditing.Enabled) this.IsAuditing.Checked = GHelper.GetDBBool(dataRow["IsAuditing"]);
                    this.UTESellDesc.Value = GHelper.GetDBString(dataRow["SellDesc"]);
                    this.UTEClosingWeek.Value = GHelper.GetDBString(dataRow["ClosingWeek"]);
                    this.UTEDeliveryWeek.Value = GHelper.GetDBString(dataRow["DeliveryWeek"]);
                    this.UTETransitTime.Value = GHelper.GetDBString(dataRow["TransitTime"]);
                    this.UDTEEffDate.Value = GHelper.GetDBString(dataRow["EffDate"]);
                    this.UDTEExpDate.Value = GHelper.GetDBString(dataRow["ExpDate"]);
                    this.UTEMemo.Value = GHelper.GetDBString(dataRow["Memo"]);
                    this.UCCreater.Value = GHelper.GetDBString(dataRow["CreateID"]);
                    this.UDTECreateTime.Value = GHelper.GetDBString(dataRow["CreateTime"]);
                    this.UCSRateStatus.Value = GHelper.GetDBString(dataRow["SRateStatusID"]);

                        // Loaded rows are marked Unchanged. After that, only rows the user edits
                        // become Modified, and only rows added later become Added; on save the
                        // Unchanged and Modified rows update their rates and the Added rows add new
                        // ones.
                        this.dsSelectDestination.AcceptChanges();
                        LoadUGDestination();
				}
				if(mode=="N")
				{    
					// New rates start with the current operator as creator, the system time as
					// creation and effective dates, and no expiry date.
					UCCreater.Value=frmMain.operatorID;
					UDTECreateTime.Value=Helper.GetSysTime();
					UDTEEffDate.Value=Helper.GetSysTime();
					UDTEExpDate.Value=null;
					UCSRateLevel.Value="SRL002";
				}
			}
			catch(Exception ex)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}

		}

		/// <summary>
		/// Turns the grid into rate rows: in new mode each checked row gets a new rate; in edit
		/// mode an added row gets a new rate, an unchanged or modified row updates its linked rate,
		/// and a deleted row deletes it. For example, a loaded row A, a user-added row B and a
		/// loaded row C that was deleted by a search give one update, one insert and one delete.
		/// </summary>
		private void SetDataSetValue()
		{
			try
			{
				// The array is indexed by grid row position, so drs[i] always pairs with row i.
				// Unchecked rows leave drs[i] null and skip the copy below.
				int len=this.dsSelectDestination.Tables["SelectDestination"].Rows.Count;
				DataRow[] drs=new DataRow[len];
				for(int i=0;i<this.dsSelectDestination.Tables["SelectDestination"].Rows.Count;i++)
				{
					DataRow drr=this.dsSelectDestination.Tables["SelectDestination"].Rows[i];
					// A deleted row keeps its values in the original version only.
					DataRowVersion ver=drr.RowState==DataRowState.Deleted?DataRowVersion.Original:DataRowVersion.Default;
					// Unchecked rows are skipped, so their rates are left as they are.
					if(GHelper.GetDBBool(drr["Checked",ver]))
					{
						// New mode ignores row state, so every checked row becomes a new rate.
						if(mode=="N")
						{
							drs[i]=this.dsrateLCL.Tables["SRateLCL"].NewRow();
							this.dsrateLCL.Tables["SRateLCL"].Rows.Add(drs[i]);
						}   
						if(mode=="M")
						{
							if(drr.RowState==DataRowState.Added)
							{  
								drs[i]=this.dsrateLCL.Tables["SRateLCL"].NewRow();
								this.dsrateLCL.Tables["SRateLCL"].Rows.Add(drs[i]);
							}
							if(drr.RowState==DataRowState.Modified||drr.RowState==DataRowState.Unchanged)
							{   
								// This looks up the rate row through the SRateLCLID stored in
								// SDestinationFeeID when the rows were loaded or saved.
								DataRow[] drsfee=this.dsrateLCL.Tables["SRateLCL"].Select
									("SRateLCLID='"+drr["SDestinationFeeID"]+"'");
								// Exactly one rate row is expected to match the stored id.
								drs[i]=drsfee[0];
							}
							if(drr.RowState==DataRowState.Deleted)
							{
								DataRow[] drsfee=this.dsrateLCL.Tables["SRateLCL"].Select
									("SRateLCLID='"+drr["SDestinationFeeID",ver]+"'");
								drsfee[0].Delete();
							}
						}
						// An added row keeps the id of the rate made for it, as a loaded row does.
						if(drr.RowState==DataRowState.Added) drr["SDestinationFeeID"]=drs[i]["SRateLCLID"];
						// Every rate row written gets the same header values from the form; only
						// Destination and Amount differ between rows.
						if(drr.RowState!=DataRowState.Deleted)            
						{ 
							drs[i]["Destination"]=GHelper.GetDBString(drr["Destination"]);
							drs[i]["Amount"]=GHelper.GetDBString(drr["Amount"]);
							drs[i]["SRateLCLFee"]=Helper.GetControlValue(UNTRateLCLFee);
							drs[i]["POD"]=Helper.GetControlValue(UCPOD);
							drs[i]["POL"]=Helper.GetControlValue(UCPOL);
							drs[i]["CoagentID"]=Helper.GetControlValue(UCCarrier);
							drs[i]["AgentID"]=Helper.GetControlValue(UCCargo);
							drs[i]["Profit1"]=Helper.GetControlValue(UNTProfit1);
							drs[i]["Profit2"]=Helper.GetControlValue(UNTProfit2);
							drs[i]["SRateLevelID"]=Helper.GetControlValue(UCSRateLevel);

							drs[i]["IsAuditing"]=Helper.GetControlValue(IsAuditing);
							drs[i]["SellDesc"]=Helper.GetControlValue(UTESellDesc);
							drs[i]["ClosingWeek"]=Helper.GetControlValue(UTEClosingWeek);
							drs[i]["DeliveryWeek"]=Helper.GetControlValue(UTEDeliveryWeek);
							drs[i]["TransitTime"]=Helper.GetControlValue(UTETransitTime);
							drs[i]["EffDate"]=Helper.GetControlValue(UDTEEffDate);
							drs[i]["ExpDate"]=Helper.GetControlValue(UDTEExpDate);
							drs[i]["Memo"]=Helper.GetControlValue(UTEMemo);
							drs[i]["CreateID"]=Helper.GetControlValue(UCCreater);
							drs[i]["CreateTime"]=Helper.GetControlValue(UDTECreateTime);
							drs[i]["BranchID"]=frmMain.branchID;
							drs[i]["SRateStatusID"]=Helper.GetControlValue(UCSRateStatus);
							// The audit stamp uses the current operator and only the date part of
							// the system time.
							if(IsAuditing.Checked)                
							{	
								drs[i]["AuditID"]=frmMain.operatorID;
								drs[i]["AuditTime"]=Helper.GetSysTime().Date;
							}
						}
					}
				}
			}
			catch(Exception ex)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}         

		private void LoadUGDestination()
		{
            try
            {
                // Binding to DefaultView hides rows marked Deleted, while they stay in the table
                // for the next save.
                this.UGDestination.DataSource = this.dsSelectDestination.Tables["SelectDestination"].DefaultView;
                this.UGDestination.DataBind();    
            }
            catch(Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
		}
		private void UTBClose_Click(object sender, System.EventArgs e)
		{            
			this.Close();
		}


		private void UBSearch_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(this.mode=="M")
				{  
					// If the user declines, the method returns and the grid is left unchanged.
					if(DialogResult.Yes==Helper.MsgConfirm("查找港口将会重置目的地列表内信息,是否继续?")){
						// The rows are marked Deleted rather than cleared, so the loaded ones reach
						// SetDataSetValue as deletions and their rates are removed on save.
						if(this.dsSelectDestination.Tables["SelectDestination"].Rows.Count!=0)
							foreach(DataRow old in this.dsSelectDestination.Tables["SelectDestination"].Select()) old.Delete();
						if(""!=UCPOD.Text)
						{
							String strUCPOL=" WHERE POD='"+Convert.ToString(Helper.GetControlValue(UCPOD)).Replace("'","''")+"'";
							// Fetches every fee detail row whose parent SDestinationFee has the
							// selected port of discharge; the new grid rows are Added, so saving
							// creates new rates for them.
							this.dsdestinationFeeDetail = WSLayer.GetSDestinationFeeDetailByCondition("WHERE SDestinationFeeID IN (SELECT SDestinationFeeID FROM SDestinationFee"+strUCPOL+")");
							foreach(DataRow drPOL in this.dsdestinationFeeDetail.Tables["SDestinationFeeDetail"].Rows)
							{   
								DataRow dr;
								dr=this.dsSelectDestination.Tables["SelectDestination"].NewRow();
								this.dsSelectDestination.Tables["SelectDestination"].Rows.Add(dr);
								dr["SDestinationFeeDetailID"]=Convert.ToString(drPOL["SDestinationFeeDetailID"]);
								dr["SDestinationFeeID"]=Convert.ToString(drPOL["SDestinationFeeID"]);
								dr["Destination"]=Convert.ToString(drPOL["Destination"]);
								dr["Amount"]=Convert.ToDecimal(drPOL["Amount"]); 
								dr["Checked"]=true; 
							}
							LoadUGDestination();
						}}
						else{
							return;
						}
				}
				else{
					// In new mode the rows are removed outright because no saved rate is linked to
					// them.
					if(this.dsSelectDestination.Tables["SelectDestination"].Rows.Count!=0)
						this.dsSelectDestination.Tables["SelectDestination"].Clear();
					// With no port of discharge chosen, the grid stays empty.
					if(""!=UCPOD.Text)
					{
						String strUCPOL=" WHERE POD='"+Convert.ToString(Helper.GetControlValue(UCPOD)).Replace("'","''")+"'";
						this.dsdestinationFeeDetail = WSLayer.GetSDestinationFeeDetailByCondition("WHERE SDestinationFeeID IN (SELECT SDestinationFeeID FROM SDestinationFee"+strUCPOL+")");
						foreach(DataRow drPOL in this.dsdestinationFeeDetail.Tables["SDestinationFeeDetail"].Rows)
						{   
							DataRow dr;
							dr=this.dsSelectDestination.Tables["SelectDestination"].NewRow();
							this.dsSelectDestination.Tables["SelectDestination"].Rows.Add(dr);
							dr["SDestinationFeeDetailID"]=Convert.ToString(drPOL["SDestinationFeeDetailID"]);
							dr["SDestinationFeeID"]=Convert.ToString(drPOL["SDestinationFeeID"]);
							dr["Destination"]=Convert.ToString(drPOL["Destination"]);
							dr["Amount"]=Convert.ToDecimal(drPOL["Amount"]); 
							dr["Checked"]=true; 
						}
						LoadUGDestination();
					}
				}
			}
			catch(Exception ex)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBAddDestination_Click(object sender, System.EventArgs e)
		{
			// The detail list opens without blocking, and nothing is read back from it here.
			frmSDestinationFeeDetailList frm=new frmSDestinationFeeDetailList();
			frm.Show();
		}

		private void UTBSave_Click(object sender, System.EventArgs e)
		{
			// The rate rows must be built before the save; dsrateLCL is passed by ref, so the
			// service can hand back a different data set.
			SetDataSetValue();
			bool val=WSLayer.SaveSRateLCL(ref dsrateLCL);
			if(val)
			{
				// Accepting the changes after a successful save stops the next save from sending
				// the same inserts and deletes again.
				this.dsrateLCL.AcceptChanges();    
				// Answering Yes keeps the form in new mode for another entry; answering No
				// switches it to edit mode so later saves update the rates just created.
				if(mode=="N")
                    if (DialogResult.Yes == Helper.MsgConfirm("保存成功,是否继续添加?"))
				{
				}
				else{
					this.mode="M";
					this.Text="修改散货底价";
					UCSRateStatus.Enabled=false;
				}
				else
                    Helper.MsgInformation("修改成功!");
				// In edit mode the saved rows now stand for their rates, so the next save updates
				// them; unchecked added rows stay added.
				if(mode=="M")
					foreach(DataRow saved in this.dsSelectDestination.Tables["SelectDestination"].Select("Checked=true","",DataViewRowState.CurrentRows|DataViewRowState.Deleted)) saved.AcceptChanges();
			}
		}
	}
}
