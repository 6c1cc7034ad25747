#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DormeVan.Common;
using DormeVan.Common.Data;

using LHHComLib;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using DormeVan.WinMain;


#endregion

namespace DormeVan.WinCRM
{
  public partial class frmSRateNew : DormeVan.WinMain.frmBase
	{
    #region Methods
    /// <summary>
    /// isLoading is set only around binding and defaulting; there is no try/finally, so an
    /// exception from either step leaves it true.
    /// </summary>
    private void frmSRateNew_Load(object sender, System.EventArgs e)
    {
      isLoading = true;

      InitControl();
      SetDefaultValue();

      isLoading = false;
    }
    //初始化界面显示
    private void InitControl()
    {
      this.Text = "新增海运底价";
      #region 界面风格定制
      UCCreater.ReadOnly = true;
      // The string is compared as "1" == value, so a null parameter simply falls to the else
      // branch. With auditing required, only authorized users get a checked, enabled box.
      // Otherwise every rate is saved as audited.
      if ("1" == WebServicesLayer.GetSysParmValueBySysParmID("NeedAuditRate"))
      {
        if (Helper.IsAuthorized("CanAuditRateSea", "NoControl", "frmMarketingMng"))
        {
          IsAuditing.Checked = true;
          IsAuditing.Enabled = true;
        }
        else
        {
          IsAuditing.Checked = false;
          
        }
      }
      else
      {
        IsAuditing.Checked = true;
        
      }
      #endregion

      DataSet ds;
      ds = WSLayer.GetSContractByCondition("WHERE 1=1");
      // Takes the first table of the result, so the service must return at least one table even
      // when no contracts match.
      UCSContract.Hz2HeadPyDataBind(ds.Tables[0].DefaultView, "SContractID", "SContractNO");
      

      Helper.BindUCCode(UCRegion, "Region");
      Helper.BindUCPort(UCPOL);
      Helper.BindUCPort(UCPOD);
      Helper.BindUCCoagent(UCCarrier, "IsCarrier");
      Helper.BindUCOperator(UCCreater);
      Helper.BindUCCoagent(UCCargo, "IsCargo");
      Helper.BindUCContainerSize(UCContainerSizeID1);
      Helper.BindUCContainerSize(UCContainerSizeID2);
      Helper.BindUCContainerSize(UCContainerSizeID3);
      Helper.BindUCContainerSize(UCContainerSizeID4);
      Helper.BindUCContainerSize(UCContainerSizeID5);
      Helper.BindUCContainerSize(UCContainerSizeID6);
      Helper.BindUCCode(UCSRateLevel, "SRateLevel");
      // InitUGPOD must run before the grid is bound, because UGPOD_InitializeLayout looks up the
      // Region value list it adds.
      InitUGPOD();
      Helper.InitUltraGridWithEdit(UGPOD, "目的港列表",false);
    }
    //给界面赋初值
    private void SetDefaultValue()
    {
      try
      {
        SetControlsValue();
      }
      catch (Exception ex)
      {      
        WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());		
        throw ex;
      }
    }
    //初始化界面控件值
    private void SetControlsValue()
    {
      try
      { 
        UCCreater.Value = DormeVan.WinMain.frmMain.operatorID;

        UDTECreateTime.Value = Helper.GetSysTime();
        
        UDTEEffDate.Value=Helper.GetSysTime();
        UDTEExpDate.Value=null;
        // Relies on InitControl having bound UCSRateLevel first, which frmSRateNew_Load
        // guarantees.
        UCSRateLevel.Value = "SRL002";
      }
      catch (Exception ex)
      {
        WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());		
        throw ex;
      }
    }
    //获得界面数据
    private void SetDataSetValue()
    {
      try
      {
        if ("Save" == values)
        {
          dsratesea = new SRateSeaData();

          // Number must be at least the count of checked ports, or drs[k] throws
          // IndexOutOfRangeException.
          DataRow[] drs = new DataRow[Number];


          int k = 0;
          foreach (DataRow drp1 in dsSelect.Tables["Select"].Rows)
          {
            if (GHelper.GetDBBool(drp1["Checked"]))
            {
              drs[k] = dsratesea.Tables[0].NewRow();
              dsratesea.Tables[0].Rows.Add(drs[k]);


              drs[k]["SRateStatusID"] = "Normal";
              // Rows[k] is the row just added only because dsratesea is new and Tables[0] is the
              // SRateSea table.
              DataRow dr = dsratesea.Tables["SRateSea"].Rows[k];
              dr["POD"] = GHelper.GetDBString(drp1["ID"]);
              dr["RegionID"] = GHelper.GetDBString(drp1["ReginID"]);   
              dr["CarrierID"] = Helper.GetControlValue(UCCarrier);
              dr["POL"] = Helper.GetControlValue(UCPOL);
              dr["ContainerSizeID1"] = Helper.GetControlValue(UCContainerSizeID1);
              dr["ContainerSizeID2"] = Helper.GetControlValue(UCContainerSizeID2);
              dr["ContainerSizeID3"] = Helper.GetControlValue(UCContainerSizeID3);
              dr["ContainerSizeID4"] = Helper.GetControlValue(UCContainerSizeID4);
              dr["ContainerSizeID5"] = Helper.GetControlValue(UCContainerSizeID5);
              dr["ContainerSizeID6"] = Helper.GetControlValue(UCContainerSizeID6);
              dr["Price1"] = Helper.GetControlValue(UNEPrice1);
              dr["Price2"] = Helper.GetControlValue(UNEPrice2);
              dr["Price3"] = Helper.GetControlValue(UNEPrice3);
              dr["Price4"] = Helper.GetControlValue(UNEPrice4);
              dr["Price5"] = Helper.GetControlValue(UNEPrice5);
              dr["Price6"] = Helper.GetControlValue(UNEPrice6);
              // A non-zero CAF factor tags the description. For example, "ALL IN" with CAF 0.1
              // becomes "ALL IN+CAF". A null CAF value converts to 0 and leaves the text as is.
              if (Convert.ToDouble(UNTCAF1.Value) == 0)
                dr["PriceDesc1"] = Helper.GetControlValue(UTEPriceDesc1);
              else
                dr["PriceDesc1"] = Helper.GetControlValue(UTEPriceDesc1) + "+CAF";

              if (Convert.ToDouble(UNTCAF2.Value) == 0)
                dr["PriceDesc2"] = Helper.GetControlValue(UTEPriceDesc2);
              else
                dr["PriceDesc2"] = Helper.GetControlValue(UTEPriceDesc2) + "+CAF";

              if (Convert.ToDouble(UNTCAF3.Value) == 0)
                dr["PriceDesc3"] = Helper.GetControlValue(UTEPriceDesc3);
              else
                dr["PriceDesc3"] = Helper.GetControlValue(UTEPriceDesc3) + "+CAF";

              if (Convert.ToDouble(UNTCAF4.Value) == 0)
                dr["PriceDesc4"] = Helper.GetControlValue(UTEPriceDesc4);
              else
                dr["PriceDesc4"] = Helper.GetControlValue(UTEPriceDesc4) + "+CAF";

              if (Convert.ToDouble(UNTCAF5.Value) == 0)
                dr["PriceDesc5"] = Helper.GetControlValue(UTEPriceDesc5);
              else
                dr["PriceDesc5"] = Helper.GetControlValue(UTEPriceDesc5) + "+CAF";

              if (Convert.ToDouble(UNTCAF6.Value) == 0)
                dr["PriceDesc6"] = Helper.GetControlValue(UTEPriceDesc6);
              else
                dr["PriceDesc6"] = Helper.GetControlValue(UTEPriceDesc6) + "+CAF";

              dr["Profit1"] = Helper.GetControlValue(UNTProfit1);
              dr["Profit2"] = Helper.GetControlValue(UNTProfit2);
              dr["Profit3"] = Helper.GetControlValue(UNTProfit3);
              dr["Profit4"] = Helper.GetControlValue(UNTProfit4);
              dr["Profit5"] = Helper.GetControlValue(UNTProfit5);
              dr["Profit6"] = Helper.GetControlValue(UNTProfit6);
              dr["Profit1A"] = Helper.GetControlValue(UNTProfit1A);
              dr["Profit2A"] = Helper.GetControlValue(UNTProfit2A);
              dr["Profit3A"] = Helper.GetControlValue(UNTProfit3A);
              dr["Profit4A"] = Helper.GetControlValue(UNTProfit4A);
              dr["Profit5A"] = Helper.GetControlValue(UNTProfit5A);
              dr["Profit6A"] = Helper.GetControlValue(UNTProfit6A);
              dr["SRateLevelID"] = Helper.GetControlValue(UCSRateLevel);
              dr["IsAuditing"] = Helper.GetControlValue(IsAuditing);
              // Audit fields are filled only when the box is checked. AuditTime keeps the date
              // alone, while CreateTime keeps the full time.
              if (IsAuditing.Checked)
              {
                dr["AuditID"] = DormeVan.WinMain.frmMain.operatorID;
                dr["AuditTime"] = Helper.GetSysTime().Date;
              }
              dr["SellDesc"] = Helper.GetControlValue(UTESellDesc);
              dr["CreateID"] = Helper.GetControlValue(UCCreater);
              dr["CreateTime"] = Helper.GetControlValue(UDTECreateTime);
              dr["SContractID"] = Helper.GetControlValue(UCSContract);
              dr["ClosingWeek"] = Helper.GetControlValue(UTEClosingWeek);
              dr["DeliveryWeek"] = Helper.GetControlValue(UTEDeliveryWeek);
              dr["TransitTime"] = Helper.GetControlValue(UTETransitTime);
              dr["BranchID"] = DormeVan.WinMain.frmMain.branchID;
              dr["EffDate"] = Helper.GetControlValue(UDTEEffDate);
              dr["ExpDate"] = Helper.GetControlValue(UDTEExpDate);
              dr["Memo"] = Helper.GetControlValue(UTEMemo);

              // With no cargo text, CargoID is not written and keeps the column default.
              if (UCCargo.Text != "") dr["CargoID"] = Helper.GetControlValue(UCCargo);

              // k advances only for checked ports, so rows stay contiguous from index 0.
              k++;
            }
          }


        }
      }
      catch (Exception ex)
      {
        WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
        throw ex;
      }
    }

    private void UBSearch_Click(object sender, EventArgs e)
    {
      try
      {
        // Clearing first drops earlier check marks. With no region chosen, the list is left empty.
        if (dsSelect.Tables["Select"].Rows.Count != 0)//重新查询需要清空相应数据
        {
          dsSelect.Tables["Select"].Clear();
        }

        if ("" != UCRegion.Text)
        {
          values = "Search";
          string Region = UCRegion.Value.ToString();

          foreach (DataRow dr in frmMain.memoryDB.Tables["Port"].Rows)
          {


            string temp = Convert.ToString(dr["RegionID"]);
            // Every Port row is converted before the region test, so IsBase must be non-null on
            // all ports; Convert.ToBoolean throws on DBNull.
            bool IsBase = Convert.ToBoolean(dr["IsBase"]);
            string ID = Convert.ToString(dr["PortID"]);
            string Name = Convert.ToString(dr["PortName"]);
            string RegionID = Convert.ToString(dr["RegionID"]);
            if (Region == temp)
            {
              DataRow drt = dsSelect.Tables["Select"].NewRow();
              dsSelect.Tables["Select"].Rows.Add(drt);
              drt["ID"] = ID;
              drt["Name"] = Name;
              drt["ReginID"] = RegionID;
              // Base ports of the region start out checked.
              drt["Checked"] = IsBase;
            }
          }

          LoadUGPOD();
        }
      }
      catch (Exception ex)
      {
        WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
        throw ex;
      }
    }

    private void InitUGPOD()
    {
      Infragistics.Win.ValueListsCollection vls = UGPOD.DisplayLayout.ValueLists;
      {
        // Maps region ID to its DefCN text, so the ReginID column shows names.
        Infragistics.Win.ValueList vl = vls.Add("Region");
        foreach (DataRow dr in frmMain.memoryDB.Tables["Region"].Rows)
          vl.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());

      }

    }
    //初始化Grid
    private void UGPOD_InitializeLayout(object sender, InitializeLayoutEventArgs e)
    {
      if (frmMain.startupPath != null)
      {
        string layoutPath = System.IO.Path.Combine(frmMain.startupPath, this.Name + ".Layout");
        string userLayoutPath = System.IO.Path.Combine(frmMain.startupPath, this.Name + frmMain.operatorID + ".Layout");
        if (System.IO.File.Exists(layoutPath) == true && System.IO.File.Exists(userLayoutPath) == true)
        {
          System.DateTime tUser = System.IO.File.GetCreationTime(userLayoutPath);
          System.DateTime tLayout = System.IO.File.GetCreationTime(layoutPath);

          // A shared file created after the user's copy wins. The user's copy is deleted, so the
          // newer shared layout replaces personal changes.
          if (tLayout > tUser)
          {
            System.IO.File.Delete(userLayoutPath);
            UGPOD.DisplayLayout.Load(layoutPath, PropertyCategories.AppearanceCollection);
            UGPOD.DisplayLayout.Load(layoutPath, PropertyCategories.Bands);
            UGPOD.DisplayLayout.Load(layoutPath, PropertyCategories.Bands | PropertyCategories.SortedColumns);
            UGPOD.DisplayLayout.Load(layoutPath, PropertyCategories.General);
            UGPOD.DisplayLayout.Load(layoutPath, PropertyCategories.Bands | PropertyCategories.UnboundColumns);
          }
          else
          {
            UGPOD.DisplayLayout.Load(userLayoutPath, PropertyCategories.AppearanceCollection);
            UGPOD.DisplayLayout.Load(userLayoutPath, PropertyCategories.Bands);
            UGPOD.DisplayLayout.Load(userLayoutPath, PropertyCategories.Bands | PropertyCategories.SortedColumns);
            UGPOD.DisplayLayout.Load(userLayoutPath, PropertyCategories.General);
            UGPOD.DisplayLayout.Load(userLayoutPath, PropertyCategories.Bands | PropertyCategories.UnboundColumns);
          }
        }
        else if (System.IO.File.Exists(userLayoutPath) == true)
        {
          UGPOD.DisplayLayout.Load(userLayoutPath, PropertyCategories.AppearanceCollection);
          UGPOD.DisplayLayout.Load(userLayoutPath, PropertyCategories.Bands);
          UGPOD.DisplayLayout.Load(userLayoutPath, PropertyCategories.Bands | PropertyCategories.SortedColumns);
          UGPOD.DisplayLayout.Load(userLayoutPath, PropertyCategories.General);
          UGPOD.DisplayLayout.Load(userLayoutPath, PropertyCategories.Bands | PropertyCategories.UnboundColumns);
        }
        else if (System.IO.File.Exists(layoutPath) == true)
        {
          UGPOD.DisplayLayout.Load(layoutPath, PropertyCategories.AppearanceCollection);
          UGPOD.DisplayLayout.Load(layoutPath, PropertyCategories.Bands);
          UGPOD.DisplayLayout.Load(layoutPath, PropertyCategories.Bands | PropertyCategories.SortedColumns);
          UGPOD.DisplayLayout.Load(layoutPath, PropertyCategories.General);
          UGPOD.DisplayLayout.Load(layoutPath, PropertyCategories.Bands | PropertyCategories.UnboundColumns);
        }
      }
      // This is set after any layout load, so the region names apply whichever file was read.
      e.Layout.Bands[0].Columns["ReginID"].ValueList = e.Layout.ValueLists["Region"];
    }

    //UGPOD的数据源和数据绑定
    private void LoadUGPOD()
    {
      try
      {
        // The grid binds to the view of the same table, so later Clear and Add calls in
        // UBSearch_Click show without rebinding.
        UGPOD.DataSource = dsSelect.Tables["Select"].DefaultView;
        UGPOD.DataBind();
      }
      catch (Exception ex)
      {
        WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
        throw ex;
      }
    }

    private void UTBSave_Click(object sender, EventArgs e)
    {
      try
      {
        // Carrier and port of loading are required. Then each of the six lines needs a container
        // size and a price together or neither, and the first mismatch stops the save.
        if ("" != UCPOL.Text && "" != UCCarrier.Text)
        {
          // Convert.ToInt32 rounds, so a price of 0.4 counts as zero and 0.5 also rounds to 0; a
          // null price is 0 too.
          if (UCContainerSizeID1.Text != "" && Convert.ToInt32(UNEPrice1.Value) == 0)
          {
            Helper.MsgInformation("第一行有柜型时要输入底价信息.");
            return;
          }
          else if (Convert.ToInt32(UNEPrice1.Value) != 0 && UCContainerSizeID1.Text == "")
          {
            Helper.MsgInformation("第一行输入的底价信息没有对应的柜型.");
            return;
          }
          else if (UCContainerSizeID2.Text != "" && Convert.ToInt32(UNEPrice2.Value) == 0)
          {
            Helper.MsgInformation("第二行有柜型时要输入底价信息.");
            return;
          }
          else if (Convert.ToInt32(UNEPrice2.Value) != 0 && UCContainerSizeID2.Text == "")
          {
            Helper.MsgInformation("第二行输入的底价信息没有对应的柜型.");
            return;
          }
          else if (UCContainerSizeID3.Text != "" && Convert.ToInt32(UNEPrice3.Value) == 0)
          {
            Helper.MsgInformation("第三行有柜型时要输入底价信息.");
            return;
          }
          else if (Convert.ToInt32(UNEPrice3.Value) != 0 && UCContainerSizeID3.Text == "")
          {
            Helper.MsgInformation("第三行输入的底价信息没有对应的柜型.");
            return;
          }
          else if (UCContainerSizeID4.Text != "" && Convert.ToInt32(UNEPrice4.Value) == 0)
          {
            Helper.MsgInformation("第四行有柜型时要输入底价信息.");
            return;
          }
          else if (Convert.ToInt32(UNEPrice4.Value) != 0 && UCContainerSizeID4.Text == "")
          {
            Helper.MsgInformation("第四行输入的底价信息没有对应的柜型.");
            return;
          }
          else if (UCContainerSizeID5.Text != "" && Convert.ToInt32(UNEPrice5.Value) == 0)
          {
            Helper.MsgInformation("第五行有柜型时要输入底价信息.");
            return;
          }
          else if (Convert.ToInt32(UNEPrice5.Value) != 0 && UCContainerSizeID5.Text == "")
          {
            Helper.MsgInformation("第五行输入的底价信息没有对应的柜型.");
            return;
          }
          else if (UCContainerSizeID6.Text != "" && Convert.ToInt32(UNEPrice6.Value) == 0)
          {
            Helper.MsgInformation("第六行有柜型时要输入底价信息.");
            return;
          }
          else if (Convert.ToInt32(UNEPrice6.Value) != 0 && UCContainerSizeID6.Text == "")
          {
            Helper.MsgInformation("第六行输入的底价信息没有对应的柜型.");
            return;
          }
          int Check = 0;
          foreach (DataRow drp1 in dsSelect.Tables["Select"].Rows)
          {
            if (GHelper.GetDBBool(drp1["Checked"]))
            {
              Check++;
            }
          }
          // At least one destination port must be checked.
          if (Check != 0)
          {

            // This must be set before SetDataSetValue, which ignores any other value.
            values = "Save";
            SetDataSetValue();

            #region 如果没有费则不添加
            // CAF rows without SAddOnFeeID include those added by an earlier click. Deleting them
            // first keeps a repeated save from sending them twice.
            foreach (DataRow drD in dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].Select("AddOnFeeType='CAF' AND (SAddOnFeeID='' OR SAddOnFeeID IS NULL)"))
              drD.Delete();
            #endregion

            if (dsratesea.Tables["SRateSea"].Rows.Count != 0)
            {

              //添加柜类型的CAF费用			
              int Ress = dsratesea.Tables["SRateSea"].Rows.Count;

              // One fee row per line, not per port: fee = price × CAF factor. For example, price
              // 1000 with CAF 0.05 gives 50.
              if (Convert.ToDouble(UNTCAF1.Value) != 0)
              {
                DataRow dr1 = dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].NewRow();
                dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].Rows.Add(dr1);
                dr1["ContainerSizeID"] = Helper.GetControlValue(UCContainerSizeID1);
                dr1["AddOnFeeType"] = "CAF";
                dr1["AddOnFee"] = (Convert.ToDouble(UNEPrice1.Value) * Convert.ToDouble(UNTCAF1.Value));

              }
              if (Convert.ToDouble(UNTCAF2.Value) != 0)
              {
                DataRow dr2 = dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].NewRow();
                dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].Rows.Add(dr2);
                dr2["ContainerSizeID"] = Helper.GetControlValue(UCContainerSizeID2);
                dr2["AddOnFeeType"] = "CAF";
                dr2["AddOnFee"] = (Convert.ToDouble(UNEPrice2.Value) * Convert.ToDouble(UNTCAF2.Value));

              }
              if (Convert.ToDouble(UNTCAF3.Value) != 0)
              {
                DataRow dr3 = dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].NewRow();
                dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].Rows.Add(dr3);
                dr3["ContainerSizeID"] = Helper.GetControlValue(UCContainerSizeID3);
                dr3["AddOnFeeType"] = "CAF";
                dr3["AddOnFee"] = (Convert.ToDouble(UNEPrice3.Value) * Convert.ToDouble(UNTCAF3.Value));

              }
              if (Convert.ToDouble(UNTCAF4.Value) != 0)
              {
                DataRow dr4 = dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].NewRow();
                dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].Rows.Add(dr4);
                dr4["ContainerSizeID"] = Helper.GetControlValue(UCContainerSizeID4);
                dr4["AddOnFeeType"] = "CAF";
                dr4["AddOnFee"] = (Convert.ToDouble(UNEPrice4.Value) * Convert.ToDouble(UNTCAF4.Value));

              }
              if (Convert.ToDouble(UNTCAF5.Value) != 0)
              {
                DataRow dr5 = dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].NewRow();
                dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].Rows.Add(dr5);
                dr5["ContainerSizeID"] = Helper.GetControlValue(UCContainerSizeID5);
                dr5["AddOnFeeType"] = "CAF";
                dr5["AddOnFee"] = (Convert.ToDouble(UNEPrice5.Value) * Convert.ToDouble(UNTCAF5.Value));

              }
              if (Convert.ToDouble(UNTCAF6.Value) != 0)
              {
                DataRow dr6 = dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].NewRow();
                dsrateseaaddonfee.Tables["SRateSeaAddOnFee"].Rows.Add(dr6);
                dr6["ContainerSizeID"] = Helper.GetControlValue(UCContainerSizeID6);
                dr6["AddOnFeeType"] = "CAF";
                dr6["AddOnFee"] = (Convert.ToDouble(UNEPrice6.Value) * Convert.ToDouble(UNTCAF6.Value));
              }


              // dsratesea is passed by ref and may come back replaced. On success only the port of
              // loading is cleared, so ports, prices and other fields carry over to the next
              // entry.
              if (WSLayer.SaveSRateSea2(ref dsratesea, dsrateseaaddonfee))
              {
                UCPOL.Text = "";
                UTESellDesc.Focus();
                Helper.MsgInformation("你已经添加" + Ress + "条记录!");
              }
            }

          }
          else Helper.MsgInformation("请选取目的港！");
        }
           else Helper.MsgInformation("船公司 起运港 不能为空！");
      }    
      catch (Exception ex)
      {
        WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
        throw ex;
      }
    }

    #endregion
    #region 单元格内容被选中
    /// <summary>
    /// Selecting the whole value on click or enter lets typing replace it.
    /// </summary>
    private void UNEPrice1_Click(object sender, System.EventArgs e)
    {
      ((UltraNumericEditor)sender).SelectAll();
    }
    private void UNEPrice1_Enter(object sender, System.EventArgs e)
    {
      ((UltraNumericEditor)sender).SelectAll();
    }
    private void UNTProfit1_Click(object sender, System.EventArgs e)
    {
      ((UltraNumericEditor)sender).SelectAll();
    }
    private void UNTProfit1_Enter(object sender, System.EventArgs e)
    {
      ((UltraNumericEditor)sender).SelectAll();
    }
    private void UNEPrice2_Click(object sender, System.EventArgs e)
    {
      ((UltraNumericEditor)sender).SelectAll();
    }
    private void UNEPrice2_Enter(object sender, System.EventArgs e)
    {
      ((UltraNumericEditor)sender).SelectAll();
    }
    private void UNTProfit2_Click(object sender, System.EventArgs e)
    {
      ((UltraNumericEditor)sender).SelectAll();
    }
    private void UNTProfit2_Enter(object sender, System.EventArgs e)
    {
      ((UltraNumericEditor)sender).SelectAll();
    }
    private void UNEPrice3_Click(object sender, System.EventArgs e)
    {
      ((UltraNumericEditor)sender).SelectAll();
    }
    private void UNEPrice3_Enter(object sender, System.EventArgs e)
    {
      ((UltraNumericEditor)sender).SelectAll();
    }

    #endregion
  }
}
