/*
 * Records one contact with one customer and keeps that customer's follow-up schedule. On load it
 * pulls the customer, its contacts, its activity history and an optional plan from WSLayer into
 * fields, then copies them into the editors. The user picks or types a contact, enters this
 * contact's details and saves. The save writes a new activity row, recomputes the customer's next
 * call time, and marks the plan done. SetDataSetValue changes a data set according to the mode
 * held in c, so c must be set before each call. Other buttons open related forms keyed by the
 * customer id, and the grid lists past activities filtered by a date range.
 */
namespace DormeVan.WinCRM
{
    using C1.Win.C1Sizer;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using LHHComLib;
    using DormeVan.Common;
    using DormeVan.Common.Data;
    using DormeVan.WinMain;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    public class frmSCustomerTrack : frmBase
    {
        private IContainer components = null;
        /// <summary>
        /// Customer key; it must be set before the form loads. It is quoted into every WHERE
        /// condition here and handed to each child form opened from this one.
        /// </summary>
        public string id;
        private GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel63;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        protected Infragistics.Win.Misc.UltraButton UTBInfo;
        private UltraTextEditor UTEActivityDesc;
        protected Infragistics.Win.Misc.UltraButton UTBSerch;
        private UltraDateTimeEditor UDTENextCallTime;
        public ComboBoxHz2Py UCCustomerContact;
        protected Infragistics.Win.Misc.UltraButton UTBSave;
        private UltraCombo UCActivityWay;
        private UltraTextEditor UTEEMail;
        private UltraTextEditor UTEMobile;
        private UltraTextEditor UTEFax;
        private UltraTextEditor UTEPhone;
        protected Infragistics.Win.Misc.UltraButton UTBOpportunityNew;
        protected Infragistics.Win.Misc.UltraButton UTBClose;
        protected Infragistics.Win.Misc.UltraButton UTBQuote;
        private GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        protected Infragistics.Win.Misc.UltraButton UTBTrendOfCustomer;
        protected Infragistics.Win.Misc.UltraButton UTBRoutingOrder;
        private UltraTextEditor Memo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private UltraGrid UGActivity;
        private C1SizerLight c1SizerLight1;
        private GroupBox groupBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private GroupBox groupBox4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private GroupBox groupBox5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        protected Infragistics.Win.Misc.UltraButton UBDetail;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private UltraTextEditor UTECustomer;
        protected Infragistics.Win.Misc.UltraButton UBContactSave;
        private UltraDateTimeEditor UDTEBeginDate;
        private UltraDateTimeEditor UDTEEndDate;
        private UltraDateTimeEditor UDTEActivityDate;
        /// <summary>
        /// Lets InitUGActivity run only on the first SetDefaultValue call, so the grid value lists
        /// are not built again on the reloads after a save.
        /// </summary>
        private bool isdo = true;
        /// <summary>
        /// Set by UBContactSave_Click. It becomes false only when the contact name is empty, which
        /// makes UTBSave_Click stop before saving the activity.
        /// </summary>
        private bool issave = true;
        /// <summary>
        /// Plan key. When it is not null, the plan's visit time, activity way and content prefill
        /// the editors, and a successful save marks the plan "Done".
        /// </summary>
        public string Pid;
        /// <summary>
        /// Each data set below is read through Tables[...].Rows[0], so each one is expected to hold
        /// at least one row for this customer.
        /// </summary>
        private DataSet dsplans;
        private DataSet dscustomer;
        private DataSet dscustomeractivity;
        private DataSet dscustomercontact;
        /// <summary>
        /// Mode for SetDataSetValue: "A" builds a new activity row, "C" rolls the next call time
        /// forward, "S" copies the next-call editor into the customer row; any other value changes
        /// nothing.
        /// </summary>
        private string c = string.Empty;

        public frmSCustomerTrack()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// InitControl binds the combos and dates first, so SetDefaultValue can then overwrite them
        /// with plan or customer values.
        /// </summary>
        private void frmSCustomerTrack_Load(object sender, EventArgs e)
        {
            this.InitControl();
            this.SetDefaultValue();
        }

        private void InitControl()
        {
            string condition = "WHERE SCustomerID='" + this.id + "'";
            DataSet sCustomerContactByCondition = WSLayer.GetSCustomerContactByCondition(condition);
            // The contact combo keeps SCustomerContactID as its value and shows ContactName.
            this.UCCustomerContact.Hz2HeadPyDataBind(sCustomerContactByCondition.Tables[0].DefaultView, "SCustomerContactID", "ContactName");
            this.UDTEActivityDate.Value = Helper.GetSysTime().Date;
            // The default search range runs from thirty days before the system date to the system
            // date itself. For example, a system date of the 31st gives a range starting on the
            // 1st.
            this.UDTEBeginDate.Value = Helper.GetSysTime().Date.Subtract(TimeSpan.FromDays(30.0));
            this.UDTEEndDate.Value = Helper.GetSysTime().Date;
            this.UCActivityWay.Value = "SAW001";
            Helper.BindUCCode(this.UCActivityWay, "SActivityWay");
            Helper.InitUltraGrid(this.UGActivity, "跟踪联系历史", "将列标题拖动到该处以对该列进行分组！");
        }

        /// <summary>
        /// Re-reads the customer and its full activity list on every call, on load and after each
        /// save. The customer must be fetched before InitUGActivity, which builds a value list from
        /// it. The grid is not rebound here; only UTBSerch_Click calls LoadUGActivity.
        /// </summary>
        private void SetDefaultValue()
        {
            this.dscustomer = WSLayer.GetSCustomerBySCustomerID(this.id);
            string condition = "WHERE SCustomerID='" + this.id + "'";
            this.dscustomeractivity = WSLayer.GetSCustomerActivityByCondition(condition);
            if (this.isdo)
            {
                this.InitUGActivity();
                this.isdo = false;
            }
            if (this.Pid != null)
            {
                this.dsplans = WSLayer.GetSPlansBySPlansID(this.Pid);
            }
            this.SetControlsValue();
        }

        /// <summary>
        /// Sets the window title and the read-only customer box from the first SCustomer row. The
        /// next call time comes from the plan row when Pid is set, and from the customer's
        /// SNextCallTime otherwise.
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                DataRow row = this.dscustomer.Tables["SCustomer"].Rows[0];
                this.Text = "客户跟踪平台(" + GHelper.GetDBString(row["SCustomerName"]) + ")";
                this.UTECustomer.Text = GHelper.GetDBString(row["SCustomerName"]);
                if (this.Pid != null)
                {
                    DataRow row2 = this.dsplans.Tables["SPlans"].Rows[0];
                    // Values are passed as strings from GetDBString and left for the editors to
                    // interpret.
                    this.UDTENextCallTime.Value = GHelper.GetDBString(row2["VisitedTime"]);
                    this.UCActivityWay.Value = GHelper.GetDBString(row2["SActivityWayID"]);
                    this.UTEActivityDesc.Value = GHelper.GetDBString(row2["Content"]);
                }
                else
                {
                    this.UDTENextCallTime.Value = GHelper.GetDBString(row["SNextCallTime"]);
                }
            }
            catch (Exception exception)
            {
                // The error is logged with the operator id in front and then thrown again, so the
                // caller still sees the failure.
                WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Changes the in-memory data sets only; nothing is saved here. The caller sets c, calls
        /// this method, and then passes the changed data set to a WSLayer save method.
        /// </summary>
        private void SetDataSetValue()
        {
            try
            {
                DataRow row;
                if ("A" == this.c)
                {
                    // Replaces the fetched activity list with a new data set holding one empty
                    // row. SaveSCustomerActivity2 therefore receives only the new activity.
                    this.dscustomeractivity = new SCustomerActivityData();
                    row = this.dscustomeractivity.Tables[0].NewRow();
                    this.dscustomeractivity.Tables[0].Rows.Add(row);
                    DataRow dr = this.dscustomeractivity.Tables["SCustomerActivity"].Rows[0];
                    dr["ActivityTime"] = Helper.GetControlValue(this.UDTEActivityDate);
                    dr["ActivityDesc"] = Helper.GetControlValue(this.UTEActivityDesc);
                    dr["SCustomerID"] = this.id;
                    dr["SActivityWayID"] = Helper.GetControlValue(this.UCActivityWay);
                    // Contact details are copied from the form's text boxes, so they are stored
                    // even when the contact itself was never saved.
                    dr["ContactName"] = this.UCCustomerContact.Text;
                    dr["ContactTel"] = this.UTEPhone.Text;
                    dr["ContactFax"] = this.UTEFax.Text;
                    dr["ContactMobile"] = this.UTEMobile.Text;
                    dr["ContactEmail"] = this.UTEEMail.Text;
                    // Each new activity gets the fixed status "Custo", is marked unread and
                    // carries the current operator id.
                    dr["SActivityStatusID"] = "Custo";
                    dr["Memo"] = Helper.GetControlValue(this.Memo);
                    dr["OperatorID"] = DormeVan.WinMain.frmMain.operatorID;
                    dr["IsRead"] = false;
                }
                if ("C" == this.c)
                {
                    // The old next call time becomes the last call time.
                    // WSLayer.GetCustomerNextCallTime then computes a new one from the activity
                    // data set and the activity date passed as text. In UTBSave_Click that data
                    // set is the one re-read right after the activity was saved.
                    row = this.dscustomer.Tables["SCustomer"].Rows[0];
                    string dateTime = Helper.GetControlValue(this.UDTEActivityDate).ToString();
                    row["SLastCallTime"] = row["SNextCallTime"];
                    row["SNextCallTime"] = WSLayer.GetCustomerNextCallTime(this.dscustomeractivity, dateTime);
                }
                if ("S" == this.c)
                {
                    row = this.dscustomer.Tables["SCustomer"].Rows[0];
                    row["SNextCallTime"] = Helper.GetControlValue(this.UDTENextCallTime);
                }
            }
            catch (Exception exception)
            {
                WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Builds two value lists so the grid shows names instead of ids. The activity ways come
        /// from the shared memoryDB lookup table, and the customer list comes from dscustomer,
        /// which here holds only this customer. The method then disables every cell in every band
        /// so the history grid is read-only.
        /// </summary>
        private void InitUGActivity()
        {
            ValueListsCollection valueLists = this.UGActivity.DisplayLayout.ValueLists;
            ValueList list = valueLists.Add("SActivityWay");
            foreach (DataRow row in DormeVan.WinMain.frmMain.memoryDB.Tables["SActivityWay"].Rows)
            {
                list.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
            }
            ValueList list2 = valueLists.Add("SCustomer");
            foreach (DataRow row2 in this.dscustomer.Tables["SCustomer"].Rows)
            {
                list2.ValueListItems.Add(row2["SCustomerID"].ToString(), row2["SCustomerName"].ToString());
            }
            using (BandEnumerator enumerator = this.UGActivity.DisplayLayout.Bands.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    UltraGridBand band = enumerator.Current;
                    using (ColumnEnumerator enumerator2 = band.Columns.GetEnumerator())
                    {
                        while (enumerator2.MoveNext())
                        {
                            UltraGridColumn column = enumerator2.Current;
                            column.CellActivation = Activation.Disabled;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Binding fires InitializeLayout, which attaches the value lists built earlier by
        /// InitUGActivity.
        /// </summary>
        private void LoadUGActivity()
        {
            this.UGActivity.DataSource = this.dscustomeractivity.Tables["SCustomerActivity"].DefaultView;
            this.UGActivity.DataBind();
        }

        private void ultraButton4_Click(object sender, EventArgs e)
        {
            new frmSCustomerInfo().ShowDialog();
        }

        /// <summary>
        /// The saved layout is applied first and the value lists are attached after it. Each time
        /// the grid is bound, the SActivityWayID and SCustomerID columns are therefore mapped to
        /// names again.
        /// </summary>
        private void UGActivity_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(this.UGActivity);
            e.Layout.Bands[0].Columns["SActivityWayID"].ValueList = e.Layout.ValueLists["SActivityWay"];
            e.Layout.Bands[0].Columns["SCustomerID"].ValueList = e.Layout.ValueLists["SCustomer"];
        }

        private void UCCustomerContact_ValueChanged(object sender, EventArgs e)
        {
            // Single quotes are doubled so a name with an apostrophe stays inside the SQL literal;
            // for example O'Neil becomes O''Neil.
            string contactName = (this.UCCustomerContact.Text ?? string.Empty).Replace("'", "''");
            string condition = "WHERE SCustomerID='" + this.id + "' AND ContactName='" + contactName + "'";
            DataSet sCustomerContactByCondition = WSLayer.GetSCustomerContactByCondition(condition);
            // A typed name with no match clears all four contact fields. The first match fills
            // them.
            if (sCustomerContactByCondition.Tables[0].Rows.Count != 0)
            {
                DataRow row = sCustomerContactByCondition.Tables["SCustomerContact"].Rows[0];
                this.UTEPhone.Text = Helper.GetDBString(row["ContactPhone"]);
                this.UTEFax.Text = Helper.GetDBString(row["ContactFax"]);
                this.UTEMobile.Text = Helper.GetDBString(row["ContactMobile"]);
                this.UTEEMail.Text = Helper.GetDBString(row["ContactEmail"]);
            }
            else
            {
                this.UTEPhone.Text = "";
                this.UTEFax.Text = "";
                this.UTEMobile.Text = "";
                this.UTEEMail.Text = "";
            }
        }

        /// <summary>
        /// Rebuilds the activity list from the server with this customer's id, filtered by the date
        /// range, and rebinds the grid.
        /// </summary>
        private void UTBSerch_Click(object sender, EventArgs e)
        {
            string str = string.Empty;
            string str2 = string.Empty;
            string str3 = string.Empty;
            if (((this.UDTEBeginDate.Value == DBNull.Value) || (this.UDTEBeginDate.Value == null)) && ((this.UDTEEndDate.Value == DBNull.Value) || (this.UDTEEndDate.Value == null)))
            {
                // When both dates are empty, "1=1" keeps every activity of the customer. Otherwise
                // the condition reads, for example, "WHERE (ActivityTime BETWEEN 'b' AND 'e') AND
                // (SCustomerID = 'id')".
                str2 = "1=1";
            }
            else
            {
                str2 = string.Format("{0} BETWEEN '{1}' AND '{2}'", "ActivityTime", Helper.GetControlValue(this.UDTEBeginDate), Helper.GetControlValue(this.UDTEEndDate));
            }
            str3 = string.Format("{0} = '{1}'", "SCustomerID", this.id);
            str = string.Format("WHERE ({0}) AND ({1})", str2, str3);
            this.dscustomeractivity = WSLayer.GetSCustomerActivityByCondition(str);
            this.LoadUGActivity();
        }

        /// <summary>
        /// Steps in order: check the activity date; optionally save a new contact; require an
        /// activity way; save the activity in mode "A"; reload; compute and save the next call time
        /// in mode "C"; close the plan; reload again and confirm.
        /// </summary>
        private void UTBSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UDTEActivityDate.Value == null)
                {
                    Helper.MsgInformation("请填写联系时间!");
                }
                else
                {
                    // No SelectedRow means the typed name is not in the contact list. If the user
                    // declines to save the contact, the activity is still saved with the typed
                    // name.
                    if ((this.UCCustomerContact.SelectedRow == null) && (DialogResult.Yes == Helper.MsgConfirm("联系人并不存在,是否保存联系人!")))
                    {
                        this.UBContactSave_Click(sender, e);
                        if (!this.issave)
                        {
                            return;
                        }
                    }
                    if ("" != this.UCActivityWay.Text)
                    {
                        this.c = "A";
                        this.SetDataSetValue();
                        if (WSLayer.SaveSCustomerActivity2(this.dscustomeractivity))
                        {
                            // Reloads the customer and activities, so mode "C" works on a fresh
                            // customer row and on the history that now includes the new activity.
                            this.SetDefaultValue();
                            this.c = "C";
                            this.SetDataSetValue();
                            bool flag = WSLayer.SaveSCustomer2(this.dscustomer);
                            bool flag2 = false;
                            if (this.Pid != null)
                            {
                                this.dsplans.Tables[0].Rows[0]["SPlansStatus"] = "Done";
                                flag2 = WSLayer.SaveSPlans(ref this.dsplans);
                            }
                            else
                            {
                                // Without a plan there is nothing to close, so flag2 is treated as
                                // success.
                                flag2 = true;
                            }
                            // Because flag2 is already true when there is no plan, the reload and
                            // message here follow whenever the activity was saved, even if
                            // SaveSCustomer2 returned false.
                            if (flag || flag2)
                            {
                                this.SetDefaultValue();
                                Helper.MsgInformation("联系信息保存成功!");
                            }
                        }
                    }
                    else
                    {
                        Helper.MsgInformation("请填写联系方式!");
                    }
                }
            }
            catch (Exception exception)
            {
                WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Opens a non-modal form with type "NEW" for this customer.
        /// </summary>
        private void UTBOpportunityNew_Click(object sender, EventArgs e)
        {
            frmSOpportunityMng mng = new frmSOpportunityMng {
                type = "NEW",
                id = this.id
            };
            mng.Show();
        }

        private void UTBClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// The quote form shares this form's MDI parent and opens in "Track" mode.
        /// </summary>
        private void UTBQuote_Click(object sender, EventArgs e)
        {
            frmSQuoteMng mng = new frmSQuoteMng {
                id = this.id,
                MdiParent = base.MdiParent,
                mode = "Track"
            };
            mng.Show();
        }

        /// <summary>
        /// Re-reads the customer, replacing dscustomer, and uses CoagentID as the key for the trend
        /// form. An empty CoagentID shows a message instead.
        /// </summary>
        private void UTBTrendOfCustomer_Click(object sender, EventArgs e)
        {
            this.dscustomer = WSLayer.GetSCustomerBySCustomerID(this.id);
            DataRow row = this.dscustomer.Tables["SCustomer"].Rows[0];
            string dBString = GHelper.GetDBString(row["CoagentID"]);
            if (dBString == "")
            {
                Helper.MsgInformation("此客户并不是合作伙伴!");
            }
            else
            {
                frmCRMStatTrendOfCustomer customer = new frmCRMStatTrendOfCustomer {
                    id = dBString,
                    mode = "C"
                };
                customer.ShowDialog();
            }
        }

        /// <summary>
        /// Opens the order form under the same MDI parent, with the customer id as num and mode
        /// "N".
        /// </summary>
        private void UTBRoutingOrder_Click(object sender, EventArgs e)
        {
            frmSROMng mng = new frmSROMng {
                isdo = true,
                MdiParent = base.MdiParent,
                num = this.id,
                mode = "N"
            };
            mng.Show();
        }

        /// <summary>
        /// Saves the grid layout to a file named from the form name, the grid name and the operator
        /// id, for example "frmSCustomerTrackUGActivity" followed by the operator id and ".Layout",
        /// under startupPath. Nothing is saved when startupPath is null.
        /// </summary>
        private void UGActivity_Leave(object sender, EventArgs e)
        {
            if (DormeVan.WinMain.frmMain.startupPath != null)
            {
                string path = System.IO.Path.Combine(DormeVan.WinMain.frmMain.startupPath, this.Name + this.UGActivity.Name + DormeVan.WinMain.frmMain.operatorID + ".Layout");
                this.UGActivity.DisplayLayout.Save(path, PropertyCategories.All);
            }
        }

        private void UBExport_Click(object sender, EventArgs e)
        {
            Helper.DoUGExport(this.UGActivity);
        }

        /// <summary>
        /// A selected contact is re-read by id and its phone, fax, mobile and email are
        /// overwritten. A typed name creates a new contact row instead. After a successful save the
        /// contact list is rebound.
        /// </summary>
        private void UBContactSave_Click(object sender, EventArgs e)
        {
            if (this.UCCustomerContact.SelectedRow != null)
            {
                this.dscustomercontact = WSLayer.GetSCustomerContactBySCustomerContactID(GHelper.GetDBString(Helper.GetControlValue(this.UCCustomerContact)));
                DataRow dr = this.dscustomercontact.Tables[0].Rows[0];
                dr["ContactPhone"] = Helper.GetControlValue(this.UTEPhone);
                dr["ContactFax"] = Helper.GetControlValue(this.UTEFax);
                dr["ContactMobile"] = Helper.GetControlValue(this.UTEMobile);
                dr["ContactEmail"] = Helper.GetControlValue(this.UTEEMail);
                dr["SCustomerID"] = this.id;
            }
            else
            {
                // An empty name stops here and sets issave to false, so the caller abandons the
                // activity save.
                if (this.UCCustomerContact.Text == "")
                {
                    Helper.MsgInformation("请填写联系人的名字!");
                    this.issave = false;
                    return;
                }
                this.dscustomercontact = new SCustomerContactData();
                DataRow row = this.dscustomercontact.Tables[0].NewRow();
                this.dscustomercontact.Tables[0].Rows.Add(row);
                row["ContactPhone"] = Helper.GetControlValue(this.UTEPhone);
                row["ContactFax"] = Helper.GetControlValue(this.UTEFax);
                row["ContactMobile"] = Helper.GetControlValue(this.UTEMobile);
                row["ContactEmail"] = Helper.GetControlValue(this.UTEEMail);
                row["ContactName"] = this.UCCustomerContact.Text;
                row["SCustomerID"] = this.id;
            }
            if (WSLayer.SaveSCustomerContact(this.dscustomercontact))
            {
                Helper.MsgInformation("联系人保存成功!");
                string condition = "WHERE SCustomerID='" + this.id + "'";
                DataSet sCustomerContactByCondition = WSLayer.GetSCustomerContactByCondition(condition);
                this.UCCustomerContact.Hz2HeadPyDataBind(sCustomerContactByCondition.Tables[0].DefaultView, "SCustomerContactID", "ContactName");
                // Writing the text back after rebinding selects the entry with that name in the
                // new list, which now includes a newly added contact.
                this.UCCustomerContact.Text = this.UCCustomerContact.Text;
                this.UTECustomer.Focus();
                // issave is reset only after a successful save. A failed save leaves the previous
                // value unchanged.
                this.issave = true;
            }
        }

        /// <summary>
        /// Opens the detail form for the active grid row by SCustomerActivityID. With no rows or no
        /// active row it shows a message instead.
        /// </summary>
        private void UBDetail_Click(object sender, EventArgs e)
        {
            if (this.UGActivity.Rows.Count != 0 && this.UGActivity.ActiveRow != null)
            {
                frmSCustomerActivityDetail detail = new frmSCustomerActivityDetail {
                    id = GHelper.GetDBString(this.UGActivity.ActiveRow.Cells["SCustomerActivityID"].Value)
                };
                detail.Show();
            }
            else
            {
                Helper.MsgInformation("没有查看的联系记录!");
            }
        }

        /// <summary>
        /// Opens the same detail form as UBDetail_Click; a double click with no active row is
        /// ignored.
        /// </summary>
        private void UGActivity_DoubleClick(object sender, EventArgs e)
        {
            if (this.UGActivity.ActiveRow == null)
            {
                return;
            }
            frmSCustomerActivityDetail detail = new frmSCustomerActivityDetail {
                id = GHelper.GetDBString(this.UGActivity.ActiveRow.Cells["SCustomerActivityID"].Value)
            };
            detail.Show();
        }

        /// <summary>
        /// Disposes the designer container, which owns the sizer, and then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It defines the columns of the contact combo (only ContactName visible),
        /// the activity way combo (only DefCN visible, with ID as the value member) and the history
        /// grid. It also wires every event handler, including the Load handler that starts the data
        /// flow.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            UltraGridBand band = new UltraGridBand("", -1);
            UltraGridColumn column = new UltraGridColumn("SCustomerContactID", 0);
            UltraGridColumn column2 = new UltraGridColumn("SCustomerID", 1);
            UltraGridColumn column3 = new UltraGridColumn("FuncDesc", 2);
            UltraGridColumn column4 = new UltraGridColumn("ContactName", 3);
            UltraGridColumn column5 = new UltraGridColumn("ContactPhone", 4);
            UltraGridColumn column6 = new UltraGridColumn("ContactMobile", 5);
            UltraGridColumn column7 = new UltraGridColumn("ContactFax", 6);
            UltraGridColumn column8 = new UltraGridColumn("ContactMSN", 7);
            UltraGridColumn column9 = new UltraGridColumn("ContactEmail", 8);
            UltraGridColumn column10 = new UltraGridColumn("Memo", 9);
            UltraGridColumn column11 = new UltraGridColumn("IsDefault", 10);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager manager = new System.Resources.ResourceManager(typeof(frmSCustomerTrack));
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            UltraGridBand band2 = new UltraGridBand("", -1);
            UltraGridColumn column12 = new UltraGridColumn("ID", 0);
            UltraGridColumn column13 = new UltraGridColumn("Memo", 1);
            UltraGridColumn column14 = new UltraGridColumn("DefCN", 2);
            UltraGridColumn column15 = new UltraGridColumn("DefEN", 3);
            UltraGridColumn column16 = new UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            UltraGridBand band3 = new UltraGridBand("", -1);
            UltraGridColumn column17 = new UltraGridColumn("SCustomerActivityID", 0);
            UltraGridColumn column18 = new UltraGridColumn("SCustomerID", 1);
            UltraGridColumn column19 = new UltraGridColumn("ActivityTime", 2);
            UltraGridColumn column20 = new UltraGridColumn("ActivityDesc", 3);
            UltraGridColumn column21 = new UltraGridColumn("SActivityWayID", 4);
            UltraGridColumn column22 = new UltraGridColumn("Memo", 5);
            UltraGridColumn column23 = new UltraGridColumn("ContactName", 6);
            UltraGridColumn column24 = new UltraGridColumn("ContactTel", 7);
            UltraGridColumn column25 = new UltraGridColumn("ContactFax", 8);
            UltraGridColumn column26 = new UltraGridColumn("ContactMobile", 9);
            UltraGridColumn column27 = new UltraGridColumn("ContactEmail", 10);
            UltraGridColumn column28 = new UltraGridColumn("SOpportunityID", 11);
            UltraGridColumn column29 = new UltraGridColumn("SROID", 12);
            UltraGridColumn column30 = new UltraGridColumn("SActivityStatusID", 13);
            UltraGridColumn column31 = new UltraGridColumn("IsPublic", 14);
            UltraGridColumn column32 = new UltraGridColumn("IsRead", 15);
            UltraGridColumn column33 = new UltraGridColumn("ReadTime", 16);
            UltraGridColumn column34 = new UltraGridColumn("OperatorID", 17);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            this.groupBox1 = new GroupBox();
            this.UTECustomer = new UltraTextEditor();
            this.UTEPhone = new UltraTextEditor();
            this.UTEMobile = new UltraTextEditor();
            this.UTEEMail = new UltraTextEditor();
            this.UTEFax = new UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCustomerContact = new ComboBoxHz2Py();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel63 = new Infragistics.Win.Misc.UltraLabel();
            this.UBContactSave = new Infragistics.Win.Misc.UltraButton();
            this.Memo = new UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEActivityDesc = new UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCActivityWay = new UltraCombo();
            this.UTBSave = new Infragistics.Win.Misc.UltraButton();
            this.UDTENextCallTime = new UltraDateTimeEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTBInfo = new Infragistics.Win.Misc.UltraButton();
            this.UTBSerch = new Infragistics.Win.Misc.UltraButton();
            this.UTBOpportunityNew = new Infragistics.Win.Misc.UltraButton();
            this.UTBQuote = new Infragistics.Win.Misc.UltraButton();
            this.UTBClose = new Infragistics.Win.Misc.UltraButton();
            this.groupBox2 = new GroupBox();
            this.UTBRoutingOrder = new Infragistics.Win.Misc.UltraButton();
            this.UTBTrendOfCustomer = new Infragistics.Win.Misc.UltraButton();
            this.UGActivity = new UltraGrid();
            this.c1SizerLight1 = new C1SizerLight(this.components);
            this.groupBox3 = new GroupBox();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UBDetail = new Infragistics.Win.Misc.UltraButton();
            this.groupBox4 = new GroupBox();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UDTEBeginDate = new UltraDateTimeEditor();
            this.UDTEEndDate = new UltraDateTimeEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox5 = new GroupBox();
            this.UDTEActivityDate = new UltraDateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1.SuspendLayout();
            this.UTECustomer.BeginInit();
            this.UTEPhone.BeginInit();
            this.UTEMobile.BeginInit();
            this.UTEEMail.BeginInit();
            this.UTEFax.BeginInit();
            this.UCCustomerContact.BeginInit();
            this.Memo.BeginInit();
            this.UTEActivityDesc.BeginInit();
            this.UCActivityWay.BeginInit();
            this.UDTENextCallTime.BeginInit();
            this.groupBox2.SuspendLayout();
            this.UGActivity.BeginInit();
            this.c1SizerLight1.BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.UDTEBeginDate.BeginInit();
            this.UDTEEndDate.BeginInit();
            this.groupBox5.SuspendLayout();
            this.UDTEActivityDate.BeginInit();
            base.SuspendLayout();
            this.groupBox1.Controls.Add(this.UTECustomer);
            this.groupBox1.Controls.Add(this.UTEPhone);
            this.groupBox1.Controls.Add(this.UTEMobile);
            this.groupBox1.Controls.Add(this.UTEEMail);
            this.groupBox1.Controls.Add(this.UTEFax);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.UCCustomerContact);
            this.groupBox1.Controls.Add(this.ultraLabel7);
            this.groupBox1.Controls.Add(this.ultraLabel63);
            this.groupBox1.Controls.Add(this.UBContactSave);
            this.groupBox1.Location = new Point(8, 0x24);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(280, 0xa8);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "1.选择联系人查看联系方式";
            this.UTECustomer.DisplayStyle = EmbeddableElementDisplayStyle.Flat;
            this.UTECustomer.Location = new Point(0x60, 20);
            this.UTECustomer.Name = "UTECustomer";
            this.UTECustomer.ReadOnly = true;
            this.UTECustomer.Size = new Size(0x88, 0x15);
            this.UTECustomer.TabIndex = 0;
            this.UTEPhone.DisplayStyle = EmbeddableElementDisplayStyle.Flat;
            this.UTEPhone.Location = new Point(0x60, 0x44);
            this.UTEPhone.Name = "UTEPhone";
            this.UTEPhone.Size = new Size(0x88, 0x15);
            this.UTEPhone.TabIndex = 2;
            this.UTEMobile.DisplayStyle = EmbeddableElementDisplayStyle.Flat;
            this.UTEMobile.Location = new Point(0x60, 0x74);
            this.UTEMobile.Name = "UTEMobile";
            this.UTEMobile.Size = new Size(0x88, 0x15);
            this.UTEMobile.TabIndex = 4;
            this.UTEEMail.DisplayStyle = EmbeddableElementDisplayStyle.Flat;
            this.UTEEMail.Location = new Point(0x60, 140);
            this.UTEEMail.Name = "UTEEMail";
            this.UTEEMail.Size = new Size(0x88, 0x15);
            this.UTEEMail.TabIndex = 5;
            this.UTEFax.DisplayStyle = EmbeddableElementDisplayStyle.Flat;
            this.UTEFax.Location = new Point(0x60, 0x5c);
            this.UTEFax.Name = "UTEFax";
            this.UTEFax.Size = new Size(0x88, 0x15);
            this.UTEFax.TabIndex = 3;
            appearance.TextVAlign = VAlign.Middle;
            this.ultraLabel9.Appearance = appearance;
            this.ultraLabel9.Location = new Point(0x1c, 0x74);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new Size(0x4c, 0x15);
            this.ultraLabel9.TabIndex = 0x5c;
            this.ultraLabel9.Text = "手     机：";
            appearance2.TextVAlign = VAlign.Middle;
            this.ultraLabel6.Appearance = appearance2;
            this.ultraLabel6.Location = new Point(0x1c, 0x44);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new Size(0x4c, 0x15);
            this.ultraLabel6.TabIndex = 0x5b;
            this.ultraLabel6.Text = "电     话：";
            appearance3.TextVAlign = VAlign.Middle;
            this.ultraLabel4.Appearance = appearance3;
            this.ultraLabel4.Location = new Point(0x1c, 0x5c);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new Size(0x4c, 0x15);
            this.ultraLabel4.TabIndex = 90;
            this.ultraLabel4.Text = "传     真：";
            appearance4.TextVAlign = VAlign.Middle;
            this.ultraLabel3.Appearance = appearance4;
            this.ultraLabel3.Location = new Point(0x1c, 140);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new Size(0x4c, 0x15);
            this.ultraLabel3.TabIndex = 0x59;
            this.ultraLabel3.Text = "  E-Mail：";
            this.UCCustomerContact.CharacterCasing = CharacterCasing.Normal;
            band.ColHeadersVisible = false;
            column.Header.VisiblePosition = 0;
            column.Hidden = true;
            column.Width = 0x87;
            column2.Header.VisiblePosition = 1;
            column2.Hidden = true;
            column3.Header.VisiblePosition = 2;
            column3.Hidden = true;
            column4.Header.VisiblePosition = 3;
            column4.Width = 120;
            column5.Header.VisiblePosition = 4;
            column5.Hidden = true;
            column6.Header.VisiblePosition = 5;
            column6.Hidden = true;
            column7.Header.VisiblePosition = 6;
            column7.Hidden = true;
            column8.Header.VisiblePosition = 7;
            column8.Hidden = true;
            column9.Header.VisiblePosition = 8;
            column9.Hidden = true;
            column10.Header.VisiblePosition = 9;
            column10.Hidden = true;
            column11.Header.VisiblePosition = 10;
            column11.Hidden = true;
            band.Columns.AddRange(new object[] { column, column2, column3, column4, column5, column6, column7, column8, column9, column10, column11 });
            band.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomerContact.DisplayLayout.BandsSerializer.Add(band);
            this.UCCustomerContact.DisplayMember = "";
            this.UCCustomerContact.DisplayStyle = EmbeddableElementDisplayStyle.Flat;
            this.UCCustomerContact.Location = new Point(0x60, 0x2c);
            this.UCCustomerContact.Name = "UCCustomerContact";
            this.UCCustomerContact.Size = new Size(0x6c, 0x15);
            this.UCCustomerContact.TabIndex = 1;
            this.UCCustomerContact.ValueMember = "";
            this.UCCustomerContact.ValueChanged += new EventHandler(this.UCCustomerContact_ValueChanged);
            appearance5.TextVAlign = VAlign.Middle;
            this.ultraLabel7.Appearance = appearance5;
            this.ultraLabel7.Location = new Point(0x1c, 0x2c);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new Size(0x4c, 0x15);
            this.ultraLabel7.TabIndex = 0x48;
            this.ultraLabel7.Text = "联系人：";
            appearance6.TextVAlign = VAlign.Middle;
            this.ultraLabel63.Appearance = appearance6;
            this.ultraLabel63.Location = new Point(0x1c, 20);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new Size(0x4c, 0x15);
            this.ultraLabel63.TabIndex = 0x2f;
            this.ultraLabel63.Text = "客    户：";
            this.UBContactSave.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            appearance7.Image = manager.GetObject("appearance7.Image");
            appearance7.ImageAlpha = Alpha.Transparent;
            appearance7.ImageHAlign = HAlign.Left;
            appearance7.ImageVAlign = VAlign.Middle;
            this.UBContactSave.Appearance = appearance7;
            this.UBContactSave.ButtonStyle = UIElementButtonStyle.Office2000Button;
            this.UBContactSave.Font = new Font("Microsoft Sans Serif", 8f);
            this.UBContactSave.ImeMode = ImeMode.NoControl;
            this.UBContactSave.Location = new Point(0xcc, 0x2a);
            this.UBContactSave.Name = "UBContactSave";
            this.UBContactSave.Size = new Size(0x1c, 0x17);
            this.UBContactSave.TabIndex = 2;
            this.UBContactSave.Click += new EventHandler(this.UBContactSave_Click);
            this.Memo.AcceptsReturn = true;
            this.Memo.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.Memo.DisplayStyle = EmbeddableElementDisplayStyle.Flat;
            this.Memo.Location = new Point(0x4c, 0x66);
            this.Memo.Multiline = true;
            this.Memo.Name = "Memo";
            this.Memo.Size = new Size(0x110, 0x3e);
            this.Memo.TabIndex = 3;
            appearance8.TextVAlign = VAlign.Middle;
            this.ultraLabel8.Appearance = appearance8;
            this.ultraLabel8.Font = new Font("Microsoft Sans Serif", 8f);
            this.ultraLabel8.Location = new Point(8, 0x68);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new Size(0x44, 0x17);
            this.ultraLabel8.TabIndex = 0xda;
            this.ultraLabel8.Text = "备        注：";
            this.UTEActivityDesc.AcceptsReturn = true;
            this.UTEActivityDesc.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.UTEActivityDesc.DisplayStyle = EmbeddableElementDisplayStyle.Flat;
            this.UTEActivityDesc.Location = new Point(0x4c, 0x2e);
            this.UTEActivityDesc.Multiline = true;
            this.UTEActivityDesc.Name = "UTEActivityDesc";
            this.UTEActivityDesc.Size = new Size(0x110, 0x34);
            this.UTEActivityDesc.TabIndex = 2;
            appearance9.TextVAlign = VAlign.Middle;
            this.ultraLabel1.Appearance = appearance9;
            this.ultraLabel1.Location = new Point(8, 0x2c);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new Size(0x44, 0x15);
            this.ultraLabel1.TabIndex = 0x57;
            this.ultraLabel1.Text = "联系内容：";
            this.UCActivityWay.CharacterCasing = CharacterCasing.Normal;
            band2.ColHeadersVisible = false;
            column12.Header.VisiblePosition = 0;
            column12.Hidden = true;
            column13.Header.VisiblePosition = 2;
            column13.Hidden = true;
            column14.Header.VisiblePosition = 1;
            column14.Width = 100;
            column15.Header.VisiblePosition = 3;
            column15.Hidden = true;
            column16.Header.VisiblePosition = 4;
            column16.Hidden = true;
            band2.Columns.AddRange(new object[] { column12, column13, column14, column15, column16 });
            this.UCActivityWay.DisplayLayout.BandsSerializer.Add(band2);
            this.UCActivityWay.DisplayMember = "";
            this.UCActivityWay.DisplayStyle = EmbeddableElementDisplayStyle.Flat;
            this.UCActivityWay.Location = new Point(0x4c, 0x14);
            this.UCActivityWay.Name = "UCActivityWay";
            this.UCActivityWay.Size = new Size(0x54, 0x15);
            this.UCActivityWay.TabIndex = 0;
            this.UCActivityWay.ValueMember = "ID";
            this.UTBSave.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            appearance10.Image = manager.GetObject("appearance10.Image");
            appearance10.ImageAlpha = Alpha.Transparent;
            appearance10.ImageHAlign = HAlign.Left;
            appearance10.ImageVAlign = VAlign.Middle;
            this.UTBSave.Appearance = appearance10;
            this.UTBSave.ButtonStyle = UIElementButtonStyle.Office2000Button;
            this.UTBSave.Font = new Font("Microsoft Sans Serif", 8f);
            this.UTBSave.ImeMode = ImeMode.NoControl;
            this.UTBSave.Location = new Point(0x27c, 4);
            this.UTBSave.Name = "UTBSave";
            this.UTBSave.Size = new Size(0x40, 0x1a);
            this.UTBSave.TabIndex = 0;
            this.UTBSave.Text = "保存";
            this.UTBSave.Click += new EventHandler(this.UTBSave_Click);
            this.UDTENextCallTime.DateTime = new DateTime(0x7d4, 5, 0x1a, 0, 0, 0, 0);
            this.UDTENextCallTime.DisplayStyle = EmbeddableElementDisplayStyle.Flat;
            this.UDTENextCallTime.Location = new Point(0x68, 0x10);
            this.UDTENextCallTime.Name = "UDTENextCallTime";
            this.UDTENextCallTime.Size = new Size(0x6c, 0x15);
            this.UDTENextCallTime.TabIndex = 0;
            this.UDTENextCallTime.Value = new DateTime(0x7d4, 5, 0x1a, 0, 0, 0, 0);
            appearance11.TextVAlign = VAlign.Middle;
            this.ultraLabel17.Appearance = appearance11;
            this.ultraLabel17.Location = new Point(8, 0x10);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new Size(0x74, 0x15);
            this.ultraLabel17.TabIndex = 0x47;
            this.ultraLabel17.Text = "下次联系时间：";
            appearance12.TextVAlign = VAlign.Middle;
            this.ultraLabel5.Appearance = appearance12;
            this.ultraLabel5.Location = new Point(8, 0x14);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new Size(0x44, 0x15);
            this.ultraLabel5.TabIndex = 0x44;
            this.ultraLabel5.Text = "联系方式：";
            this.UTBInfo.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            appearance13.Image = manager.GetObject("appearance13.Image");
            appearance13.ImageAlpha = Alpha.Transparent;
            appearance13.ImageHAlign = HAlign.Left;
            appearance13.ImageVAlign = VAlign.Middle;
            this.UTBInfo.Appearance = appearance13;
            this.UTBInfo.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            this.UTBInfo.Enabled = false;
            this.UTBInfo.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Underline, GraphicsUnit.Point, 0);
            appearance14.ForeColor = Color.Blue;
            this.UTBInfo.HotTrackAppearance = appearance14;
            this.UTBInfo.ImeMode = ImeMode.NoControl;
            this.UTBInfo.Location = new Point(12, 0xb1);
            this.UTBInfo.Name = "UTBInfo";
            this.UTBInfo.Size = new Size(0x60, 0x1a);
            this.UTBInfo.TabIndex = 4;
            this.UTBInfo.Text = "客户信息";
            this.UTBInfo.Visible = false;
            this.UTBInfo.Click += new EventHandler(this.ultraButton4_Click);
            this.UTBSerch.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            appearance15.Image = manager.GetObject("appearance15.Image");
            appearance15.ImageAlpha = Alpha.Transparent;
            appearance15.ImageHAlign = HAlign.Left;
            appearance15.ImageVAlign = VAlign.Middle;
            this.UTBSerch.Appearance = appearance15;
            this.UTBSerch.ButtonStyle = UIElementButtonStyle.Office2000Button;
            this.UTBSerch.Font = new Font("Microsoft Sans Serif", 8f);
            this.UTBSerch.ImeMode = ImeMode.NoControl;
            this.UTBSerch.Location = new Point(0x210, 0x10);
            this.UTBSerch.Name = "UTBSerch";
            this.UTBSerch.Size = new Size(0x40, 0x1a);
            this.UTBSerch.TabIndex = 2;
            this.UTBSerch.Text = "查询";
            this.UTBSerch.Click += new EventHandler(this.UTBSerch_Click);
            this.UTBOpportunityNew.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            appearance16.Image = manager.GetObject("appearance16.Image");
            appearance16.ImageAlpha = Alpha.Transparent;
            appearance16.ImageHAlign = HAlign.Left;
            appearance16.ImageVAlign = VAlign.Middle;
            this.UTBOpportunityNew.Appearance = appearance16;
            this.UTBOpportunityNew.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            this.UTBOpportunityNew.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Underline, GraphicsUnit.Point, 0);
            appearance17.ForeColor = Color.Blue;
            this.UTBOpportunityNew.HotTrackAppearance = appearance17;
            this.UTBOpportunityNew.ImeMode = ImeMode.NoControl;
            this.UTBOpportunityNew.Location = new Point(12, 13);
            this.UTBOpportunityNew.Name = "UTBOpportunityNew";
            this.UTBOpportunityNew.Size = new Size(0x60, 0x1a);
            this.UTBOpportunityNew.TabIndex = 0;
            this.UTBOpportunityNew.Text = "创建商机";
            this.UTBOpportunityNew.Click += new EventHandler(this.UTBOpportunityNew_Click);
            this.UTBQuote.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            appearance18.Image = manager.GetObject("appearance18.Image");
            appearance18.ImageAlpha = Alpha.Transparent;
            appearance18.ImageHAlign = HAlign.Left;
            appearance18.ImageVAlign = VAlign.Middle;
            this.UTBQuote.Appearance = appearance18;
            this.UTBQuote.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            this.UTBQuote.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Underline, GraphicsUnit.Point, 0);
            appearance19.ForeColor = Color.Blue;
            this.UTBQuote.HotTrackAppearance = appearance19;
            this.UTBQuote.ImeMode = ImeMode.NoControl;
            this.UTBQuote.Location = new Point(12, 0x59);
            this.UTBQuote.Name = "UTBQuote";
            this.UTBQuote.Size = new Size(0x60, 0x1a);
            this.UTBQuote.TabIndex = 2;
            this.UTBQuote.Text = "快速报价";
            this.UTBQuote.Click += new EventHandler(this.UTBQuote_Click);
            this.UTBClose.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            appearance20.Image = manager.GetObject("appearance20.Image");
            appearance20.ImageAlpha = Alpha.Transparent;
            appearance20.ImageHAlign = HAlign.Left;
            appearance20.ImageVAlign = VAlign.Middle;
            this.UTBClose.Appearance = appearance20;
            this.UTBClose.ButtonStyle = UIElementButtonStyle.Office2000Button;
            this.UTBClose.Font = new Font("Microsoft Sans Serif", 8f);
            this.UTBClose.ImeMode = ImeMode.NoControl;
            this.UTBClose.Location = new Point(0x2ce, 4);
            this.UTBClose.Name = "UTBClose";
            this.UTBClose.Size = new Size(0x40, 0x1a);
            this.UTBClose.TabIndex = 1;
            this.UTBClose.Text = "关闭";
            this.UTBClose.Click += new EventHandler(this.UTBClose_Click);
            this.groupBox2.Controls.Add(this.UTBRoutingOrder);
            this.groupBox2.Controls.Add(this.UTBTrendOfCustomer);
            this.groupBox2.Controls.Add(this.UTBOpportunityNew);
            this.groupBox2.Controls.Add(this.UTBQuote);
            this.groupBox2.Controls.Add(this.UTBInfo);
            this.groupBox2.Location = new Point(0x290, 0x24);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(0x80, 0xd8);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.UTBRoutingOrder.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            appearance21.Image = manager.GetObject("appearance21.Image");
            appearance21.ImageAlpha = Alpha.Transparent;
            appearance21.ImageHAlign = HAlign.Left;
            appearance21.ImageVAlign = VAlign.Middle;
            this.UTBRoutingOrder.Appearance = appearance21;
            this.UTBRoutingOrder.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            this.UTBRoutingOrder.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Underline, GraphicsUnit.Point, 0);
            appearance22.ForeColor = Color.Blue;
            this.UTBRoutingOrder.HotTrackAppearance = appearance22;
            this.UTBRoutingOrder.ImeMode = ImeMode.NoControl;
            this.UTBRoutingOrder.Location = new Point(12, 0x31);
            this.UTBRoutingOrder.Name = "UTBRoutingOrder";
            this.UTBRoutingOrder.Size = new Size(0x60, 0x20);
            this.UTBRoutingOrder.TabIndex = 1;
            this.UTBRoutingOrder.Text = "创建RoutingOrder";
            this.UTBRoutingOrder.Click += new EventHandler(this.UTBRoutingOrder_Click);
            this.UTBTrendOfCustomer.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            appearance23.Image = manager.GetObject("appearance23.Image");
            appearance23.ImageAlpha = Alpha.Transparent;
            appearance23.ImageHAlign = HAlign.Left;
            appearance23.ImageVAlign = VAlign.Middle;
            this.UTBTrendOfCustomer.Appearance = appearance23;
            this.UTBTrendOfCustomer.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            this.UTBTrendOfCustomer.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Underline, GraphicsUnit.Point, 0);
            appearance24.ForeColor = Color.Blue;
            this.UTBTrendOfCustomer.HotTrackAppearance = appearance24;
            this.UTBTrendOfCustomer.ImeMode = ImeMode.NoControl;
            this.UTBTrendOfCustomer.Location = new Point(12, 0x7d);
            this.UTBTrendOfCustomer.Name = "UTBTrendOfCustomer";
            this.UTBTrendOfCustomer.Size = new Size(0x60, 0x1a);
            this.UTBTrendOfCustomer.TabIndex = 3;
            this.UTBTrendOfCustomer.Text = "趋势分析";
            this.UTBTrendOfCustomer.Click += new EventHandler(this.UTBTrendOfCustomer_Click);
            this.UGActivity.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            column17.Header.VisiblePosition = 0;
            column17.Hidden = true;
            column18.Header.Caption = "客户名称";
            column18.Header.VisiblePosition = 2;
            column19.Header.Caption = "联系时间";
            column19.Header.VisiblePosition = 3;
            column19.Width = 0x7d;
            column20.Header.Caption = "联系内容记录";
            column20.Header.VisiblePosition = 7;
            column20.Width = 0x147;
            column21.Header.Caption = "联系方式";
            column21.Header.VisiblePosition = 6;
            column22.Header.Caption = "备注";
            column22.Header.VisiblePosition = 0x11;
            column22.Hidden = true;
            column23.Header.Caption = "联系人";
            column23.Header.VisiblePosition = 4;
            column24.Header.Caption = "联系人电话";
            column24.Header.VisiblePosition = 8;
            column24.Hidden = true;
            column25.Header.Caption = "联系人传真";
            column25.Header.VisiblePosition = 9;
            column25.Hidden = true;
            column26.Header.Caption = "联系人手机";
            column26.Header.VisiblePosition = 10;
            column26.Hidden = true;
            column27.Header.Caption = "联系人邮箱";
            column27.Header.VisiblePosition = 11;
            column27.Hidden = true;
            column28.Header.Caption = "商机编号";
            column28.Header.VisiblePosition = 12;
            column28.Hidden = true;
            column29.Header.Caption = "SRO编号";
            column29.Header.VisiblePosition = 13;
            column29.Hidden = true;
            column30.Header.Caption = "类型";
            column30.Header.VisiblePosition = 5;
            column30.Hidden = true;
            column31.Header.Caption = "是否公开";
            column31.Header.VisiblePosition = 1;
            column31.Hidden = true;
            column31.Width = 0x30;
            column32.Header.Caption = "是否浏览";
            column32.Header.VisiblePosition = 14;
            column32.Hidden = true;
            column33.Header.Caption = "浏览时间";
            column33.Header.VisiblePosition = 15;
            column33.Hidden = true;
            column34.Header.Caption = "操作员";
            column34.Header.VisiblePosition = 0x10;
            column34.Hidden = true;
            band3.Columns.AddRange(new object[] { 
                column17, column18, column19, column20, column21, column22, column23, column24, column25, column26, column27, column28, column29, column30, column31, column32, 
                column33, column34
             });
            this.UGActivity.DisplayLayout.BandsSerializer.Add(band3);
            this.UGActivity.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.UGActivity.Location = new Point(8, 0x134);
            this.UGActivity.Name = "UGActivity";
            this.UGActivity.Size = new Size(0x308, 180);
            this.UGActivity.TabIndex = 7;
            this.UGActivity.Text = "客户联系历史";
            this.UGActivity.DoubleClick += new EventHandler(this.UGActivity_DoubleClick);
            this.UGActivity.InitializeLayout += new InitializeLayoutEventHandler(this.UGActivity_InitializeLayout);
            this.c1SizerLight1.ResizeFonts = false;
            this.groupBox3.Controls.Add(this.ultraLabel11);
            this.groupBox3.Controls.Add(this.UDTENextCallTime);
            this.groupBox3.Controls.Add(this.ultraLabel17);
            this.groupBox3.Location = new Point(8, 0xd0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(0x284, 0x2c);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "3.确定下次联系客户时间（iCargo到时将提醒）";
            appearance25.TextVAlign = VAlign.Middle;
            this.ultraLabel11.Appearance = appearance25;
            this.ultraLabel11.Location = new Point(0xe4, 0x10);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new Size(0x194, 0x15);
            this.ultraLabel11.TabIndex = 1;
            this.ultraLabel11.Text = "iCargo根据记忆曲线给你推荐下次联系时间，你也可以根据实际情况调整";
            this.UBDetail.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            appearance26.Image = manager.GetObject("appearance26.Image");
            appearance26.ImageAlpha = Alpha.Transparent;
            appearance26.ImageHAlign = HAlign.Left;
            appearance26.ImageVAlign = VAlign.Middle;
            this.UBDetail.Appearance = appearance26;
            this.UBDetail.ButtonStyle = UIElementButtonStyle.Office2000Button;
            this.UBDetail.Font = new Font("Microsoft Sans Serif", 8f);
            this.UBDetail.ImeMode = ImeMode.NoControl;
            this.UBDetail.Location = new Point(0x2b4, 0x10);
            this.UBDetail.Name = "UBDetail";
            this.UBDetail.Size = new Size(0x40, 0x1a);
            this.UBDetail.TabIndex = 4;
            this.UBDetail.Text = "详情";
            this.UBDetail.Click += new EventHandler(this.UBDetail_Click);
            this.groupBox4.Controls.Add(this.UBExport);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.ultraLabel14);
            this.groupBox4.Controls.Add(this.ultraLabel13);
            this.groupBox4.Controls.Add(this.UTBSerch);
            this.groupBox4.Controls.Add(this.UBDetail);
            this.groupBox4.Controls.Add(this.ultraLabel12);
            this.groupBox4.Location = new Point(8, 0x100);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new Size(0x308, 0x30);
            this.groupBox4.TabIndex = 6;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "历史联系查询";
            this.UBExport.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            appearance27.Image = manager.GetObject("appearance27.Image");
            appearance27.ImageAlpha = Alpha.Transparent;
            appearance27.ImageHAlign = HAlign.Left;
            appearance27.ImageVAlign = VAlign.Middle;
            this.UBExport.Appearance = appearance27;
            this.UBExport.ButtonStyle = UIElementButtonStyle.Office2000Button;
            this.UBExport.Font = new Font("Microsoft Sans Serif", 8f);
            this.UBExport.ImeMode = ImeMode.NoControl;
            this.UBExport.Location = new Point(0x264, 0x10);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new Size(0x40, 0x1a);
            this.UBExport.TabIndex = 3;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new EventHandler(this.UBExport_Click);
            this.UDTEBeginDate.DateTime = new DateTime(0x7d4, 5, 0x1a, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = EmbeddableElementDisplayStyle.Flat;
            this.UDTEBeginDate.Location = new Point(120, 20);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new Size(0x6c, 0x15);
            this.UDTEBeginDate.TabIndex = 0;
            this.UDTEBeginDate.Value = new DateTime(0x7d4, 5, 0x1a, 0, 0, 0, 0);
            this.UDTEEndDate.DateTime = new DateTime(0x7d4, 5, 0x1a, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = EmbeddableElementDisplayStyle.Flat;
            this.UDTEEndDate.Location = new Point(0x128, 20);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new Size(0x6c, 0x15);
            this.UDTEEndDate.TabIndex = 1;
            this.UDTEEndDate.Value = new DateTime(0x7d4, 5, 0x1a, 0, 0, 0, 0);
            appearance28.TextVAlign = VAlign.Middle;
            this.ultraLabel14.Appearance = appearance28;
            this.ultraLabel14.Location = new Point(0x100, 20);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new Size(0x2c, 0x15);
            this.ultraLabel14.TabIndex = 0xe8;
            this.ultraLabel14.Text = "结束：";
            appearance29.TextVAlign = VAlign.Middle;
            this.ultraLabel13.Appearance = appearance29;
            this.ultraLabel13.Location = new Point(0x54, 20);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new Size(0x2c, 0x15);
            this.ultraLabel13.TabIndex = 0xe7;
            this.ultraLabel13.Text = "开始：";
            appearance30.TextVAlign = VAlign.Middle;
            this.ultraLabel12.Appearance = appearance30;
            this.ultraLabel12.Location = new Point(0x10, 20);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new Size(0x74, 0x15);
            this.ultraLabel12.TabIndex = 0x49;
            this.ultraLabel12.Text = "联系时间：";
            this.groupBox5.Controls.Add(this.UDTEActivityDate);
            this.groupBox5.Controls.Add(this.ultraLabel2);
            this.groupBox5.Controls.Add(this.UCActivityWay);
            this.groupBox5.Controls.Add(this.ultraLabel5);
            this.groupBox5.Controls.Add(this.Memo);
            this.groupBox5.Controls.Add(this.UTEActivityDesc);
            this.groupBox5.Controls.Add(this.ultraLabel8);
            this.groupBox5.Controls.Add(this.ultraLabel1);
            this.groupBox5.Location = new Point(0x128, 0x24);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new Size(0x164, 0xa8);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "2.记录本次联系相关信息";
            this.UDTEActivityDate.DateTime = new DateTime(0x7d4, 5, 0x1a, 0, 0, 0, 0);
            this.UDTEActivityDate.DisplayStyle = EmbeddableElementDisplayStyle.Flat;
            this.UDTEActivityDate.Location = new Point(240, 20);
            this.UDTEActivityDate.Name = "UDTEActivityDate";
            this.UDTEActivityDate.Size = new Size(0x6c, 0x15);
            this.UDTEActivityDate.TabIndex = 1;
            this.UDTEActivityDate.Value = new DateTime(0x7d4, 5, 0x1a, 0, 0, 0, 0);
            appearance31.TextVAlign = VAlign.Middle;
            this.ultraLabel2.Appearance = appearance31;
            this.ultraLabel2.Location = new Point(0xb0, 20);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new Size(0x58, 0x15);
            this.ultraLabel2.TabIndex = 0xdb;
            this.ultraLabel2.Text = "联系时间：";
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new Size(5, 13);
            base.ClientSize = new Size(0x31a, 500);
            base.Controls.Add(this.groupBox5);
            base.Controls.Add(this.groupBox4);
            base.Controls.Add(this.groupBox3);
            base.Controls.Add(this.UTBClose);
            base.Controls.Add(this.groupBox2);
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.UGActivity);
            base.Controls.Add(this.UTBSave);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmSCustomerTrack";
            this.Text = "frmSCustomerTrack";
            base.Load += new EventHandler(this.frmSCustomerTrack_Load);
            this.groupBox1.ResumeLayout(false);
            this.UTECustomer.EndInit();
            this.UTEPhone.EndInit();
            this.UTEMobile.EndInit();
            this.UTEEMail.EndInit();
            this.UTEFax.EndInit();
            this.UCCustomerContact.EndInit();
            this.Memo.EndInit();
            this.UTEActivityDesc.EndInit();
            this.UCActivityWay.EndInit();
            this.UDTENextCallTime.EndInit();
            this.groupBox2.ResumeLayout(false);
            this.UGActivity.EndInit();
            this.c1SizerLight1.EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.UDTEBeginDate.EndInit();
            this.UDTEEndDate.EndInit();
            this.groupBox5.ResumeLayout(false);
            this.UDTEActivityDate.EndInit();
            base.ResumeLayout(false);
        }
    }
}
