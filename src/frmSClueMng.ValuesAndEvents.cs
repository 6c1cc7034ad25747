/*
 * Runs a form that creates or edits one lead record, held as row 0 of the "SClue" table in
 * dssclue; the shared field mode is "N" for a new record and "M" for an edit. On load, InitControl
 * sets up the controls for the mode and binds the lookup lists, then SetDefaultValue fetches the
 * record by id and SetControlsValue copies its columns into the controls. On save, SetDataSetValue
 * copies the controls back into the row and WSLayer.SaveSClue stores it. A save is blocked until
 * IsChecked is true, which the name check sets after searching leads, customers and the in-memory
 * Coagent table.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using DormeVan.WinMain;
using DormeVan.Common;
using DormeVan.Common.Data;
using LHHComLib;
using Infragistics.Win.UltraWinEditors;
using System.Data.SqlClient;

namespace DormeVan.WinCRM
{
	public partial class frmSClueMng : DormeVan.WinMain.frmBaseMng
	{
		private void frmSClueMng_Load(object sender, System.EventArgs e)
		{
			// InitControl runs first so the lookup lists are bound before SetDefaultValue assigns
			// values to those combos.
			InitControl();
			SetDefaultValue();
            // These two lines come after loading, so they set the final state of the check button
            // and flag whatever the loading did to them. In edit mode the stored name counts as
            // already checked.
            UBCheckName.Enabled = false;
            IsChecked = mode == "M";
		}

        private void InitControl()
        {
            try
            {
                // A new record gets a fresh dataset with one empty row, because SetDataSetValue
                // always writes to Rows[0]. Its status is fixed to "Normal" and its salesperson to
                // the current operator.
                if (mode == "N")
                {
                    this.Text = "新增线索";
                    UCSClueStatus.Value = "Normal";
                    dssclue = new SClueData();
                    DataRow SClueRow = dssclue.Tables[0].NewRow();
                    dssclue.Tables[0].Rows.Add(SClueRow);
                    UCSClueStatus.Enabled = false;
                    UCSales.Enabled = false;
                    UCSales.Value = frmMain.operatorID;
                }

                if (mode == "M")
                {
                    // The website and resource are locked in edit mode because SetDataSetValue
                    // writes SResouceID and CustomerWebSite only for a new record.
                    UTEWeb.Enabled = false;
                    UCResource.Enabled = false;
                    this.Text = "修改线索";

                    // Only operators with the CanModifyClueSale right can reassign the
                    // salesperson.
                    if (Helper.IsAuthorized("CanModifyClueSale") == true)
                        UCSales.Enabled = true;
                    else
                        UCSales.Enabled = false;
                }

                Helper.BindUCCode(UCSClueStatus, "SClueStatus");
                Helper.BindUCCode(UCArea, "SArea");
                Helper.BindUCCode(UCSGoodStatus, "SGoodsType");
                Helper.BindUCCode(UCRegion, "Region");
                Helper.BindUCCode(UCTransitItem, "TransitItem");
                Helper.BindUCCoagent(UCSCarrier, "IsCarrier");
                Helper.BindUCPort(UCSPOD);
                Helper.BindUCPort(UCSPOL);
                Helper.BindUCOperator(UCSales);

                // Only resources with status Normal are listed. Both resource combos are bound to
                // the same DefaultView.
                string strCondition = "WHERE SResourceStatusID='Normal'";
                dsresource = WSLayer.GetSResourceByCondition(strCondition);
                UCResource.Hz2HeadPyDataBind(dsresource.Tables[0].DefaultView, "SResourceID", "SResourceName");
                UCResource2.Hz2HeadPyDataBind(dsresource.Tables[0].DefaultView, "SResourceID", "SResourceName");
            }
            catch (Exception exc)
            {
                // Every catch in these methods reports the operator id with the exception and then
                // rethrows it, so a failure here also ends the Load handler.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }
		
	   #region 填充、设置数据

        private void SetDefaultValue()
        {
            try
            {
                if (mode == "M")
                {
                    // This replaces the dataset with the stored record. If no row comes back,
                    // Rows[0] in SetControlsValue throws.
                    dssclue = WSLayer.GetSClueBySClueID(id);

                    SetControlsValue();
                }
            }
            catch (Exception exc)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// Fills the controls from the loaded row; the column name SResouceID is used as it stands.
        /// Both resource combos receive the same id.
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                DataRow SClueRow = dssclue.Tables["SClue"].Rows[0];
                UTECustomerName.Text = GHelper.GetDBString(SClueRow["CustomerName"]);
                UTECustomerDesc.Text = GHelper.GetDBString(SClueRow["CustomerDesc"]);
                UTEPhone.Text = GHelper.GetDBString(SClueRow["CustomerTel"]);
                UTEFax.Text = GHelper.GetDBString(SClueRow["CustomerFax"]);
                UTESGoodStatus.Text = GHelper.GetDBString(SClueRow["GoodsDesc"]);
                UTESRegion.Text = GHelper.GetDBString(SClueRow["RegionDesc"]);
                UTESPOD.Text = GHelper.GetDBString(SClueRow["PODDesc"]);
                UTESPOL.Text = GHelper.GetDBString(SClueRow["POLDesc"]);
                UTESCarrier.Text = GHelper.GetDBString(SClueRow["CarrierDesc"]);
                UTESTransitItem.Text = GHelper.GetDBString(SClueRow["TransitItemDesc"]);
                UTEOtherDesc.Text = GHelper.GetDBString(SClueRow["OtherDesc"]);
                UCResource2.Value = GHelper.GetDBString(SClueRow["SResouceID"]);
                UCResource.Value = GHelper.GetDBString(SClueRow["SResouceID"]);
                UCArea.Value = GHelper.GetDBString(SClueRow["SAreaID"]);
                UCSClueStatus.Value = GHelper.GetDBString(SClueRow["SClueStatusID"]);
                IsPublic.Checked = GHelper.GetDBBool(SClueRow["IsPublic"]);
                UTESCluePrincipal.Text = GHelper.GetDBString(SClueRow["CluePrincipal"]);
                UCSales.Value = GHelper.GetDBString(SClueRow["SaleID"]);
            }
            catch (Exception exc)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// Precondition: dssclue already holds a row at index 0. InitControl, the continue-adding
        /// branch of UBSave2_Click or SetDefaultValue provides it.
        /// </summary>
        private void SetDataSetValue()
        {
            try
            {
                DataRow SClueRow = dssclue.Tables["SClue"].Rows[0];
                if (mode == "N")
                {
                    SClueRow["SResouceID"] = Helper.GetControlValue(UCResource);
                    SClueRow["CustomerWebSite"] = Helper.GetControlValue(UTEWeb); //客户网站
                }
                
                SClueRow["CustomerName"] = Helper.GetControlValue(UTECustomerName); //客户名称
                SClueRow["CustomerTel"] = Helper.GetControlValue(UTEPhone); //客户电话
                SClueRow["CustomerFax"] = Helper.GetControlValue(UTEFax); //客户传真
                SClueRow["CustomerDesc"] = Helper.GetControlValue(UTECustomerDesc); //客户简介
                SClueRow["IsPublic"] = Helper.GetControlValue(IsPublic); //是否公开
                // A new record is always owned by the current operator, whatever the salesperson
                // combo shows. Only an edit takes the combo value.
                if (mode == "N")
                    SClueRow["SaleID"] = frmMain.operatorID;
                else if (mode == "M")
                    SClueRow["SaleID"] = Helper.GetControlValue(UCSales);

                if (mode == "N") SClueRow["CreateID"] = frmMain.operatorID; //建立人
                // BranchID is overwritten with the current operator's branch on every save, edits
                // included.
                SClueRow["BranchID"] = frmMain.branchID; //部门
                SClueRow["GoodsDesc"] = Helper.GetControlValue(UTESGoodStatus); //商品情况
                SClueRow["POLDesc"] = Helper.GetControlValue(UTESPOL); //起运港说明
                SClueRow["RegionDesc"] = Helper.GetControlValue(UTESRegion); //行业说明
                SClueRow["CarrierDesc"] = Helper.GetControlValue(UTESCarrier); //船公司说明
                SClueRow["PODDesc"] = Helper.GetControlValue(UTESPOD); //目的港说明
                SClueRow["TransitItemDesc"] = Helper.GetControlValue(UTESTransitItem); //中转情况
                SClueRow["OtherDesc"] = Helper.GetControlValue(UTEOtherDesc); //其他说明
                SClueRow["SAreaID"] = Helper.GetControlValue(UCArea); //区域
                SClueRow["SClueStatusID"] = Helper.GetControlValue(UCSClueStatus); //线索状态
                // CreateTime and CreateID are written only for a new lead, so an edit keeps who
                // created it and when. Only the date part is kept.
                if (mode == "N") SClueRow["CreateTime"] = Helper.GetSysTime().Date; //创建日期
                SClueRow["CluePrincipal"] = Helper.GetControlValue(UTESCluePrincipal); //主要负责人
            }
            catch (Exception exc)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }

        #endregion		 

		#region 事件处理

        /// <summary>
        /// Keeps UCResource2 in step with UCResource and fills the website box from the chosen
        /// resource's WebSite column. Single quotes are doubled before the id goes into the
        /// condition string. If the lookup returns no row, Rows[0] throws, the empty catch ends the
        /// method and the website box keeps its old text.
        /// </summary>
        private void UCResource_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                UCResource2.Value = UCResource.Value;
                string strCondition = "WHERE SResourceID='" + Convert.ToString(UCResource.Value).Replace("'", "''") + "'";
                DataSet dsresource = WSLayer.GetSResourceByCondition(strCondition);
                DataRow dr = dsresource.Tables["SResource"].Rows[0];
                UTEWeb.Text = GHelper.GetDBString(dr["WebSite"]);
                dsresource.Dispose(); //销毁数据集
            }
            catch (Exception) { }
        }

        private void UBSearchWeb_Click(object sender, System.EventArgs e)
        {
            try
            {
                string strLnk = UTEWeb.Text;
                // An empty box does nothing. Any text that Process.Start cannot open lands in the
                // catch and shows the message.
                if ("" != strLnk) System.Diagnostics.Process.Start(strLnk);
            }
            catch (Exception) { Helper.MsgInformation("网址信息错误。"); }
        }

        #endregion

        private void UBSave2_Click(object sender, System.EventArgs e)
        {
            // IsChecked is set by a clean name check or by loading a lead to edit, and cleared by
            // any edit to the name, so a save always follows a check of a changed name.
            if (!IsChecked)
            {
                Helper.MsgInformation("请先检测客户名称!");
                return;
            }
            // Saving goes ahead when at least one of name and phone is filled.
            if (UTECustomerName.Text != "" || UTEPhone.Text != "")
            {
                if (mode == "N")
                {
                    // LIKE without wildcards matches the whole name, not a part of it. The
                    // duplicate test runs only for new records, so an edit may keep or change its
                    // name without it.
                    string strCondition = "WHERE CustomerName LIKE '" + UTECustomerName.Text.Replace("'", "''") + "'";
                    DataSet dsCurSClue = WSLayer.GetSClueByCondition(strCondition);
                    if (dsCurSClue.Tables["SClue"].Rows.Count != 0)
                    {
                        Helper.MsgInformation("客户已经存在！");
                        return;
                    }
                }

                SetDataSetValue();
                // The dataset is passed by ref, so the save can hand back a replaced dataset. On
                // failure the method returns and the form stays as it is.
                if (WSLayer.SaveSClue(ref dssclue) != true) 
                    return;
                if (mode == "M")
                    Helper.MsgInformation("修改成功!");
                else
                {
                    if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("保存成功！是否继续新增？"))
                    {
                        // Continue adding: the dataset is emptied and given one fresh empty row,
                        // so the next save inserts a new record instead of changing the one just
                        // saved.
                        dssclue.Clear(); //清空记录集
                        DataRow SClueRow = dssclue.Tables[0].NewRow();
                        dssclue.Tables[0].Rows.Add(SClueRow);
                        //重设新增窗体的初始状态
                        UCSClueStatus.Value = "Normal";
                        UCResource.Text = "";
                        UTEWeb.Text = "";
                        UTECustomerName.Text = "";
                        UTECustomerDesc.Text = "";
                        UTEPhone.Text = "";
                        UTEFax.Text = "";
                        UCResource2.Text = "";
                        UCArea.Text = "";
                        IsPublic.Checked = false;
                        UTESPOL.Text = "";
                        UTESGoodStatus.Text = "";
                        UTESRegion.Text = "";
                        UTESCarrier.Text = "";
                        UTESPOD.Text = "";
                        UTESTransitItem.Text = "";
                        UTEOtherDesc.Text = "";
                        UCSPOL.Text = "";
                        UCSGoodStatus.Text = "";
                        UCRegion.Text = "";
                        UCSCarrier.Text = "";
                        UCSPOD.Text = "";
                        UCTransitItem.Text = "";
                        UTESCluePrincipal.Text = "";

                        UTECustomerName.Focus();
                    }
                    else
                    {
                        // Otherwise the form switches to edit mode on the saved row, so a later
                        // save takes the edit branches in SetDataSetValue and skips the duplicate
                        // test.
                        mode = "M";
                        this.Text = "修改线索";
                        UCSClueStatus.Enabled = true;
                    }

                    UTECustomerName.Focus();
                }
            }
            else
                Helper.MsgInformation("请填写客户名称和电话!");
        }

        /// <summary>
        /// Appends String to the editor's text with a full-width comma. For example, an editor
        /// holding "A" plus "B" gives "A，B", while an empty editor gives just "B".
        /// </summary>
        public string AddLeft(string String, UltraTextEditor UTE)
        {
            string strTitle = "";
            if ("" == Helper.GetControlValue(UTE).ToString())
                strTitle = String;
            else
                strTitle = UTE.Text + "，" + String;
            return strTitle;
        }

        /// <summary>
        /// Each of these buttons appends the text of a lookup combo to its paired description box
        /// through AddLeft.
        /// </summary>
        private void UTBLeft1_Click(object sender, System.EventArgs e) { UTESGoodStatus.Text = AddLeft(UCSGoodStatus.Text, UTESGoodStatus); }

        private void UTBLeft2_Click(object sender, System.EventArgs e) { UTESRegion.Text = AddLeft(UCRegion.Text, UTESRegion); }

        private void UTBLeft3_Click(object sender, System.EventArgs e) { UTESPOD.Text = AddLeft(UCSPOD.Text, UTESPOD); }

        private void UTBLeft4_Click(object sender, System.EventArgs e) { UTESPOL.Text = AddLeft(UCSPOL.Text, UTESPOL); }

        private void UTBLeft5_Click(object sender, System.EventArgs e) { UTESCarrier.Text = AddLeft(UCSCarrier.Text, UTESCarrier); }

        private void UTBLeft6_Click(object sender, System.EventArgs e) { UTESTransitItem.Text = AddLeft(UCTransitItem.Text, UTESTransitItem); }

        private void UTECustomerName_TextChanged(object sender, EventArgs e)
        {
            // Any change to the name re-enables the check button and requires a new check before
            // saving.
            UBCheckName.Enabled = true;
            IsChecked = false;
        }

        /// <summary>
        /// Searches for the name as a substring (wrapped in %) in existing leads, in customer full
        /// and short names, and in the Coagent table of frmMain.memoryDB by Chinese name or short
        /// name. For example, "Lin" would also match "Berlin Trading".
        /// </summary>
        private void UBCheckName_Click(object sender, EventArgs e)
        {
            if (UTECustomerName.Text == "")
            {
                Helper.MsgInformation("请填写客户名称!");
                return;
            }
            string strMatch = string.Empty;
            string strName = UTECustomerName.Text.Replace("'", "''");
            string strConClue = "WHERE CustomerName LIKE '%" + strName + "%'";
            string strConSCustomer = "WHERE SCustomerName LIKE '%" + strName + "%' OR SCustomerShort LIKE '%" + strName + "%'";
            DataSet dsClue = WSLayer.GetSClueByCondition(strConClue);
            DataSet dsCustomer = WSLayer.GetSCustomerByCondition(strConSCustomer);
            // DataTable.Select uses its own filter syntax, but with the same LIKE pattern and
            // doubled single quotes.
            DataRow[] drCoagent = frmMain.memoryDB.Tables["Coagent"].Select("CoagentNameCN LIKE '%"+strName+"%' OR CoagentShort LIKE '%"+strName+"%'");
            if (dsClue.Tables[0].Rows.Count != 0)
                strMatch += "线索 ";
            if (dsCustomer.Tables[0].Rows.Count != 0)
                strMatch += "客户 ";
            if (drCoagent.Length != 0)
                strMatch += "合作伙伴 ";
            // A match in any source lists those sources and leaves IsChecked false. Only a name
            // with no matches sets it to true.
            if (strMatch != string.Empty)
            {
                strMatch += "有相同的客户名称。";
                Helper.MsgInformation(strMatch);
                return;
            }
            else
            {
                Helper.MsgInformation("检测通过,客户名称可以使用!");
                IsChecked = true;
            }
        }

        /// <summary>
        /// Closes the form without saving.
        /// </summary>
        private void UBClosed_Click(object sender, EventArgs e) { this.Close(); }
    }
}
