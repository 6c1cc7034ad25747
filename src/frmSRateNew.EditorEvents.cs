/*
 * Handles the editor events of a sea-rate entry form that has six container slots, numbered 1 to
 * 6. Each slot has a container size, a price, a CAF rate, two profits and two totals. Numeric
 * editors select their whole text when clicked or entered. The add button copies a chosen port
 * into the shared "Select" table, and the grid's layout is saved per operator when focus leaves
 * it. SetOnAddFee edits the add-on fees for one container size in dsrateseaaddonfee and writes a
 * fee description. AccountPrice reads those stored fees whenever a slot's price, description, CAF
 * or profit changes, and recomputes both totals for that slot.
 */
namespace DormeVan.WinCRM
{
	using System;
	using System.Windows.Forms;
	using System.Data;
	using DormeVan.WinMain;
	using DormeVan.Common;
	using DormeVan.Common.Data;
	using LHHComLib;
	using Infragistics.Win.UltraWinEditors;
	using Infragistics.Win.UltraWinGrid;

	public partial class frmSRateNew :frmBase 
	{
		#region 整体编辑控制
		/// <summary>
		/// Selecting on both Click and Enter means typing replaces the whole value, whether focus
		/// arrives by mouse or by keyboard. The same pattern repeats for every profit, price and
		/// CAF editor below.
		/// </summary>
		private void UNTProfit3_Click(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();	
		}

