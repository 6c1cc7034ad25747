using System;
using System.Drawing;
using System.Windows.Forms;

namespace DormeVan.WinCRM
{
	/// <summary>
	/// Summary description for frmSRateModify.
	/// </summary>
	public partial class frmSRateModify : DormeVan.WinMain.frmBaseMng
	{
		#region InitializeComponent
		/// <summary>
		/// The second band reuses the keys Memo, CreateTime and BranchID under renamed locals, so
		/// the variable names don't clash.
		/// </summary>
		private void InitializeComponentPart4()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SRateSeaID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateSeaID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SContractID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SContractID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn CarrierID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn POL = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn POD = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ContainerSizeID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID1", 5);
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn Price1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price1", 6);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn PriceDesc1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc1", 7);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ContainerSizeID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID2", 8);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn Price2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price2", 9);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn PriceDesc2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc2", 10);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ContainerSizeID3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID3", 11);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn Price3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price3", 12);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn PriceDesc3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc3", 13);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ContainerSizeID4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID4", 14);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn Price4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price4", 15);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn PriceDesc4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc4", 16);
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ContainerSizeID5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID5", 17);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn Price5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price5", 18);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn PriceDesc5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc5", 19);
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ContainerSizeID6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID6", 20);
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn Price6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price6", 21);
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn PriceDesc6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc6", 22);
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn SellDesc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SellDesc", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn DeliveryWeek = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeliveryWeek", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ClosingWeek = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClosingWeek", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn EffDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffDate", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ExpDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpDate", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn TransitTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitTime", 28);
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn BranchID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn CreateID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 30);
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn CreateTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SRateStatusID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateStatusID", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Memo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn RegionID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 34);
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn CargoID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoID", 35);
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn IsAuditing = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 36);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Profit1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit1", 37);
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn Profit2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit2", 38);
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn Profit3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit3", 39);
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn Profit4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit4", 40);
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn Profit5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit5", 41);
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn Profit6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit6", 42);
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn SRateLevelID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateLevelID", 43);
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn AuditID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditID", 44);
			Infragistics.Win.UltraWinGrid.UltraGridColumn AuditTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditTime", 45);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Profit1A = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit1A", 46);
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn Profit2A = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit2A", 47);
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn Profit3A = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit3A", 48);
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn Profit4A = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit4A", 49);
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn Profit5A = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit5A", 50);
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn Profit6A = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit6A", 51);
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentStatusID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentMemo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentNameCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentAddressCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn FSID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentShort = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Creator = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentNameEN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn InvoiceHeader = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn IsCustomer = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn IsCarrier = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn IsBranch = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn IsSpecial = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn CreateTime2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UpdateID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UpdateTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn TimeStamp = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn IsOther = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentAddressEN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn IsAgent = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn IsCargo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn IsCustomsBroker = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn IsTruck = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn IsExpressCompany = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn BranchID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn CountryID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn IsShipper = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn IsConsignee = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Region = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ProductInfo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn CreditAmount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn IsCustomerCustoms = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ContractNo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ContractCreditDays = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ContractExpDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
			Infragistics.Win.UltraWinGrid.UltraGridColumn IsCommission = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
			Infragistics.Win.UltraWinGrid.UltraGridColumn IsDriver = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
			Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentTel = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
			Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentFax = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
			Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentMobile = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
			Infragistics.Win.UltraWinGrid.UltraGridColumn IsCustomerTruck = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
			Infragistics.Win.UltraWinGrid.UltraGridColumn PayConditionID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
			Infragistics.Win.UltraWinGrid.UltraGridColumn PaySettleDays = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
			Infragistics.Win.UltraWinGrid.UltraGridColumn PaySettleNoticeDays = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
			Infragistics.Win.UltraWinGrid.UltraGridColumn IsInsure = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
			Infragistics.Win.UltraWinGrid.UltraGridColumn IsCustomerTrade = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
			Infragistics.Win.UltraWinGrid.UltraGridColumn IsForeignTrader = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
			Infragistics.Win.UltraWinGrid.UltraGridColumn IsBank = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
			Infragistics.Win.UltraWinGrid.UltraGridColumn IsHKECustomer = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
			Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentCustomAddressCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
			this.UGRateSea.Text = "海运底价记录列表";
			this.UGRateSea.DoubleClick += new System.EventHandler(this.UGRateSea_DoubleClick);
			// 
			// SRateSeaID
			// 
			
			SRateSeaID.Header.Caption = "$SRateSeaID";
			SRateSeaID.Header.VisiblePosition = 0;
			SRateSeaID.Hidden = true;
			// 
			// SContractID
			// 
			
			SContractID.Header.Caption = "合约编号";
			SContractID.Header.VisiblePosition = 4;
			SContractID.Hidden = true;
			// 
			// CarrierID
			// 
			
			CarrierID.Header.Caption = "船公司";
			CarrierID.Header.VisiblePosition = 2;
			CarrierID.Width = 73;
			// 
			// POL
			// 
			
			POL.Header.Caption = "起运港";
			POL.Header.VisiblePosition = 5;
			POL.Width = 88;
			// 
			// POD
			// 
			
			POD.Header.Caption = "目的港";
			POD.Header.VisiblePosition = 6;
			// 
			// ContainerSizeID1
			// 
			appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
			ContainerSizeID1.CellAppearance = appearance1;
			
			ContainerSizeID1.Header.Caption = "柜型1";
			ContainerSizeID1.Header.VisiblePosition = 7;
			ContainerSizeID1.Width = 67;
			// 
			// Price1
			// 
			appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
			Price1.CellAppearance = appearance2;
			
			Price1.Header.Caption = "底价1";
			Price1.Header.VisiblePosition = 8;
			Price1.Width = 70;
			// 
			// PriceDesc1
			// 
			appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
			PriceDesc1.CellAppearance = appearance3;
			
			PriceDesc1.Header.Caption = "附加费1";
			PriceDesc1.Header.VisiblePosition = 9;
			PriceDesc1.Width = 62;
			// 
			// ContainerSizeID2
			// 
			appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
			ContainerSizeID2.CellAppearance = appearance4;
			
			ContainerSizeID2.Header.Caption = "柜型2";
			ContainerSizeID2.Header.VisiblePosition = 12;
			ContainerSizeID2.Width = 72;
			// 
			// Price2
			// 
			appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
			Price2.CellAppearance = appearance5;
			
			Price2.Header.Caption = "底价2";
			Price2.Header.VisiblePosition = 13;
			Price2.Width = 76;
			// 
			// PriceDesc2
			// 
			appearance6.TextHAlign = Infragistics.Win.HAlign.Center;
			PriceDesc2.CellAppearance = appearance6;
			
			PriceDesc2.Header.Caption = "附加费2";
			PriceDesc2.Header.VisiblePosition = 14;
			PriceDesc2.Width = 73;
			// 
			// ContainerSizeID3
			// 
			appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
			ContainerSizeID3.CellAppearance = appearance7;
			
			ContainerSizeID3.Header.Caption = "柜型3";
			ContainerSizeID3.Header.VisiblePosition = 17;
			ContainerSizeID3.Width = 66;
			// 
			// Price3
			// 
			appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
			Price3.CellAppearance = appearance8;
			
			Price3.Header.Caption = "底价3";
			Price3.Header.VisiblePosition = 18;
			Price3.Width = 66;
			// 
			// PriceDesc3
			// 
			appearance9.TextHAlign = Infragistics.Win.HAlign.Center;
			PriceDesc3.CellAppearance = appearance9;
			
			PriceDesc3.Header.Caption = "附加费3";
			PriceDesc3.Header.VisiblePosition = 19;
			PriceDesc3.Width = 69;
			// 
			// ContainerSizeID4
			// 
			appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
			ContainerSizeID4.CellAppearance = appearance10;
			
			ContainerSizeID4.Header.Caption = "柜型4";
			ContainerSizeID4.Header.VisiblePosition = 22;
			ContainerSizeID4.Width = 72;
			// 
			// Price4
			// 
			appearance11.TextHAlign = Infragistics.Win.HAlign.Right;
			Price4.CellAppearance = appearance11;
			
			Price4.Header.Caption = "底价4";
			Price4.Header.VisiblePosition = 23;
			Price4.Width = 68;
			// 
			// PriceDesc4
			// 
			appearance12.TextHAlign = Infragistics.Win.HAlign.Center;
			PriceDesc4.CellAppearance = appearance12;
			
			PriceDesc4.Header.Caption = "附加费4";
			PriceDesc4.Header.VisiblePosition = 24;
			PriceDesc4.Width = 73;
			// 
			// ContainerSizeID5
			// 
			appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
			ContainerSizeID5.CellAppearance = appearance13;
			
			ContainerSizeID5.Header.Caption = "柜型5";
			ContainerSizeID5.Header.VisiblePosition = 27;
			ContainerSizeID5.Width = 78;
			// 
			// Price5
			// 
			appearance14.TextHAlign = Infragistics.Win.HAlign.Right;
			Price5.CellAppearance = appearance14;
			
			Price5.Header.Caption = "底价5";
			Price5.Header.VisiblePosition = 28;
			Price5.Width = 88;
			// 
			// PriceDesc5
			// 
			appearance15.TextHAlign = Infragistics.Win.HAlign.Center;
			PriceDesc5.CellAppearance = appearance15;
			
			PriceDesc5.Header.Caption = "附加费5";
			PriceDesc5.Header.VisiblePosition = 29;
			PriceDesc5.Width = 82;
			// 
			// ContainerSizeID6
			// 
			appearance16.TextHAlign = Infragistics.Win.HAlign.Right;
			ContainerSizeID6.CellAppearance = appearance16;
			
			ContainerSizeID6.Header.Caption = "柜型6";
			ContainerSizeID6.Header.VisiblePosition = 32;
			ContainerSizeID6.Width = 80;
			// 
			// Price6
			// 
			appearance17.TextHAlign = Infragistics.Win.HAlign.Right;
			Price6.CellAppearance = appearance17;
			
			Price6.Header.Caption = "底价6";
			Price6.Header.VisiblePosition = 33;
			Price6.Width = 82;
			// 
			// PriceDesc6
			// 
			appearance18.TextHAlign = Infragistics.Win.HAlign.Center;
			PriceDesc6.CellAppearance = appearance18;
			
			PriceDesc6.Header.Caption = "附加费6";
			PriceDesc6.Header.VisiblePosition = 34;
			PriceDesc6.Width = 71;
			// 
			// SellDesc
			// 
			
			SellDesc.Header.Caption = "卖价说明";
			SellDesc.Header.VisiblePosition = 37;
			SellDesc.Width = 126;
			// 
			// DeliveryWeek
			// 
			
			DeliveryWeek.Header.Caption = "开航时间";
			DeliveryWeek.Header.VisiblePosition = 38;
			// 
			// ClosingWeek
			// 
			
			ClosingWeek.Header.Caption = "结关时间";
			ClosingWeek.Header.VisiblePosition = 39;
			// 
			// EffDate
			// 
			
			EffDate.Header.Caption = "生效日期";
			EffDate.Header.VisiblePosition = 40;
			// 
			// ExpDate
			// 
			
			ExpDate.Header.Caption = "失效日期";
			ExpDate.Header.VisiblePosition = 41;
			ExpDate.Width = 113;
			// 
			// TransitTime
			// 
			appearance19.TextHAlign = Infragistics.Win.HAlign.Center;
			TransitTime.CellAppearance = appearance19;
			
			TransitTime.Header.Caption = "航行天数";
			TransitTime.Header.VisiblePosition = 42;
			TransitTime.Width = 71;
			// 
			// BranchID
			// 
			
			BranchID.Header.Caption = "所属公司";
			BranchID.Header.VisiblePosition = 44;
			BranchID.Hidden = true;
			appearance20.TextHAlign = Infragistics.Win.HAlign.Center;
			CreateID.CellAppearance = appearance20;
			
			CreateID.Header.Caption = "录入员";
			CreateID.Header.VisiblePosition = 45;
			CreateID.Hidden = true;

			CreateTime.Header.Caption = "录入时间";
			CreateTime.Header.VisiblePosition = 46;
			CreateTime.Hidden = true;

			SRateStatusID.Header.Caption = "底价状态";
			SRateStatusID.Header.VisiblePosition = 47;
			SRateStatusID.Hidden = true;
			SRateStatusID.Width = 66;
			// 
			// Memo
			// 
			
			Memo.Header.Caption = "备注";
			Memo.Header.VisiblePosition = 51;
			Memo.Hidden = true;
			appearance21.TextHAlign = Infragistics.Win.HAlign.Center;
			RegionID.CellAppearance = appearance21;
			
			RegionID.Header.Caption = "航线区域";
			RegionID.Header.VisiblePosition = 43;
			appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
			RegionID.MaskLiteralsAppearance = appearance22;
			appearance23.TextHAlign = Infragistics.Win.HAlign.Center;
			CargoID.CellAppearance = appearance23;
			
			CargoID.Header.Caption = "订舱代理";
			CargoID.Header.VisiblePosition = 3;
			
			IsAuditing.Header.Caption = "审核";
			IsAuditing.Header.VisiblePosition = 48;
			IsAuditing.Hidden = true;
			appearance24.TextHAlign = Infragistics.Win.HAlign.Right;
			Profit1.CellAppearance = appearance24;
			
			Profit1.Header.Caption = "利润1(客户)";
			Profit1.Header.VisiblePosition = 10;
			Profit1.Width = 82;
			appearance25.TextHAlign = Infragistics.Win.HAlign.Right;
			Profit2.CellAppearance = appearance25;
			
			Profit2.Header.Caption = "利润2(客户)";
			Profit2.Header.VisiblePosition = 15;
			Profit2.Width = 79;
			appearance26.TextHAlign = Infragistics.Win.HAlign.Right;
			Profit3.CellAppearance = appearance26;
			
			Profit3.Header.Caption = "利润3(客户)";
			Profit3.Header.VisiblePosition = 20;
			Profit3.Width = 80;
			appearance27.TextHAlign = Infragistics.Win.HAlign.Right;
			Profit4.CellAppearance = appearance27;
			
			Profit4.Header.Caption = "利润4(客户)";
			Profit4.Header.VisiblePosition = 25;
			Profit4.Width = 76;
			appearance28.TextHAlign = Infragistics.Win.HAlign.Right;
			Profit5.CellAppearance = appearance28;
			
			Profit5.Header.Caption = "利润5(客户)";
			Profit5.Header.VisiblePosition = 30;
			Profit5.Width = 77;
			appearance29.TextHAlign = Infragistics.Win.HAlign.Right;
			Profit6.CellAppearance = appearance29;
			
			Profit6.Header.Caption = "利润6(客户)";
			Profit6.Header.VisiblePosition = 35;
			Profit6.Width = 78;
			appearance30.TextHAlign = Infragistics.Win.HAlign.Center;
			SRateLevelID.CellAppearance = appearance30;
			
			SRateLevelID.Header.Caption = "底价级别";
			SRateLevelID.Header.VisiblePosition = 1;
			
			AuditID.Header.Caption = "审核人";
			AuditID.Header.VisiblePosition = 49;
			AuditID.Hidden = true;

			AuditTime.Header.Caption = "审核时间";
			AuditTime.Header.VisiblePosition = 50;
			AuditTime.Hidden = true;
			appearance31.TextHAlign = Infragistics.Win.HAlign.Right;
			Profit1A.CellAppearance = appearance31;
			
			Profit1A.Header.Caption = "利润1(同行)";
			Profit1A.Header.VisiblePosition = 11;
			Profit1A.Width = 89;
			appearance32.TextHAlign = Infragistics.Win.HAlign.Right;
			Profit2A.CellAppearance = appearance32;
			
			Profit2A.Header.Caption = "利润2(同行)";
			Profit2A.Header.VisiblePosition = 16;
			Profit2A.Width = 87;
			appearance33.TextHAlign = Infragistics.Win.HAlign.Right;
			Profit3A.CellAppearance = appearance33;
			
			Profit3A.Header.Caption = "利润3(同行)";
			Profit3A.Header.VisiblePosition = 21;
			Profit3A.Width = 75;
			appearance34.TextHAlign = Infragistics.Win.HAlign.Right;
			Profit4A.CellAppearance = appearance34;
			
			Profit4A.Header.Caption = "利润4(同行)";
			Profit4A.Header.VisiblePosition = 26;
			Profit4A.Width = 78;
			appearance35.TextHAlign = Infragistics.Win.HAlign.Right;
			Profit5A.CellAppearance = appearance35;
			
			Profit5A.Header.Caption = "利润5(同行)";
			Profit5A.Header.VisiblePosition = 31;
			Profit5A.Width = 76;
			appearance36.TextHAlign = Infragistics.Win.HAlign.Right;
			Profit6A.CellAppearance = appearance36;
			
			Profit6A.Header.Caption = "利润6(同行)";
			Profit6A.Header.VisiblePosition = 36;
			Profit6A.Width = 76;
			ultraGridBand1.Columns.AddRange(new object[] {
															 SRateSeaID,
															 SContractID,
															 CarrierID,
															 POL,
															 POD,
															 ContainerSizeID1,
															 Price1,
															 PriceDesc1,
															 ContainerSizeID2,
															 Price2,
															 PriceDesc2,
															 ContainerSizeID3,
															 Price3,
															 PriceDesc3,
															 ContainerSizeID4,
															 Price4,
															 PriceDesc4,
															 ContainerSizeID5,
															 Price5,
															 PriceDesc5,
															 ContainerSizeID6,
															 Price6,
															 PriceDesc6,
															 SellDesc,
															 DeliveryWeek,
															 ClosingWeek,
															 EffDate,
															 ExpDate,
															 TransitTime,
															 BranchID,
															 CreateID,
															 CreateTime,
															 SRateStatusID,
															 Memo,
															 RegionID,
															 CargoID,
															 IsAuditing,
															 Profit1,
															 Profit2,
															 Profit3,
															 Profit4,
															 Profit5,
															 Profit6,
															 SRateLevelID,
															 AuditID,
															 AuditTime,
															 Profit1A,
															 Profit2A,
															 Profit3A,
															 Profit4A,
															 Profit5A,
															 Profit6A});
			this.UGRateSea.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGRateSea.Location = new System.Drawing.Point(4, 108);
			this.UGRateSea.Name = "UGRateSea";
			this.UGRateSea.Size = new System.Drawing.Size(784, 144);
			this.UGRateSea.TabIndex = 75;
			this.UGRateSea.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGRateSea_InitializeLayout);
			this.UGRateSea.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.UGRateSea_AfterSelectChange);
			this.UGRateSea.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGRateSea_InitializeRow);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UCCargo);
			this.groupBox1.Controls.Add(this.UTETransitTime);
			this.groupBox1.Controls.Add(this.UCSRateLevel2);
			this.groupBox1.Controls.Add(this.ultraLabel6);
			this.groupBox1.Controls.Add(this.UCCreater);
			this.groupBox1.Controls.Add(this.UTESellDesc);
			this.groupBox1.Controls.Add(this.UDTEExpDate);
			this.groupBox1.Controls.Add(this.UTEDeliveryWeek);
			this.groupBox1.Controls.Add(this.UDTEEffDate);
			this.groupBox1.Controls.Add(this.UTEClosingWeek);
			this.groupBox1.Controls.Add(this.ultraLabel16);
			this.groupBox1.Controls.Add(this.ultraLabel15);
			this.groupBox1.Controls.Add(this.ultraLabel14);
			this.groupBox1.Controls.Add(this.ultraLabel13);
			this.groupBox1.Controls.Add(this.UTEMemo);
			this.groupBox1.Controls.Add(this.ultraLabel12);
			this.groupBox1.Controls.Add(this.ultraLabel25);
			this.groupBox1.Controls.Add(this.ultraLabel11);
			this.groupBox1.Controls.Add(this.ultraLabel17);
			this.groupBox1.Controls.Add(this.ultraLabel7);
			this.groupBox1.Controls.Add(this.ultraLabel8);
			this.groupBox1.Controls.Add(this.UDTECreateTime);
			this.groupBox1.Controls.Add(this.ultraLabel9);
			this.groupBox1.Location = new System.Drawing.Point(448, 256);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(340, 196);
			this.groupBox1.TabIndex = 76;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "3.底价其他信息";
			// 
			// UCCargo
			// 
			this.UCCargo.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			// 
			// CoagentID
			// 
			
			
			CoagentID.Header.VisiblePosition = 0;
			CoagentID.Hidden = true;
			// 
			// CoagentStatusID
			// 
			
			
			CoagentStatusID.Header.VisiblePosition = 16;
			CoagentStatusID.Hidden = true;
			// 
			// CoagentMemo
			// 
			
			
			CoagentMemo.Header.VisiblePosition = 17;
			CoagentMemo.Hidden = true;
			// 
			// CoagentNameCN
			// 
			
			CoagentNameCN.Header.Caption = "中文全称";
			CoagentNameCN.Header.VisiblePosition = 2;
			CoagentNameCN.Width = 250;
			// 
			// CoagentAddressCN
			// 
			
			
			CoagentAddressCN.Header.VisiblePosition = 13;
			CoagentAddressCN.Hidden = true;
			// 
			// FSID
			// 
			
			
			FSID.Header.VisiblePosition = 27;
			FSID.Hidden = true;
			// 
			// CoagentShort
			// 
			
			CoagentShort.Header.Caption = "简称";
			CoagentShort.Header.VisiblePosition = 1;
			CoagentShort.Width = 150;
			// 
			// Creator
			// 
			
			
			Creator.Header.VisiblePosition = 21;
			Creator.Hidden = true;
			// 
			// CoagentNameEN
			// 
			
			CoagentNameEN.Header.Caption = "名称(英文)";
			CoagentNameEN.Header.VisiblePosition = 3;
			CoagentNameEN.Hidden = true;
			// 
			// InvoiceHeader
			// 
			
			
			InvoiceHeader.Header.VisiblePosition = 28;
			InvoiceHeader.Hidden = true;
			// 
			// IsCustomer
			// 
			
			
			IsCustomer.Header.VisiblePosition = 4;
			IsCustomer.Hidden = true;
			// 
			// IsCarrier
			// 
			
			
			IsCarrier.Header.VisiblePosition = 6;
			IsCarrier.Hidden = true;
			// 
			// IsBranch
			// 
			
			
			IsBranch.Header.VisiblePosition = 23;
			IsBranch.Hidden = true;
			// 
			// IsSpecial
			// 
			
			
			IsSpecial.Header.VisiblePosition = 11;
			IsSpecial.Hidden = true;
			// 
			// CreateTime2
			// 
			
			
			CreateTime2.Header.VisiblePosition = 22;
			CreateTime2.Hidden = true;
			// 
			// UpdateID
			// 
			
			
			UpdateID.Header.VisiblePosition = 25;
			UpdateID.Hidden = true;
			// 
			// UpdateTime
			// 
			
			
			UpdateTime.Header.VisiblePosition = 26;
			UpdateTime.Hidden = true;
			// 
			// TimeStamp
			// 
			
			
			TimeStamp.Header.VisiblePosition = 24;
			TimeStamp.Hidden = true;
			// 
			// IsOther
			// 
			
			
			IsOther.Header.VisiblePosition = 12;
			IsOther.Hidden = true;
			// 
			// CoagentAddressEN
			// 
			
			
			CoagentAddressEN.Header.VisiblePosition = 14;
			CoagentAddressEN.Hidden = true;
			// 
			// IsAgent
			// 
			
			
			IsAgent.Header.VisiblePosition = 5;
			IsAgent.Hidden = true;
			// 
			// IsCargo
			// 
			
			
			IsCargo.Header.VisiblePosition = 7;
			IsCargo.Hidden = true;
			// 
			// IsCustomsBroker
			// 
			
			
			IsCustomsBroker.Header.VisiblePosition = 8;
			IsCustomsBroker.Hidden = true;
			// 
			// IsTruck
			// 
			
			
			IsTruck.Header.VisiblePosition = 9;
			IsTruck.Hidden = true;
			// 
			// IsExpressCompany
			// 
			
			
			IsExpressCompany.Header.VisiblePosition = 10;
			IsExpressCompany.Hidden = true;
			// 
			// BranchID2
			// 
			
			
			BranchID2.Header.VisiblePosition = 15;
			BranchID2.Hidden = true;
			// 
			// CountryID
			// 
			
			
			CountryID.Header.VisiblePosition = 18;
			CountryID.Hidden = true;
			// 
			// IsShipper
			// 
			
			
			IsShipper.Header.VisiblePosition = 19;
			IsShipper.Hidden = true;
			// 
			// IsConsignee
			// 
			
			
			IsConsignee.Header.VisiblePosition = 20;
			IsConsignee.Hidden = true;
			// 
			// Region
			// 
			
			
			Region.Header.VisiblePosition = 29;
			Region.Hidden = true;
			// 
			// ProductInfo
			// 
			
			
			ProductInfo.Header.VisiblePosition = 30;
			ProductInfo.Hidden = true;
			// 
			// CreditAmount
			// 
			
			
			CreditAmount.Header.VisiblePosition = 31;
			CreditAmount.Hidden = true;
			// 
			// IsCustomerCustoms
			// 
			
			
			IsCustomerCustoms.Header.VisiblePosition = 32;
			IsCustomerCustoms.Hidden = true;
			// 
			// ContractNo
			// 
			
			
			ContractNo.Header.VisiblePosition = 33;
			ContractNo.Hidden = true;
			// 
			// ContractCreditDays
			// 
			
			
			ContractCreditDays.Header.VisiblePosition = 34;
			ContractCreditDays.Hidden = true;
			// 
			// ContractExpDate
			// 
			
			
			ContractExpDate.Header.VisiblePosition = 36;
			ContractExpDate.Hidden = true;
			// 
			// IsCommission
			// 
			
			
			IsCommission.Header.VisiblePosition = 38;
			IsCommission.Hidden = true;
			// 
			// IsDriver
			// 
			
			
			IsDriver.Header.VisiblePosition = 35;
			IsDriver.Hidden = true;
			// 
			// CoagentTel
			// 
			
			
			CoagentTel.Header.VisiblePosition = 37;
			CoagentTel.Hidden = true;
			// 
			// CoagentFax
			// 
			
			
			CoagentFax.Header.VisiblePosition = 39;
			CoagentFax.Hidden = true;
			// 
			// CoagentMobile
			// 
			
			
			CoagentMobile.Header.VisiblePosition = 40;
			CoagentMobile.Hidden = true;
			// 
			// IsCustomerTruck
			// 
			
			
			IsCustomerTruck.Header.VisiblePosition = 41;
			IsCustomerTruck.Hidden = true;
			// 
			// PayConditionID
			// 
			
			
			PayConditionID.Header.VisiblePosition = 42;
			PayConditionID.Hidden = true;
			// 
			// PaySettleDays
			// 
			
			
			PaySettleDays.Header.VisiblePosition = 43;
			PaySettleDays.Hidden = true;
			// 
			// PaySettleNoticeDays
			// 
			
			
			PaySettleNoticeDays.Header.VisiblePosition = 44;
			PaySettleNoticeDays.Hidden = true;
			// 
			// IsInsure
			// 
			
			
			IsInsure.Header.VisiblePosition = 45;
			IsInsure.Hidden = true;
			// 
			// IsCustomerTrade
			// 
			
			
			IsCustomerTrade.Header.VisiblePosition = 46;
			IsCustomerTrade.Hidden = true;
			// 
			// IsForeignTrader
			// 
			
			
			IsForeignTrader.Header.VisiblePosition = 47;
			IsForeignTrader.Hidden = true;
			// 
			// IsBank
			// 
			
			
			IsBank.Header.VisiblePosition = 48;
			IsBank.Hidden = true;
			// 
			// IsHKECustomer
			// 
			
			
			IsHKECustomer.Header.VisiblePosition = 49;
			IsHKECustomer.Hidden = true;
			// 
			// CoagentCustomAddressCN
			// 
			
			
			CoagentCustomAddressCN.Header.VisiblePosition = 50;
			CoagentCustomAddressCN.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
															 CoagentID,
															 CoagentStatusID,
															 CoagentMemo,
															 CoagentNameCN,
															 CoagentAddressCN,
															 FSID,
															 CoagentShort,
															 Creator,
															 CoagentNameEN,
															 InvoiceHeader,
															 IsCustomer,
															 IsCarrier,
															 IsBranch,
															 IsSpecial,
															 CreateTime2,
															 UpdateID,
															 UpdateTime,
															 TimeStamp,
															 IsOther,
															 CoagentAddressEN,
															 IsAgent,
															 IsCargo,
															 IsCustomsBroker,
															 IsTruck,
															 IsExpressCompany,
															 BranchID2,
															 CountryID,
															 IsShipper,
															 IsConsignee,
															 Region,
															 ProductInfo,
															 CreditAmount,
															 IsCustomerCustoms,
															 ContractNo,
															 ContractCreditDays,
															 ContractExpDate,
															 IsCommission,
															 IsDriver,
															 CoagentTel,
															 CoagentFax,
															 CoagentMobile,
															 IsCustomerTruck,
															 PayConditionID,
															 PaySettleDays,
															 PaySettleNoticeDays,
															 IsInsure,
															 IsCustomerTrade,
															 IsForeignTrader,
															 IsBank,
															 IsHKECustomer,
															 CoagentCustomAddressCN});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCCargo.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCCargo.DisplayMember = "";
			this.UCCargo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCCargo.Location = new System.Drawing.Point(64, 92);
			this.UCCargo.Name = "UCCargo";
			this.UCCargo.Size = new System.Drawing.Size(104, 21);
			this.UCCargo.TabIndex = 156;
			this.UCCargo.ValueMember = "";
			this.UTETransitTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTETransitTime.Location = new System.Drawing.Point(232, 44);
			this.UTETransitTime.Name = "UTETransitTime";
			this.UTETransitTime.Size = new System.Drawing.Size(84, 21);
			this.UTETransitTime.TabIndex = 1;
			// 
			// UCSRateLevel2
			// 
			this.UCSRateLevel2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
		}
		#endregion
	}

}
