/*
 * Fills a detail form for one SRateSea record and keeps its per-container totals current. On load
 * the lookup lists are bound first. Then the record chosen by id and its add-on fees are fetched
 * and copied into the controls. Six container slots each pair a size with a price, a fee
 * description and two profit figures. The editor-button handlers let the user edit one slot's fees
 * in a frmSAddOnFeeQuery dialog and write the result back into the shared fee set
 * dsrateseaaddonfee. The ValueChanged handlers pass their slot's controls to AccountPrice, which
 * reads that same set to add the slot's fees to price plus profit.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Security.Cryptography;


using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinMain;

namespace DormeVan.WinCRM
{
	/// <summary>
	/// frmSRateDetail 的摘要说明。
	/// </summary>
    public partial class frmSRateDetail : frmBaseMng
    {
        /// <summary>
        /// The order matters: InitControl gives the combo boxes their item lists, and only then
        /// does SetDefaultValue assign codes. This lets the values set in SetControlsValue find
        /// matching items in those lists.
        /// </summary>
        private void frmSRateDetail_Load(object sender, System.EventArgs e)
        {
            InitControl();
            SetDefaultValue();
        }

        private void InitControl()
        {
            this.Text = "详细信息查看";

            // The condition "WHERE 1=1" places no restriction, so every contract is loaded into
            // UCSContract, with SContractNO passed as both column arguments of the bind call.
            DataSet dstemp = WSLayer.GetSContractByCondition("WHERE 1=1");
            this.UCSContract.Hz2HeadPyDataBind(dstemp.Tables[0].DefaultView, "SContractNO", "SContractNO");

            // UCPOL and UCPOD use the same port binder, and all six size boxes use the same
            // container-size binder, so every slot offers the same size choices. UCCarrier and
            // UCCargo share the coagent binder and differ only in the flag name passed.
            Helper.BindUCCode(UCRegion, "Region");
            Helper.BindUCPort(UCPOL);
            Helper.BindUCCoagent(UCCarrier, "IsCarrier");
            Helper.BindUCCoagent(UCCargo, "IsCargo");
            Helper.BindUCOperator(UCCreater);
            Helper.BindUCPort(UCPOD);
            Helper.BindUCContainerSize(UCContainerSizeID1);
            Helper.BindUCContainerSize(UCContainerSizeID2);
            Helper.BindUCContainerSize(UCContainerSizeID3);
            Helper.BindUCContainerSize(UCContainerSizeID4);
            Helper.BindUCContainerSize(UCContainerSizeID5);
            Helper.BindUCContainerSize(UCContainerSizeID6);

            Helper.BindUCCode(UCSRateLevel, "SRateLevel");
            Helper.BindUCOperator(UCAudit);
        }

        private void SetDefaultValue()
        {
            // dsratesea receives the record for the form's id. dsrateseaaddonfee then receives its
            // add-on fees, and this fee set is later read and changed by the fee dialogs and by
            // AccountPrice.
            dsratesea = WSLayer.GetSRateSeaBySRateSeaID(id);
            // Appending string.Empty turns a null id into an empty string. Single quotes are
            // doubled before the id goes inside the quoted filter, so a'b becomes 'a''b'.
            string str = "WHERE SRateSeaID='" + (id + string.Empty).Replace("'", "''") + "'";
            dsrateseaaddonfee = WSLayer.GetSRateSeaAddOnFeeByCondition(str);
            // Only the first row of the SRateSea table is shown. If the lookup returns no row,
            // Rows[0] throws IndexOutOfRangeException before any control is filled.
            this.SetControlsValue(dsratesea.Tables["SRateSea"].Rows[0]);
        }

        /// <summary>
        /// Inside this method the parameter dsratesea is a single DataRow and hides the form's
        /// data-set field of the same name. Each control is filled from the column with the
        /// matching stem: numeric editors get decimals, and all other controls get strings.
        /// </summary>
        private void SetControlsValue(DataRow dsratesea)
        {
            try
            {
                UCCarrier.Value = GHelper.GetDBString(dsratesea["CarrierID"]);
                // The create-time editor is the exception: it shows the current time from
                // Helper.GetSysTime rather than any column of the record.
                this.UDTECreateTime.Value = Helper.GetSysTime();
                this.UCContainerSizeID1.Value = GHelper.GetDBString(dsratesea["ContainerSizeID1"]);
                this.UCContainerSizeID2.Value = GHelper.GetDBString(dsratesea["ContainerSizeID2"]);
                this.UCContainerSizeID3.Value = GHelper.GetDBString(dsratesea["ContainerSizeID3"]);
                this.UCContainerSizeID4.Value = GHelper.GetDBString(dsratesea["ContainerSizeID4"]);
                this.UCContainerSizeID5.Value = GHelper.GetDBString(dsratesea["ContainerSizeID5"]);
                this.UCContainerSizeID6.Value = GHelper.GetDBString(dsratesea["ContainerSizeID6"]);

                // Slots line up by digit: PriceN, PriceDescN, ProfitN and ProfitNA belong to
                // ContainerSizeIDN. Setting these numeric values can raise the ValueChanged
                // handlers below, and those read the fee set that SetDefaultValue loaded
                // beforehand.
                this.UNEPrice1.Value = GHelper.GetDBDecimal(dsratesea["Price1"]);
                this.UNEPrice2.Value = GHelper.GetDBDecimal(dsratesea["Price2"]);
                this.UNEPrice3.Value = GHelper.GetDBDecimal(dsratesea["Price3"]);
                this.UNEPrice4.Value = GHelper.GetDBDecimal(dsratesea["Price4"]);
                this.UNEPrice5.Value = GHelper.GetDBDecimal(dsratesea["Price5"]);
                this.UNEPrice6.Value = GHelper.GetDBDecimal(dsratesea["Price6"]);
                this.UTEPriceDesc1.Value = GHelper.GetDBString(dsratesea["PriceDesc1"]);
                this.UTEPriceDesc2.Value = GHelper.GetDBString(dsratesea["PriceDesc2"]);
                this.UTEPriceDesc3.Value = GHelper.GetDBString(dsratesea["PriceDesc3"]);
                this.UTEPriceDesc4.Value = GHelper.GetDBString(dsratesea["PriceDesc4"]);
                this.UTEPriceDesc5.Value = GHelper.GetDBString(dsratesea["PriceDesc5"]);
                this.UTEPriceDesc6.Value = GHelper.GetDBString(dsratesea["PriceDesc6"]);

                this.UNTProfit1.Value = GHelper.GetDBDecimal(dsratesea["Profit1"]);
                this.UNTProfit2.Value = GHelper.GetDBDecimal(dsratesea["Profit2"]);
                this.UNTProfit3.Value = GHelper.GetDBDecimal(dsratesea["Profit3"]);
                this.UNTProfit4.Value = GHelper.GetDBDecimal(dsratesea["Profit4"]);
                this.UNTProfit5.Value = GHelper.GetDBDecimal(dsratesea["Profit5"]);
                this.UNTProfit6.Value = GHelper.GetDBDecimal(dsratesea["Profit6"]);

                this.UNTProfit1A.Value = GHelper.GetDBDecimal(dsratesea["Profit1A"]);
                this.UNTProfit2A.Value = GHelper.GetDBDecimal(dsratesea["Profit2A"]);
                this.UNTProfit3A.Value = GHelper.GetDBDecimal(dsratesea["Profit3A"]);
                this.UNTProfit4A.Value = GHelper.GetDBDecimal(dsratesea["Profit4A"]);
                this.UNTProfit5A.Value = GHelper.GetDBDecimal(dsratesea["Profit5A"]);
                this.UNTProfit6A.Value = GHelper.GetDBDecimal(dsratesea["Profit6A"]);

                // Week fields, the sell description and the memo are set through Text. Lookups,
                // dates and the transit time are set through Value.
                this.UTEClosingWeek.Text = GHelper.GetDBString(dsratesea["ClosingWeek"]);
                this.UTEDeliveryWeek.Text = GHelper.GetDBString(dsratesea["DeliveryWeek"]);
                this.UTESellDesc.Text = GHelper.GetDBString(dsratesea["SellDesc"]);
                this.UTEDeliveryWeek.Text = GHelper.GetDBString(dsratesea["DeliveryWeek"]);
                this.UCCreater.Value = GHelper.GetDBString(dsratesea["CreateID"]);
                this.UTEMemo.Text = GHelper.GetDBString(dsratesea["Memo"]);
                this.UTETransitTime.Value = GHelper.GetDBString(dsratesea["TransitTime"]);
                // The dates are handed over as the strings produced by GetDBString, and the date
                // editors interpret them.
                this.UDTEEffDate.Value = GHelper.GetDBString(dsratesea["EffDate"]);
                this.UDTEExpDate.Value = GHelper.GetDBString(dsratesea["ExpDate"]);
                this.UCCargo.Value = GHelper.GetDBString(dsratesea["CargoID"]);
                this.UCRegion.Value = GHelper.GetDBString(dsratesea["RegionID"]);
                UCPOD.Value = GHelper.GetDBString(dsratesea["POD"]);
                UCPOL.Value = GHelper.GetDBString(dsratesea["POL"]);
                this.UCSRateLevel.Value = GHelper.GetDBString(dsratesea["SRateLevelID"]);
                this.UCAudit.Value = GHelper.GetDBString(dsratesea["AuditID"]);
                this.UDTEAuditTime.Value = GHelper.GetDBString(dsratesea["AuditTime"]);
            }
            catch (Exception ex)
            {
                // The failure text, prefixed with the current operator id, is reported through
                // WebServicesLayer before the exception is thrown on to the caller of
                // SetControlsValue.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UTBClose_Click(object sender, System.EventArgs e)
        {
            // This handler writes neither dsrateseaaddonfee nor the control values anywhere before
            // closing.
            this.Close();
        }

        /// <summary>
        /// Opens the surcharge dialog for container size 1. The dialog gets a fresh data set that
        /// holds only the loaded fees whose ContainerSizeID matches this size, copied as size, type
        /// and amount.
        /// </summary>
        private void UTEPriceDesc1_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // frm.ContainerSize captures the slot's size now. The Yes branch later uses it to
            // choose which old fee rows to delete.
            DormeVan.WinCRM.frmSAddOnFeeQuery frm = new frmSAddOnFeeQuery();
            frm.ContainerSize = GHelper.GetDBString(Helper.GetControlValue(UCContainerSizeID1));
            // The test is on the whole fee set, not this size. With no fee for any size, isnull is
            // set and no data set is handed to the dialog. With fees only for other sizes, the
            // dialog still gets an empty fresh set with isnull false.
            if (dsrateseaaddonfee.Tables[0].Rows.Count != 0)
            {
                frm.dsrateseaaddOnfee = new SRateSeaAddOnFeeData();
                // Single quotes in the size value are doubled so that the value can sit inside the
                // quoted DataTable.Select filter.
                string strcontainersizeid = GHelper.GetDBString(Helper.GetControlValue(UCContainerSizeID1)).Replace("'", "''");
                string str = "ContainerSizeID='" + strcontainersizeid + "'";
                DataRow[] dr = dsrateseaaddonfee.Tables[0].Select(str);
                foreach (DataRow ro in dr)
                {
                    string addonfeetype = GHelper.GetDBString(ro["AddOnFeeType"]);
                    decimal addonfee = GHelper.GetDBDecimal(ro["AddOnFee"]);
                    System.Data.DataRow dsrow = frm.dsrateseaaddOnfee.Tables[0].NewRow();
                    // The new row is attached to its table first, and its three fields are then
                    // filled on the attached row.
                    frm.dsrateseaaddOnfee.Tables[0].Rows.Add(dsrow);
                    dsrow["AddOnFeeType"] = addonfeetype;
                    dsrow["AddOnFee"] = addonfee;
                    // ContainerSizeID is copied from the matched source row, so every copied row
                    // carries this slot's size.
                    dsrow["ContainerSizeID"] = ro["ContainerSizeID"];
                }
                frm.isnull = false;
            }
            else
            {
                frm.isnull = true;
            }
            if (DialogResult.Yes == frm.ShowDialog())
            {
                // On Yes, this size's fees in the form-wide set are replaced by the dialog's set.
                // The set serves all six sizes, so the other sizes keep their fees.
                foreach (DataRow old in dsrateseaaddonfee.Tables[0].Select("ContainerSizeID='" + frm.ContainerSize.Replace("'", "''") + "'")) old.Delete();
                // DataTable.Select skips rows in the Deleted state by default. After this merge, a
                // later Select for this size therefore sees the dialog's rows and not the deleted
                // ones.
                dsrateseaaddonfee.Merge(frm.dsrateseaaddOnfee);
                // The description joins each fee type with a leading plus sign, so types A and B
                // give "+A+B". An empty set from the dialog gives an empty string. This handler
                // never calls AccountPrice itself.
                string str1 = string.Empty;
                foreach (DataRow r in frm.dsrateseaaddOnfee.Tables[0].Rows)
                {
                    str1 = str1 + "+" + GHelper.GetDBString(r["AddOnFeeType"]);
                }
                this.UTEPriceDesc1.Text = str1;
            }
        }

        /// <summary>
        /// This handler follows the same steps as the slot-1 handler, reading UCContainerSizeID2
        /// and writing into UTEPriceDesc2. Because the fee set is keyed only by size, fees edited
        /// here also count for any other slot that shows the same size.
        /// </summary>
        private void UTEPriceDesc2_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            DormeVan.WinCRM.frmSAddOnFeeQuery frm = new frmSAddOnFeeQuery();
            frm.ContainerSize = GHelper.GetDBString(Helper.GetControlValue(UCContainerSizeID2));
            if (dsrateseaaddonfee.Tables[0].Rows.Count != 0)
            {
                frm.dsrateseaaddOnfee = new SRateSeaAddOnFeeData();
                string strcontainersizeid = GHelper.GetDBString(Helper.GetControlValue(UCContainerSizeID2)).Replace("'", "''");
                string str = "ContainerSizeID='" + strcontainersizeid + "'";
                DataRow[] dr = dsrateseaaddonfee.Tables[0].Select(str);
                foreach (DataRow ro in dr)
                {
                    string addonfeetype = GHelper.GetDBString(ro["AddOnFeeType"]);
                    decimal addonfee = GHelper.GetDBDecimal(ro["AddOnFee"]);
                    System.Data.DataRow dsrow = frm.dsrateseaaddOnfee.Tables[0].NewRow();
                    frm.dsrateseaaddOnfee.Tables[0].Rows.Add(dsrow);
                    dsrow["AddOnFeeType"] = addonfeetype;
                    dsrow["AddOnFee"] = addonfee;
                    dsrow["ContainerSizeID"] = ro["ContainerSizeID"];
                }
                frm.isnull = false;
            }
            else
            {
                frm.isnull = true;
            }
            if (DialogResult.Yes == frm.ShowDialog())
            {
                foreach (DataRow old in dsrateseaaddonfee.Tables[0].Select("ContainerSizeID='" + frm.ContainerSize.Replace("'", "''") + "'")) old.Delete();
                dsrateseaaddonfee.Merge(frm.dsrateseaaddOnfee);
                string str1 = string.Empty;
                foreach (DataRow r in frm.dsrateseaaddOnfee.Tables[0].Rows)
                {
                    str1 = str1 + "+" + GHelper.GetDBString(r["AddOnFeeType"]);
                }
                this.UTEPriceDesc2.Text = str1;
            }
        }

        /// <summary>
        /// This is the slot 3 version. The dialog's returned set is merged as a whole, so each of
        /// its rows lands under whatever ContainerSizeID that row carries.
        /// </summary>
        private void UTEPriceDesc3_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            DormeVan.WinCRM.frmSAddOnFeeQuery frm = new frmSAddOnFeeQuery();
            frm.ContainerSize = GHelper.GetDBString(Helper.GetControlValue(UCContainerSizeID3));
            if (dsrateseaaddonfee.Tables[0].Rows.Count != 0)
            {
                frm.dsrateseaaddOnfee = new SRateSeaAddOnFeeData();
                string strcontainersizeid = GHelper.GetDBString(Helper.GetControlValue(UCContainerSizeID3)).Replace("'", "''");
                string str = "ContainerSizeID='" + strcontainersizeid + "'";
                DataRow[] dr = dsrateseaaddonfee.Tables[0].Select(str);
                foreach (DataRow ro in dr)
                {
                    string addonfeetype = GHelper.GetDBString(ro["AddOnFeeType"]);
                    decimal addonfee = GHelper.GetDBDecimal(ro["AddOnFee"]);
                    System.Data.DataRow dsrow = frm.dsrateseaaddOnfee.Tables[0].NewRow();
                    frm.dsrateseaaddOnfee.Tables[0].Rows.Add(dsrow);
                    dsrow["AddOnFeeType"] = addonfeetype;
                    dsrow["AddOnFee"] = addonfee;
                    dsrow["ContainerSizeID"] = ro["ContainerSizeID"];
                }
                frm.isnull = false;
            }
            else
            {
                frm.isnull = true;
            }
            if (DialogResult.Yes == frm.ShowDialog())
            {
                foreach (DataRow old in dsrateseaaddonfee.Tables[0].Select("ContainerSizeID='" + frm.ContainerSize.Replace("'", "''") + "'")) old.Delete();
                dsrateseaaddonfee.Merge(frm.dsrateseaaddOnfee);
                string str1 = string.Empty;
                foreach (DataRow r in frm.dsrateseaaddOnfee.Tables[0].Rows)
                {
                    str1 = str1 + "+" + GHelper.GetDBString(r["AddOnFeeType"]);
                }
                this.UTEPriceDesc3.Text = str1;
            }
        }

        /// <summary>
        /// This is the slot 4 version. Any dialog result other than Yes leaves both the shared fee
        /// set and UTEPriceDesc4 unchanged.
        /// </summary>
        private void UTEPriceDesc4_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            DormeVan.WinCRM.frmSAddOnFeeQuery frm = new frmSAddOnFeeQuery();
            frm.ContainerSize = GHelper.GetDBString(Helper.GetControlValue(UCContainerSizeID4));
            if (dsrateseaaddonfee.Tables[0].Rows.Count != 0)
            {
                frm.dsrateseaaddOnfee = new SRateSeaAddOnFeeData();
                string strcontainersizeid = GHelper.GetDBString(Helper.GetControlValue(UCContainerSizeID4)).Replace("'", "''");
                string str = "ContainerSizeID='" + strcontainersizeid + "'";
                DataRow[] dr = dsrateseaaddonfee.Tables[0].Select(str);
                foreach (DataRow ro in dr)
                {
                    string addonfeetype = GHelper.GetDBString(ro["AddOnFeeType"]);
                    decimal addonfee = GHelper.GetDBDecimal(ro["AddOnFee"]);
                    System.Data.DataRow dsrow = frm.dsrateseaaddOnfee.Tables[0].NewRow();
                    frm.dsrateseaaddOnfee.Tables[0].Rows.Add(dsrow);
                    dsrow["AddOnFeeType"] = addonfeetype;
                    dsrow["AddOnFee"] = addonfee;
                    dsrow["ContainerSizeID"] = ro["ContainerSizeID"];
                }
                frm.isnull = false;
            }
            else
            {
                frm.isnull = true;
            }
            if (DialogResult.Yes == frm.ShowDialog())
            {
                foreach (DataRow old in dsrateseaaddonfee.Tables[0].Select("ContainerSizeID='" + frm.ContainerSize.Replace("'", "''") + "'")) old.Delete();
                dsrateseaaddonfee.Merge(frm.dsrateseaaddOnfee);
                string str1 = string.Empty;
                foreach (DataRow r in frm.dsrateseaaddOnfee.Tables[0].Rows)
                {
                    str1 = str1 + "+" + GHelper.GetDBString(r["AddOnFeeType"]);
                }
                this.UTEPriceDesc4.Text = str1;
            }
        }

        /// <summary>
        /// This is the slot 5 version. An empty size gives the filter ContainerSizeID='', which
        /// matches only fee rows stored with an empty size id.
        /// </summary>
        private void UTEPriceDesc5_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            DormeVan.WinCRM.frmSAddOnFeeQuery frm = new frmSAddOnFeeQuery();
            frm.ContainerSize = GHelper.GetDBString(Helper.GetControlValue(UCContainerSizeID5));
            if (dsrateseaaddonfee.Tables[0].Rows.Count != 0)
            {
                frm.dsrateseaaddOnfee = new SRateSeaAddOnFeeData();
                string strcontainersizeid = GHelper.GetDBString(Helper.GetControlValue(UCContainerSizeID5)).Replace("'", "''");
                string str = "ContainerSizeID='" + strcontainersizeid + "'";
                DataRow[] dr = dsrateseaaddonfee.Tables[0].Select(str);
                foreach (DataRow ro in dr)
                {
                    string addonfeetype = GHelper.GetDBString(ro["AddOnFeeType"]);
                    decimal addonfee = GHelper.GetDBDecimal(ro["AddOnFee"]);
                    System.Data.DataRow dsrow = frm.dsrateseaaddOnfee.Tables[0].NewRow();
                    frm.dsrateseaaddOnfee.Tables[0].Rows.Add(dsrow);
                    dsrow["AddOnFeeType"] = addonfeetype;
                    dsrow["AddOnFee"] = addonfee;
                    dsrow["ContainerSizeID"] = ro["ContainerSizeID"];
                }
                frm.isnull = false;
            }
            else
            {
                frm.isnull = true;
            }
            if (DialogResult.Yes == frm.ShowDialog())
            {
                foreach (DataRow old in dsrateseaaddonfee.Tables[0].Select("ContainerSizeID='" + frm.ContainerSize.Replace("'", "''") + "'")) old.Delete();
                dsrateseaaddonfee.Merge(frm.dsrateseaaddOnfee);
                string str1 = string.Empty;
                foreach (DataRow r in frm.dsrateseaaddOnfee.Tables[0].Rows)
                {
                    str1 = str1 + "+" + GHelper.GetDBString(r["AddOnFeeType"]);
                }
                this.UTEPriceDesc5.Text = str1;
            }
        }

        /// <summary>
        /// This is the slot 6 version. The description is rebuilt only from the dialog's rows, in
        /// their row order, and not from the merged set.
        /// </summary>
        private void UTEPriceDesc6_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            DormeVan.WinCRM.frmSAddOnFeeQuery frm = new frmSAddOnFeeQuery();
            frm.ContainerSize = GHelper.GetDBString(Helper.GetControlValue(UCContainerSizeID6));
            if (dsrateseaaddonfee.Tables[0].Rows.Count != 0)
            {
                frm.dsrateseaaddOnfee = new SRateSeaAddOnFeeData();
                string strcontainersizeid = GHelper.GetDBString(Helper.GetControlValue(UCContainerSizeID6)).Replace("'", "''");
                string str = "ContainerSizeID='" + strcontainersizeid + "'";
                DataRow[] dr = dsrateseaaddonfee.Tables[0].Select(str);
                foreach (DataRow ro in dr)
                {
                    string addonfeetype = GHelper.GetDBString(ro["AddOnFeeType"]);
                    decimal addonfee = GHelper.GetDBDecimal(ro["AddOnFee"]);
                    System.Data.DataRow dsrow = frm.dsrateseaaddOnfee.Tables[0].NewRow();
                    frm.dsrateseaaddOnfee.Tables[0].Rows.Add(dsrow);
                    dsrow["AddOnFeeType"] = addonfeetype;
                    dsrow["AddOnFee"] = addonfee;
                    dsrow["ContainerSizeID"] = ro["ContainerSizeID"];
                }
                frm.isnull = false;
            }
            else
            {
                frm.isnull = true;
            }
            if (DialogResult.Yes == frm.ShowDialog())
            {
                foreach (DataRow old in dsrateseaaddonfee.Tables[0].Select("ContainerSizeID='" + frm.ContainerSize.Replace("'", "''") + "'")) old.Delete();
                dsrateseaaddonfee.Merge(frm.dsrateseaaddOnfee);
                string str1 = string.Empty;
                foreach (DataRow r in frm.dsrateseaaddOnfee.Tables[0].Rows)
                {
                    str1 = str1 + "+" + GHelper.GetDBString(r["AddOnFeeType"]);
                }
                this.UTEPriceDesc6.Text = str1;
            }
        }

        /// <summary>
        /// Recomputes one slot's two totals. UNTAll is price + profit + that size's fees, and
        /// UNTAllA is price + profit A + the same fees. When the size box's text is empty, both
        /// totals keep their previous values.
        /// </summary>
        private void AccountPrice(LHHComLib.ComboBoxHz2Py UCContainerSize, Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPrice, Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPriceDesc, Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfit, Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAll, Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTProfitA, Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTAllA)
        {
            // strall only records whether the shared fee set holds any row at all. If it holds
            // none, the fee-free branch is taken without filtering.
            bool strall = false;
            if (dsrateseaaddonfee.Tables[0].Rows.Count != 0)
            {
                strall = true;
            }
            // This if has no braces and governs the whole if/else below. That is why an empty size
            // text skips both branches.
            if (UCContainerSize.Text != "")
                if (strall)
                {
                    int addonfee = 0;
                    string strcontainersizeid = GHelper.GetDBString(Helper.GetControlValue(UCContainerSize)).Replace("'", "''");
                    string str = "ContainerSizeID='" + strcontainersizeid + "'";
                    // The filter uses the size value from the control, so the fees summed here are
                    // those stored under that size, whichever slot edited them. Rows deleted by a
                    // dialog's Yes branch are excluded by Select.
                    DataRow[] dr = dsrateseaaddonfee.Tables[0].Select(str);
                    foreach (DataRow ro in dr)
                    {
                        // Each fee's text has ".00" removed before integer parsing, so "150.00"
                        // becomes 150. Fees of "150.00" and "50.00" give addonfee 200.
                        addonfee = addonfee + Convert.ToInt32(Helper.GetDBString(ro["AddOnFee"]).Replace(".00", ""));
                    }



                    // Convert.ToInt32 rounds each decimal to the nearest integer, with halves
                    // going to the even neighbour. For example, price 1200, profit 100, profit A
                    // 80 and fees 200 give UNTAll 1500 and UNTAllA 1380.
                    UNTAll.Value = Convert.ToInt32(UNEPrice.Value) + Convert.ToInt32(UNTProfit.Value) + addonfee;
                    UNTAllA.Value = Convert.ToInt32(UNEPrice.Value) + Convert.ToInt32(UNTProfitA.Value) + addonfee;
                }
                else
                {
                    // With no fee rows anywhere, the totals are price plus profit alone. For
                    // example, 1200 + 100 gives 1300, and 1200 + 80 gives 1280.
                    UNTAll.Value = Convert.ToInt32(UNEPrice.Value) + Convert.ToInt32(UNTProfit.Value);
                    UNTAllA.Value = Convert.ToInt32(UNEPrice.Value) + Convert.ToInt32(UNTProfitA.Value);
                }

        }

        /// <summary>
        /// A change to slot 1's price, description, profit or profit A reruns AccountPrice with the
        /// same seven slot-1 controls. Both totals are recomputed on every one of these edits.
        /// </summary>
        private void UNEPrice1_ValueChanged(object sender, System.EventArgs e)
        {
            this.AccountPrice(UCContainerSizeID1, UNEPrice1, UTEPriceDesc1, UNTProfit1, UNTAll1, UNTProfit1A, UNTAll1A);
        }

        /// <summary>
        /// This description handler is how fee edits reach the totals, because the fee dialog
        /// handler only sets the description text and never recomputes anything.
        /// </summary>
        private void UTEPriceDesc1_ValueChanged(object sender, System.EventArgs e)
        {
            this.AccountPrice(UCContainerSizeID1, UNEPrice1, UTEPriceDesc1, UNTProfit1, UNTAll1, UNTProfit1A, UNTAll1A);
        }

        private void UNTProfit1_ValueChanged(object sender, System.EventArgs e)
        {
            this.AccountPrice(UCContainerSizeID1, UNEPrice1, UTEPriceDesc1, UNTProfit1, UNTAll1, UNTProfit1A, UNTAll1A);
        }

        /// <summary>
        /// Profit A only feeds UNTAll1A, but AccountPrice recomputes both totals of the slot.
        /// </summary>
        private void UNTProfit1A_ValueChanged(object sender, System.EventArgs e)
        {
            this.AccountPrice(UCContainerSizeID1, UNEPrice1, UTEPriceDesc1, UNTProfit1, UNTAll1, UNTProfit1A, UNTAll1A);
        }



        /// <summary>
        /// Slot 2 handlers pass the slot-2 controls in the same parameter order. Mixing digits
        /// between arguments would write one slot's totals from another slot's inputs.
        /// </summary>
        private void UNEPrice2_ValueChanged(object sender, System.EventArgs e)
        {
            this.AccountPrice(UCContainerSizeID2, UNEPrice2, UTEPriceDesc2, UNTProfit2, UNTAll2, UNTProfit2A, UNTAll2A);
        }

        private void UTEPriceDesc2_ValueChanged(object sender, System.EventArgs e)
        {
            this.AccountPrice(UCContainerSizeID2, UNEPrice2, UTEPriceDesc2, UNTProfit2, UNTAll2, UNTProfit2A, UNTAll2A);
        }

        private void UNTProfit2_ValueChanged(object sender, System.EventArgs e)
        {
            this.AccountPrice(UCContainerSizeID2, UNEPrice2, UTEPriceDesc2, UNTProfit2, UNTAll2, UNTProfit2A, UNTAll2A);
        }

        private void UNTProfit2A_ValueChanged(object sender, System.EventArgs e)
        {
            this.AccountPrice(UCContainerSizeID2, UNEPrice2, UTEPriceDesc2, UNTProfit2, UNTAll2, UNTProfit2A, UNTAll2A);
        }




        /// <summary>
        /// Slot 3 handlers follow the same pattern. The totals use UCContainerSizeID3's current
        /// size, so editing that size's fees from another slot changes these totals at their next
        /// recompute.
        /// </summary>
        private void UNEPrice3_ValueChanged(object sender, System.EventArgs e)
        {
            this.AccountPrice(UCContainerSizeID3, UNEPrice3, UTEPriceDesc3, UNTProfit3, UNTAll3, UNTProfit3A, UNTAll3A);
        }

        private void UTEPriceDesc3_ValueChanged(object sender, System.EventArgs e)
        {
            this.AccountPrice(UCContainerSizeID3, UNEPrice3, UTEPriceDesc3, UNTProfit3, UNTAll3, UNTProfit3A, UNTAll3A);
        }

        private void UNTProfit3_ValueChanged(object sender, System.EventArgs e)
        {
            this.AccountPrice(UCContainerSizeID3, UNEPrice3, UTEPriceDesc3, UNTProfit3, UNTAll3, UNTProfit3A, UNTAll3A);
        }

        private void UNTProfit3A_ValueChanged(object sender, System.EventArgs e)
        {
            this.AccountPrice(UCContainerSizeID3, UNEPrice3, UTEPriceDesc3, UNTProfit3, UNTAll3, UNTProfit3A, UNTAll3A);
        }




        /// <summary>
        /// Slot 4 handlers follow the same pattern, with the UNTAll4 and UNTAll4A totals as
        /// outputs.
        /// </summary>
        private void UNEPrice4_ValueChanged(object sender, System.EventArgs e)
        {
            this.AccountPrice(UCContainerSizeID4, UNEPrice4, UTEPriceDesc4, UNTProfit4, UNTAll4, UNTProfit4A, UNTAll4A);
        }

        private void UTEPriceDesc4_ValueChanged(object sender, System.EventArgs e)
        {
            this.AccountPrice(UCContainerSizeID4, UNEPrice4, UTEPriceDesc4, UNTProfit4, UNTAll4, UNTProfit4A, UNTAll4A);
        }

        private void UNTProfit4_ValueChanged(object sender, System.EventArgs e)
        {
            this.AccountPrice(UCContainerSizeID4, UNEPrice4, UTEPriceDesc4, UNTProfit4, UNTAll4, UNTProfit4A, UNTAll4A);
        }

        private void UNTProfit4A_ValueChanged(object sender, System.EventArgs e)
        {
            this.AccountPrice(UCContainerSizeID4, UNEPrice4, UTEPriceDesc4, UNTProfit4, UNTAll4, UNTProfit4A, UNTAll4A);
        }




        /// <summary>
        /// Slot 5 handlers follow the same pattern. An empty UCContainerSizeID5 text leaves UNTAll5
        /// and UNTAll5A untouched.
        /// </summary>
        private void UNEPrice5_ValueChanged(object sender, System.EventArgs e)
        {
            this.AccountPrice(UCContainerSizeID5, UNEPrice5, UTEPriceDesc5, UNTProfit5, UNTAll5, UNTProfit5A, UNTAll5A);
        }

        private void UTEPriceDesc5_ValueChanged(object sender, System.EventArgs e)
        {
            this.AccountPrice(UCContainerSizeID5, UNEPrice5, UTEPriceDesc5, UNTProfit5, UNTAll5, UNTProfit5A, UNTAll5A);
        }

        private void UNTProfit5_ValueChanged(object sender, System.EventArgs e)
        {
            this.AccountPrice(UCContainerSizeID5, UNEPrice5, UTEPriceDesc5, UNTProfit5, UNTAll5, UNTProfit5A, UNTAll5A);
        }

        private void UNTProfit5A_ValueChanged(object sender, System.EventArgs e)
        {
            this.AccountPrice(UCContainerSizeID5, UNEPrice5, UTEPriceDesc5, UNTProfit5, UNTAll5, UNTProfit5A, UNTAll5A);
        }




        /// <summary>
        /// Slot 6 handlers follow the same pattern and end the set of twenty-four value-change
        /// handlers, four for each of the six slots.
        /// </summary>
        private void UNEPrice6_ValueChanged(object sender, System.EventArgs e)
        {
            this.AccountPrice(UCContainerSizeID6, UNEPrice6, UTEPriceDesc6, UNTProfit6, UNTAll6, UNTProfit6A, UNTAll6A);
        }

        private void UTEPriceDesc6_ValueChanged(object sender, System.EventArgs e)
        {
            this.AccountPrice(UCContainerSizeID6, UNEPrice6, UTEPriceDesc6, UNTProfit6, UNTAll6, UNTProfit6A, UNTAll6A);
        }

        private void UNTProfit6_ValueChanged(object sender, System.EventArgs e)
        {
            this.AccountPrice(UCContainerSizeID6, UNEPrice6, UTEPriceDesc6, UNTProfit6, UNTAll6, UNTProfit6A, UNTAll6A);
        }

        private void UNTProfit6A_ValueChanged(object sender, System.EventArgs e)
        {
            this.AccountPrice(UCContainerSizeID6, UNEPrice6, UTEPriceDesc6, UNTProfit6, UNTAll6, UNTProfit6A, UNTAll6A);
        }
    }
}
