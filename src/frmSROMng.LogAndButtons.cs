/*
 * Event handlers for the routing-order form's activity log grid, party pickers and toolbar
 * buttons. The log grid's layout is read from a per-operator file when the grid initializes and
 * written back to it when the grid loses focus, with a shared default file taking precedence when
 * it is newer. Log buttons save the order first, then open the activity editor modally and run
 * SetDefaultValue once it closes. Picking an agent or carrier reloads its contact list, and
 * picking a contact copies its details into the text fields. Most handlers skip their work while
 * the shared isLoading flag is set.
 */
using System;
using System.Collections;
using System.Data; 
using System.Windows.Forms;

using DormeVan.WinMain;
using DormeVan.Common;

using Infragistics.Win.UltraWinGrid;
 

namespace DormeVan.WinCRM
{
	public partial class frmSROMng : DormeVan.WinMain.frmBaseMng
	{ 
        /// <summary>
        /// Restores the saved grid layout, then binds lookup lists and the activity-time sort
        /// indicator; those bindings run after any file load, so they apply whether or not a layout
        /// file exists.
        /// </summary>
        private void UGLog_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // With no startup path no layout file is read, but the bindings below still run.
            if (frmMain.startupPath != null)
            {
                // File names are form Name + grid Name (+ operatorID for the personal copy) +
                // ".Layout"; names "F" and "G" with operator "7" give "FG.Layout" and
                // "FG7.Layout".
                string defaultlayoutpath = System.IO.Path.Combine(frmMain.startupPath, (this.Name + this.UGLog.Name + ".Layout"));
                string startuplyoutpath = System.IO.Path.Combine(frmMain.startupPath, (this.Name + this.UGLog.Name + DormeVan.WinMain.frmMain.operatorID + ".Layout"));
                string loadpath = null;
                if (System.IO.File.Exists(defaultlayoutpath) && System.IO.File.Exists(startuplyoutpath))
                {
                    // A default file created after the personal one replaces it: the personal file
                    // is deleted, so the next UGLog_Leave writes a fresh personal copy.
                    if (System.IO.File.GetCreationTime(defaultlayoutpath) > System.IO.File.GetCreationTime(startuplyoutpath))
                    {
                        System.IO.File.Delete(startuplyoutpath);
                        loadpath = defaultlayoutpath;
                    }
                    else
                    {
                        loadpath = startuplyoutpath;
                    }
                }
                else if (System.IO.File.Exists(startuplyoutpath))
                {
                    loadpath = startuplyoutpath;
                }
                else if (System.IO.File.Exists(defaultlayoutpath))
                {
                    loadpath = defaultlayoutpath;
                }

                if (loadpath != null)
                {
                    // The same file is loaded in separate passes, each restoring one group of
                    // property categories.
                    this.UGLog.DisplayLayout.Load(loadpath, PropertyCategories.AppearanceCollection);
                    this.UGLog.DisplayLayout.Load(loadpath, PropertyCategories.Bands);
                    this.UGLog.DisplayLayout.Load(loadpath, PropertyCategories.Bands | PropertyCategories.SortedColumns);
                    this.UGLog.DisplayLayout.Load(loadpath, PropertyCategories.ValueLists);
                    this.UGLog.DisplayLayout.Load(loadpath, PropertyCategories.Bands | PropertyCategories.UnboundColumns);
                }
            }

			// These columns hold IDs; attaching the value lists makes the grid show their display
			// text.
			e.Layout.Bands[0].Columns["SActivityWayID"].ValueList = e.Layout.ValueLists["SActivityWay"];
            e.Layout.Bands[0].Columns["SCustomerID"].ValueList = e.Layout.ValueLists["SCustomer"];
            e.Layout.Bands[0].Columns["SActivityStatusID"].ValueList = e.Layout.ValueLists["SActivityStatus"];
			e.Layout.Bands[0].Columns["OperatorID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["ActivityTime"].SortIndicator = SortIndicator.Ascending;

        }

