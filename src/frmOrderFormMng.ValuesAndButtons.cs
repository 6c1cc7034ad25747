/*
 * Moves one order record between the form's editors and the first row of the "OrderForm" table in
 * dsOrderForm, saves it through WebServicesLayer, and passes the order on to other windows.
 * SetControlsValue fills the editors from that row, and SetDataSetValue writes them back, adding a
 * container summary and an audit rule. UBSave_Click runs SetDataSetValue, commits the grids, saves
 * three datasets, reloads fees and pick info, moves mode to "M" and sends notices. The other
 * buttons open job forms that receive dsOrderForm and dsOrderFormBalance, add fee rows through a
 * dialog, or open reminders. Each handler that catches an exception reports it with the operator
 * ID and rethrows it.
 */
using System;
using System.Windows.Forms;
using System.Data;

using DormeVan.WinMain;
namespace DormeVan.WinCRM
{
	public partial class frmOrderFormMng : DormeVan.WinMain.frmBaseMng
	{
		/// <summary>
		/// Fills the editors from Rows[0] of "OrderForm", so that table must already hold at least
		/// one row or the indexer throws. Most columns go through GHelper.GetDBString; the three
		/// container counts go through GetDBDecimal so the numeric editors receive a number.
		/// </summary>
		private void SetControlsValue()
		{
			try
			{
				DataRow dr = dsOrderForm.Tables["OrderForm"].Rows[0];
				UTEOrderFormID.Text		= DormeVan.Common.GHelper.GetDBString(dr["OrderFormID"]);
				UOSPayMode.Value		= DormeVan.Common.GHelper.GetDBString(dr["PayModeID"]);
				UOSCustomMode.Value		= DormeVan.Common.GHelper.GetDBString(dr["CustomModeID"]);
				UOSEBTruckMode.Value	= DormeVan.Common.GHelper.GetDBString(dr["TruckModeID"]);
				UOSTransitMode.Value	= DormeVan.Common.GHelper.GetDBString(dr["TransitModeID"]);
				
				UOSJobBLType.Value		= DormeVan.Common.GHelper.GetDBString(dr["JobBLTypeID"]);

				UCCustomerPIC.Text		= DormeVan.Common.GHelper.GetDBString(dr["CustomerPIC"]);
				UTECustomerTel.Text		= DormeVan.Common.GHelper.GetDBString(dr["CustomerTEL"]);
				UTECustomerFax.Text		= DormeVan.Common.GHelper.GetDBString(dr["CustomerFAX"]);
				UTECustomerMobile.Text	= DormeVan.Common.GHelper.GetDBString(dr["CustomerMobile"]);
				UTECustomerEmail.Text	= DormeVan.Common.GHelper.GetDBString(dr["CustomerEmail"]);
				UTECustomerMsn.Text		= DormeVan.Common.GHelper.GetDBString(dr["CustomerMsn"]);

				UCPOL.Value				= DormeVan.Common.GHelper.GetDBString(dr["POL"]);
				UCPOD.Value				= DormeVan.Common.GHelper.GetDBString(dr["POD"]);

				UCContainerSize1.Value	= DormeVan.Common.GHelper.GetDBString(dr["ContainerSizeID1"]);
				UNEContainerNumber1.Value= DormeVan.Common.GHelper.GetDBDecimal(dr["ContainerNumber1"]);
				UCContainerSize2.Value	= DormeVan.Common.GHelper.GetDBString(dr["ContainerSizeID2"]);
				UNEContainerNumber2.Value = DormeVan.Common.GHelper.GetDBDecimal(dr["ContainerNumber2"]);
				UCContainerSize3.Value	= DormeVan.Common.GHelper.GetDBString(dr["ContainerSzieID3"]);
				UNEContainerNumber3.Value = DormeVan.Common.GHelper.GetDBDecimal(dr["ContainerNumber3"]);
				UNEGrossWeight.Value	= DormeVan.Common.GHelper.GetDBString(dr["GrossWeight"]);
				UNEMeasurement.Value	= DormeVan.Common.GHelper.GetDBString(dr["Measurement"]);
				UTEComDescribe.Text		= DormeVan.Common.GHelper.GetDBString(dr["ComDescribe"]);
				
				UCCargo.Value			= DormeVan.Common.GHelper.GetDBString(dr["CargoID"]);
				UCCargoPIC.Text			= DormeVan.Common.GHelper.GetDBString(dr["CargoPIC"]);
				UTECargoTel.Text		= DormeVan.Common.GHelper.GetDBString(dr["CargoTEL"]);
				UTECargoFax.Text		= DormeVan.Common.GHelper.GetDBString(dr["CargoFAX"]);
				UTECargoMobile.Text		= DormeVan.Common.GHelper.GetDBString(dr["CargoMobile"]);
				UTECargoEmail.Text		= DormeVan.Common.GHelper.GetDBString(dr["CargoEmail"]);
				UTECargoMsn.Text		= DormeVan.Common.GHelper.GetDBString(dr["CargoMsn"]);
			
				UDTECloseDate.Value		= DormeVan.Common.GHelper.GetDBString(dr["ClosingDate"]);

				UCCarrier.Value			= DormeVan.Common.GHelper.GetDBString(dr["CarrierID"]);
				UCCarrierPIC.Text		= DormeVan.Common.GHelper.GetDBString(dr["CarrierPIC"]);
				UTECarrierTel.Text		= DormeVan.Common.GHelper.GetDBString(dr["CarrierTEL"]);
				UTECarrierFax.Text		= DormeVan.Common.GHelper.GetDBString(dr["CarrierFAX"]);
				UTECarrierMobile.Text	= DormeVan.Common.GHelper.GetDBString(dr["CarrierMobile"]);
				UTECarrierEmail.Text	= DormeVan.Common.GHelper.GetDBString(dr["CarrierEmail"]);
				UTECarrierMsn.Text		= DormeVan.Common.GHelper.GetDBString(dr["CarrierMsn"]);
				
				UCApplyAudit.Value		= DormeVan.Common.GHelper.GetDBString(dr["ApplyAudit"]);
				UOSAuditResult.Value	= DormeVan.Common.GHelper.GetDBString(dr["AuditResultID"]);

				UCBranch.Value			= DormeVan.Common.GHelper.GetDBString(dr["BranchID"]);
				UCPrincipal.Value		= DormeVan.Common.GHelper.GetDBString(dr["Principal"]);
				UCAuditID.Value			= DormeVan.Common.GHelper.GetDBString(dr["AuditID"]);
				UDTEAuditTime.Value		= DormeVan.Common.GHelper.GetDBString(dr["AuditTime"]);
				UCSales.Value			= DormeVan.Common.GHelper.GetDBString(dr["SalesID"]);
				UDTEEntryDate.Value		= DormeVan.Common.GHelper.GetDBString(dr["CreateTime"]);
				UDTEETA.Value			= DormeVan.Common.GHelper.GetDBString(dr["ETA"]);
				UDTEETD.Value			= DormeVan.Common.GHelper.GetDBString(dr["ETD"]);

				UCOrderFormStatus.Value	= DormeVan.Common.GHelper.GetDBString(dr["OrderFormStatusID"]);
				UTEMemo.Text			= DormeVan.Common.GHelper.GetDBString(dr["Memo"]);

				//电子委托单
				UTEEBookingID.Text		= DormeVan.Common.GHelper.GetDBString(dr["EBookingID"]);
				UCEBTransitItem.Value	= DormeVan.Common.GHelper.GetDBString(dr["TransitItemID"]);
				UOSEBTransitType.Value	= DormeVan.Common.GHelper.GetDBString(dr["TransitTypeID"]);
				UOSEBJobMode.Value		= DormeVan.Common.GHelper.GetDBString(dr["JobModeID"]);
				UCFinalDestination.Text = DormeVan.Common.GHelper.GetDBString(dr["LdgPlace"]);

				UTEShipperInfo.Text		= DormeVan.Common.GHelper.GetDBString(dr["ShipperInfo"]);
				UTEConsigneeInfo.Text	= DormeVan.Common.GHelper.GetDBString(dr["ConsigneeInfo"]);
				UTENotifyPartyInfo.Text	= DormeVan.Common.GHelper.GetDBString(dr["NotifyPartyInfo"]);
				UTEShippingMark.Text	= DormeVan.Common.GHelper.GetDBString(dr["ShippingMark"]);
				UTEComDescribe.Text		= DormeVan.Common.GHelper.GetDBString(dr["ComDescribe"]);

				// The checkbox values are given the raw column objects, with no conversion, and
				// SetDataSetValue writes CheckedValue back unchanged.
				UCEIsAllowDispart.CheckedValue=dr["IsAllowDispart"];
				UCEIsAllowTransfer.CheckedValue=dr["IsAllowTransfer"];
				// The customer is set through FixUCCustomer with the stored ID rather than by
				// assigning UCCustomer here; SetDataSetValue later reads UCCustomer back into
				// CustomerID.
				string customerID = DormeVan.Common.GHelper.GetDBString(dr["CustomerID"]);
				FixUCCustomer(customerID);
			}
			catch(Exception e)
			{
				// The error is logged with the operator ID and then rethrown, so the caller still
				// sees the failure.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
				throw e;
			}
		}