		private void UNTProfit3_Enter(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		private void UNEPrice4_Click(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();	
		}

		private void UNEPrice4_Enter(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		private void UNTProfit4_Click(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		private void UNTProfit4_Enter(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		private void UNEPrice5_Click(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		private void UNEPrice5_Enter(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		private void UNTProfit5_Click(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		private void UNTProfit5_Enter(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		private void UNEPrice6_Click(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		private void UNEPrice6_Enter(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		private void UNTProfit6_Click(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		private void UNTProfit6_Enter(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		/// <summary>
		/// These handlers cast sender to UltraNumericEditor like the others, so the control they
		/// are wired to must be that type or the cast throws InvalidCastException.
		/// </summary>
		private void UTETransitTime_Click(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}
		private void UTETransitTime_Enter(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		private void UNTProfit1A_Click(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();	
		}

		private void UNTProfit1A_Enter(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		private void UNTProfit2A_Click(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();	
		}

		private void UNTProfit2A_Enter(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		private void UNTProfit3A_Click(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();	
		}

		private void UNTProfit3A_Enter(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		private void UNTProfit4A_Click(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();	
		}

		private void UNTProfit4A_Enter(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		private void UNTProfit5A_Click(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();	
		}

		private void UNTProfit5A_Enter(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		private void UNTProfit6A_Click(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();	
		}

		private void UNTProfit6A_Enter(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		#endregion

		#region 按钮事件
		/// <summary>
		/// Closing only closes the form; nothing here saves pending fee or port changes first.
		/// </summary>
		private void UTBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		#endregion



		#region 事件
		/// <summary>
		/// Runs for each grid row as it is initialized, but does nothing, so rows keep the layout's
		/// defaults.
		/// </summary>
		private void UGPOD_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
		}
		/// <summary>
		/// 追加目的港
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UTBAdd_Click(object sender, System.EventArgs e)
		{
			// Any exception in the add path is reported with the operator ID and then rethrown to
			// the caller.
			try
			{
				// When no destination port is chosen, the click does nothing at all.
				if(""!=this.UCPOD.Text)
				{
					// The prompt is shown only when the grid already has rows. Any answer other
					// than Yes clears the "Select" table, so No replaces the list and Yes appends
					// to it.
					if(this.UGPOD.Rows.Count!=0)
					{
						if(DialogResult.Yes!=Helper.MsgConfirm("是否追加目的港到下列表中？"))
						{
							this.dsSelect.Tables["Select"].Clear();
						}
					}
					// If the combo's Value is null, ToString throws NullReferenceException, which
					// the catch reports and rethrows.
					string portid = this.UCPOD.Value.ToString();

					// Scans every row of the shared in-memory Port table. Each row whose PortID
					// equals the chosen value adds one row to the list. Choosing the same port
					// twice therefore adds it twice, because existing rows are not checked.
					foreach(DataRow dr in frmMain.memoryDB.Tables["Port"].Rows)
					{
						string ID = Convert.ToString(dr["PortID"]);
						// IsBase is converted for every port row, not only for the matching one,
						// so a DBNull in any row's IsBase throws InvalidCastException.
						bool IsBase = Convert.ToBoolean(dr["IsBase"]);
						string portname = Convert.ToString(dr["PortName"]);
						if(portid==ID)
						{
							string name = Convert.ToString(dr["RegionID"]);
							DataRow NewRow = dsSelect.Tables["Select"].NewRow();
							// The new row is attached to the table before its fields are filled,
							// so each assignment below writes straight into a live table row.
							dsSelect.Tables["Select"].Rows.Add(NewRow);
							NewRow["ID"] = ID;
							NewRow["Name"] = portname;
							NewRow["ReginID"] = name;
							// Ports whose IsBase flag is set start out checked in the grid.
							NewRow["Checked"] = IsBase;
							
						}

					}
					LoadUGPOD();
				}
			}

			catch(Exception exp)
			{
				// The report text is the operator ID followed directly by the full exception text.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				throw(exp);
			}

		}
		//布局
		private void UGPOD_Leave(object sender, System.EventArgs e)
		{

			// The layout is saved only when a startup path is known. The file name joins the form
			// Name, the operator ID and ".Layout", so form "frmSRateNew" with operator "42" saves
			// to "frmSRateNew42.Layout" and each operator keeps a separate layout.
			if(frmMain.startupPath!=null)
			{
				string path = System.IO.Path.Combine(frmMain.startupPath, this.Name+frmMain.operatorID+".Layout");
				this.UGPOD.DisplayLayout.Save(path, PropertyCategories.All);
			}
		}

		//设置各柜附加费
		private void SetOnAddFee(LHHComLib.ComboBoxHz2Py UCContainerSize,UltraTextEditor UTEPriceDesc)
		{
			// Counts the checked grid rows and remembers the ID of the last checked one. That port
			// is passed to the dialog only when exactly one row is checked.
			int count=0;
			string PortID = string.Empty;
			foreach(UltraGridRow dr in this.UGPOD.Rows)
			{
				if(GHelper.GetDBBool(dr.Cells["Checked"].Value))
				{
					count++;
					PortID=GHelper.GetDBString(dr.Cells["ID"].Value);
				}
			}

			string ContainerSizeID = string.Empty;

			// A new dialog is created on every call, so no state carries over between edits.
			frmSAddOnFeeQuery frmsrateseaaddOnfee = new frmSAddOnFeeQuery();
			frmsrateseaaddOnfee.ContainerSize = GHelper.GetDBString(Helper.GetControlValue(UCContainerSize));
			// Example: two checked ports give count 2, so the dialog receives "" rather than
			// either port.
			if(count==1)
			{
				frmsrateseaaddOnfee.PortID = PortID;
			}
			else
			{
				frmsrateseaaddOnfee.PortID = "";
			}
			// The test covers fees for every container size, not just this slot's. If rows exist
			// only for other sizes, the dialog receives an empty copy with isnull false.
			if(this.dsrateseaaddonfee.Tables[0].Rows.Count!=0)
			{
                frmsrateseaaddOnfee.dsrateseaaddOnfee = new SRateSeaAddOnFeeData();
				// Single quotes are doubled so the size can sit inside a quoted DataTable filter
				// expression, turning 20'GP into 20''GP. The rows copied below keep the unescaped
				// value in cszID.
				ContainerSizeID = GHelper.GetDBString(Helper.GetControlValue(UCContainerSize)).Replace("'","''");
				string filter="ContainerSizeID='"+ContainerSizeID+"'";
				DataRow[] drs = dsrateseaaddonfee.Tables[0].Select(filter);
				// Copies only the fees for this container size into the dialog's own data set, so
				// the dialog edits a copy and the form's table is untouched until the user
				// confirms.
				foreach(DataRow dr in drs)
				{
					string AddOnFeeType= GHelper.GetDBString(dr["AddOnFeeType"]);
					decimal AddOnFee = GHelper.GetDBDecimal(dr["AddOnFee"]);
					string cszID =GHelper.GetDBString(Helper.GetControlValue(UCContainerSize));
					DataRow NewRow = frmsrateseaaddOnfee.dsrateseaaddOnfee.Tables[0].NewRow();
                    frmsrateseaaddOnfee.dsrateseaaddOnfee.Tables[0].Rows.Add(NewRow);
					NewRow["AddOnFeeType"] = AddOnFeeType;
					NewRow["AddOnFee"] = AddOnFee;
					NewRow["ContainerSizeID"]=cszID;
				}
				frmsrateseaaddOnfee.isnull=false;
			}
			else
			{
				// In this branch ContainerSizeID stays empty and the form's fee table has no rows.
				frmsrateseaaddOnfee.isnull=true;
			}
			// Only a Yes result applies the edit. Any other result discards the dialog's copy.
			if(DialogResult.Yes==frmsrateseaaddOnfee.ShowDialog())
			{
				// The old fees for this size are removed before the dialog's rows are imported, so
				// the size's fees are replaced rather than duplicated. In the empty-table branch
				// the table had no rows, so nothing is deleted.
				DataRow[] draw = dsrateseaaddonfee.Tables[0].Select("ContainerSizeID='"+ContainerSizeID+"'");
				foreach(DataRow dr in draw)
				{
					// Delete drops rows still in the Added state and marks other rows Deleted.
					// Select's default row state skips both, so AccountPrice no longer counts
					// them.
					dr.Delete();
				}
				foreach(DataRow dr in frmsrateseaaddOnfee.dsrateseaaddOnfee.Tables[0].Rows)
				{
					// Every row in the dialog's table is imported, whatever ContainerSizeID it
					// carries.
					dsrateseaaddonfee.Tables[0].ImportRow(dr);
				}

				string priceDesc=string.Empty;

				// Each fee type is prefixed with "+", so types THC and BAF give "+THC+BAF",
				// including the leading plus.
				foreach(DataRow dr in frmsrateseaaddOnfee.dsrateseaaddOnfee.Tables[0].Rows)
				{
					priceDesc=priceDesc+"+"+GHelper.GetDBString(dr["AddOnFeeType"]);
				}
				// The fees are imported before Text is set, so a ValueChanged handler that
				// recalculates, such as UTEPriceDesc1_ValueChanged, reads the updated fee rows.
				UTEPriceDesc.Text=priceDesc;
			}
		}

		/// <summary>
		/// Each description button passes its own slot's container-size combo and description
		/// editor. The six handlers differ only by that number.
		/// </summary>
		private void UTEPriceDesc1_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			SetOnAddFee(this.UCContainerSizeID1,this.UTEPriceDesc1);
		}

		
		private void UTEPriceDesc2_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			SetOnAddFee(this.UCContainerSizeID2,this.UTEPriceDesc2);
			
		}

		private void UTEPriceDesc3_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			SetOnAddFee(this.UCContainerSizeID3,this.UTEPriceDesc3);
			
		}

		private void UTEPriceDesc4_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			SetOnAddFee(this.UCContainerSizeID4,this.UTEPriceDesc4);
			
		}

		private void UTEPriceDesc5_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			SetOnAddFee(this.UCContainerSizeID5,this.UTEPriceDesc5);
			
		}

		private void UTEPriceDesc6_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			SetOnAddFee(this.UCContainerSizeID6,this.UTEPriceDesc6);
			
		}

		//自动算要放舱价.对内
		private void AccountPrice(LHHComLib.ComboBoxHz2Py UCContainerSize,UltraNumericEditor UNEPrice,UltraTextEditor UTEPriceDesc,
			UltraNumericEditor UNTCAF,UltraNumericEditor  UNTProfit,UltraNumericEditor UNTAll,UltraNumericEditor  UNTProfitA,UltraNumericEditor UNTAllA)
		{
			


			// Empty editors are set to 0 so the arithmetic below can convert them. If these
			// editors' ValueChanged handlers below are wired, each assignment re-enters
			// AccountPrice for the same slot, and the nesting ends once all four editors hold
			// values.
			if(UNEPrice.Value==System.DBNull.Value|| UNTProfit.Value==System.DBNull.Value || UNTCAF.Value==System.DBNull.Value || UNTProfitA.Value==System.DBNull.Value)
			
			{
				if(UNEPrice.Value==System.DBNull.Value)
				{
					UNEPrice.Value=0;
				}
				if(UNTProfit.Value==System.DBNull.Value)
				{
					UNTProfit.Value=0;
				}
				if(UNTCAF.Value==System.DBNull.Value)
				{
					UNTCAF.Value=0;
				}
				if(UNTProfitA.Value==System.DBNull.Value)
				{
					UNTProfitA.Value=0;
				}
			}
			// IsTrue is set when the fee table has rows for any container size. Sizes with no fees
			// then match nothing in the filter and add 0.
			bool IsTrue=false;
			if( this.dsrateseaaddonfee.Tables[0].Rows.Count != 0 )
			{
				IsTrue = true;
			}
			
			// With no container size chosen, neither total is recomputed and both keep their
			// previous values.
			if(UCContainerSize.Text!="")
			{
				if(IsTrue)
				{
					int TotalAddOnFee = 0;
					string ContainerSizeID = GHelper.GetDBString(Helper.GetControlValue(UCContainerSize)).Replace("'","''");
					string filter="ContainerSizeID='"+ContainerSizeID+"'";
					DataRow[] drs = dsrateseaaddonfee.Tables[0].Select(filter);
					foreach(DataRow dr in drs)
					{
						// Each fee is read as text, ".00" is removed and the rest is parsed as an
						// integer, so "150.00" becomes 150. Text that keeps a fraction, such as
						// "150.50", makes Convert.ToInt32 throw FormatException.
						TotalAddOnFee = TotalAddOnFee + Convert.ToInt32(Helper.GetDBString(dr["AddOnFee"]).Replace(".00",""));
					}
					// The CAF amount is price times the CAF rate and is not rounded. For example,
					// price 1000 and rate 0.05 give 50.
					double CAF = Convert.ToDouble(UNEPrice.Value)*Convert.ToDouble(UNTCAF.Value);
					// Price and profit are rounded to whole numbers by Convert.ToInt32 before
					// adding, while CAF keeps its fraction. Example: price 1000, profit 200, fees
					// 150 and CAF 50 give 1400, and a second profit of 100 gives 1300 for UNTAllA.
					UNTAll.Value = Convert.ToInt32(UNEPrice.Value)+Convert.ToInt32(UNTProfit.Value)+TotalAddOnFee+CAF;
					UNTAllA.Value = Convert.ToInt32(UNEPrice.Value)+Convert.ToInt32(UNTProfitA.Value)+TotalAddOnFee+CAF;
				}
				else
				{
					// Same sums as above without add-on fees: price 1000, profit 200 and CAF 50
					// give 1250.
					double CAF = Convert.ToDouble(UNEPrice.Value)*Convert.ToDouble(UNTCAF.Value);

					UNTAll.Value = Convert.ToInt32(UNEPrice.Value)+Convert.ToInt32(UNTProfit.Value)+CAF;
					UNTAllA.Value = Convert.ToInt32(UNEPrice.Value)+Convert.ToInt32(UNTProfitA.Value)+CAF;
				}
			}
		}

		
		/// <summary>
		/// Each of the slot's five input editors recalculates the slot by passing all eight of its
		/// controls. Slots 2 to 6 below repeat this with their own numbered controls.
		/// </summary>
		private void UNEPrice1_ValueChanged(object sender, System.EventArgs e)
		{
			AccountPrice(this.UCContainerSizeID1,this.UNEPrice1,this.UTEPriceDesc1,this.UNTCAF1,this.UNTProfit1,this.UNTAll1,this.UNTProfit1A,this.UNTAll1A);
		}

		/// <summary>
		/// A description change also recalculates, which is how fees set through SetOnAddFee reach
		/// the totals.
		/// </summary>
		private void UTEPriceDesc1_ValueChanged(object sender, System.EventArgs e)
		{
			AccountPrice(this.UCContainerSizeID1,this.UNEPrice1,this.UTEPriceDesc1,this.UNTCAF1,this.UNTProfit1,this.UNTAll1,this.UNTProfit1A,this.UNTAll1A);
		}

		private void UNTProfit1_ValueChanged(object sender, System.EventArgs e)
		{
			AccountPrice(this.UCContainerSizeID1,this.UNEPrice1,this.UTEPriceDesc1,this.UNTCAF1,this.UNTProfit1,this.UNTAll1,this.UNTProfit1A,this.UNTAll1A);
		}

		private void UNTCAF1_ValueChanged(object sender, System.EventArgs e)
		{
			AccountPrice(this.UCContainerSizeID1,this.UNEPrice1,this.UTEPriceDesc1,this.UNTCAF1,this.UNTProfit1,this.UNTAll1,this.UNTProfit1A,this.UNTAll1A);
		}
		private void UNTProfit1A_ValueChanged(object sender, System.EventArgs e)
		{
			AccountPrice(this.UCContainerSizeID1,this.UNEPrice1,this.UTEPriceDesc1,this.UNTCAF1,this.UNTProfit1,this.UNTAll1,this.UNTProfit1A,this.UNTAll1A);
		}
		private void UNEPrice2_ValueChanged(object sender, System.EventArgs e)
		{
			AccountPrice(this.UCContainerSizeID2,this.UNEPrice2,this.UTEPriceDesc2,this.UNTCAF2,this.UNTProfit2,this.UNTAll2,this.UNTProfit2A,this.UNTAll2A);
		}
		private void UTEPriceDesc2_ValueChanged(object sender, System.EventArgs e)
		{
			AccountPrice(this.UCContainerSizeID2,this.UNEPrice2,this.UTEPriceDesc2,this.UNTCAF2,this.UNTProfit2,this.UNTAll2,this.UNTProfit2A,this.UNTAll2A);
		}
		private void UNTProfit2_ValueChanged(object sender, System.EventArgs e)
		{
			AccountPrice(this.UCContainerSizeID2,this.UNEPrice2,this.UTEPriceDesc2,this.UNTCAF2,this.UNTProfit2,this.UNTAll2,this.UNTProfit2A,this.UNTAll2A);
		}
		private void UNTCAF2_ValueChanged(object sender, System.EventArgs e)
		{
			AccountPrice(this.UCContainerSizeID2,this.UNEPrice2,this.UTEPriceDesc2,this.UNTCAF2,this.UNTProfit2,this.UNTAll2,this.UNTProfit2A,this.UNTAll2A);
		}
		private void UNTProfit2A_ValueChanged(object sender, System.EventArgs e)
		{
			AccountPrice(this.UCContainerSizeID2,this.UNEPrice2,this.UTEPriceDesc2,this.UNTCAF2,this.UNTProfit2,this.UNTAll2,this.UNTProfit2A,this.UNTAll2A);
		}
		private void UNEPrice3_ValueChanged(object sender, System.EventArgs e)
		{
			AccountPrice(this.UCContainerSizeID3,this.UNEPrice3,this.UTEPriceDesc3,this.UNTCAF3,this.UNTProfit3,this.UNTAll3,this.UNTProfit3A,this.UNTAll3A);
		}
		private void UTEPriceDesc3_ValueChanged(object sender, System.EventArgs e)
		{
			AccountPrice(this.UCContainerSizeID3,this.UNEPrice3,this.UTEPriceDesc3,this.UNTCAF3,this.UNTProfit3,this.UNTAll3,this.UNTProfit3A,this.UNTAll3A);
		}
		private void UNTProfit3_ValueChanged(object sender, System.EventArgs e)
		{
			AccountPrice(this.UCContainerSizeID3,this.UNEPrice3,this.UTEPriceDesc3,this.UNTCAF3,this.UNTProfit3,this.UNTAll3,this.UNTProfit3A,this.UNTAll3A);
		}
		private void UNTCAF3_ValueChanged(object sender, System.EventArgs e)
		{
			AccountPrice(this.UCContainerSizeID3,this.UNEPrice3,this.UTEPriceDesc3,this.UNTCAF3,this.UNTProfit3,this.UNTAll3,this.UNTProfit3A,this.UNTAll3A);
		}
		private void UNTProfit3A_ValueChanged(object sender, System.EventArgs e)
		{
			AccountPrice(this.UCContainerSizeID3,this.UNEPrice3,this.UTEPriceDesc3,this.UNTCAF3,this.UNTProfit3,this.UNTAll3,this.UNTProfit3A,this.UNTAll3A);
		}
		private void UNEPrice4_ValueChanged(object sender, System.EventArgs e)
		{
			AccountPrice(this.UCContainerSizeID4,this.UNEPrice4,this.UTEPriceDesc4,this.UNTCAF4,this.UNTProfit4,this.UNTAll4,this.UNTProfit4A,this.UNTAll4A);
		}
		private void UTEPriceDesc4_ValueChanged(object sender, System.EventArgs e)
		{
			AccountPrice(this.UCContainerSizeID4,this.UNEPrice4,this.UTEPriceDesc4,this.UNTCAF4,this.UNTProfit4,this.UNTAll4,this.UNTProfit4A,this.UNTAll4A);
		}
		private void UNTProfit4_ValueChanged(object sender, System.EventArgs e)
		{
			AccountPrice(this.UCContainerSizeID4,this.UNEPrice4,this.UTEPriceDesc4,this.UNTCAF4,this.UNTProfit4,this.UNTAll4,this.UNTProfit4A,this.UNTAll4A);
		}
		private void UNTCAF4_ValueChanged(object sender, System.EventArgs e)
		{
			AccountPrice(this.UCContainerSizeID4,this.UNEPrice4,this.UTEPriceDesc4,this.UNTCAF4,this.UNTProfit4,this.UNTAll4,this.UNTProfit4A,this.UNTAll4A);
		}
		private void UNTProfit4A_ValueChanged(object sender, System.EventArgs e)
		{
			AccountPrice(this.UCContainerSizeID4,this.UNEPrice4,this.UTEPriceDesc4,this.UNTCAF4,this.UNTProfit4,this.UNTAll4,this.UNTProfit4A,this.UNTAll4A);
		}


		private void UNEPrice5_ValueChanged(object sender, System.EventArgs e)
		{
			AccountPrice(this.UCContainerSizeID5,this.UNEPrice5,this.UTEPriceDesc5,this.UNTCAF5,this.UNTProfit5,this.UNTAll5,this.UNTProfit5A,this.UNTAll5A);
		}
		private void UTEPriceDesc5_ValueChanged(object sender, System.EventArgs e)
		{
			AccountPrice(this.UCContainerSizeID5,this.UNEPrice5,this.UTEPriceDesc5,this.UNTCAF5,this.UNTProfit5,this.UNTAll5,this.UNTProfit5A,this.UNTAll5A);
		}
		private void UNTProfit5_ValueChanged(object sender, System.EventArgs e)
		{
			AccountPrice(this.UCContainerSizeID5,this.UNEPrice5,this.UTEPriceDesc5,this.UNTCAF5,this.UNTProfit5,this.UNTAll5,this.UNTProfit5A,this.UNTAll5A);
		}
		private void UNTCAF5_ValueChanged(object sender, System.EventArgs e)
		{
			AccountPrice(this.UCContainerSizeID5,this.UNEPrice5,this.UTEPriceDesc5,this.UNTCAF5,this.UNTProfit5,this.UNTAll5,this.UNTProfit5A,this.UNTAll5A);
		}
		private void UNTProfit5A_ValueChanged(object sender, System.EventArgs e)
		{
			AccountPrice(this.UCContainerSizeID5,this.UNEPrice5,this.UTEPriceDesc5,this.UNTCAF5,this.UNTProfit5,this.UNTAll5,this.UNTProfit5A,this.UNTAll5A);
		}
		private void UNEPrice6_ValueChanged(object sender, System.EventArgs e)
		{
			AccountPrice(this.UCContainerSizeID6,this.UNEPrice6,this.UTEPriceDesc6,this.UNTCAF6,this.UNTProfit6,this.UNTAll6,this.UNTProfit6A,this.UNTAll6A);
		}
		private void UTEPriceDesc6_ValueChanged(object sender, System.EventArgs e)
		{
			AccountPrice(this.UCContainerSizeID6,this.UNEPrice6,this.UTEPriceDesc6,this.UNTCAF6,this.UNTProfit6,this.UNTAll6,this.UNTProfit6A,this.UNTAll6A);
		}
		private void UNTProfit6_ValueChanged(object sender, System.EventArgs e)
		{
			AccountPrice(this.UCContainerSizeID6,this.UNEPrice6,this.UTEPriceDesc6,this.UNTCAF6,this.UNTProfit6,this.UNTAll6,this.UNTProfit6A,this.UNTAll6A);
		}
		private void UNTCAF6_ValueChanged(object sender, System.EventArgs e)
		{
			AccountPrice(this.UCContainerSizeID6,this.UNEPrice6,this.UTEPriceDesc6,this.UNTCAF6,this.UNTProfit6,this.UNTAll6,this.UNTProfit6A,this.UNTAll6A);
		}
		private void UNTProfit6A_ValueChanged(object sender, System.EventArgs e)
		{
			AccountPrice(this.UCContainerSizeID6,this.UNEPrice6,this.UTEPriceDesc6,this.UNTCAF6,this.UNTProfit6,this.UNTAll6,this.UNTProfit6A,this.UNTAll6A);
		}
		private void UTETransitTime_ValueChanged(object sender, System.EventArgs e)
		{
			// Transit time left empty becomes 0. The assignment raises this handler again, but it
			// then sees a value and stops.
			if(this.UTETransitTime.Value==System.DBNull.Value)
			{
				this.UTETransitTime.Value=0;
			}
		}
		#endregion
		/// <summary>
		/// The CAF editors use the same select-on-click-and-enter behaviour as the other numeric
		/// editors.
		/// </summary>
		private void UNTCAF1_Click(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		private void UNTCAF1_Enter(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();	
		}

		private void UNTCAF2_Click(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		private void UNTCAF2_Enter(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		private void UNTCAF3_Click(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		private void UNTCAF3_Enter(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		private void UNTCAF4_Click(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		private void UNTCAF4_Enter(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		private void UNTCAF5_Click(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		private void UNTCAF5_Enter(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		private void UNTCAF6_Click(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		private void UNTCAF6_Enter(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

	}
}
