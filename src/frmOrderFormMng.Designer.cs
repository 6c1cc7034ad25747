using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using LHHComLib;

namespace DormeVan.WinCRM
{
	public partial class frmOrderFormMng
	{
		private UltraButton UBRemindItem;

		/// <summary>
		/// Creates the controls the screen's code uses, on three tabs (order, fees, pick info and e-booking), and
		/// wires their handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.SuspendLayout();
			this.Name = "frmOrderFormMng";
			this.Text = "订单";
			this.ClientSize = new Size(1000, 660);

			// buttons beside the base form's Save and Close
			this.UBRefresh = Button("UBRefresh", "刷新", 250);
			this.UBFeeInput = Button("UBFeeInput", "费用录入", 330);
			this.UBToJob = Button("UBToJob", "转作业", 410);
			this.UBBindJob = Button("UBBindJob", "关联作业", 490);
			this.UBRemindItem = Button("UBRemindItem", "注意事项", 570);
			this.UBSave.Location = new Point(840, 6);
			this.UBClose.Location = new Point(920, 6);

			this.ultraTabControl1 = new UltraTabControl();
			this.ultraTabControl1.SetBounds(4, 36, 992, 620);
			this.ultraTabControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.ultraTabPageControl1 = new UltraTabPageControl();
			this.ultraTabPageControl2 = new UltraTabPageControl();
			this.ultraTabPageControl3 = new UltraTabPageControl();
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
			this.ultraTabControl1.Tabs.AddRange(new UltraTab[] {
				new UltraTab("Order") { Text = "订单信息", TabPage = this.ultraTabPageControl1 },
				new UltraTab("Fee") { Text = "费用", TabPage = this.ultraTabPageControl2 },
				new UltraTab("PickInfo") { Text = "装卸及委托", TabPage = this.ultraTabPageControl3 } });
			this.Controls.Add(this.ultraTabControl1);

			// the parties and their PICs
			this.UCCustomer = new ComboBoxCoagent();
			this.UCCargo = new ComboBoxCoagent();
			this.UCCarrier = new ComboBoxCoagent();
			this.UCCustomerPIC = new ComboBoxHz2Py();
			this.UCCargoPIC = new ComboBoxHz2Py();
			this.UCCarrierPIC = new ComboBoxHz2Py();
			this.UBSavePICCustomer = new UltraButton();
			this.UBSavePICCargo = new UltraButton();
			this.UBSavePICCarrier = new UltraButton();
			this.UTECustomerTel = new UltraTextEditor(); this.UTECustomerFax = new UltraTextEditor(); this.UTECustomerMobile = new UltraTextEditor();
			this.UTECustomerEmail = new UltraTextEditor(); this.UTECustomerMsn = new UltraTextEditor();
			this.UTECargoTel = new UltraTextEditor(); this.UTECargoFax = new UltraTextEditor(); this.UTECargoMobile = new UltraTextEditor();
			this.UTECargoEmail = new UltraTextEditor(); this.UTECargoMsn = new UltraTextEditor();
			this.UTECarrierTel = new UltraTextEditor(); this.UTECarrierFax = new UltraTextEditor(); this.UTECarrierMobile = new UltraTextEditor();
			this.UTECarrierEmail = new UltraTextEditor(); this.UTECarrierMsn = new UltraTextEditor();
			this.groupBox1 = Party("客户", 4, this.UCCustomer, this.UCCustomerPIC, this.UBSavePICCustomer, this.UTECustomerTel, this.UTECustomerFax,
				this.UTECustomerMobile, this.UTECustomerEmail, this.UTECustomerMsn);
			this.groupBox2 = Party("订舱代理", 330, this.UCCargo, this.UCCargoPIC, this.UBSavePICCargo, this.UTECargoTel, this.UTECargoFax,
				this.UTECargoMobile, this.UTECargoEmail, this.UTECargoMsn);
			this.groupBox4 = Party("船公司", 656, this.UCCarrier, this.UCCarrierPIC, this.UBSavePICCarrier, this.UTECarrierTel, this.UTECarrierFax,
				this.UTECarrierMobile, this.UTECarrierEmail, this.UTECarrierMsn);

