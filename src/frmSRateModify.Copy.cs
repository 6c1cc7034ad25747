/*
 * Copies the values typed into the rate editing controls onto sea-rate rows in dsratesea and
 * rebuilds their add-on fee rows in dsrateseaaddonfee, working on either the grid's active row or
 * every rate row depending on the UOSEBSelect option. For each target rate, the fee rows are first
 * cleared and refilled from the template fees in dsrateseaaddonfeetemp. Then, for each of the six
 * container slots whose CAF rate is nonzero, the slot's CAF fee row is replaced. Finally, every
 * rate column is overwritten from the controls. All changes stay in the in-memory DataSets; the
 * grid is reloaded afterwards and rows left in the Modified state are highlighted.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using DormeVan.Common;
using DormeVan.WinMain;

namespace DormeVan.WinCRM
{
	public partial class frmSRateModify : DormeVan.WinMain.frmBaseMng
	{
		#region UBCopy_Click
		/// <summary>
		/// 应用
		/// </summary>
		private void UBCopy_Click(object sender, System.EventArgs e)
		{
			// click is cleared before any row is touched and set back to true only as the last
			// steps of the method, so it reads false for the whole apply; an exception partway
			// through leaves it false.
			click = false;
			beforecopy = false;
			// Index 0 applies the edits to the single active grid row only; index 1 applies them
			// to every non-deleted rate row. With any other index no data changes and only the
			// grid refresh at the end runs.
			if (this.UOSEBSelect.CheckedIndex == 0)
			{
				#region
				// This needs an active row in UGRateSea; its SRateSeaID becomes the key used by
				// all fee and rate lookups in this branch.
				id = UGRateSea.ActiveRow.Cells["SRateSeaID"].Value.ToString();
				string ht = "SRateSeaID='" + id + "'";
				//把原有的封角费用删除
				DataRow[] dr1 = this.dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].Select(ht);
				for (int kk = 0; kk < dr1.Length; kk++)
				{
					// The first pass returns each matching row to its last accepted values, and
					// the second pass then marks them for deletion. The rate's earlier fee set is
					// thereby discarded, not edited in place.
					dr1[kk].RejectChanges();
				}
				for (int i = 0; i < dr1.Length; i++)
				{
					dr1[i].Delete();
				}
				// Only template fees filed under this same SRateSeaID are copied, re-keyed to id.
				// Template rows marked Deleted are skipped.
				foreach (DataRow tempFee in this.dsrateseaaddonfeetemp.Tables[0].Select(ht))
				{
					if (tempFee.RowState != DataRowState.Deleted)
					{
						string SRateSeaID1 = id;
						string ContainerSizeID1 = DormeVan.Common.GHelper.GetDBString(tempFee["ContainerSizeID"]);
						string AddOnFeeType1 = DormeVan.Common.GHelper.GetDBString(tempFee["AddOnFeeType"]);
						decimal AddOnFee1 = DormeVan.Common.GHelper.GetDBDecimal(tempFee["AddOnFee"]);
						string Memo1 = DormeVan.Common.GHelper.GetDBString(tempFee["Memo"]);
						// This branch also carries SAddOnFeeID across, which the all-rows branch
						// below does not copy.
						string SAddOnFeeID1 = DormeVan.Common.GHelper.GetDBString(tempFee["SAddOnFeeID"]);
						
						DataRow dr = this.dsrateseaaddonfee.Tables[0].NewRow();
						// The row is attached to the table first and then filled column by column,
						// so it enters the table in the Added state.
						this.dsrateseaaddonfee.Tables[0].Rows.Add(dr);
						dr["SRateSeaID"] = SRateSeaID1;
						dr["ContainerSizeID"] = ContainerSizeID1;
						dr["AddOnFeeType"] = AddOnFeeType1;
						dr["AddOnFee"] = AddOnFee1;
						dr["Memo"] = Memo1;
						dr["SAddOnFeeID"] = SAddOnFeeID1;

					}

				}
				#region 封角费
				if (Convert.ToDouble(this.UNTCAF1.Value) != 0)
				{
					// The filter finds any CAF row for this rate and slot-1 container, including
					// one just copied from the template, so each slot ends with a single CAF row.
					// Single quotes in the container value are doubled to keep the filter
					// expression valid.
					string cafFilter = "SRateSeaID='" + id + "' AND ContainerSizeID='" + this.UCContainerSizeID1.Value.ToString().Replace("'", "''") + "' AND AddOnFeeType='CAF'";
					DataRow[] cafRows = this.dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].Select(cafFilter);
					for (int ii = 0; ii < cafRows.Length; ii++)
					{
						if (cafRows[ii].RowState != DataRowState.Deleted)
						{
							cafRows[ii].Delete();
						}
					}
					DataRow cafRow = this.dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].NewRow();
					this.dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].Rows.Add(cafRow);
					cafRow["SRateSeaID"] = id;
					cafRow["ContainerSizeID"] = Helper.GetControlValue(this.UCContainerSizeID1);
					
						cafRow["AddOnFeeType"] = "CAF";
						// The fee is the slot price times the CAF rate, kept fractional. For
						// example, a price of 1200 with CAF 0.15 gives 180.
						cafRow["AddOnFee"] = Convert.ToDouble(this.UNEPrice1.Value) * Convert.ToDouble(this.UNTCAF1.Value);
					
				}
				if (Convert.ToDouble(this.UNTCAF2.Value) != 0)
				{
					string cafFilter = "SRateSeaID='" + id + "' AND ContainerSizeID='" + this.UCContainerSizeID2.Value.ToString().Replace("'", "''") + "' AND AddOnFeeType='CAF'";
					DataRow[] cafRows = this.dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].Select(cafFilter);
					for (int ii = 0; ii < cafRows.Length; ii++)
					{
						if (cafRows[ii].RowState != DataRowState.Deleted)
						{
							cafRows[ii].Delete();
						}
					}
					DataRow cafRow = this.dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].NewRow();
					this.dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].Rows.Add(cafRow);
					cafRow["SRateSeaID"] = id;
					cafRow["ContainerSizeID"] = Helper.GetControlValue(this.UCContainerSizeID2);
					cafRow["AddOnFeeType"] = "CAF";
					cafRow["AddOnFee"] = Convert.ToDouble(this.UNEPrice2.Value) * Convert.ToDouble(this.UNTCAF2.Value);
				}
				if (Convert.ToDouble(this.UNTCAF3.Value) != 0)
				{
					string cafFilter = "SRateSeaID='" + id + "' AND ContainerSizeID='" + this.UCContainerSizeID3.Value.ToString().Replace("'", "''") + "' AND AddOnFeeType='CAF'";
					DataRow[] cafRows = this.dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].Select(cafFilter);
					for (int ii = 0; ii < cafRows.Length; ii++)
					{
						if (cafRows[ii].RowState != DataRowState.Deleted)
						{
							cafRows[ii].Delete();
						}
					}
					DataRow cafRow = this.dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].NewRow();
					this.dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].Rows.Add(cafRow);
					cafRow["SRateSeaID"] = id;
					cafRow["ContainerSizeID"] = Helper.GetControlValue(this.UCContainerSizeID3);
					cafRow["AddOnFeeType"] = "CAF";
					cafRow["AddOnFee"] = Convert.ToDouble(this.UNEPrice3.Value) * Convert.ToDouble(this.UNTCAF3.Value);
				}
				if (Convert.ToDouble(this.UNTCAF4.Value) != 0)
				{
					string cafFilter = "SRateSeaID='" + id + "' AND ContainerSizeID='" + this.UCContainerSizeID4.Value.ToString().Replace("'", "''") + "' AND AddOnFeeType='CAF'";
					DataRow[] cafRows = this.dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].Select(cafFilter);
					for (int ii = 0; ii < cafRows.Length; ii++)
					{
						if (cafRows[ii].RowState != DataRowState.Deleted)
						{
							cafRows[ii].Delete();
						}
					}
					DataRow cafRow = this.dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].NewRow();
					this.dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].Rows.Add(cafRow);
					cafRow["SRateSeaID"] = id;
					cafRow["ContainerSizeID"] = Helper.GetControlValue(this.UCContainerSizeID4);
					cafRow["AddOnFeeType"] = "CAF";
					cafRow["AddOnFee"] = Convert.ToDouble(this.UNEPrice4.Value) * Convert.ToDouble(this.UNTCAF4.Value);
				}
				if (Convert.ToDouble(this.UNTCAF5.Value) != 0)
				{
					string cafFilter = "SRateSeaID='" + id + "' AND ContainerSizeID='" + this.UCContainerSizeID5.Value.ToString().Replace("'", "''") + "' AND AddOnFeeType='CAF'";
					DataRow[] cafRows = this.dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].Select(cafFilter);
					for (int ii = 0; ii < cafRows.Length; ii++)
					{
						if (cafRows[ii].RowState != DataRowState.Deleted)
						{
							cafRows[ii].Delete();
						}
					}
					DataRow cafRow = this.dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].NewRow();
					this.dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].Rows.Add(cafRow);
					cafRow["SRateSeaID"] = id;
					cafRow["ContainerSizeID"] = Helper.GetControlValue(this.UCContainerSizeID5);
					cafRow["AddOnFeeType"] = "CAF";
					cafRow["AddOnFee"] = Convert.ToDouble(this.UNEPrice5.Value) * Convert.ToDouble(this.UNTCAF5.Value);
				}
				if (Convert.ToDouble(this.UNTCAF6.Value) != 0)
				{
					string cafFilter = "SRateSeaID='" + id + "' AND ContainerSizeID='" + this.UCContainerSizeID6.Value.ToString().Replace("'", "''") + "' AND AddOnFeeType='CAF'";
					DataRow[] cafRows = this.dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].Select(cafFilter);
					for (int ii = 0; ii < cafRows.Length; ii++)
					{
						if (cafRows[ii].RowState != DataRowState.Deleted)
						{
							cafRows[ii].Delete();
						}
					}
					DataRow cafRow = this.dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].NewRow();
					this.dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].Rows.Add(cafRow);
					cafRow["SRateSeaID"] = id;
					cafRow["ContainerSizeID"] = Helper.GetControlValue(this.UCContainerSizeID6);
					cafRow["AddOnFeeType"] = "CAF";
					cafRow["AddOnFee"] = Convert.ToDouble(this.UNEPrice6.Value) * Convert.ToDouble(this.UNTCAF6.Value);
				}
				#endregion
				// The rate row is updated only when exactly one row carries this id. With zero or
				// several matches the fee changes above still stand, but the rate columns are left
				// unchanged.
				DataRow[] oldrr = this.dsratesea.Tables["SRateSea"].Select("SRateSeaID='" + id + "'");
				if (oldrr.Length == 1)
				{
					oldrr[0]["ContainerSizeID1"] = Helper.GetControlValue(this.UCContainerSizeID1);
					oldrr[0]["ContainerSizeID2"] = Helper.GetControlValue(this.UCContainerSizeID2);
					oldrr[0]["ContainerSizeID3"] = Helper.GetControlValue(this.UCContainerSizeID3);
					oldrr[0]["ContainerSizeID4"] = Helper.GetControlValue(this.UCContainerSizeID4);
					oldrr[0]["ContainerSizeID5"] = Helper.GetControlValue(this.UCContainerSizeID5);
					oldrr[0]["ContainerSizeID6"] = Helper.GetControlValue(this.UCContainerSizeID6);
					oldrr[0]["Price1"] = Helper.GetControlValue(this.UNEPrice1);
					oldrr[0]["Price2"] = Helper.GetControlValue(this.UNEPrice2);
					oldrr[0]["Price3"] = Helper.GetControlValue(this.UNEPrice3);
					oldrr[0]["Price4"] = Helper.GetControlValue(this.UNEPrice4);
					oldrr[0]["Price5"] = Helper.GetControlValue(this.UNEPrice5);
					oldrr[0]["Price6"] = Helper.GetControlValue(this.UNEPrice6);
					// When the CAF rate is nonzero, the description gets a "+CAF" suffix. Slot 1
					// strips any existing "+CAF" from the text first, so applying twice still
					// gives "X+CAF". Slots 2 to 6 append to the control value as it stands, so a
					// box already reading "X+CAF" becomes "X+CAF+CAF".
					if (Convert.ToDouble(this.UNTCAF1.Value) == 0)
						oldrr[0]["PriceDesc1"] = Helper.GetControlValue(this.UTEPriceDesc1);
					else
						oldrr[0]["PriceDesc1"] = this.UTEPriceDesc1.Text.Replace("+CAF", "") + "+CAF";
					if (Convert.ToDouble(this.UNTCAF2.Value) == 0)
						oldrr[0]["PriceDesc2"] = Helper.GetControlValue(this.UTEPriceDesc2);
					else
						oldrr[0]["PriceDesc2"] = Helper.GetControlValue(this.UTEPriceDesc2) + "+CAF";
					if (Convert.ToDouble(this.UNTCAF3.Value) == 0)
						oldrr[0]["PriceDesc3"] = Helper.GetControlValue(this.UTEPriceDesc3);
					else
						oldrr[0]["PriceDesc3"] = Helper.GetControlValue(this.UTEPriceDesc3) + "+CAF";
					if (Convert.ToDouble(this.UNTCAF4.Value) == 0)
						oldrr[0]["PriceDesc4"] = Helper.GetControlValue(this.UTEPriceDesc4);
					else
						oldrr[0]["PriceDesc4"] = Helper.GetControlValue(this.UTEPriceDesc4) + "+CAF";
					if (Convert.ToDouble(this.UNTCAF5.Value) == 0)
						oldrr[0]["PriceDesc5"] = Helper.GetControlValue(this.UTEPriceDesc5);
					else
						oldrr[0]["PriceDesc5"] = Helper.GetControlValue(this.UTEPriceDesc5) + "+CAF";
					if (Convert.ToDouble(this.UNTCAF6.Value) == 0)
						oldrr[0]["PriceDesc6"] = Helper.GetControlValue(this.UTEPriceDesc6);
					else
						oldrr[0]["PriceDesc6"] = Helper.GetControlValue(this.UTEPriceDesc6) + "+CAF";
					oldrr[0]["Profit1"] = Helper.GetControlValue(this.UNTProfit1);
					oldrr[0]["Profit2"] = Helper.GetControlValue(this.UNTProfit2);
					oldrr[0]["Profit3"] = Helper.GetControlValue(this.UNTProfit3);
					oldrr[0]["Profit4"] = Helper.GetControlValue(this.UNTProfit4);
					oldrr[0]["Profit5"] = Helper.GetControlValue(this.UNTProfit5);
					oldrr[0]["Profit6"] = Helper.GetControlValue(this.UNTProfit6);
					oldrr[0]["Profit1A"] = Helper.GetControlValue(this.UNTProfit1A);
					oldrr[0]["Profit2A"] = Helper.GetControlValue(this.UNTProfit2A);
					oldrr[0]["Profit3A"] = Helper.GetControlValue(this.UNTProfit3A);
					oldrr[0]["Profit4A"] = Helper.GetControlValue(this.UNTProfit4A);
					oldrr[0]["Profit5A"] = Helper.GetControlValue(this.UNTProfit5A);
					oldrr[0]["Profit6A"] = Helper.GetControlValue(this.UNTProfit6A);
					oldrr[0]["ClosingWeek"] = Helper.GetControlValue(this.UTEClosingWeek);
					oldrr[0]["DeliveryWeek"] = Helper.GetControlValue(this.UTEDeliveryWeek);
					oldrr[0]["SellDesc"] = Helper.GetControlValue(this.UTESellDesc);
					oldrr[0]["TransitTime"] = Helper.GetControlValue(this.UTETransitTime);
					oldrr[0]["EffDate"] = Helper.GetControlValue(this.UDTEEffDate);
					oldrr[0]["ExpDate"] = Helper.GetControlValue(this.UDTEExpDate);
					oldrr[0]["CargoID"] = Helper.GetControlValue(this.UCCargo);
					oldrr[0]["SRateLevelID"] = Helper.GetControlValue(this.UCSRateLevel2);
					oldrr[0]["Memo"] = Helper.GetControlValue(this.UTEMemo);
					oldrr[0]["CreateID"] = Helper.GetControlValue(this.UCCreater);
					oldrr[0]["CreateTime"] = Helper.GetControlValue(this.UDTECreateTime);
					// The IsAuditing check box state is stored as-is, but audit operator and date
					// are stamped only when it is checked. Unchecking does not clear values
					// written earlier.
					oldrr[0]["IsAuditing"] = Helper.GetControlValue(this.IsAuditing);
					if (this.IsAuditing.Checked)
					{
						oldrr[0]["AuditID"] = WinMain.frmMain.operatorID;
						// Only the date part of the system time is kept, so the audit time is
						// midnight of the current day.
						oldrr[0]["AuditTime"] = Helper.GetSysTime().Date;
					}
				}
				#endregion
			}
			// This is a separate if, not an else, but the two indexes exclude each other, so at
			// most one branch runs per click.
			if (this.UOSEBSelect.CheckedIndex == 1)
			{
				#region
				// Pending fee edits are discarded before this field is replaced with a fresh
				// server result below.
				this.dsrateseaaddonfee.RejectChanges();
				int rateCount = 0;
				// The array is sized to all rows, including deleted ones. Deleted rows leave
				// trailing null slots, which the loop that builds the list skips.
				String[] rateIDs = new String[this.dsratesea.Tables["SRateSea"].Rows.Count];
				foreach (DataRow rate in this.dsratesea.Tables["SRateSea"].Rows)
				{
					if (rate.RowState != DataRowState.Deleted)
					{
						rateIDs[rateCount] = DormeVan.Common.GHelper.GetDBString(rate["SRateSeaID"]);
						rateCount++;
					}
				}
				// This builds an IN list of quoted ids with single quotes doubled. For example,
				// ids A and B give WHERE SRateSeaID IN ('A','B'). With no live rows the list is
				// empty: IN ().
				string condition = "WHERE SRateSeaID IN (";
				string idList = "";
				for (int k = 0; k < this.dsratesea.Tables["SRateSea"].Rows.Count; k++)
				{
					if (rateIDs[k] != null)
					{
						if (idList != "")
						{
							idList += ",";
						}
						idList = idList + "'" + rateIDs[k].Replace("'", "''") + "'";
					}
				}
				condition = condition + idList + ")";
				// The fee DataSet object is replaced, so any earlier reference to the previous
				// dsrateseaaddonfee no longer matches this field.
				this.dsrateseaaddonfee = WSLayer.GetSRateSeaAddOnFeeByCondition(condition);
				if (this.dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].Rows.Count != 0)
				{
					// Every fetched fee row is marked Deleted, so the DataSet now holds a deletion
					// for each stored fee of these rates. The Added rows created below sit
					// alongside them.
					foreach (DataRow fee in this.dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].Rows)
					{
						fee.Delete();
					}
				}

				foreach (DataRow dr in this.dsratesea.Tables["SRateSea"].Rows)
				{
					if (dr.RowState != DataRowState.Deleted)
					{
						#region
						string id = DormeVan.Common.GHelper.GetDBString(dr["SRateSeaID"]);
						// Unlike the single-row branch, all live template fees are copied under
						// every rate, with no filter on SRateSeaID. SAddOnFeeID is not copied.
						foreach (DataRow tempFee in this.dsrateseaaddonfeetemp.Tables[0].Rows)
						{
							if (tempFee.RowState != DataRowState.Deleted)
							{
								string SRateSeaID1 = id;
								string ContainerSizeID1 = DormeVan.Common.GHelper.GetDBString(tempFee["ContainerSizeID"]);
								string AddOnFeeType1 = DormeVan.Common.GHelper.GetDBString(tempFee["AddOnFeeType"]);
								decimal AddOnFee1 = DormeVan.Common.GHelper.GetDBDecimal(tempFee["AddOnFee"]);
								string Memo1 = DormeVan.Common.GHelper.GetDBString(tempFee["Memo"]);
								DataRow dr1 = this.dsrateseaaddonfee.Tables[0].NewRow();
								this.dsrateseaaddonfee.Tables[0].Rows.Add(dr1);
								dr1["SRateSeaID"] = SRateSeaID1;
								dr1["ContainerSizeID"] = ContainerSizeID1;
								dr1["AddOnFeeType"] = AddOnFeeType1;
								dr1["AddOnFee"] = AddOnFee1;
								dr1["Memo"] = Memo1;
							}
						}
						#region 封角费
						// Same per-slot CAF replacement as the single-row branch, repeated for
						// each rate id in turn.
						if (Convert.ToDouble(this.UNTCAF1.Value) != 0)
						{
							string cafFilter = "SRateSeaID='" + id + "' AND ContainerSizeID='" + this.UCContainerSizeID1.Value.ToString().Replace("'", "''") + "' AND AddOnFeeType='CAF'";
							DataRow[] cafRows = this.dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].Select(cafFilter);
							for (int ii = 0; ii < cafRows.Length; ii++)
							{
								if (cafRows[ii].RowState != DataRowState.Deleted)
								{
									cafRows[ii].Delete();
								}
							}
							DataRow cafRow = this.dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].NewRow();
							this.dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].Rows.Add(cafRow);
							cafRow["SRateSeaID"] = id;
							cafRow["ContainerSizeID"] = Helper.GetControlValue(this.UCContainerSizeID1);
							cafRow["AddOnFeeType"] = "CAF";
							// Here the amount is integral. The price is first converted with
							// Convert.ToInt32, which rounds to nearest with ties to even, then
							// multiplied by the CAF rate, and the product is rounded again. For
							// example, price 1000.5 becomes 1000; with CAF 0.155 that gives 155.
							// Unlike the single-row branch, the stored amount never carries a
							// fraction.
							cafRow["AddOnFee"] = Convert.ToInt32(Convert.ToInt32(this.UNEPrice1.Value) * Convert.ToDouble(this.UNTCAF1.Value));
						}
						if (Convert.ToDouble(this.UNTCAF2.Value) != 0)
						{
							string cafFilter = "SRateSeaID='" + id + "' AND ContainerSizeID='" + this.UCContainerSizeID2.Value.ToString().Replace("'", "''") + "' AND AddOnFeeType='CAF'";
							DataRow[] cafRows = this.dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].Select(cafFilter);
							for (int ii = 0; ii < cafRows.Length; ii++)
							{
								if (cafRows[ii].RowState != DataRowState.Deleted)
								{
									cafRows[ii].Delete();
								}
							}
							DataRow cafRow = this.dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].NewRow();
							this.dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].Rows.Add(cafRow);
							cafRow["SRateSeaID"] = id;
							cafRow["ContainerSizeID"] = Helper.GetControlValue(this.UCContainerSizeID2);
							cafRow["AddOnFeeType"] = "CAF";
							cafRow["AddOnFee"] = Convert.ToInt32(Convert.ToInt32(this.UNEPrice2.Value) * Convert.ToDouble(this.UNTCAF2.Value));
						}
						if (Convert.ToDouble(this.UNTCAF3.Value) != 0)
						{
							string cafFilter = "SRateSeaID='" + id + "' AND ContainerSizeID='" + this.UCContainerSizeID3.Value.ToString().Replace("'", "''") + "' AND AddOnFeeType='CAF'";
							DataRow[] cafRows = this.dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].Select(cafFilter);
							for (int ii = 0; ii < cafRows.Length; ii++)
							{
								if (cafRows[ii].RowState != DataRowState.Deleted)
								{
									cafRows[ii].Delete();
								}
							}
							DataRow cafRow = this.dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].NewRow();
							this.dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].Rows.Add(cafRow);
							cafRow["SRateSeaID"] = id;
							cafRow["ContainerSizeID"] = Helper.GetControlValue(this.UCContainerSizeID3);
							cafRow["AddOnFeeType"] = "CAF";
							cafRow["AddOnFee"] = Convert.ToInt32(Convert.ToInt32(this.UNEPrice3.Value) * Convert.ToDouble(this.UNTCAF3.Value));
						}
						if (Convert.ToDouble(this.UNTCAF4.Value) != 0)
						{
							string cafFilter = "SRateSeaID='" + id + "' AND ContainerSizeID='" + this.UCContainerSizeID4.Value.ToString().Replace("'", "''") + "' AND AddOnFeeType='CAF'";
							DataRow[] cafRows = this.dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].Select(cafFilter);
							for (int ii = 0; ii < cafRows.Length; ii++)
							{
								if (cafRows[ii].RowState != DataRowState.Deleted)
								{
									cafRows[ii].Delete();
								}
							}
							DataRow cafRow = this.dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].NewRow();
							this.dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].Rows.Add(cafRow);
							cafRow["SRateSeaID"] = id;
							cafRow["ContainerSizeID"] = Helper.GetControlValue(this.UCContainerSizeID4);
							cafRow["AddOnFeeType"] = "CAF";
							cafRow["AddOnFee"] = Convert.ToInt32(Convert.ToInt32(this.UNEPrice4.Value) * Convert.ToDouble(this.UNTCAF4.Value));
						}
						if (Convert.ToDouble(this.UNTCAF5.Value) != 0)
						{
							string cafFilter = "SRateSeaID='" + id + "' AND ContainerSizeID='" + this.UCContainerSizeID5.Value.ToString().Replace("'", "''") + "' AND AddOnFeeType='CAF'";
							DataRow[] cafRows = this.dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].Select(cafFilter);
							for (int ii = 0; ii < cafRows.Length; ii++)
							{
								if (cafRows[ii].RowState != DataRowState.Deleted)
								{
									cafRows[ii].Delete();
								}
							}
							DataRow cafRow = this.dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].NewRow();
							this.dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].Rows.Add(cafRow);
							cafRow["SRateSeaID"] = id;
							cafRow["ContainerSizeID"] = Helper.GetControlValue(this.UCContainerSizeID5);
							cafRow["AddOnFeeType"] = "CAF";
							cafRow["AddOnFee"] = Convert.ToInt32(Convert.ToInt32(this.UNEPrice5.Value) * Convert.ToDouble(this.UNTCAF5.Value));
						}
						if (Convert.ToDouble(this.UNTCAF6.Value) != 0)
						{
							string cafFilter = "SRateSeaID='" + id + "' AND ContainerSizeID='" + this.UCContainerSizeID6.Value.ToString().Replace("'", "''") + "' AND AddOnFeeType='CAF'";
							DataRow[] cafRows = this.dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].Select(cafFilter);
							for (int ii = 0; ii < cafRows.Length; ii++)
							{
								if (cafRows[ii].RowState != DataRowState.Deleted)
								{
									cafRows[ii].Delete();
								}
							}
							DataRow cafRow = this.dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].NewRow();
							this.dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].Rows.Add(cafRow);
							cafRow["SRateSeaID"] = id;
							cafRow["ContainerSizeID"] = Helper.GetControlValue(this.UCContainerSizeID6);
							cafRow["AddOnFeeType"] = "CAF";
							cafRow["AddOnFee"] = Convert.ToInt32(Convert.ToInt32(this.UNEPrice6.Value) * Convert.ToDouble(this.UNTCAF6.Value));
						}
						#endregion
						// Every live rate row receives the same control values, so after this loop
						// all of them share identical containers, prices, dates, memo and creator
						// fields.
						dr["ContainerSizeID1"] = Helper.GetControlValue(this.UCContainerSizeID1);
						dr["ContainerSizeID2"] = Helper.GetControlValue(this.UCContainerSizeID2);
						dr["ContainerSizeID3"] = Helper.GetControlValue(this.UCContainerSizeID3);
						dr["ContainerSizeID4"] = Helper.GetControlValue(this.UCContainerSizeID4);
						dr["ContainerSizeID5"] = Helper.GetControlValue(this.UCContainerSizeID5);
						dr["ContainerSizeID6"] = Helper.GetControlValue(this.UCContainerSizeID6);
						dr["Price1"] = Helper.GetControlValue(this.UNEPrice1);
						dr["Price2"] = Helper.GetControlValue(this.UNEPrice2);
						dr["Price3"] = Helper.GetControlValue(this.UNEPrice3);
						dr["Price4"] = Helper.GetControlValue(this.UNEPrice4);
						dr["Price5"] = Helper.GetControlValue(this.UNEPrice5);
						dr["Price6"] = Helper.GetControlValue(this.UNEPrice6);
						if (Convert.ToDouble(this.UNTCAF1.Value) == 0)
							dr["PriceDesc1"] = Helper.GetControlValue(this.UTEPriceDesc1);
						else
							dr["PriceDesc1"] = this.UTEPriceDesc1.Text.Replace("+CAF", "") + "+CAF";
						if (Convert.ToDouble(this.UNTCAF2.Value) == 0)
							dr["PriceDesc2"] = Helper.GetControlValue(this.UTEPriceDesc2);
						else
							dr["PriceDesc2"] = Helper.GetControlValue(this.UTEPriceDesc2) + "+CAF";
						if (Convert.ToDouble(this.UNTCAF3.Value) == 0)
							dr["PriceDesc3"] = Helper.GetControlValue(this.UTEPriceDesc3);
						else
							dr["PriceDesc3"] = Helper.GetControlValue(this.UTEPriceDesc3) + "+CAF";
						if (Convert.ToDouble(this.UNTCAF4.Value) == 0)
							dr["PriceDesc4"] = Helper.GetControlValue(this.UTEPriceDesc4);
						else
							dr["PriceDesc4"] = Helper.GetControlValue(this.UTEPriceDesc4) + "+CAF";
						if (Convert.ToDouble(this.UNTCAF5.Value) == 0)
							dr["PriceDesc5"] = Helper.GetControlValue(this.UTEPriceDesc5);
						else
							dr["PriceDesc5"] = Helper.GetControlValue(this.UTEPriceDesc5) + "+CAF";
						if (Convert.ToDouble(this.UNTCAF6.Value) == 0)
							dr["PriceDesc6"] = Helper.GetControlValue(this.UTEPriceDesc6);
						else
							dr["PriceDesc6"] = Helper.GetControlValue(this.UTEPriceDesc6) + "+CAF";
						dr["Profit1"] = Helper.GetControlValue(this.UNTProfit1);
						dr["Profit2"] = Helper.GetControlValue(this.UNTProfit2);
						dr["Profit3"] = Helper.GetControlValue(this.UNTProfit3);
						dr["Profit4"] = Helper.GetControlValue(this.UNTProfit4);
						dr["Profit5"] = Helper.GetControlValue(this.UNTProfit5);
						dr["Profit6"] = Helper.GetControlValue(this.UNTProfit6);
						dr["Profit1A"] = Helper.GetControlValue(this.UNTProfit1A);
						dr["Profit2A"] = Helper.GetControlValue(this.UNTProfit2A);
						dr["Profit3A"] = Helper.GetControlValue(this.UNTProfit3A);
						dr["Profit4A"] = Helper.GetControlValue(this.UNTProfit4A);
						dr["Profit5A"] = Helper.GetControlValue(this.UNTProfit5A);
						dr["Profit6A"] = Helper.GetControlValue(this.UNTProfit6A);
						dr["ClosingWeek"] = Helper.GetControlValue(this.UTEClosingWeek);
						dr["DeliveryWeek"] = Helper.GetControlValue(this.UTEDeliveryWeek);
						dr["SellDesc"] = Helper.GetControlValue(this.UTESellDesc);
						dr["TransitTime"] = Helper.GetControlValue(this.UTETransitTime);
						dr["EffDate"] = Helper.GetControlValue(this.UDTEEffDate);
						dr["ExpDate"] = Helper.GetControlValue(this.UDTEExpDate);
						dr["CargoID"] = Helper.GetControlValue(this.UCCargo);
						dr["SRateLevelID"] = Helper.GetControlValue(this.UCSRateLevel2);
						dr["Memo"] = Helper.GetControlValue(this.UTEMemo);
						dr["CreateID"] = Helper.GetControlValue(this.UCCreater);
						dr["CreateTime"] = Helper.GetControlValue(this.UDTECreateTime);
						dr["IsAuditing"] = Helper.GetControlValue(this.IsAuditing);
						// The audit stamp follows the same rule as the single-row branch: it is
						// written only when the box is checked.
						if (this.IsAuditing.Checked)
						{
							dr["AuditID"] = WinMain.frmMain.operatorID;
							dr["AuditTime"] = Helper.GetSysTime().Date;
						}
						#endregion
					}
				}
				#endregion
			}

			// The grid is rebuilt from the updated data before highlighting, so colours apply to
			// the fresh grid rows.
			this.LoadUGRateSea();
			foreach (UltraGridRow um in this.UGRateSea.Rows)
			{
				string id = um.Cells["SRateSeaID"].Value.ToString();
				// Each grid row is matched back to its DataRow by SRateSeaID. Any match whose
				// RowState is Modified is coloured YellowGreen, which marks rates with unsaved
				// changes.
				foreach (DataRow dr in dsratesea.Tables["SRateSea"].Select("SRateSeaID='" + id + "'"))
				{
					if (dr.RowState == DataRowState.Modified)
						um.Appearance.BackColor = Color.YellowGreen;
				}
			}
			click = true;
			// isUesed is set after every apply, whichever branch ran and even when no branch ran.
			isUesed = true;
			Helper.MsgInformation("数据已完成应用！");
		}
		#endregion
	}
}