		/// <summary>
		/// Writes the editors back into the same row as its Current values; in mode "M"
		/// UBSave_Click compares these with the Original values to decide which notices to send.
		/// Most columns take Helper.GetControlValue, but the three PIC columns take the combo's
		/// Text, so typed free text is stored as it stands.
		/// </summary>
		private void SetDataSetValue()
		{
			try
			{
				DataRow dr=dsOrderForm.Tables["OrderForm"].Rows[0];
				// Only in mode "B" is EBookingID taken from parm1; in other modes the column keeps
				// whatever was loaded.
				if(mode == "B")
					dr["EBookingID"]=parm1;
				dr["TransitItemID"]		= Helper.GetControlValue(UCEBTransitItem);
				
				dr["TransitTypeID"]		= Helper.GetControlValue(UOSEBTransitType);
				dr["JobModeID"]			= Helper.GetControlValue(UOSEBJobMode);

				dr["LdgPlace"]		= Helper.GetControlValue(UCFinalDestination);

				dr["ShipperInfo"]		= Helper.GetControlValue(UTEShipperInfo);
				dr["ConsigneeInfo"]		= Helper.GetControlValue(UTEConsigneeInfo);
				dr["NotifyPartyInfo"]	= Helper.GetControlValue(UTENotifyPartyInfo);
				dr["ShippingMark"]		= Helper.GetControlValue(UTEShippingMark);

				dr["OrderFormID"]		= Helper.GetControlValue(UTEOrderFormID);
				dr["PayModeID"]			= Helper.GetControlValue(UOSPayMode);
				dr["CustomModeID"]		= Helper.GetControlValue(UOSCustomMode);
				dr["TruckModeID"]		= Helper.GetControlValue(UOSEBTruckMode);
				dr["TransitModeID"]		= Helper.GetControlValue(UOSTransitMode);

				dr["JobBLTypeID"]		= Helper.GetControlValue(UOSJobBLType);

				dr["CustomerID"]		= Helper.GetControlValue(UCCustomer);
				dr["CustomerPIC"]		= UCCustomerPIC.Text;
				dr["CustomerTEL"]		= Helper.GetControlValue(UTECustomerTel);
				dr["CustomerFAX"]		= Helper.GetControlValue(UTECustomerFax);
				dr["CustomerMobile"]	= Helper.GetControlValue(UTECustomerMobile);
				dr["CustomerEmail"]		= Helper.GetControlValue(UTECustomerEmail);
				dr["CustomerMsn"]		= Helper.GetControlValue(UTECustomerMsn);

				dr["POL"]				= Helper.GetControlValue(UCPOL);
				dr["POD"]				= Helper.GetControlValue(UCPOD);

				dr["ContainerSizeID1"]	= Helper.GetControlValue(UCContainerSize1);
				dr["ContainerNumber1"]	= Helper.GetControlValue(UNEContainerNumber1);
				dr["ContainerSizeID2"]	= Helper.GetControlValue(UCContainerSize2);
				dr["ContainerNumber2"]	= Helper.GetControlValue(UNEContainerNumber2);
				dr["ContainerSzieID3"]	= Helper.GetControlValue(UCContainerSize3);
				dr["ContainerNumber3"]	= Helper.GetControlValue(UNEContainerNumber3);
				dr["GrossWeight"]		= Helper.GetControlValue(UNEGrossWeight);
				dr["Measurement"]		= Helper.GetControlValue(UNEMeasurement);
				dr["ComDescribe"]		= Helper.GetControlValue(UTEComDescribe);
				
				dr["CargoID"]			= Helper.GetControlValue(UCCargo);
				dr["CargoPIC"]			= UCCargoPIC.Text;
				dr["CargoTEL"]			= Helper.GetControlValue(UTECargoTel);
				dr["CargoFAX"]			= Helper.GetControlValue(UTECargoFax);
				dr["CargoMobile"]		= Helper.GetControlValue(UTECargoMobile);
				dr["CargoEmail"]		= Helper.GetControlValue(UTECargoEmail);
				dr["CargoMsn"]			= Helper.GetControlValue(UTECargoMsn);
			
				dr["ClosingDate"]		= Helper.GetControlValue(UDTECloseDate);

				dr["CarrierID"]			= Helper.GetControlValue(UCCarrier);
				dr["CarrierPIC"]		= UCCarrierPIC.Text;
				dr["CarrierTEL"]		= Helper.GetControlValue(UTECarrierTel);
				dr["CarrierFAX"]		= Helper.GetControlValue(UTECarrierFax);
				dr["CarrierMobile"]		= Helper.GetControlValue(UTECarrierMobile);
				dr["CarrierEmail"]		= Helper.GetControlValue(UTECarrierEmail);
				dr["CarrierMsn"]		= Helper.GetControlValue(UTECarrierMsn);

				// This later assignment overwrites the value written to LdgPlace above, so the
				// column ends up with the destination combo's Text.
				dr["LdgPlace"]			= UCFinalDestination.Text;

				dr["IsAllowDispart"]	= UCEIsAllowDispart.CheckedValue;
				dr["IsAllowTransfer"]	= UCEIsAllowTransfer.CheckedValue;

				// Only a user holding "GBAudit" can clear ApplyAudit, and only when the audit
				// result reads "Reject"; Convert.ToString turns a null result into "", which falls
				// to the else branch and keeps the combo's value.
				if(Helper.IsAuthorized("GBAudit"))
				{
					//审核人修改信用不同意，则不出现在代办工作台。
					if(Convert.ToString(Helper.GetControlValue(UOSAuditResult))=="Reject")
					{
						dr["ApplyAudit"]	= "";
					}
					else
					{
						dr["ApplyAudit"]	= Helper.GetControlValue(UCApplyAudit);
					}
				}
				else
				{
					dr["ApplyAudit"]	= Helper.GetControlValue(UCApplyAudit);
				}
				// AuditResultID is written after ApplyAudit on every path, whichever branch ran
				// above.
				dr["AuditResultID"]	= Helper.GetControlValue(UOSAuditResult);
				dr["Principal"]			= Helper.GetControlValue(UCPrincipal);
				dr["AuditID"]			= Helper.GetControlValue(UCAuditID);
				dr["AuditTime"]			= Helper.GetControlValue(UDTEAuditTime);
				dr["BranchID"]			= Helper.GetControlValue(UCBranch);
				dr["SalesID"]			= Helper.GetControlValue(UCSales);
				dr["CreateTime"]		= Helper.GetControlValue(UDTEEntryDate);
				dr["ETA"]				= Helper.GetControlValue(UDTEETA);
				dr["ETD"]				= Helper.GetControlValue(UDTEETD);

				dr["OrderFormStatusID"]	= Helper.GetControlValue(UCOrderFormStatus);
				dr["Memo"]				= Helper.GetControlValue(UTEMemo);

				// Builds ContainerVolume from the three size/count pairs. A pair is skipped when
				// its size combo's Text is empty or its count converts to 0 (a null count also
				// gives 0). Example: sizes "S1" and "S2" with counts 2 and 1 and an empty third
				// size give "S1x2  S2x1  ", with two spaces after every entry, the last included.
				string nFrom1	= Helper.GetControlValue(UCContainerSize1).ToString();
				string nFrom2	= Helper.GetControlValue(UCContainerSize2).ToString();
				string nFrom3	= Helper.GetControlValue(UCContainerSize3).ToString();
				string nNumber1	= Helper.GetControlValue(UNEContainerNumber1).ToString();
				string nNumber2	= Helper.GetControlValue(UNEContainerNumber2).ToString();
				string nNumber3	= Helper.GetControlValue(UNEContainerNumber3).ToString();
				string nVolume	= string.Empty;
				if (UCContainerSize1.Text!=""&&Convert.ToInt32(UNEContainerNumber1.Value)!=0)
				{
					nVolume=nVolume+nFrom1+"x"+nNumber1+"  ";
				}
				if (UCContainerSize2.Text!=""&&Convert.ToInt32(UNEContainerNumber2.Value)!=0)
				{
					nVolume=nVolume+nFrom2+"x"+nNumber2+"  ";
				}
				if (UCContainerSize3.Text!=""&&Convert.ToInt32(UNEContainerNumber3.Value)!=0)
				{
					nVolume=nVolume+nFrom3+"x"+nNumber3+"  ";
				}
				dr["ContainerVolume"]   = nVolume;
			}
			catch(Exception e)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
				throw e;
			}
		}