			// the order
			this.groupBox3 = new GroupBox { Text = "订单", Location = new Point(4, 196), Size = new Size(976, 290) };
			this.ultraTabPageControl1.Controls.Add(this.groupBox3);
			Control g = this.groupBox3;
			Put(g, "订单号", this.UTEOrderFormID = new UltraTextEditor { ReadOnly = true }, 8, 18);
			Put(g, "状态", this.UCOrderFormStatus = new ComboBoxHz2Py(), 248, 18);
			Put(g, "录入日期", this.UDTEEntryDate = new UltraDateTimeEditor(), 488, 18);
			Put(g, "销售", this.UCSales = new ComboBoxHz2Py(), 728, 18);
			Put(g, "POL", this.UCPOL = new ComboBoxHz2Py(), 8, 44);
			Put(g, "POD", this.UCPOD = new ComboBoxHz2Py(), 248, 44);
			Put(g, "目的地", this.UCFinalDestination = new ComboBoxHz2Py(), 488, 44);
			Put(g, "分公司", this.UCBranch = new ComboBoxHz2Py(), 728, 44);
			Put(g, "ETD", this.UDTEETD = new UltraDateTimeEditor(), 8, 70);
			Put(g, "ETA", this.UDTEETA = new UltraDateTimeEditor(), 248, 70);
			Put(g, "截关日期", this.UDTECloseDate = new UltraDateTimeEditor(), 488, 70);
			Put(g, "运输方式", this.UOSTransitMode = Options(new[] { "FCL", "整箱", "LCL", "拼箱" }), 728, 70);
			this.PNLFCL = new Panel { Location = new Point(8, 96), Size = new Size(720, 26) };
			Put(this.PNLFCL, "柜型一", this.UCContainerSize1 = new ComboBoxHz2Py(), 0, 2, 80);
			Put(this.PNLFCL, "", this.UNEContainerNumber1 = new UltraNumericEditor(), 140, 2, 40);
			Put(this.PNLFCL, "柜型二", this.UCContainerSize2 = new ComboBoxHz2Py(), 240, 2, 80);
			Put(this.PNLFCL, "", this.UNEContainerNumber2 = new UltraNumericEditor(), 380, 2, 40);
			Put(this.PNLFCL, "柜型三", this.UCContainerSize3 = new ComboBoxHz2Py(), 480, 2, 80);
			Put(this.PNLFCL, "", this.UNEContainerNumber3 = new UltraNumericEditor(), 620, 2, 40);
			g.Controls.Add(this.PNLFCL);
			this.PNLLCL = new Panel { Location = new Point(8, 122), Size = new Size(480, 26), Enabled = false };
			Put(this.PNLLCL, "毛重", this.UNEGrossWeight = new UltraNumericEditor { NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double }, 0, 2);
			Put(this.PNLLCL, "体积", this.UNEMeasurement = new UltraNumericEditor { NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double }, 240, 2);
			g.Controls.Add(this.PNLLCL);
			Put(g, "付款方式", this.UOSPayMode = Options(new[] { "Prepay", "预付", "Collect", "到付" }), 8, 152);
			Put(g, "提单类型", this.UOSJobBLType = Options(new[] { "CargoBL", "货代提单", "CarrierBL", "船东提单" }), 248, 152);
			Put(g, "报关", this.UOSCustomMode = Options(new[] { "Self", "自报", "Consign", "委托" }), 488, 152);
			Put(g, "拖车", this.UOSEBTruckMode = Options(new[] { "Self", "自拖", "Consign", "委托" }), 728, 152);
			this.UCEIsAllowDispart = new UltraCheckEditor { Text = "允许分批", Location = new Point(8, 192), Size = new Size(90, 20) };
			this.UCEIsAllowTransfer = new UltraCheckEditor { Text = "允许转运", Location = new Point(100, 192), Size = new Size(90, 20) };
			g.Controls.Add(this.UCEIsAllowDispart);
			g.Controls.Add(this.UCEIsAllowTransfer);
			Put(g, "货物描述", this.UTEComDescribe = new UltraTextEditor { Multiline = true }, 8, 216, 400, 66);
			Put(g, "备注", this.UTEMemo = new UltraTextEditor { Multiline = true }, 488, 216, 400, 66);