		/// <summary>
		/// Sets the next contact date to the current system time plus the entered number of days,
		/// time of day included; an interval of 7 gives a moment exactly seven days ahead.
		/// </summary>
		private void UNEContactInterval_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Only DBNull is excluded here; a null Value converts to 0 and yields the current
				// time.
				if(!isLoading && this.UNEContactInterval.Value!=DBNull.Value)
				{
					System.DateTime dt=Helper.GetSysTime();			
					int days = Convert.ToInt32(this.UNEContactInterval.Value);
					this.UDTENextContactDate.Value = dt.AddDays(days);
				}				
			}
			catch(Exception ex)
			{				
				// The operator ID is prefixed to the exception text before reporting, and the
				// exception is then rethrown to the caller.
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString());
				throw(ex);
			}
		}




		/// <summary>
		/// Restricts the principal picker's rows to those whose BranchID matches the chosen branch.
		/// </summary>
		private void UCBranch_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				if(!isLoading && this.UCBranch.Value!=null && this.UCBranch.Value!=DBNull.Value)
				{
					string branchid = Convert.ToString(this.UCBranch.Value);
					// Clearing first leaves exactly one condition, for the newly chosen branch,
					// rather than piling up conditions from earlier choices.
					this.UCPrincipal.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Clear();
					this.UCPrincipal.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals, branchid);
					
				}				
			}
			catch(Exception ex)
			{				
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString());
				throw(ex);
			}
		}


		/// <summary>
		/// After the user confirms, hands this order's datasets to a new job form in "NP" mode and
		/// closes this form.
		/// </summary>
		private void UBROToJob_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(DialogResult.Yes==Helper.MsgConfirm("确定要转作业吗？"))
				{
					DormeVan.WinCargo.frmJobMng frmJobMng=new DormeVan.WinCargo.frmJobMng();	

					frmJobMng.mode="NP";
					frmJobMng.parm1="RO";
					frmJobMng.parm2=this.dsRO;
					frmJobMng.parm3=this.dscustomeractivity;	
					// The job form joins this form's MDI parent, so it stays in the main window
					// after this form closes.
					frmJobMng.MdiParent=this.MdiParent;			
					frmJobMng.Show();	
					this.Close();
				}
			}
			catch(Exception ex)
			{				
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString());
				throw(ex);
			}
		}

		/// <summary>
		/// Closes the form with no save or prompt.
		/// </summary>
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Each container-count editor selects its whole value on click and on entry, so typing
		/// replaces the number instead of inserting into it.
		/// </summary>
		private void UNTContainerNumber1_Click(object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
		}

		private void UNTContainerNumber1_Enter(object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
		}

		private void UNTContainerNumber2_Click(object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
		}

		private void UNTContainerNumber2_Enter(object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();

		}

		private void UNTContainerNumber3_Click(object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
		}

		private void UNTContainerNumber3_Enter(object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
		}
 

		/// <summary>
		/// Saves the order via UBSave_Click, then opens a new activity record in "NRO" mode, keyed
		/// by this order's id.
		/// </summary>
		private void UTBSaveLog_Click(object sender, System.EventArgs e)
		{
			this.UBSave_Click(sender, e);
			DormeVan.WinCRM.frmSCustomerActivityMng frmSCustomerActivityMng = new DormeVan.WinCRM.frmSCustomerActivityMng();
			frmSCustomerActivityMng.mode="NRO";
						
			frmSCustomerActivityMng.id=this.id ;
			frmSCustomerActivityMng.ShowDialog();
			// Runs only after the modal dialog is closed, so it sees any activity the user saved
			// there.
			this.SetDefaultValue();
		}

		private void UGLog_DoubleClick(object sender, System.EventArgs e)
		{
			// Nothing is opened when the log grid has no active row.
			if(this.UGLog.ActiveRow==null)
				return;
			DormeVan.WinCRM.frmSCustomerActivityMng frmSCustomerActivityMng = new DormeVan.WinCRM.frmSCustomerActivityMng();
			// "MRO" opens the editor on the existing activity whose SCustomerActivityID is in the
			// active row.
			frmSCustomerActivityMng.mode="MRO";
			frmSCustomerActivityMng.id=this.UGLog.ActiveRow.Cells["SCustomerActivityID"].Value.ToString();
			frmSCustomerActivityMng.ShowDialog();			
			this.SetDefaultValue();
		}

		/// <summary>
		/// Same edit path as a double-click on the grid, but with a message when there is nothing
		/// to edit.
		/// </summary>
		private void UTBModifyLog_Click(object sender, System.EventArgs e)
		{
			// A row count above zero does not guarantee an active row, so both are checked.
			if(this.UGLog.Rows.Count!=0 && this.UGLog.ActiveRow!=null)
			{
				DormeVan.WinCRM.frmSCustomerActivityMng frmSCustomerActivityMng = new DormeVan.WinCRM.frmSCustomerActivityMng();
				frmSCustomerActivityMng.mode="MRO";
				frmSCustomerActivityMng.id=this.UGLog.ActiveRow.Cells["SCustomerActivityID"].Value.ToString();
				frmSCustomerActivityMng.ShowDialog();			
				this.SetDefaultValue();			
			}
			else
			{
				Helper.MsgInformation("选择修改的数据!");
			}
		}

		/// <summary>
		/// Writes every layout category to the per-operator file that UGLog_InitializeLayout
		/// prefers unless the default file is newer.
		/// </summary>
		private void UGLog_Leave(object sender, System.EventArgs e)
		{
            if (frmMain.startupPath != null)
            {
                string startuplyoutpath = System.IO.Path.Combine(frmMain.startupPath, (this.Name + this.UGLog.Name + DormeVan.WinMain.frmMain.operatorID + ".Layout"));
                this.UGLog.DisplayLayout.Save(startuplyoutpath, PropertyCategories.All);
            }
		}

		/// <summary>
		/// Saves the order, fills a "RoutingOrder" text template by replacing "&lt;%Name%&gt;"
		/// placeholders and emails the result to the agent contact's address with the subject
		/// "Advice".
		/// </summary>
		private void UTBSendMail_Click(object sender, System.EventArgs e)
		{
			try
			{
				this.UBSave_Click(sender, e);

				string strContent ="";

				Hashtable htParm=new Hashtable();

				// Needs at least one row in the SRO table; the date fields below come from that
				// first row, not from the editors.
				System.Data.DataRow dr = this.dsRO.Tables["SRO"].Rows[0];

				

				// Hashtable.Add throws on a repeated key, so each placeholder may be added once.
				htParm.Add("<%SCustomer%>",this.UCAgent.Text);
				htParm.Add("<%SCustomerPIC%>",this.UCAgentContact.Text);
				htParm.Add("<%SCustomerTEL%>",this.UTEAgentContactTEL.Text);
				htParm.Add("<%SCustomerFAX%>",this.UTEAgentContactFax.Text);
				htParm.Add("<%SCustomerMobile%>",this.UTEAgentContactMobile.Text);
				htParm.Add("<%SCustomerEmail%>",this.UTEAgentContactEMail.Text);
				htParm.Add("<%SCustomerMSN%>",this.UTEAgentContactMSN.Text);

				htParm.Add("<%Shipper%>",this.UCShipper.Text);
				htParm.Add("<%ShipperPIC%>",this.UCShipperContact.Text);
				htParm.Add("<%ShipperTEL%>",this.UTEShipperContactTEL.Text);
				htParm.Add("<%ShipperFAX%>",this.UTEShipperContactFax.Text);
				htParm.Add("<%ShipperMobile%>",this.UTEShipperContactMobile.Text);
				htParm.Add("<%ShipperEmail%>",this.UTEShipperContactEMail.Text);
				htParm.Add("<%ShipperMSN%>",this.UTEShipperContactMSN.Text);

				htParm.Add("<%Consignee%>",this.UCConsignee.Text);
				htParm.Add("<%ConsigneePIC%>",this.UCConsigneeContact.Text);
				htParm.Add("<%ConsigneeTEL%>",this.UTEConsigneeContactTEL.Text);
				htParm.Add("<%ConsigneeFAX%>",this.UTEConsigneeContactFax.Text);
				htParm.Add("<%ConsigneeMobile%>",this.UTEConsigneeContactMobile.Text);
				htParm.Add("<%ConsigneeEmail%>",this.UTEConsigneeContactEMail.Text);
				htParm.Add("<%ConsigneeMSN%>",this.UTEConsigneeContactMSN.Text);

				htParm.Add("<%Carrier%>",this.UCCarrier.Text);
				htParm.Add("<%CarrierPIC%>",this.UCCarrierContact.Text);
				htParm.Add("<%CarrierTEL%>",this.UTECarrierContactTEL.Text);
				htParm.Add("<%CarrierFAX%>",this.UTECarrierContactFax.Text);
				htParm.Add("<%CarrierMobile%>",this.UTECarrierContactMobile.Text);
				htParm.Add("<%CarrierEmail%>",this.UTECarrierContactEMail.Text);
				htParm.Add("<%CarrierMSN%>",this.UTECarrierContactMSN.Text);

				htParm.Add("<%ReferenceNo%>",this.UTEReferenceNO.Text);
				htParm.Add("<%RODesc%>",this.UTERODesc.Text);
				htParm.Add("<%GoodsDesc%>",this.UTEGoodsDesc.Text);
				htParm.Add("<%GoodsWeight%>",this.UNEGoodsWeight.Text);				
				htParm.Add("<%GoodsMeasurement%>",this.UNEGoodsMeasurement.Text);

				// Each container line with a non-empty size and a nonzero count adds "count x
				// size" plus two spaces; count 2 with size "A" and count 1 with size "B" give "2xA
				// 1xB  ".
				string containerv = string.Empty;
				if(this.UCContainerSizeID1.Text!=""
					&& Convert.ToInt32(this.UNTContainerNumber1.Value)!=0	)
				{
					containerv = containerv + this.UNTContainerNumber1.Value.ToString() + "x" + this.UCContainerSizeID1.Text + "  ";
				}
				if(this.UCContainerSizeID2.Text!=""
					&& Convert.ToInt32(this.UNTContainerNumber2.Value)!=0	)
				{
					containerv = containerv + this.UNTContainerNumber2.Value.ToString() + "x" + this.UCContainerSizeID2.Text + "  ";
				}
				if(this.UCContainerSizeID3.Text!=""
					&& Convert.ToInt32(this.UNTContainerNumber3.Value)!=0	)
				{
					containerv = containerv + this.UNTContainerNumber3.Value.ToString() + "x" + this.UCContainerSizeID3.Text + "  ";
				}
				htParm.Add("<%ContainerVolume%>",containerv);

				htParm.Add("<%POL%>",this.UCPOL.Text);
				htParm.Add("<%POD%>",this.UCPOD.Text);
				htParm.Add("<%ReadyDate%>",DormeVan.Common.GHelper.GetDBString(dr["ReadyDate"]));
				htParm.Add("<%ClosingDate%>",DormeVan.Common.GHelper.GetDBString(dr["ClosingDate"]));
				htParm.Add("<%ETD%>",DormeVan.Common.GHelper.GetDBString(dr["ETD"]));
				htParm.Add("<%ETA%>",DormeVan.Common.GHelper.GetDBString(dr["ETA"]));
				htParm.Add("<%ContactInterval%>",DormeVan.Common.GHelper.GetDBString(dr["ContactInterval"]));
				htParm.Add("<%NextContactDate%>",DormeVan.Common.GHelper.GetDBString(dr["NextContactDate"]));

				htParm.Add("<%Principal%>",this.UCPrincipal.Text);
				htParm.Add("<%CoPrincipal%>",this.UCCoPrincipal.Text);		
				// Creater and OperaterName both take their value from the creator picker.
				htParm.Add("<%Creater%>",this.UCCreator.Text);		
				htParm.Add("<%SROStatus%>",this.UCROStatus.Text);		
				htParm.Add("<%Memo%>",this.UTEMemo.Text);

				htParm.Add("<%Date%>",Helper.GetSysTime().ToString("yyyy-MM-dd"));
				htParm.Add("<%CompanyNameEN%>",DormeVan.WinMain.frmMain.companyName );

				htParm.Add("<%OperaterName%>",this.UCCreator.Text);

				string operatorv = string.Empty;
				string circulationsv = string.Empty;
				// Collects the activities marked public whose contact name matches the selected
				// agent contact; each entry is its date, three spaces, the operator name, a line
				// break and the description.
				for(int i =0;i<this.dscustomeractivity.Tables["SCustomerActivity"].Rows.Count;i++)
				{
					string ispublic = DormeVan.Common.GHelper.GetDBString(this.dscustomeractivity.Tables["SCustomerActivity"].Rows[i]["IsPublic"]);
					string ContactName = DormeVan.Common.GHelper.GetDBString(this.dscustomeractivity.Tables["SCustomerActivity"].Rows[i]["ContactName"]);
					// IsPublic is compared by its text form, so only a value reading exactly
					// "True" qualifies.
					if (DormeVan.Common.GHelper.GetDBString(this.dscustomeractivity.Tables["SCustomerActivity"].Rows[i]["IsPublic"]) == "True"
						&& DormeVan.Common.GHelper.GetDBString(this.dscustomeractivity.Tables["SCustomerActivity"].Rows[i]["ContactName"]) == this.UCAgentContact.Text)
					{
						// A line break goes only between entries, so two entries give "D1   N1",
						// "Desc1", "D2   N2", "Desc2" on four lines.
						if(operatorv != "")
							operatorv = operatorv +"\r\n";

						string operatorname = string.Empty;
						operatorname = DormeVan.WinMain.Helper.GetOperatorName(this.dscustomeractivity.Tables["SCustomerActivity"].Rows[i]["OperatorID"]);
						operatorv = operatorv + DormeVan.Common.GHelper.GetDBDateTimeString(this.dscustomeractivity.Tables["SCustomerActivity"].Rows[i]["ActivityTime"],"yyyy-MM-dd") + "   " + operatorname + "\r\n" + DormeVan.Common.GHelper.GetDBString(this.dscustomeractivity.Tables["SCustomerActivity"].Rows[i]["ActivityDesc"]);
					}

				}

				htParm.Add("<%OperateContent%>",operatorv);
				
				strContent = DormeVan.WinMain.Helper.GetFormattedText("RoutingOrder",htParm);
				string[] listv = new string[0];
				DormeVan.WinMain.Helper.SendEmail(this.UTEAgentContactEMail.Text,"Advice",strContent);
			}
			catch(Exception ex)
			{				
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString());
				throw(ex);
			}
		}

		/// <summary>
		/// Saves the typed agent contact and then rebinds the agent contact list to the selected
		/// agent's contacts; it does nothing unless both a contact name and an agent are set.
		/// </summary>
		private void UTBS1_Click(object sender, System.EventArgs e)
		{
			if((this.UCAgentContact.Text != "") && (this.UCAgent.Value.ToString() != "") )
			{
				// mode is a form-level field and keeps the value "Agent" after this handler
				// returns.
				mode="Agent";
				// The contact is looked up by name alone; single quotes are doubled so the name
				// fits in the quoted condition text.
				string strConditionSCustomer = "WHERE ContactName='"+this.UCAgentContact.Text.Replace("'", "''")+"'";
				this.dscustomercontact = WSLayer.GetSCustomerContactByCondition( strConditionSCustomer );
				// Copies form values into dscustomercontact before it is sent back by
				// SaveSCustomerContact.
				this.SetDataSetValue();
				bool ret = WSLayer.SaveSCustomerContact(this.dscustomercontact);
				if(ret)
				{
					string strCustomer = this.UCAgent.Value.ToString(); 
					string strCondition = "WHERE SCustomerID='"+strCustomer.Replace("'", "''")+"'";
					// Reloading by the agent's ID makes the list show every contact of that agent,
					// including the one just saved.
					this.dscustomercontact = WSLayer.GetSCustomerContactByCondition( strCondition );
					this.UCAgentContact.DataSource				  =this.dscustomercontact.Tables["SCustomerContact"].DefaultView;
					this.UCAgentContact.DisplayMember="ContactName";
					this.UCAgentContact.ValueMember   ="SCustomerContactID";
					this.UCAgentContact.DataBind();
					if(Y)
					Helper.MsgInformation("联系人保存成功!");
				}
				else
					Helper.MsgInformation("联系人保存失败!");
			}
		}
 

		/// <summary>
		/// Clears the agent contact fields, then loads the new agent's contacts and preselects the
		/// default one.
		/// </summary>
		private void UCAgent_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				this.UCAgentContact.Text="";
				this.UTEAgentContactTEL.Text="";				
				this.UTEAgentContactMobile.Text="";
				this.UTEAgentContactFax.Text="";
				this.UTEAgentContactEMail.Text="";
				this.UTEAgentContactMSN.Text="";

				// With no row selected the contact fields stay empty and the contact list is not
				// rebound.
				if(this.UCAgent.SelectedRow!=null)
				{		
			
					string SCustomerID =  this.UCAgent.Value.ToString();
					string strCondition = "WHERE SCustomerID='"+SCustomerID.Replace("'", "''")+"'";
					System.Data.DataSet ds = WSLayer.GetSCustomerContactByCondition(strCondition);					
					
					this.UCAgentContact.DataSource				  =ds.Tables["SCustomerContact"].DefaultView;
					this.UCAgentContact.DisplayMember="ContactName";
					this.UCAgentContact.ValueMember   ="SCustomerContactID";
					this.UCAgentContact.DataBind();
					foreach(System.Data.DataRow dr in ds.Tables["SCustomerContact"].Rows)
					{
						// Rows with a null IsDefault are skipped; if several are marked default,
						// the last one in table order ends up selected.
						if(dr["IsDefault"]!=DBNull.Value)	
						if(Convert.ToBoolean(dr["IsDefault"]))
							this.UCAgentContact.Text = DormeVan.WinMain.Helper.GetDBString(dr["ContactName"]);
					}

			}				
			}
			catch(Exception ex)
			{				
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString());
				throw(ex);
			}
		}

		/// <summary>
		/// Copies the selected contact's email, phone, MSN, mobile and fax into the agent fields,
		/// or clears them when no contact row is selected.
		/// </summary>
		private void UCCustomerContact_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				// While a record is loading, values already read from it are kept.
				if(!isLoading)
				{
				if(this.UCAgentContact.SelectedRow != null)
				{	
					
					Infragistics.Win.UltraWinGrid.UltraGridRow ultraGridRow = this.UCAgentContact.SelectedRow;

					this.UTEAgentContactEMail.Text=ultraGridRow.Cells["ContactEmail"].Text;
					this.UTEAgentContactTEL.Text=ultraGridRow.Cells["ContactPhone"].Text;
					this.UTEAgentContactMSN.Text=ultraGridRow.Cells["ContactMSN"].Text;			
					this.UTEAgentContactMobile.Text=ultraGridRow.Cells["ContactMobile"].Text;
					this.UTEAgentContactFax.Text=ultraGridRow.Cells["ContactFax"].Text;		 

				}
				else
				{
					this.UTEAgentContactEMail.Text="";
					this.UTEAgentContactTEL.Text="";
					this.UTEAgentContactMSN.Text="";			
					this.UTEAgentContactMobile.Text="";
					this.UTEAgentContactFax.Text="";
				}
				}
			}
			catch(Exception ex)
			{				
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString());
				throw(ex);
			}
		}

		/// <summary>
		/// Empty text is allowed so the agent can be cleared; any other unmatched text brings up a
		/// message and is selected for retyping.
		/// </summary>
		private void UCAgent_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			if(this.UCAgent.Text!="")
			{
				Helper.MsgInformation("输入的客户不存在！");
				this.UCAgent.Textbox.SelectAll();
			}
		}

		/// <summary>
		/// Same flow as the agent picker, but contacts come from GetCoagentContactByCoagentID, and
		/// the clearing is skipped during loading.
		/// </summary>
		private void UCCarrier_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				if(!isLoading)
				{
					this.UTECarrierContactEMail.Text="";			
					this.UTECarrierContactFax.Text="";
					this.UTECarrierContactMobile.Text="";
					this.UTECarrierContactTEL.Text="";
					this.UCCarrierContact.Text="";
					this.UTECarrierContactMSN.Text="";

					if(this.UCCarrier.SelectedRow != null)
					{		
			
						string CoagentID =  this.UCCarrier.Value.ToString();
						System.Data.DataSet ds = DormeVan.WinMain.WebServicesLayer.GetCoagentContactByCoagentID(CoagentID);											
					
						this.UCCarrierContact.DataSource				  =ds.Tables["CoagentContact"].DefaultView;
						this.UCCarrierContact.DisplayMember="ContactName";
						this.UCCarrierContact.ValueMember   ="CoagentContactID";
						this.UCCarrierContact.DataBind();
						foreach(System.Data.DataRow dr in ds.Tables["CoagentContact"].Rows)
						{
							if(dr["IsDefault"]!=DBNull.Value)	
							if(Convert.ToBoolean(dr["IsDefault"]))
								this.UCCarrierContact.Text = DormeVan.WinMain.Helper.GetDBString(dr["ContactName"]);
						}

			}
				}				
			}
			catch(Exception ex)
			{				
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString());
				throw(ex);
			}
		}

		/// <summary>
		/// The else pairs with the SelectedRow test, so fields are cleared only when not loading
		/// and no contact row is selected.
		/// </summary>
		private void UCCarrierContact_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				if(!isLoading)
				if(this.UCCarrierContact.SelectedRow != null)
				{	
					
					Infragistics.Win.UltraWinGrid.UltraGridRow ultraGridRow = this.UCCarrierContact.SelectedRow;

					this.UTECarrierContactEMail.Text=ultraGridRow.Cells["ContactEmail"].Text;
					this.UTECarrierContactFax.Text=ultraGridRow.Cells["ContactFax"].Text;
					this.UTECarrierContactMobile.Text=ultraGridRow.Cells["ContactMobile"].Text;
					this.UTECarrierContactTEL.Text=ultraGridRow.Cells["ContactPhone"].Text;
					// This table's MSN column is read as "ContactMsn", unlike "ContactMSN" in the
					// agent contact table.
					this.UTECarrierContactMSN.Text=ultraGridRow.Cells["ContactMsn"].Text;		 

				}
				else
				{
					this.UTECarrierContactEMail.Text="";
					this.UTECarrierContactFax.Text="";
					this.UTECarrierContactMobile.Text="";
					this.UTECarrierContactTEL.Text="";
					this.UTECarrierContactMSN.Text="";
				}
			}
			catch(Exception ex)
			{				
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString());
				throw(ex);
			}
		}
	}
}