		/// <summary>
		/// Order matters: SetDataSetValue fills the row first, and the two fee grids commit pending
		/// cell edits before the check below. When the result is "Pass" and Helper.IsEmpty reports
		/// UCPrincipal empty, the method returns without saving, although the row has already been
		/// changed.
		/// </summary>
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				SetDataSetValue();
				UGFeeIncome.UpdateData();
				UGFeePayout.UpdateData();
				if(UOSAuditResult.Value!=null 
					&& UOSAuditResult.Value.ToString()=="Pass"
					&& Helper.IsEmpty(UCPrincipal,"请指定跟单操作！"))
				{
					return;
				}

				bool applyAudit=false;
				bool auditResult=false;
				string auditResultDesc=string.Empty;
				// For modes "N", "S" and "B" the creator is the current operator, and a notice is
				// due whenever ApplyAudit is set or the result is "Pass". auditResultDesc stays
				// empty here, so that notice carries only the order number.
				if(mode == "N" || mode == "S" || mode == "B")
				{
					dsOrderForm.Tables["OrderForm"].Rows[0]["CreateID"] = frmMain.operatorID;
					
					if(DormeVan.Common.GHelper.GetDBString(dsOrderForm.Tables["OrderForm"].Rows[0]["ApplyAudit"]) != "")
						applyAudit = true;

					if(DormeVan.Common.GHelper.GetDBString(dsOrderForm.Tables["OrderForm"].Rows[0]["AuditResultID"]) == "Pass")
						auditResult = true;
				}
				else if(mode == "M")
				{
					// In mode "M" notices follow changes only: ApplyAudit going from empty to set,
					// or AuditResultID changing to "Pass" or "Reject". Example: Original "" and
					// Current "Pass" set auditResult and the approved text; Original "Pass" and
					// Current "Pass" send nothing.
					string ApplyAuditPre=DormeVan.Common.GHelper.GetDBString(dsOrderForm.Tables["OrderForm"].Rows[0]["ApplyAudit",DataRowVersion.Original]);
					string ApplyAuditNow=DormeVan.Common.GHelper.GetDBString(dsOrderForm.Tables["OrderForm"].Rows[0]["ApplyAudit",DataRowVersion.Current]);
					if(ApplyAuditPre=="" && ApplyAuditNow!="")
						applyAudit=true;

					string AuditResultPre=DormeVan.Common.GHelper.GetDBString(dsOrderForm.Tables["OrderForm"].Rows[0]["AuditResultID",DataRowVersion.Original]);
					string AuditResultNow=DormeVan.Common.GHelper.GetDBString(dsOrderForm.Tables["OrderForm"].Rows[0]["AuditResultID",DataRowVersion.Current]);
					if(AuditResultPre!=AuditResultNow && AuditResultNow=="Pass")
					{
						auditResult = true;
						auditResultDesc=" 已通过审核，请您处理！";
					}
					if(AuditResultPre!=AuditResultNow && AuditResultNow=="Reject")
					{
						auditResult = true;
						auditResultDesc=" 订单被驳回，请您处理！";
					}
				}
				// The pick-info grid is committed just before the save, after the audit
				// comparisons read the row.
				UGPickInfo.UpdateData();
				