			// the audit
			this.GBAudit = new GroupBox { Text = "审核", Location = new Point(4, 490), Size = new Size(976, 80) };
			this.ultraTabPageControl1.Controls.Add(this.GBAudit);
			Put(this.GBAudit, "申请审核", this.UCApplyAudit = new ComboBoxHz2Py(), 8, 18);
			Put(this.GBAudit, "审核结果", this.UOSAuditResult = Options(new[] { "Pass", "通过", "Reject", "驳回" }), 248, 18);
			Put(this.GBAudit, "跟单操作", this.UCPrincipal = new ComboBoxHz2Py(), 488, 18);
			Put(this.GBAudit, "审核人", this.UCAuditID = new ComboBoxHz2Py { ReadOnly = true }, 8, 46);
			Put(this.GBAudit, "审核时间", this.UDTEAuditTime = new UltraDateTimeEditor(), 488, 46);

			// the fees
			this.UGFeeIncome = new UltraGrid { Name = "UGFeeIncome", Location = new Point(4, 4), Size = new Size(976, 270) };
			this.UGFeePayout = new UltraGrid { Name = "UGFeePayout", Location = new Point(4, 280), Size = new Size(976, 270) };
			this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(FeeBand());
			this.UGFeePayout.DisplayLayout.BandsSerializer.Add(FeeBand());
			this.UDDPayer = new UltraDropDown { Name = "UDDPayer" };
			this.ultraTabPageControl2.Controls.Add(this.UGFeeIncome);
			this.ultraTabPageControl2.Controls.Add(this.UGFeePayout);
			this.ultraTabPageControl2.Controls.Add(this.UDDPayer);
			Put(this.ultraTabPageControl2, "毛利币种", this.UCProfitMoneyType = new ComboBoxHz2Py { Value = "Dollar" }, 4, 560);
			this.ULProfile = new UltraLabel { Text = "毛利", Location = new Point(250, 563), Size = new Size(40, 16) };
			this.UTEProfit = new UltraTextEditor { ReadOnly = true, Location = new Point(292, 560), Size = new Size(160, 21) };
			this.ultraTabPageControl2.Controls.Add(this.ULProfile);
			this.ultraTabPageControl2.Controls.Add(this.UTEProfit);

			// pick info and the e-booking
			this.UGPickInfo = new UltraGrid { Name = "UGPickInfo", Location = new Point(4, 4), Size = new Size(976, 250) };
			UltraGridBand pick = Band("OrderFormPickInfo", "OrderFormPickInfoID:", "OrderFormID:", "FactoryName:工厂", "FactoryAddress:地址",
				"FactoryContact:联系人", "FactoryTel:电话", "FactoryMobile:手机", "FactoryFax:传真", "PickupTime:装货时间", "Memo:备注");
			this.UGPickInfo.DisplayLayout.BandsSerializer.Add(pick);
			UltraGridColumn saveThis = pick.Columns.Add("SaveThis");
			saveThis.Header.Caption = "存为工厂";
			saveThis.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
			this.ultraTabPageControl3.Controls.Add(this.UGPickInfo);
			this.groupBox6 = new GroupBox { Text = "电子委托", Location = new Point(4, 260), Size = new Size(976, 320) };
			this.ultraTabPageControl3.Controls.Add(this.groupBox6);
			g = this.groupBox6;
			Put(g, "委托号", this.UTEEBookingID = new UltraTextEditor { ReadOnly = true }, 8, 18);
			Put(g, "运输项目", this.UCEBTransitItem = new ComboBoxHz2Py(), 248, 18);
			Put(g, "运输类型", this.UOSEBTransitType = Options(new[] { "Sea", "海运", "Air", "空运" }), 488, 18);
			Put(g, "业务类型", this.UOSEBJobMode = Options(new[] { "Export", "出口", "Import", "进口" }), 728, 18);
			Put(g, "发货人", this.UTEShipperInfo = new UltraTextEditor { Multiline = true }, 8, 58, 400, 70);
			Put(g, "收货人", this.UTEConsigneeInfo = new UltraTextEditor { Multiline = true }, 488, 58, 400, 70);
			Put(g, "通知人", this.UTENotifyPartyInfo = new UltraTextEditor { Multiline = true }, 8, 134, 400, 70);
			Put(g, "唛头", this.UTEShippingMark = new UltraTextEditor { Multiline = true }, 488, 134, 400, 70);

