/*
 * Keeps the shipper, consignee and carrier contact panels of this management form in step with the
 * contact records held by the web service layer. Picking a shipper or consignee reloads that
 * party's contact list into its contact combo, clears the detail boxes and pre-selects the contact
 * flagged IsDefault. Picking a contact copies its details into text boxes, and each save button
 * appends a new contact row built from those boxes and sends the whole set back. The form-wide
 * isLoading flag stops the ValueChanged handlers from reacting while the form fills itself. Each
 * handler with a try block reports any exception together with the operator ID and then rethrows
 * it.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;

using LHHComLib;
using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinMain;

namespace DormeVan.WinCRM{
	public partial class frmSROMng : frmBaseMng{

		/// <summary>
		/// Raised when the typed carrier matches no list item; empty text is accepted silently,
		/// otherwise the text is selected so the user can type over it.
		/// </summary>
		private void UCCarrier_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e) {
			if(UCCarrier.Text!=""){
				Helper.MsgInformation("输入的船公司不存在！");
				UCCarrier.Textbox.SelectAll();
			}
		}

		/// <summary>
		/// Saves the carrier contact typed in the boxes as a new contact of the chosen carrier, and
		/// does nothing when no carrier is chosen. The carrier's existing contacts are fetched
		/// first, so the new row is appended to them and the full set goes back by ref; a null
		/// result is replaced by an empty CoagentContactData so the CoagentContact table exists.
		/// </summary>
		private void UTBS2_Click(object sender, System.EventArgs e) {
			try{
				if(UCCarrier.Value!=null) {
					string sCoagentID=UCCarrier.Value.ToString();
					DataSet ds=WebServicesLayer.GetCoagentContactByCoagentID(sCoagentID);
					DataRow dr=null;
					if(ds==null) ds=new CoagentContactData();
					dr=ds.Tables["CoagentContact"].NewRow();
					// The row is attached before its fields are filled; the assignments below
					// still land in it because they write through the attached row.
					ds.Tables["CoagentContact"].Rows.Add(dr);
					dr["CoagentID"]=sCoagentID;
					dr["ContactEmail"]=UTECarrierContactEMail.Text;
					dr["ContactFax"]=UTECarrierContactFax.Text;
					dr["ContactMobile"]=UTECarrierContactMobile.Text;
					dr["ContactMsn"]=UTECarrierContactMSN.Text;
					dr["ContactPhone"]=UTECarrierContactTEL.Text;
					dr["ContactName"]=UCCarrierContact.Text;
					// Contacts added here are never marked default, so an existing default contact
					// keeps its flag.
					dr["IsDefault"]=false;
					// The success message appears only when the save returns true and Y also
					// holds.
					if(WebServicesLayer.SaveCoagentContact(ref ds)) if(Y)Helper.MsgInformation("保存成功！");
				}
			}catch(Exception ex){
				// The operator ID is put in front of the exception text so the report shows whose
				// session failed; the exception is then passed on to the caller.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw(ex);
			}
		}

		private void UCShipper_ValueChanged(object sender, System.EventArgs e) {
			try{
				// Skipped while the form is loading, so filling saved values does not wipe or
				// reload the contact fields.
				if(!isLoading) {
					// Cleared first, so a shipper that matches no row or has no default contact
					// leaves the panel empty instead of showing the previous shipper's contact.
					UTEShipperContactEMail.Text="";
					UTEShipperContactFax.Text="";
					UTEShipperContactMobile.Text="";
					UTEShipperContactTEL.Text="";
					UCShipperContact.Text="";
					UTEShipperContactMSN.Text="";
					// SelectedRow is null when the text matches no list row; only then is Value
					// left unread.
					if(UCShipper.SelectedRow!=null) {
						string sCoagentID=UCShipper.Value.ToString();
						DataSet ds=WebServicesLayer.GetCoagentContactByCoagentID(sCoagentID);
						// The contact combo shows ContactName and carries CoagentContactID as its
						// value.
						UCShipperContact.DataSource=ds.Tables["CoagentContact"].DefaultView;
						UCShipperContact.DisplayMember="ContactName";
						UCShipperContact.ValueMember="CoagentContactID";
						UCShipperContact.DataBind();
						// Puts the name of each default row into the combo; rows whose IsDefault
						// is DBNull are skipped, and when several rows are default the last one
						// wins, e.g. rows A(false), B(true), C(true) leave the text "C".
						foreach(DataRow dr in ds.Tables["CoagentContact"].Rows) 
							if(dr["IsDefault"]!=System.DBNull.Value) if(System.Convert.ToBoolean(dr["IsDefault"])) UCShipperContact.Text=Helper.GetDBString(dr["ContactName"]);
					}
				}
			}catch(Exception ex){
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw(ex);
			}
		}

		/// <summary>
		/// Fills the detail boxes from the chosen contact's cells; the name is not copied because
		/// the combo itself shows it.
		/// </summary>
		private void UCShipperContact_ValueChanged(object sender, System.EventArgs e) {
			try{
				if(!isLoading){
					if(UCShipperContact.SelectedRow!=null){
						UltraGridRow ger=UCShipperContact.SelectedRow;
						UTEShipperContactEMail.Text=ger.Cells["ContactEmail"].Text;
						UTEShipperContactFax.Text=ger.Cells["ContactFax"].Text;
						UTEShipperContactMobile.Text=ger.Cells["ContactMobile"].Text;
						UTEShipperContactTEL.Text=ger.Cells["ContactPhone"].Text;
						UTEShipperContactMSN.Text=ger.Cells["ContactMsn"].Text;
					}else{
						UTEShipperContactEMail.Text="";
						UTEShipperContactFax.Text="";
						UTEShipperContactMobile.Text="";
						UTEShipperContactTEL.Text="";
						UTEShipperContactMSN.Text="";
					}
				}
			}catch(Exception ex){
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw(ex);
			}
		}

		/// <summary>
		/// Same check as for the carrier, applied to the shipper combo.
		/// </summary>
		private void UCShipper_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e) {
			if(UCShipper.Text!=""){
				Helper.MsgInformation("输入的发货人不存在！");
				UCShipper.Textbox.SelectAll();
			}
		}

		/// <summary>
		/// Same save path as the carrier button, reading the shipper's combo and boxes.
		/// </summary>
		private void UTBS3_Click(object sender, System.EventArgs e) {
			try{
				if(UCShipper.Value!=null) {
					string sCoagentID=UCShipper.Value.ToString();
					DataSet ds=WebServicesLayer.GetCoagentContactByCoagentID(sCoagentID);
					DataRow dr=null;
					if(ds==null) ds=new CoagentContactData();
					dr=ds.Tables["CoagentContact"].NewRow();
					ds.Tables["CoagentContact"].Rows.Add(dr);
					dr["CoagentID"]=sCoagentID;
					dr["ContactEmail"]=UTEShipperContactEMail.Text;
					dr["ContactFax"]=UTEShipperContactFax.Text;
					dr["ContactMobile"]=UTEShipperContactMobile.Text;
					dr["ContactMsn"]=UTEShipperContactMSN.Text;
					dr["ContactPhone"]=UTEShipperContactTEL.Text;
					dr["ContactName"]=UCShipperContact.Text;
					dr["IsDefault"]=false;
					if(WebServicesLayer.SaveCoagentContact(ref ds)) if(Y) Helper.MsgInformation("保存成功！");
				}
			}catch(Exception ex){
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw(ex);
			}
		}

		/// <summary>
		/// Mirrors the shipper handler for the consignee panel, with the same clearing, binding and
		/// default pick.
		/// </summary>
		private void UCConsignee_ValueChanged(object sender, System.EventArgs e) {
			try{
				if(!isLoading) {
					UTEConsigneeContactEMail.Text="";
					UTEConsigneeContactFax.Text="";
					UTEConsigneeContactMobile.Text="";
					UTEConsigneeContactTEL.Text="";
					UCConsigneeContact.Text="";
					UTEConsigneeContactMSN.Text="";
					if(UCConsignee.SelectedRow!=null) {
						string sCoagentID=UCConsignee.Value.ToString();
						DataSet ds=WebServicesLayer.GetCoagentContactByCoagentID(sCoagentID);
						UCConsigneeContact.DataSource=ds.Tables["CoagentContact"].DefaultView;
						UCConsigneeContact.DisplayMember="ContactName";
						UCConsigneeContact.ValueMember="CoagentContactID";
						UCConsigneeContact.DataBind();
						foreach(DataRow dr in ds.Tables["CoagentContact"].Rows)
							if(dr["IsDefault"]!=System.DBNull.Value) if(System.Convert.ToBoolean(dr["IsDefault"])) UCConsigneeContact.Text=Helper.GetDBString(dr["ContactName"]);
					}
				}
			}catch(Exception ex){
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw(ex);
			}
		}

		/// <summary>
		/// Mirrors the shipper contact handler for the consignee boxes.
		/// </summary>
		private void UCConsigneeContact_ValueChanged(object sender, System.EventArgs e) {
			try{
				if(!isLoading){
					if(UCConsigneeContact.SelectedRow!=null){
						UltraGridRow ger=UCConsigneeContact.SelectedRow;
						UTEConsigneeContactEMail.Text=ger.Cells["ContactEmail"].Text;
						UTEConsigneeContactFax.Text=ger.Cells["ContactFax"].Text;
						UTEConsigneeContactMobile.Text=ger.Cells["ContactMobile"].Text;
						UTEConsigneeContactTEL.Text=ger.Cells["ContactPhone"].Text;
						UTEConsigneeContactMSN.Text=ger.Cells["ContactMsn"].Text;
					}else{
						UTEConsigneeContactEMail.Text="";
						UTEConsigneeContactFax.Text="";
						UTEConsigneeContactMobile.Text="";
						UTEConsigneeContactTEL.Text="";
						UTEConsigneeContactMSN.Text="";
					}
				}
			}catch(Exception ex){
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw(ex);
			}
		}

		/// <summary>
		/// Same not-in-list check for the consignee combo.
		/// </summary>
		private void UCConsignee_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e) {
			if(UCConsignee.Text!=""){
				Helper.MsgInformation("输入的发货人不存在！");
				UCConsignee.Textbox.SelectAll();
			}
		}

		/// <summary>
		/// Same save path as the carrier button, reading the consignee's combo and boxes.
		/// </summary>
		private void UTBS4_Click(object sender, System.EventArgs e) {
			try{
				if(UCConsignee.Value!=null) {
					string sCoagentID=UCConsignee.Value.ToString();
					DataSet ds=WebServicesLayer.GetCoagentContactByCoagentID(sCoagentID);
					DataRow dr=null;
					if(ds==null) ds=new CoagentContactData();
					dr=ds.Tables["CoagentContact"].NewRow();
					ds.Tables["CoagentContact"].Rows.Add(dr);
					dr["CoagentID"]=sCoagentID;
					dr["ContactEmail"]=UTEConsigneeContactEMail.Text;
					dr["ContactFax"]=UTEConsigneeContactFax.Text;
					dr["ContactMobile"]=UTEConsigneeContactMobile.Text;
					dr["ContactMsn"]=UTEConsigneeContactMSN.Text;
					dr["ContactPhone"]=UTEConsigneeContactTEL.Text;
					dr["ContactName"]=UCConsigneeContact.Text;
					dr["IsDefault"]=false;
					if(WebServicesLayer.SaveCoagentContact(ref ds)) if(Y)Helper.MsgInformation("保存成功！");
				}
			}catch(Exception ex){
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw(ex);
			}
		}

		private void groupBox7_Enter(object sender, System.EventArgs e) {
		
		}
	}
}