				// The three datasets are passed by ref, so the reads of OrderFormID and the audit
				// columns below see whatever the call leaves in dsOrderForm.
				if(WebServicesLayer.SaveOrderForm(ref dsOrderForm, ref dsOrderFormBalance, ref dsOrderFormPickInfo))
				{
					//重新反应费用。
					LoadUGFee();
					//装车费重新装载
					LoadUGPickInfo();

					Helper.MsgInformation("保存成功！");				
					// After the first successful save, modes "N", "S" and "B" all become "M", and
					// id and the title take the OrderFormID from the row, so later saves take the
					// version-comparing branch.
					if(mode == "N" || mode == "S")
					{
						mode = "M";
						UTEOrderFormID.Text = DormeVan.Common.GHelper.GetDBString(dsOrderForm.Tables["OrderForm"].Rows[0]["OrderFormID"]);
						id = UTEOrderFormID.Text;
						this.Text = "订单" +  "(" + id + ")";
					}
					else if(mode == "B")
					{
						mode = "M";
						UTEOrderFormID.Text = DormeVan.Common.GHelper.GetDBString(dsOrderForm.Tables["OrderForm"].Rows[0]["OrderFormID"]);
						id = UTEOrderFormID.Text;
						this.Text = "订单" +  "(" + id + ")";

						// In mode "B" the e-booking named by parm1 is loaded, marked "Processed"
						// with the system time and saved; if that save fails only a message is
						// shown, and the order itself stays saved.
						DataSet dsEBooking = WSLayer.GetEBookingByEBookingID(DormeVan.Common.GHelper.GetDBString(parm1));
						DataRow drEBooking=dsEBooking.Tables["EBooking"].Rows[0];
						drEBooking["EBookingStatusID"]="Processed";
						drEBooking["ProcessTime"]=Helper.GetSysTime();
						if(!WSLayer.SaveEBooking(dsEBooking))
							Helper.MsgInformation("此订单转换失败!");
					}
					// RaiseDataChanged is called once for each open MDI child named
					// "frmOrderFormList", so with none open it is not called, and with two it is
					// called twice.
					foreach (Form f in this.MdiParent.MdiChildren)
					{
						if(f.Name == "frmOrderFormList")
							base.RaiseDataChanged(UTEOrderFormID.Text);
					}

					if(applyAudit)
					{
						// The review request goes to the operator ID stored in ApplyAudit.
						string operatorIDTo=DormeVan.Common.GHelper.GetDBString(dsOrderForm.Tables["OrderForm"].Rows[0]["ApplyAudit"]);
						WebServicesLayer.NewNotice(operatorIDTo,"","Normal","新订单通知","订单："+this.UTEOrderFormID.Text+" 请您审核！","","","","",false,frmMain.operatorID);
					}
				
					if(auditResult)
					{
						// The recipient is Principal for "Pass" and CreateID for "Reject"; for any
						// other value operatorIDTo stays "". In modes "N", "S" and "B" CreateID
						// was set to the current operator above.
						string operatorIDTo="";
						string auditResultID=DormeVan.Common.GHelper.GetDBString(dsOrderForm.Tables["OrderForm"].Rows[0]["AuditResultID",DataRowVersion.Current]);
						if(auditResultID=="Pass")
							operatorIDTo=DormeVan.Common.GHelper.GetDBString(dsOrderForm.Tables["OrderForm"].Rows[0]["Principal"]);
						if(auditResultID=="Reject")
							operatorIDTo=DormeVan.Common.GHelper.GetDBString(dsOrderForm.Tables["OrderForm"].Rows[0]["CreateID"]);
						WebServicesLayer.NewNotice(operatorIDTo,"","Normal","订单处理通知","订单："+this.UTEOrderFormID.Text+auditResultDesc,"","","","",false,frmMain.operatorID);
					}
				}
				else
					Helper.MsgError("保存失败！");
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// After the user confirms, opens a new frmJobMng in mode "NP", handing over the in-memory
		/// dsOrderForm and dsOrderFormBalance as they are, without saving here, and then closes
		/// this form.
		/// </summary>
		private void UBToJob_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(DialogResult.Yes == Helper.MsgConfirm("确定要转作业吗？"))
				{
					DormeVan.WinCargo.frmJobMng f = new DormeVan.WinCargo.frmJobMng();
					f.mode = "NP";
					f.parm1="OF";
					f.parm2=dsOrderForm;
					f.parm3=dsOrderFormBalance;
					f.MdiParent = this.MdiParent;
					f.Show();

					this.Close();
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Commits the fee grids, then opens the fee-input dialog with the customer as the default
		/// coagent, a coagent view from memoryDB sorted by CoagentShort, and "Dollar" as the
		/// default money type. The balance direction can be changed only with the "MC15NC03" right.
		/// On OK each numeric editor with a Tag becomes one balance row, and LoadUGFee refreshes
		/// the grids.
		/// </summary>
		private void UBFeeInput_Click(object sender, System.EventArgs e)
		{
			try
			{
				UGFeeIncome.UpdateData();
				UGFeePayout.UpdateData();
				DormeVan.WinCargo.frmJobMngFeeInput dlg = new DormeVan.WinCargo.frmJobMngFeeInput();
				dlg.coagentID=UCCustomer.Value;
				System.Data.DataView dvCoagent=new System.Data.DataView(WinMain.frmMain.memoryDB.Tables["Coagent"]);
				dvCoagent.Sort="CoagentShort";
				dlg.viewCoagent=dvCoagent;
				dlg.defaultMoneyType="Dollar";
				if(Helper.IsAuthorizedByID("MC15NC03"))
					dlg.UOSBalanceDirection.Enabled=true;
				else
					dlg.UOSBalanceDirection.Enabled=false;

				if(DialogResult.OK  == dlg.ShowDialog())
				{
					
					object coagentID=Helper.GetControlValue(dlg.UCCoagent);
					object moneyTypeID=Helper.GetControlValue(dlg.UCMoneyType);
					object balanceDirection=Helper.GetControlValue(dlg.UOSBalanceDirection);
					object unitNumber=Helper.GetControlValue(dlg.UNEUnitNumber);

					// Only controls sitting directly in GBFeeInfo are visited, and the exact type
					// test skips subclasses. Each editor's Tag is the balance-by ID, and
					// unitNumber is passed on only when unit pricing is checked.
					foreach(System.Windows.Forms.Control ctl in dlg.GBFeeInfo.Controls)
					{
						if (ctl.GetType()==typeof(Infragistics.Win.UltraWinEditors.UltraNumericEditor))
						{
							Infragistics.Win.UltraWinEditors.UltraNumericEditor une=(Infragistics.Win.UltraWinEditors.UltraNumericEditor)ctl;
							if(une.Tag!=null && une.Tag.ToString()!="")
							{
								object balanceByID=une.Tag;
								object amount=Helper.GetControlValue(une);
								if(dlg.UCEIsUseUnitPrice.Checked)
									NewJobBalance(balanceDirection,coagentID,balanceByID,moneyTypeID,amount,unitNumber);
								else
									NewJobBalance(balanceDirection,coagentID,balanceByID,moneyTypeID,amount);
							}		
						}
					}
				
					LoadUGFee();
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Only mode "N" saves first, and the bind dialog opens whatever the save's outcome. On OK
		/// the first open window titled with that job number is closed. A new frmJobMng then opens
		/// in mode "BO" for the chosen job, receiving the copy-balance flag and both datasets, and
		/// this form closes.
		/// </summary>
		private void UBBindJob_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(this.mode=="N")
					UBSave_Click(null,null);
				
				frmOrderFormMngBindJob dlg = new frmOrderFormMngBindJob();
				if(DialogResult.OK  == dlg.ShowDialog(this))				
				{
					foreach(Form f in this.MdiParent.MdiChildren)
					{
						if(f.Text == "作业(" + dlg.UTEJobID.Text + ")")
						{
							f.Close();
							break;
						}
					}
					DormeVan.WinCargo.frmJobMng fa = new DormeVan.WinCargo.frmJobMng();
					fa.MdiParent = this.MdiParent;
					fa.mode = "BO";
					fa.parm4="OF";
					fa.parm1=dlg.UCEIsCopyBalance.Checked;
					fa.parm2=dsOrderForm;
					fa.parm3=dsOrderFormBalance;
					fa.id= dlg.UTEJobID.Text;
					fa.Show();
					this.Close();
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UBRemindItem_Click(object sender, System.EventArgs e)
		{
			// The reminders are kept under the OrderFormID, so an order not saved yet is saved first.
			if(this.mode!="M")
				UBSave_Click(null,null);
			// The reminder dialog opens only when the mode is now "M"; a save that fails or
			// returns early leaves the mode as it was, so nothing opens.
			if(this.mode=="M")
				new frmRemindItem { parm1 = id }.ShowDialog(this);
		}
	}
}