			// handlers
			this.Load += new System.EventHandler(this.frmOrderFormMng_Load);
			this.Closing += new System.ComponentModel.CancelEventHandler(this.frmOrderFormMng_Closing);
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			this.UBRefresh.Click += new System.EventHandler(this.UBRefresh_Click);
			this.UBFeeInput.Click += new System.EventHandler(this.UBFeeInput_Click);
			this.UBToJob.Click += new System.EventHandler(this.UBToJob_Click);
			this.UBBindJob.Click += new System.EventHandler(this.UBBindJob_Click);
			this.UBRemindItem.Click += new System.EventHandler(this.UBRemindItem_Click);
			this.UBSavePICCustomer.Click += new System.EventHandler(this.UBSavePICCustomer_Click);
			this.UBSavePICCargo.Click += new System.EventHandler(this.UBSavePICCargo_Click);
			this.UBSavePICCarrier.Click += new System.EventHandler(this.UBSavePICCarrier_Click);
			this.UCCustomer.ValueChanged += new System.EventHandler(this.UCCustomer_ValueChanged);
			this.UCCustomer.Leave += new System.EventHandler(this.UCCustomer_Leave);
			this.UCCustomer.ItemNotInList += this.UCCustomer_ItemNotInList;
			this.UCCargo.ValueChanged += new System.EventHandler(this.UCCargo_ValueChanged);
			this.UCCargo.ItemNotInList += this.UCCargo_ItemNotInList;
			this.UCCarrier.ValueChanged += new System.EventHandler(this.UCCarrier_ValueChanged);
			this.UCCarrier.ItemNotInList += this.UCCarrier_ItemNotInList;
			this.UCCustomerPIC.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCCustomerPIC_BeforeDropDown);
			this.UCCustomerPIC.ValueChanged += new System.EventHandler(this.UCCustomerPIC_ValueChanged);
			this.UCCargoPIC.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCCargoPIC_BeforeDropDown);
			this.UCCargoPIC.ValueChanged += new System.EventHandler(this.UCCargoPIC_ValueChanged);
			this.UCCarrierPIC.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCCarrierPIC_BeforeDropDown);
			this.UCCarrierPIC.ValueChanged += new System.EventHandler(this.UCCarrierPIC_ValueChanged);
			this.UCContainerSize1.ItemNotInList += this.UCContainerSize1_ItemNotInList;
			this.UCContainerSize2.ItemNotInList += this.UCContainerSize2_ItemNotInList;
			this.UCContainerSize3.ItemNotInList += this.UCContainerSize3_ItemNotInList;
			this.UCPOL.ItemNotInList += this.UCPOL_ItemNotInList;
			this.UCPOD.ItemNotInList += this.UCPOD_ItemNotInList;
			this.UCProfitMoneyType.ValueChanged += new System.EventHandler(this.UCProfitMoneyType_ValueChanged);
			this.UOSTransitMode.ValueChanged += new System.EventHandler(this.UOSTransitMode_ValueChanged);
			this.UOSAuditResult.ValueChanged += new System.EventHandler(this.UOSAuditResult_ValueChanged);
			this.UGFeeIncome.InitializeLayout += new InitializeLayoutEventHandler(this.UGFeeIncome_InitializeLayout);
			this.UGFeeIncome.BeforeCellActivate += new CancelableCellEventHandler(this.UGFeeIncome_BeforeCellActivate);
			this.UGFeeIncome.SummaryValueChanged += new SummaryValueChangedEventHandler(this.UGFeeIncome_SummaryValueChanged);
			this.UGFeeIncome.Leave += new System.EventHandler(this.UGFeeIncome_Leave);
			this.UGFeePayout.InitializeLayout += new InitializeLayoutEventHandler(this.UGFeePayout_InitializeLayout);
			this.UGFeePayout.BeforeCellActivate += new CancelableCellEventHandler(this.UGFeePayout_BeforeCellActivate);
			this.UGFeePayout.SummaryValueChanged += new SummaryValueChangedEventHandler(this.UGFeePayout_SummaryValueChanged);
			this.UGFeePayout.Leave += new System.EventHandler(this.UGFeePayout_Leave);
			this.UGPickInfo.AfterCellUpdate += new CellEventHandler(this.UGPickInfo_AfterCellUpdate);
			this.UGPickInfo.ClickCellButton += new CellEventHandler(this.UGPickInfo_ClickCellButton);
			this.ResumeLayout(false);
		}

		UltraButton Button(string name, string text, int x)
		{
			UltraButton b = new UltraButton { Name = name, Text = text, Location = new Point(x, 6), Size = new Size(74, 24) };
			this.Controls.Add(b);
			return b;
		}

		/// <summary>A caption and its control at (x, y) of parent.</summary>
		static void Put(Control parent, string caption, Control c, int x, int y, int width = 150, int height = 21)
		{
			if (caption != "") parent.Controls.Add(new Label { Text = caption, Location = new Point(x, y + 3), Size = new Size(60, 16) });
			c.SetBounds(x + (caption != "" ? 62 : 0), y, c is UltraOptionSet ? 176 : width, c is UltraOptionSet ? 36 : height);
			parent.Controls.Add(c);
			if (c is UltraOptionSet) ((UltraOptionSet)c).EndInit();
		}

		static UltraOptionSet Options(string[] items)
		{
			UltraOptionSet o = new UltraOptionSet();
			for (int i = 0; i < items.Length; i += 2) o.Items.Add(items[i], items[i + 1]);
			return o;
		}

		/// <summary>A party's group: the party, its PIC with the button that saves it, and the PIC's details.</summary>
		GroupBox Party(string caption, int x, ComboBoxCoagent party, ComboBoxHz2Py pic, UltraButton savePIC, params UltraTextEditor[] details)
		{
			GroupBox gb = new GroupBox { Text = caption, Location = new Point(x, 4), Size = new Size(320, 188) };
			Put(gb, caption, party, 8, 18, 240);
			Put(gb, "联系人", pic, 8, 44, 170);
			savePIC.Text = "保存联系人";
			savePIC.SetBounds(242, 43, 70, 23);
			gb.Controls.Add(savePIC);
			string[] captions = { "电话", "传真", "手机", "Email", "MSN" };
			for (int i = 0; i < details.Length; i++) Put(gb, captions[i], details[i], 8, 70 + i * 23, 240);
			this.ultraTabPageControl1.Controls.Add(gb);
			return gb;
		}

		static UltraGridBand FeeBand()
		{
			return Band("OrderFormBalance", "OrderFormBalanceID:", "OrderFormID:", "BalanceDirectionID:", "FeeTypeID:费用", "CoagentID:结算单位",
				"MoneyTypeID:币种", "UnitNumber:数量", "UnitPrice:单价", "Amount:金额", "BalanceStatusID:", "AccountID:", "BranchID:分公司",
				"CreateID:创建人", "CreateTime:创建时间", "UpdateID:修改人", "UpdateTime:修改时间", "Memo:备注");
		}

		/// <summary>A band of the columns "Key:Caption"; an empty caption hides the column.</summary>
		static UltraGridBand Band(string key, params string[] columns)
		{
			UltraGridBand band = new UltraGridBand(key, -1);
			object[] list = new object[columns.Length];
			for (int i = 0; i < columns.Length; i++)
			{
				string[] kc = columns[i].Split(':');
				UltraGridColumn c = new UltraGridColumn(kc[0]);
				if (kc[1] == "") c.Hidden = true; else c.Header.Caption = kc[1];
				list[i] = c;
			}
			band.Columns.AddRange(list);
			return band;
		}
	}
}
