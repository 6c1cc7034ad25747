/*
 * Loads, shows and saves one routing order (a row in the SRO table) together with its customer
 * activity log. On load, InitControl binds the lookup combos and sets the title and visibility for
 * mode N (new) or M (existing). SetDefaultValue then either creates empty datasets with branch,
 * creator and time defaults, or fetches the order, its customer and its activities and pushes them
 * into the controls and the log grid. Saving runs the other way: UBSave_Click restores mode from
 * type, SetDataSetValue copies the controls into the first dataset row, and WSLayer.SaveSRO sends
 * it; a successfully saved new order switches the form to M. The fields mode, type, id, dsRO,
 * dscustomer and dscustomeractivity are state shared by all these methods, and each try block
 * reports exceptions with the operator id before rethrowing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using DormeVan.WinMain;
using DormeVan.Common;
using DormeVan.Common.Data;

namespace DormeVan.WinCRM
{
    public partial class frmSROMng : DormeVan.WinMain.frmBaseMng
    {
        /// <summary>
        /// Agent contact box. Its Text, not a selected value, is loaded from and saved to
        /// SCustomerPIC, and in Agent mode it is also saved to ContactName.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCAgentContact;

        /// <summary>
        /// Form load handler. isLoading is raised around InitControl and SetDefaultValue and
        /// lowered only if both return. An exception leaves it true, because the catch reports the
        /// error and rethrows.
        /// </summary>
        private void frmSROMng_Load(object sender, System.EventArgs e)
        {
            try
            {
                isLoading = true;
                InitControl();
                SetDefaultValue();
                isLoading = false;
                if ("N" == mode && num != null) UCAgent.Value = num; // opened from a customer's track: the RO is for that customer
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        /// <summary>
        /// Binds every lookup combo, then sets the title and the visibility of the status and log
        /// controls for the mode. Modes other than N and M get the bindings but no layout change.
        /// </summary>
        private void InitControl()
        {
            try
            {
                // The condition is the operator's rights string for frmSalesMng/Customer, wrapped
                // in parentheses after WHERE. For example, a rights string X gives "WHERE (X)".
                string strCondition = "WHERE ";
                string strRight = Helper.GetSecuString("frmSalesMng", "Customer");
                // An empty rights string shows a message and returns before any combo is bound or
                // the mode layout is applied. frmSROMng_Load still calls SetDefaultValue
                // afterwards.
                if (strRight == "")
                {
                    Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理的权限！");
                    return;
                }
                else
                    strCondition += "(" + strRight + ")";
                
                DataSet dsSCustomer = WSLayer.GetSCustomerByCondition(strCondition);
                // The agent combo lists only the customers the rights filter returns. It stores
                // SCustomerID as the value and shows SCustomerShort.
                UCAgent.Hz2HeadPyDataBind(dsSCustomer.Tables[0].DefaultView, "SCustomerID", "SCustomerShort");

                Helper.BindUCCode(UCROStatus, "SROStatus");
                // The carrier, shipper and consignee combos use the same helper, each with its own
                // flag name.
                Helper.BindUCCoagent(UCCarrier,"IsCarrier");
                Helper.BindUCCoagent(UCShipper, "IsShipper");
                Helper.BindUCCoagent(UCConsignee, "IsConsignee");
                Helper.BindUCPort(UCPOD);
                Helper.BindUCPort(UCPOL);
                Helper.BindUCBranch(UCBranch);
                Helper.BindUCOperator(UCPrincipal);
                Helper.BindUCOperator(UCCoPrincipal);
                Helper.BindUCOperator(UCCreator);
                Helper.BindUCContainerSize(UCContainerSizeID1);
                Helper.BindUCContainerSize(UCContainerSizeID2);
                Helper.BindUCContainerSize(UCContainerSizeID3);

                // In N mode the status pair and the Log tab are hidden. SetDefaultValue still sets
                // the status to Normal, and that value is saved.
                if ("N" == mode)
                {
                    this.Text = "新增RoutingOrder";
                    ULROStatus.Visible = false;
                    UCROStatus.Visible = false;
                    UTCInfo.Tabs["Log"].Visible = false;
                }

                // In M mode the agent is read-only, so an existing order's SCustomerID cannot be
                // changed here. The customer lookup for the log grid is keyed by that ID.
                if ("M" == mode)
                {
                    this.Text = "RO(" + id + ")";
                    ULROStatus.Visible = true;
                    UCROStatus.Visible = true;
                    UCAgent.ReadOnly = true;
                    UTCInfo.Tabs["Log"].Visible = true;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        /// <summary>
        /// Makes a value fit inside a single-quoted SQL literal by doubling each apostrophe; for
        /// example, A'B becomes A''B. A null value gives an empty string, so the condition becomes
        /// ='' .
        /// </summary>
        private static string SqlQuote(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Prepares data for the current mode and records the mode in type, which UBSave_Click
        /// copies back into mode before saving. N creates empty datasets and default values. M
        /// reloads the order, its customer and its activities from the service and fills the
        /// controls. It runs again after each successful save.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                type = mode;
                if ("N" == mode)
                {
                    UTCInfo.SelectedTab = UTCInfo.Tabs["Base"];
                    // A fresh, empty SROData. When a new order is saved, SetDataSetValue replaces
                    // it with one that holds a single added row.
                    dsRO = new SROData();
                    dscustomeractivity = new SCustomerActivityData();
                    UCBranch.Value = frmMain.branchID;
                    UCCreator.Value = frmMain.operatorID;
                    UDTECreateTime.Value = Helper.GetSysTime();  
                    UCROStatus.Value = "Normal";
                }

                if ("M" == mode)
                {
                    // Rows[0] requires the lookup to return the order. An empty SRO table throws
                    // here, and the error is reported and rethrown.
                    dsRO = WSLayer.GetSROBySROID(id);
                    DataRow drRO = dsRO.Tables["SRO"].Rows[0];
                    // The customer is fetched by the order's own SCustomerID so that InitUGLog can
                    // build its SCustomer value list. It must be loaded before InitUGLog runs.
                    string str = "WHERE SCustomerID='" + SqlQuote(GHelper.GetDBString(drRO["SCustomerID"])) + "'";
                    dscustomer = WSLayer.GetSCustomerByCondition(str);
                
                    // doit limits InitUGLog to the first M-mode pass, so the value lists are not
                    // added again when SetDefaultValue runs after a save.
                    if (doit)
                    {
                        InitUGLog();
                        doit = false;
                    }

                    // Activities are selected by this order's SROID, with the id escaped through
                    // SqlQuote.
                    string strCondition = "WHERE SROID='" + SqlQuote(id) + "'";
                    dscustomeractivity = WSLayer.GetSCustomerActivityByCondition(strCondition);
                    // The controls are filled only after the datasets above are loaded; then the
                    // grid is bound to the fresh activity view.
                    SetControlsValue();
                    LoadUGLog();
                }

                UTEROID.Focus();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Copies each SRO column into its control through GHelper.GetDBString, so every value,
        /// dates and numbers included, arrives as a string. The four contact boxes are set through
        /// Text, matching SetDataSetValue, which reads them back from Text. In N mode only the
        /// branch, creator and create time are reset.
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                if (mode == "M")
                {
                    // Reads the single order row loaded by SetDefaultValue, so in M mode dsRO must
                    // be loaded before this is called.
                    DataRow drRO = dsRO.Tables["SRO"].Rows[0];

                    UTEROID.Text = GHelper.GetDBString(drRO["SROID"]);
                    UCROStatus.Value = GHelper.GetDBString(drRO["SROStatusID"]);
                    UCAgent.Value = GHelper.GetDBString(drRO["SCustomerID"]);
                    UCAgentContact.Text = GHelper.GetDBString(drRO["SCustomerPIC"]); 
                    UTEAgentContactTEL.Text = GHelper.GetDBString(drRO["SCustomerTEL"]);  
                    UTEAgentContactMobile.Text =GHelper.GetDBString(drRO["SCustomerMobile"]);  
                    UTEAgentContactFax.Text = GHelper.GetDBString(drRO["SCustomerFAX"]);
                    UTEAgentContactMSN.Text = GHelper.GetDBString(drRO["SCustomerMSN"]);  
                    UTEAgentContactEMail.Text = GHelper.GetDBString(drRO["SCustomerEmail"]);
                    UTERODesc.Text = GHelper.GetDBString(drRO["RODesc"]);  
                    UCCarrier.Value = GHelper.GetDBString(drRO["CarrierID"]);
                    UCCarrierContact.Text = GHelper.GetDBString(drRO["CarrierPIC"]);
                    UTECarrierContactTEL.Text = GHelper.GetDBString(drRO["CarrierTEL"]);
                    UTECarrierContactMobile.Text = GHelper.GetDBString(drRO["CarrierMobile"]);
                    UTECarrierContactFax.Text = GHelper.GetDBString(drRO["CarrierFAX"]);
                    UTECarrierContactMSN.Text = GHelper.GetDBString(drRO["CarrierMsn"]);
                    UTECarrierContactEMail.Text = GHelper.GetDBString(drRO["CarrierEmail"]);
                    UCPOL.Value = GHelper.GetDBString(drRO["POL"]);  
                    UCPOD.Value = GHelper.GetDBString(drRO["POD"]);
                    // The date editors receive the string form of the stored value, not a
                    // DateTime.
                    UDTEReadyDate.Value = GHelper.GetDBString(drRO["ReadyDate"]); 
                    UDTEClosingDate.Value =GHelper.GetDBString(drRO["ClosingDate"]);  
                    UDTEETD.Value = GHelper.GetDBString(drRO["ETD"]);
                    UDTEETA.Value = GHelper.GetDBString(drRO["ETA"]);
                    UCShipper.Value = GHelper.GetDBString(drRO["ShipperID"]);  
                    UCShipperContact.Text = GHelper.GetDBString(drRO["ShipperPIC"]);
                    UTEShipperContactTEL.Text = GHelper.GetDBString(drRO["ShipperTEL"]);  
                    UTEShipperContactMobile.Text = GHelper.GetDBString(drRO["ShipperMobile"]);  
                    UTEShipperContactFax.Text = GHelper.GetDBString(drRO["ShipperFAX"]);
                    UTEShipperContactMSN.Text = GHelper.GetDBString(drRO["ShipperMSN"]);  
                    UTEShipperContactEMail.Text = GHelper.GetDBString(drRO["ShipperEmail"]);
                    UCConsignee.Value = GHelper.GetDBString(drRO["ConsigneeID"]);  
                    UCConsigneeContact.Text = GHelper.GetDBString(drRO["ConsigneePIC"]);
                    UTEConsigneeContactTEL.Text = GHelper.GetDBString(drRO["ConsigneeTEL"]);  
                    UTEConsigneeContactMobile.Text = GHelper.GetDBString(drRO["ConsigneeMobile"]);  
                    UTEConsigneeContactFax.Text = GHelper.GetDBString(drRO["ConsigneeFAX"]);
                    UTEConsigneeContactMSN.Text = GHelper.GetDBString(drRO["ConsigneeMSN"]);  
                    UTEConsigneeContactEMail.Text = GHelper.GetDBString(drRO["ConsigneeEmail"]);
                    UTEGoodsDesc.Text = GHelper.GetDBString(drRO["GoodsDesc"]);  
                    // Weight and measurement are set through Text, while the container counts use
                    // Value. SetDataSetValue reads both back through Helper.GetControlValue.
                    UNEGoodsWeight.Text = GHelper.GetDBString(drRO["GoodsWeight"]);
                    UNEGoodsMeasurement.Text = GHelper.GetDBString(drRO["GoodsMeasurement"]);  
                    UNTContainerNumber1.Value = GHelper.GetDBString(drRO["ContainerNumber1"]);
                    UNTContainerNumber2.Value = GHelper.GetDBString(drRO["ContainerNumber2"]);
                    UNTContainerNumber3.Value = GHelper.GetDBString(drRO["ContainerNumber3"]);
                    UCContainerSizeID1.Value = GHelper.GetDBString(drRO["ContainerSizeID1"]);  
                    UCContainerSizeID2.Value = GHelper.GetDBString(drRO["ContainerSizeID2"]);
                    UCContainerSizeID3.Value = GHelper.GetDBString(drRO["ContainerSizeID3"]);
                    UNEContactInterval.Value = GHelper.GetDBString(drRO["ContactInterval"]);  
                    UDTENextContactDate.Value = GHelper.GetDBString(drRO["NextContactDate"]);
                    UCBranch.Value = GHelper.GetDBString(drRO["BranchID"]);  
                    UCPrincipal.Value = GHelper.GetDBString(drRO["Principal"]);
                    UCCoPrincipal.Value = GHelper.GetDBString(drRO["CoPrincipal"]);  
                    UCCreator.Value = GHelper.GetDBString(drRO["CreateID"]);
                    UDTECreateTime.Value = GHelper.GetDBString(drRO["CreateTime"]);
                    UTEReferenceNO.Text = GHelper.GetDBString(drRO["ReferenceNO"]);
                }

                if (mode == "N")
                {
                    UCBranch.Value = frmMain.branchID;
                    UCCreator.Value = frmMain.operatorID;
                    UDTECreateTime.Value = Helper.GetSysTime();  
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Copies the controls into the datasets according to mode. N and M write the SRO row, LOG
        /// stamps the first activity row with this order's id, and Agent writes the agent contact
        /// fields into the first SCustomerContact row. Any other mode changes nothing. This must
        /// run before WSLayer.SaveSRO, which sends dsRO as filled here.
        /// </summary>
        private void SetDataSetValue()
        {
            try
            {
                if ("LOG" != mode)
                {
                    // ro
                    if ("N" == mode)
                    {
                        // Saving a new order starts from a fresh dataset with exactly one row in
                        // the Added state, which discards the dataset SetDefaultValue created.
                        dsRO = new SROData();
                        DataRow drRO = dsRO.Tables[0].NewRow();
                        dsRO.Tables[0].Rows.Add(drRO);
                    }
                    if ("N" == mode || "M" == mode)
                    {
                        // In M mode this is the row loaded by GetSROBySROID, so it is changed in
                        // place. SROID itself is never written here.
                        DataRow drRO = dsRO.Tables["SRO"].Rows[0];
                        // The contact names come from the boxes' Text; the other fields go through
                        // Helper.GetControlValue.
                        drRO["SCustomerPIC"] = UCAgentContact.Text;
                        drRO["CarrierPIC"] = UCCarrierContact.Text;
                        drRO["ShipperPIC"] = UCShipperContact.Text;
                        drRO["ConsigneePIC"] = UCConsigneeContact.Text;
                        drRO["SROStatusID"] = Helper.GetControlValue(UCROStatus);
                        drRO["SCustomerID"] = Helper.GetControlValue(UCAgent);
                        drRO["SCustomerTEL"] = Helper.GetControlValue(UTEAgentContactTEL);
                        drRO["SCustomerMobile"] = Helper.GetControlValue(UTEAgentContactMobile);
                        drRO["SCustomerFAX"] = Helper.GetControlValue(UTEAgentContactFax);
                        drRO["SCustomerMSN"] = Helper.GetControlValue(UTEAgentContactMSN);
                        drRO["SCustomerEmail"] = Helper.GetControlValue(UTEAgentContactEMail);     
                        drRO["RODesc"] = Helper.GetControlValue(UTERODesc);
                        drRO["CarrierID"] = Helper.GetControlValue(UCCarrier);
                        drRO["CarrierTEL"] = Helper.GetControlValue(UTECarrierContactTEL);
                        drRO["CarrierMobile"] = Helper.GetControlValue(UTECarrierContactMobile);
                        drRO["CarrierFAX"] = Helper.GetControlValue(UTECarrierContactFax);
                        drRO["CarrierMsn"] = Helper.GetControlValue(UTECarrierContactMSN);
                        drRO["CarrierEmail"] = Helper.GetControlValue(UTECarrierContactEMail);     
                        drRO["POL"] = Helper.GetControlValue(UCPOL);
                        drRO["POD"] = Helper.GetControlValue(UCPOD);
                        drRO["ReadyDate"] = Helper.GetControlValue(UDTEReadyDate);
                        drRO["ClosingDate"] = Helper.GetControlValue(UDTEClosingDate);
                        drRO["ETD"] = Helper.GetControlValue(UDTEETD);
                        drRO["ETA"] = Helper.GetControlValue(UDTEETA);     
                        drRO["ShipperID"] = Helper.GetControlValue(UCShipper);
                        drRO["ShipperTEL"] = Helper.GetControlValue(UTEShipperContactTEL);
                        drRO["ShipperMobile"] = Helper.GetControlValue(UTEShipperContactMobile);
                        drRO["ShipperFAX"] = Helper.GetControlValue(UTEShipperContactFax);
                        drRO["ShipperMSN"] = Helper.GetControlValue(UTEShipperContactMSN);
                        drRO["ShipperEmail"] = Helper.GetControlValue(UTEShipperContactEMail);     
                        drRO["ConsigneeID"] = Helper.GetControlValue(UCConsignee);
                        drRO["ConsigneeTEL"] = Helper.GetControlValue(UTEConsigneeContactTEL);
                        drRO["ConsigneeMobile"] = Helper.GetControlValue(UTEConsigneeContactMobile);
                        drRO["ConsigneeFAX"] = Helper.GetControlValue(UTEConsigneeContactFax);
                        drRO["ConsigneeMSN"] = Helper.GetControlValue(UTEConsigneeContactMSN);
                        drRO["ConsigneeEmail"] = Helper.GetControlValue(UTEConsigneeContactEMail);     
                        drRO["GoodsDesc"] = Helper.GetControlValue(UTEGoodsDesc);
                        drRO["GoodsWeight"] = Helper.GetControlValue(UNEGoodsWeight);
                        drRO["GoodsMeasurement"] = Helper.GetControlValue(UNEGoodsMeasurement);     
                        drRO["ContainerNumber1"] = Helper.GetControlValue(UNTContainerNumber1);
                        drRO["ContainerNumber2"] = Helper.GetControlValue(UNTContainerNumber2);
                        drRO["ContainerNumber3"] = Helper.GetControlValue(UNTContainerNumber3);
                        drRO["ContainerSizeID1"] = Helper.GetControlValue(UCContainerSizeID1);
                        drRO["ContainerSizeID2"] = Helper.GetControlValue(UCContainerSizeID2);
                        drRO["ContainerSizeID3"] = Helper.GetControlValue(UCContainerSizeID3);     
                        drRO["ContactInterval"] = Helper.GetControlValue(UNEContactInterval);
                        drRO["NextContactDate"] = Helper.GetControlValue(UDTENextContactDate);
                        drRO["BranchID"] = Helper.GetControlValue(UCBranch);
                        drRO["Principal"] = Helper.GetControlValue(UCPrincipal);
                        drRO["CoPrincipal"] = Helper.GetControlValue(UCCoPrincipal);
                        drRO["CreateID"] = Helper.GetControlValue(UCCreator);
                        // CreateTime is set to today's date (time part dropped) only when a new
                        // order is saved; an existing order keeps its loaded value.
                        if ("N" == mode)
                            drRO["CreateTime"] = Helper.GetSysTime().Date;  
                        drRO["ReferenceNO"] = Helper.GetControlValue(UTEReferenceNO);
                    }
                }
                else
                {
                    //CustomerActivity
                    DataRow dractiviry = dscustomeractivity.Tables["SCustomerActivity"].Rows[0];
                    // LOG mode expects an activity row to be present already; Rows[0] on an empty
                    // table throws. Only SROID is set, taken from the form's id.
                    dractiviry["SROID"] = id;
                }

                // Agent mode goes through the first branch without effect, since it is neither N
                // nor M, and only fills the contact row here.
                if (mode == "Agent")
                {
                    // dscustomercontact must already exist. If its table has no rows, a new
                    // dataset with one added row replaces it; otherwise the first existing row is
                    // overwritten.
                    if (dscustomercontact.Tables["SCustomerContact"].Rows.Count == 0)
                    {
                        dscustomercontact = new SCustomerContactData();
                        DataRow drContact = dscustomercontact.Tables[0].NewRow();
                        dscustomercontact.Tables[0].Rows.Add(drContact);
                    }
                    DataRow drCustomerContact = dscustomercontact.Tables["SCustomerContact"].Rows[0];
                    drCustomerContact["SCustomerID"] = Helper.GetControlValue(UCAgent);
                    // ContactName comes from the same source as SCustomerPIC in the order row:
                    // UCAgentContact.Text.
                    drCustomerContact["ContactName"] = UCAgentContact.Text;
                    drCustomerContact["ContactPhone"] = Helper.GetControlValue(UTEAgentContactTEL);
                    drCustomerContact["ContactMobile"] = Helper.GetControlValue(UTEAgentContactMobile);
                    drCustomerContact["ContactFax"] = Helper.GetControlValue(UTEAgentContactFax);
                    drCustomerContact["ContactEmail"] = Helper.GetControlValue(UTEAgentContactEMail);
                    drCustomerContact["ContactMSN"] = Helper.GetControlValue(UTEAgentContactMSN);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        // 载入表格
        private void LoadUGLog()
        {
            // Binds UGLog to the default view of the activities loaded for this order, so the grid
            // shows whatever SetDefaultValue last fetched.
            try
            {
                UGLog.DataSource = dscustomeractivity.Tables["SCustomerActivity"].DefaultView;
                UGLog.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Save button handler. Agent and Branch must both be non-empty, as checked by
        /// Helper.IsEmpty; otherwise a message asks for the required information and nothing is
        /// saved.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (!Helper.IsEmpty(UCAgent, "Agent") && !Helper.IsEmpty(UCBranch, "Branch"))
                {
                    // mode is restored from type because SetDefaultValue records the mode there.
                    // After a new order is saved, type becomes M while mode stays N, so the next
                    // click runs as an update.
                    mode = type;
                    SetDataSetValue();
                    // SaveSRO's boolean result decides between reloading and the failure message.
                    // On false, dsRO keeps the values just written, and the next click writes them
                    // again.
                    if(WSLayer.SaveSRO(dsRO))
                    {
                        // The id the order was saved under, before the reload below replaces dsRO.
                        string savedID = GHelper.GetDBString(dsRO.Tables["SRO"].Rows[0]["SROID"]);
                        // SetDefaultValue runs with the mode used for the save. In M it reloads
                        // the order and log from the service. In N it resets to empty datasets and
                        // defaults, and the block below then loads the saved order.
                        SetDefaultValue();
                        if (mode == "N")
                        {
                            // type must be set after SetDefaultValue, because that call has just
                            // reset it to N.
                            type = "M";
                            ULROStatus.Visible = true;
                            UCROStatus.Visible = true;
                            UTCInfo.Tabs["Log"].Visible = true;
                            // The new order is read back by the id it was saved under.
                            dsRO = WSLayer.GetSROBySROID(savedID);
                            DataRow drRO = dsRO.Tables["SRO"].Rows[0];
                            this.Text = "RO(" + GHelper.GetDBString(drRO["SROID"]) + ")";
                            UTEROID.Text = GHelper.GetDBString(drRO["SROID"]);
                            // id now holds the saved order's SROID, which later M-mode loads and
                            // LOG mode use.
                            id = GHelper.GetDBString(drRO["SROID"]);
                        }
                        Helper.MsgInformation("RO保存成功!");
                    }
                    else
                        Helper.MsgInformation("RO保存失败!"); 
                }
                else
                {
                    Helper.MsgInformation("要填写必要的信息!");  
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Sets the log grid's caption and group-by prompt, then registers four value lists that
        /// map stored IDs to display names. Operators, activity ways and activity statuses come
        /// from frmMain.memoryDB; customers come from dscustomer. Finally every column in each band
        /// is disabled.
        /// </summary>
        private void InitUGLog()
        {
            try
            {
                Helper.InitUltraGrid(UGLog, "跟踪联系历史", "将列标题拖动到该处以对该列进行分组！");
                ValueListsCollection vls = UGLog.DisplayLayout.ValueLists;
                ValueList vlOperator = vls.Add("Operator");
                foreach (DataRow drOperator in frmMain.memoryDB.Tables["Operator"].Rows)
                    vlOperator.ValueListItems.Add(drOperator["OperatorID"].ToString(), drOperator["OperatorName"].ToString());
               
                ValueList vlCustomer = vls.Add("SCustomer");
                // dscustomer holds only the rows that match the order's SCustomerID, as fetched in
                // SetDefaultValue, so this list covers only that customer.
                foreach (DataRow drCustomer in dscustomer.Tables["SCustomer"].Rows)
                    vlCustomer.ValueListItems.Add(drCustomer["SCustomerID"].ToString(), drCustomer["SCustomerShort"].ToString());

                ValueList vlWay = vls.Add("SActivityWay");
                foreach (DataRow drWay in frmMain.memoryDB.Tables["SActivityWay"].Rows)
                    vlWay.ValueListItems.Add(drWay["ID"].ToString(), drWay["DefCN"].ToString());

                ValueList vlStatus = vls.Add("SActivityStatus");
                foreach (DataRow drStatus in frmMain.memoryDB.Tables["SActivityStatus"].Rows)
                    vlStatus.ValueListItems.Add(drStatus["ID"].ToString(), drStatus["DefCN"].ToString());

                foreach (UltraGridBand aband in UGLog.DisplayLayout.Bands)
                {
                    foreach (UltraGridColumn acol in aband.Columns)
                    {
                        // Disabled cells cannot be activated or edited, so the log is
                        // display-only.
                        acol.CellActivation = Activation.Disabled;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
