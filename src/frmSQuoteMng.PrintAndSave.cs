/*
 * Builds the print data for this quote form and handles saving, grid row defaults and
 * numeric-editor selection. BuildFileData walks the rows of UGQuote, reads each row's bound quote
 * record, and writes one row into the File table of a new FileSQuoteData. Each row combines quote
 * fields with add-on fees summed from dsquoteaddonfee, closing week and transit time looked up in
 * dssratesea, and company, branch and operator details from frmMain. UBSave_Click passes dsquote1
 * and dsquoteaddonfee to WSLayer.SaveSQuote2 and then rebuilds the print data. GetSRateSeaView
 * returns a copy of dssratesea in which the price and profit columns are replaced by summed
 * freight columns.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinMain;

using Infragistics.Win.UltraWinEditors;
using LHHComLib;

namespace DormeVan.WinCRM
{
	/// <summary>
	/// frmSQuoteMng 的摘要说明。
	/// </summary>
	public partial class frmSQuoteMng : DormeVan.WinMain.frmBasePrint
	{
		public override void BuildFileData()
		{
			try
			{
				int iRow;
				iRow=UGQuote.Rows.Count;
				// dsFile is replaced on each call, so print data from an earlier call is discarded
				// rather than appended to.
				dsFile=new FileSQuoteData();
				DataRow[] newRow=new DataRow[iRow];
				// Index i addresses the grid rows, and each grid row's bound SQuote row is read
				// through its list object.
				for(int i=0;i<iRow;i++)
				{
					newRow[i]=dsFile.Tables["File"].NewRow();
					// The row is attached to the File table first and its columns are filled
					// afterwards.
					dsFile.Tables["File"].Rows.Add(newRow[i]);
					// The cast requires the grid to be bound through a DataView, so that each
					// row's ListObject is a DataRowView.
					DataRow drQuote=((DataRowView)UGQuote.Rows[i].ListObject).Row;

					newRow[i]["SCustomerID"]=UCCoagent.Text;
					newRow[i]["CustomerPIC"]=UCCoagentContact.Text;

					string sContainerSizeID=string.Empty;
					// The value is read from the bound row only when the grid cell's display text
					// is non-empty; otherwise the printed value stays an empty string.
					if(UGQuote.Rows[i].Cells["ContainerSizeID"].Text!="") 
						sContainerSizeID=GHelper.GetDBString(drQuote["ContainerSizeID"]);
					string sPOL = Helper.GetPortName(drQuote["POL"]);
					string sPOD = Helper.GetPortName(drQuote["POD"]);
					string sCarrierID = Helper.GetCoagentShort(GHelper.GetDBString(drQuote["CarrierID"]));
					string sPrice = GHelper.GetDBString(drQuote["Price"]);
					string sPriceDesc = GHelper.GetDBString(drQuote["PriceDesc"]);
					string sRegionID = Helper.GetCodeTableDefCN("Region",drQuote["RegionID"]);
					int iAddOnFee=0;
					string sSQuoteID = GHelper.GetDBString(drQuote["SQuoteID"]);
					// Add-on fee rows are matched on the quote's SQuoteID, and their AddOnFee
					// values are added together.
					DataRow[] AddOnFees = dsquoteaddonfee.Tables["SQuoteAddOnFee"].Select("SQuoteID='"+sSQuoteID+"'");
					foreach(DataRow AddOnFee in AddOnFees)
						iAddOnFee+=GHelper.GetDBInt(AddOnFee["AddOnFee"]);
					int iSumPrice=0;
					// Price must be integer text, or Convert.ToInt32 throws into the catch below.
					// For example, Price "1200" with fees 50 and 30 gives AllPrice "1280", and an
					// empty Price with the same fees gives "80".
					if(sPrice!="") iSumPrice = Convert.ToInt32(sPrice)+iAddOnFee;
					else iSumPrice=iAddOnFee;
					string sAllPrice = iSumPrice.ToString();
					
					newRow[i]["ContainerSizeID"]=sContainerSizeID;
					newRow[i]["AllPrice"]=sAllPrice;
					newRow[i]["CarrierID"]=sCarrierID;
					newRow[i]["POD"]=sPOD;
					newRow[i]["POL"]=sPOL;
					newRow[i]["Price"]=sPrice;
					newRow[i]["PriceDesc"]=sPriceDesc;
					newRow[i]["RegionID"]=sRegionID;
					newRow[i]["Memo"]=GHelper.GetDBString(drQuote["Memo"]);
					newRow[i]["SQuoteType"]=Helper.GetCodeTableDefCN("SQuoteType",drQuote["SQuoteTypeID"]);
					string sSRateSeaID=GHelper.GetDBString(drQuote["SRateSeaID"]);
					DataRow[] selectedRow;
					// ClosingWeek and TransitTime are filled only when the quote has an SRateSeaID
					// that matches a row in dssratesea. Otherwise those columns are left unset.
					if(sSRateSeaID!="")
					{
						selectedRow = dssratesea.Tables["SRateSea"].Select("SRateSeaID='"+sSRateSeaID+"'");
						if(selectedRow.Length>0)
						{
							newRow[i]["ClosingWeek"]=selectedRow[0]["ClosingWeek"];
							newRow[i]["TransitTime"]=selectedRow[0]["TransitTime"];										
						}
					}

					// The company, branch and operator details are the same on every row. This
					// lets the report read header fields from any row.
					newRow[i]["CompanyName"]=frmMain.companyName;
					newRow[i]["BranchShort"]=frmMain.rowBranch["BranchShort"];
					newRow[i]["BranchName"]=frmMain.rowBranch["BranchName"];
					newRow[i]["BranchNameEN"]=frmMain.rowBranch["BranchNameEN"];
					newRow[i]["BranchAddress"]=frmMain.rowBranch["Address"];
					newRow[i]["BranchAddressEN"]=frmMain.rowBranch["AddressEN"];
					newRow[i]["BranchManager"]=frmMain.rowBranch["BranchManager"];
					newRow[i]["BranchTel"]=frmMain.rowBranch["TEL"];
					newRow[i]["BranchFax"]=frmMain.rowBranch["FAX"];
					newRow[i]["BranchMobile"]=frmMain.rowBranch["Mobile"];
					newRow[i]["BranchEmail"]=frmMain.rowBranch["Email"];
					newRow[i]["OperatorID"]=frmMain.rowOperator["OperatorID"];
					newRow[i]["OperatorName"]=frmMain.rowOperator["OperatorName"];
					newRow[i]["OperatorTel"]=frmMain.rowOperator["Phone"];
					newRow[i]["OperatorFax"]=frmMain.rowOperator["Fax"];
					newRow[i]["OperatorMobile"]=frmMain.rowOperator["Mobile"];
					newRow[i]["OperatorEmail"]=frmMain.rowOperator["EMail"];
					newRow[i]["OperatorMsn"]=frmMain.rowOperator["Msn"];
					// The print date comes from Helper.GetSysTime and is formatted as yyyy-MM-dd.
					newRow[i]["PrintDate"]=Helper.GetSysTime().ToString("yyyy-MM-dd");
				}

				
			}
			catch(Exception ex)
			{
				// The operator ID is put in front of the exception text before it is reported, and
				// the exception is then rethrown to the caller.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Clicking selects the whole value, so typing replaces it instead of inserting into it.
		/// </summary>
		private void UNEGain_Click(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		/// <summary>
		/// Entering the editor by keyboard gets the same select-all behaviour as clicking.
		/// </summary>
		private void UNEGain_Enter(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();		
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		public override void UBSave_Click(object sender, System.EventArgs e)
		{
			// The base handler runs before any of the checks below.
			base.UBSave_Click (sender, e);
			// Nothing is saved unless a customer row is selected in UCCoagent. Without one, a
			// message says the customer does not exist.
			if(UCCoagent.SelectedRow!=null)
			{
				// With an empty grid, nothing is saved and no message is shown.
				if(UGQuote.Rows.Count!=0)
				{
					if(WSLayer.SaveSQuote2(ref dsquote1,ref dsquoteaddonfee))
					{
						this.Focus();
						Helper.MsgInformation("保存成功！");
					}
					// The print data is rebuilt even when SaveSQuote2 returns false.
					BuildFileData();
				}
			}
			else
				Helper.MsgInformation("客户不存在!");
		}

		private void UNEGain_ValueChanged(object sender, System.EventArgs e)
		{
			// Clearing the editor sets its value to DBNull. Resetting it to 0 keeps the value
			// numeric.
			if((UNEGain.Value==DBNull.Value)) UNEGain.Value=0;
		}

		private DataSet GetSRateSeaView()
		{
			DataSet dsview = new DataSet();
			// Clone copies only the schema, so the table starts empty and is filled by the loop
			// below.
			dsview=dssratesea.Clone();
			// The six price and profit column pairs, including the A variants, are removed from
			// the view. They are replaced by the computed freight columns added below.
			dsview.Tables["SRateSea"].Columns.Remove("Price1");
			dsview.Tables["SRateSea"].Columns.Remove("Price2");
			dsview.Tables["SRateSea"].Columns.Remove("Price3");
			dsview.Tables["SRateSea"].Columns.Remove("Price4");
			dsview.Tables["SRateSea"].Columns.Remove("Price5");
			dsview.Tables["SRateSea"].Columns.Remove("Price6");
			dsview.Tables["SRateSea"].Columns.Remove("Profit1");
			dsview.Tables["SRateSea"].Columns.Remove("Profit2");
			dsview.Tables["SRateSea"].Columns.Remove("Profit3");
			dsview.Tables["SRateSea"].Columns.Remove("Profit4");
			dsview.Tables["SRateSea"].Columns.Remove("Profit5");
			dsview.Tables["SRateSea"].Columns.Remove("Profit6");
			dsview.Tables["SRateSea"].Columns.Remove("Profit1A");
			dsview.Tables["SRateSea"].Columns.Remove("Profit2A");
			dsview.Tables["SRateSea"].Columns.Remove("Profit3A");
			dsview.Tables["SRateSea"].Columns.Remove("Profit4A");
			dsview.Tables["SRateSea"].Columns.Remove("Profit5A");
			dsview.Tables["SRateSea"].Columns.Remove("Profit6A");
			// The twelve freight columns are decimal and appear only in the view, not in
			// dssratesea.
			dsview.Tables["SRateSea"].Columns.Add(new DataColumn("FreightCustomer1",typeof(decimal)));
			dsview.Tables["SRateSea"].Columns.Add(new DataColumn("FreightCustomer2",typeof(decimal)));
			dsview.Tables["SRateSea"].Columns.Add(new DataColumn("FreightCustomer3",typeof(decimal)));
			dsview.Tables["SRateSea"].Columns.Add(new DataColumn("FreightCustomer4",typeof(decimal)));
			dsview.Tables["SRateSea"].Columns.Add(new DataColumn("FreightCustomer5",typeof(decimal)));
			dsview.Tables["SRateSea"].Columns.Add(new DataColumn("FreightCustomer6",typeof(decimal)));
			dsview.Tables["SRateSea"].Columns.Add(new DataColumn("FreightCargo1",typeof(decimal)));
			dsview.Tables["SRateSea"].Columns.Add(new DataColumn("FreightCargo2",typeof(decimal)));
			dsview.Tables["SRateSea"].Columns.Add(new DataColumn("FreightCargo3",typeof(decimal)));
			dsview.Tables["SRateSea"].Columns.Add(new DataColumn("FreightCargo4",typeof(decimal)));
			dsview.Tables["SRateSea"].Columns.Add(new DataColumn("FreightCargo5",typeof(decimal)));
			dsview.Tables["SRateSea"].Columns.Add(new DataColumn("FreightCargo6",typeof(decimal)));
			// Each source row is copied column by column into a new view row, because the view's
			// columns differ from the source table's.
			foreach(DataRow dr in dssratesea.Tables["SRateSea"].Rows)
			{
				DataRow newRow = dsview.Tables["SRateSea"].NewRow();
				newRow["AuditID"]=dr["AuditID"];
				newRow["AuditTime"]=dr["AuditTime"];
				newRow["BranchID"]=dr["BranchID"];
				newRow["CargoID"]=dr["CargoID"];
				newRow["CarrierID"]=dr["CarrierID"];
				newRow["ClosingWeek"]=dr["ClosingWeek"];
				newRow["CreateID"]=dr["CreateID"];
				newRow["CreateTime"]=dr["CreateTime"];
				newRow["DeliveryWeek"]=dr["DeliveryWeek"];
				newRow["EffDate"]=dr["EffDate"];
				newRow["ExpDate"]=dr["ExpDate"];
				newRow["ContainerSizeID1"]=dr["ContainerSizeID1"];
				newRow["ContainerSizeID2"]=dr["ContainerSizeID2"];
				newRow["ContainerSizeID3"]=dr["ContainerSizeID3"];
				newRow["ContainerSizeID4"]=dr["ContainerSizeID4"];
				newRow["ContainerSizeID5"]=dr["ContainerSizeID5"];
				newRow["ContainerSizeID6"]=dr["ContainerSizeID6"];
				newRow["IsAuditing"]=dr["IsAuditing"];
				newRow["Memo"]=dr["Memo"];
				newRow["POD"]=dr["POD"];
				newRow["POL"]=dr["POL"];
				newRow["PriceDesc1"]=dr["PriceDesc1"];
				newRow["PriceDesc2"]=dr["PriceDesc2"];
				newRow["PriceDesc3"]=dr["PriceDesc3"];
				newRow["PriceDesc4"]=dr["PriceDesc4"];
				newRow["PriceDesc5"]=dr["PriceDesc5"];
				newRow["PriceDesc6"]=dr["PriceDesc6"];
				newRow["RegionID"]=dr["RegionID"];
				newRow["SContractID"]=dr["SContractID"];
				newRow["SellDesc"]=dr["SellDesc"];
				newRow["SRateLevelID"]=dr["SRateLevelID"];
				newRow["SRateSeaID"]=dr["SRateSeaID"];
				newRow["SRateStatusID"]=dr["SRateStatusID"];
				newRow["TransitTime"]=dr["TransitTime"];
				// FreightCustomerN is PriceN plus ProfitN. For example, Price1 1000 and Profit1
				// 150 give 1150.
				newRow["FreightCustomer1"]=GHelper.GetDBDecimal(dr["Price1"])+GHelper.GetDBDecimal(dr["Profit1"]);
				newRow["FreightCustomer2"]=GHelper.GetDBDecimal(dr["Price2"])+GHelper.GetDBDecimal(dr["Profit2"]);
				newRow["FreightCustomer3"]=GHelper.GetDBDecimal(dr["Price3"])+GHelper.GetDBDecimal(dr["Profit3"]);
				newRow["FreightCustomer4"]=GHelper.GetDBDecimal(dr["Price4"])+GHelper.GetDBDecimal(dr["Profit4"]);
				newRow["FreightCustomer5"]=GHelper.GetDBDecimal(dr["Price5"])+GHelper.GetDBDecimal(dr["Profit5"]);
				newRow["FreightCustomer6"]=GHelper.GetDBDecimal(dr["Price6"])+GHelper.GetDBDecimal(dr["Profit6"]);
				// FreightCargoN uses the same PriceN but adds ProfitNA instead. For example,
				// Price1 1000 and Profit1A 80 give 1080.
				newRow["FreightCargo1"]=GHelper.GetDBDecimal(dr["Price1"])+GHelper.GetDBDecimal(dr["Profit1A"]);
				newRow["FreightCargo2"]=GHelper.GetDBDecimal(dr["Price2"])+GHelper.GetDBDecimal(dr["Profit2A"]);
				newRow["FreightCargo3"]=GHelper.GetDBDecimal(dr["Price3"])+GHelper.GetDBDecimal(dr["Profit3A"]);
				newRow["FreightCargo4"]=GHelper.GetDBDecimal(dr["Price4"])+GHelper.GetDBDecimal(dr["Profit4A"]);
				newRow["FreightCargo5"]=GHelper.GetDBDecimal(dr["Price5"])+GHelper.GetDBDecimal(dr["Profit5A"]);
				newRow["FreightCargo6"]=GHelper.GetDBDecimal(dr["Price6"])+GHelper.GetDBDecimal(dr["Profit6A"]);
				dsview.Tables["SRateSea"].Rows.Add(newRow);
			}
			return dsview;
		}

		/// <summary>
		/// A newly inserted grid row is stamped with the selected customer, the current branch, the
		/// operator and the system time.
		/// </summary>
		private void UGQuote_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
		{
			e.Row.Cells["SCustomerID"].Value=UCCoagent.Value;
			e.Row.Cells["BranchID"].Value=frmMain.branchID;
			e.Row.Cells["CreateID"].Value=frmMain.operatorID;
			e.Row.Cells["CreateTime"].Value=Helper.GetSysTime();
			// UpdateData commits the grid's pending edits to the bound data source, so the stamped
			// defaults reach dsquote1.
			UGQuote.UpdateData();
		}
	}
}
