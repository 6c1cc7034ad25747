namespace DormeVan.WinCRM
{
    partial class frmSRateLCLNew
    {
        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSRateLCLNew));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SDestinationFeeDetailID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SDestinationFeeID", 2);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Destination", 3);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn259 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn260 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn261 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn262 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn263 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn264 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn265 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn266 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn267 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn268 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn269 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn270 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn271 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn272 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn273 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn274 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn275 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn276 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn277 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn278 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn279 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn280 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn281 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn282 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn283 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn284 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn285 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn286 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn287 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn288 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn289 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn290 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn291 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn292 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn293 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn294 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn295 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn296 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn297 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn298 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn299 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn300 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn301 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn302 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn303 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn304 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn305 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn306 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn307 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn308 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn309 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn310 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn311 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn312 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn313 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn314 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn315 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn316 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn317 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn318 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn319 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn320 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn321 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn322 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn323 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn324 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn325 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn326 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn327 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn328 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn329 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn330 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn331 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn332 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn333 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn334 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn335 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn336 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn337 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn338 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn339 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn340 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn341 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn342 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn343 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn344 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn345 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn346 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn347 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn348 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn349 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn350 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn351 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn352 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn353 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn354 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn355 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn356 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn357 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn358 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn359 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn360 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn361 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn362 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn363 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn364 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn365 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn366 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn367 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn368 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn369 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn370 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn371 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn372 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn373 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn374 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn375 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn376 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn377 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn378 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn379 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn380 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn381 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn382 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn383 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn384 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn385 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn386 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn387 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn388 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn389 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn390 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn391 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn392 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn393 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn394 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn395 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn396 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn397 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn398 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn399 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn400 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn401 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn402 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn403 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn404 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn405 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn406 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn407 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn408 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn409 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn410 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn411 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn412 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn413 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn414 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn415 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn416 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn417 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn418 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn419 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn420 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn421 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn422 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn423 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn424 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn425 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn426 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn427 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn428 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn429 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn430 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn431 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn432 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn433 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn434 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn435 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn436 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn437 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn438 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn439 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn440 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn441 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn442 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn443 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn444 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn445 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn446 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn447 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn448 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn449 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn450 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn451 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn452 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn453 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn454 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn455 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn456 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn457 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn458 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn459 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn460 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn461 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn462 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn463 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn464 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn465 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn466 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn467 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn468 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn469 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn470 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn471 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn472 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn473 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn474 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn475 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn476 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn477 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn478 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn479 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn480 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn481 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn482 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn483 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn484 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn485 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn486 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn487 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn488 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn489 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn490 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn491 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn492 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn493 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn494 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn495 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn496 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn497 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn498 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn499 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn500 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn501 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn502 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn503 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn504 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn505 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn506 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn507 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn508 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn509 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn510 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn511 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn512 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn513 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn514 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn515 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn516 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn517 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn518 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn519 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn520 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn521 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn522 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn523 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn524 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn525 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn526 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn527 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn528 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn529 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn530 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn531 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn532 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSearch = new Infragistics.Win.Misc.UltraButton();
            this.UGDestination = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UNTRateLCLFee = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPriceDesc1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UNTProfit1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.UTLUnite = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.UNTProfit2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCSRateStatus = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESellDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETransitTime = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCSRateLevel = new LHHComLib.ComboBoxHz2Py();
            this.IsAuditing = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCreater = new LHHComLib.ComboBoxHz2Py();
            this.UDTEExpDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UTEDeliveryWeek = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEClosingWeek = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEEffDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTBClose = new Infragistics.Win.Misc.UltraButton();
            this.UTBSave = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UBAddDestination = new Infragistics.Win.Misc.UltraButton();
            this.UCCarrier = new LHHComLib.ComboBoxCoagent(this.components);
            this.UCCargo = new LHHComLib.ComboBoxCoagent(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNTRateLCLFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPriceDesc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTProfit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTProfit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSRateStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESellDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreater)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEClosingWeek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UCPOD);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Controls.Add(this.UBSearch);
            this.ultraGroupBox1.Location = new System.Drawing.Point(7, 37);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(337, 56);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 60;
            this.ultraGroupBox1.Text = "查询区";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCPOD
            // 
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 2;
            ultraGridColumn28.Width = 180;
            ultraGridColumn29.Header.VisiblePosition = 3;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 4;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 5;
            ultraGridColumn36.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn31,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn36});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCPOD.DisplayMember = "";
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCPOD.Location = new System.Drawing.Point(83, 22);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(165, 21);
            this.UCPOD.TabIndex = 2;
            this.UCPOD.ValueMember = "";
            // 
            // ultraLabel6
            // 
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel6.Appearance = appearance2;
            this.ultraLabel6.Location = new System.Drawing.Point(17, 22);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(70, 20);
            this.ultraLabel6.TabIndex = 101;
            this.ultraLabel6.Text = "目  的  港：";
            // 
            // UBSearch
            // 
            appearance3.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSearch.Appearance = appearance3;
            this.UBSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBSearch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSearch.Location = new System.Drawing.Point(280, 20);
            this.UBSearch.Name = "UBSearch";
            this.UBSearch.Size = new System.Drawing.Size(44, 23);
            this.UBSearch.TabIndex = 1;
            this.UBSearch.Click += new System.EventHandler(this.UBSearch_Click);
            // 
            // UGDestination
            // 
            this.UGDestination.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance16.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn17.CellAppearance = appearance16;
            ultraGridColumn17.Header.Caption = "选中";
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.Width = 45;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance14.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn23.CellAppearance = appearance14;
            ultraGridColumn23.Header.Caption = "港口名";
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn23.Width = 115;
            appearance17.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn24.CellAppearance = appearance17;
            ultraGridColumn24.Header.Caption = "目的地";
            ultraGridColumn24.Header.VisiblePosition = 3;
            ultraGridColumn24.Width = 153;
            appearance20.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn26.CellAppearance = appearance20;
            ultraGridColumn26.Header.Caption = "USD/CBM";
            ultraGridColumn26.Header.VisiblePosition = 4;
            ultraGridColumn26.MaskInput = "nnnn.nn";
            ultraGridColumn26.Width = 97;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn17,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn26});
            this.UGDestination.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGDestination.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Vertical;
            this.UGDestination.Location = new System.Drawing.Point(10, 119);
            this.UGDestination.Name = "UGDestination";
            this.UGDestination.Size = new System.Drawing.Size(334, 374);
            this.UGDestination.TabIndex = 89;
            this.UGDestination.Text = "目的地列表";
            // 
            // ultraLabel17
            // 
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel17.Appearance = appearance21;
            this.ultraLabel17.Location = new System.Drawing.Point(10, 97);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(80, 19);
            this.ultraLabel17.TabIndex = 88;
            this.ultraLabel17.Text = "目的地列表：";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UCCargo);
            this.ultraGroupBox2.Controls.Add(this.UCCarrier);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox2.Controls.Add(this.UNTRateLCLFee);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox2.Controls.Add(this.UTEPriceDesc1);
            this.ultraGroupBox2.Controls.Add(this.UNTProfit1);
            this.ultraGroupBox2.Controls.Add(this.UCPOL);
            this.ultraGroupBox2.Controls.Add(this.UTLUnite);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel25);
            this.ultraGroupBox2.Controls.Add(this.UNTProfit2);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel20);
            this.ultraGroupBox2.Location = new System.Drawing.Point(352, 37);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(432, 155);
            this.ultraGroupBox2.SupportThemes = false;
            this.ultraGroupBox2.TabIndex = 90;
            this.ultraGroupBox2.Text = "底价信息";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraLabel4
            // 
            appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance38;
            this.ultraLabel4.Location = new System.Drawing.Point(144, 92);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel4.TabIndex = 162;
            this.ultraLabel4.Text = "USD\\CBM";
            // 
            // UNTRateLCLFee
            // 
            this.UNTRateLCLFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UNTRateLCLFee.FormatString = "";
            this.UNTRateLCLFee.Location = new System.Drawing.Point(88, 92);
            this.UNTRateLCLFee.MaskInput = "nnnnn";
            this.UNTRateLCLFee.Name = "UNTRateLCLFee";
            this.UNTRateLCLFee.Nullable = true;
            this.UNTRateLCLFee.Size = new System.Drawing.Size(56, 21);
            this.UNTRateLCLFee.TabIndex = 161;
            this.UNTRateLCLFee.Tag = "";
            // 
            // ultraLabel3
            // 
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance39;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(24, 92);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(76, 20);
            this.ultraLabel3.TabIndex = 160;
            this.ultraLabel3.Text = "运          费：";
            // 
            // UTEPriceDesc1
            // 
            appearance9.TextHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.PressedAppearance = appearance9;
            editorButton1.Text = " +";
            this.UTEPriceDesc1.ButtonsRight.Add(editorButton1);
            this.UTEPriceDesc1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEPriceDesc1.Location = new System.Drawing.Point(284, 92);
            this.UTEPriceDesc1.Name = "UTEPriceDesc1";
            this.UTEPriceDesc1.ReadOnly = true;
            this.UTEPriceDesc1.Size = new System.Drawing.Size(104, 21);
            this.UTEPriceDesc1.TabIndex = 5;
            // 
            // UNTProfit1
            // 
            this.UNTProfit1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UNTProfit1.FormatString = "";
            this.UNTProfit1.Location = new System.Drawing.Point(88, 120);
            this.UNTProfit1.MaskInput = "nnnnn";
            this.UNTProfit1.Name = "UNTProfit1";
            this.UNTProfit1.Nullable = true;
            this.UNTProfit1.Size = new System.Drawing.Size(104, 21);
            this.UNTProfit1.TabIndex = 7;
            this.UNTProfit1.Tag = "";
            // 
            // UCPOL
            // 
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn40.Header.VisiblePosition = 0;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 1;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 2;
            ultraGridColumn42.Width = 88;
            ultraGridColumn43.Header.VisiblePosition = 3;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 4;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 5;
            ultraGridColumn45.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCPOL.DisplayMember = "";
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCPOL.Location = new System.Drawing.Point(88, 60);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(104, 21);
            this.UCPOL.TabIndex = 2;
            this.UCPOL.ValueMember = "";
            // 
            // UTLUnite
            // 
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.UTLUnite.Appearance = appearance6;
            this.UTLUnite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTLUnite.Location = new System.Drawing.Point(20, 120);
            this.UTLUnite.Name = "UTLUnite";
            this.UTLUnite.Size = new System.Drawing.Size(76, 26);
            this.UTLUnite.TabIndex = 75;
            this.UTLUnite.Text = " 利润(客户)：";
            // 
            // ultraLabel5
            // 
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance7;
            this.ultraLabel5.Location = new System.Drawing.Point(220, 92);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(83, 20);
            this.ultraLabel5.TabIndex = 73;
            this.ultraLabel5.Text = "附  加   费：";
            // 
            // ultraLabel2
            // 
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance8;
            this.ultraLabel2.Location = new System.Drawing.Point(24, 60);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(73, 20);
            this.ultraLabel2.TabIndex = 63;
            this.ultraLabel2.Text = "起  运   港：";
            // 
            // ultraLabel1
            // 
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance10;
            this.ultraLabel1.Location = new System.Drawing.Point(20, 28);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(74, 20);
            this.ultraLabel1.TabIndex = 62;
            this.ultraLabel1.Text = " 船  公   司：";
            // 
            // ultraLabel25
            // 
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel25.Appearance = appearance11;
            this.ultraLabel25.Location = new System.Drawing.Point(216, 28);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(83, 24);
            this.ultraLabel25.TabIndex = 143;
            this.ultraLabel25.Text = "订 舱 代 理：";
            // 
            // UNTProfit2
            // 
            this.UNTProfit2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UNTProfit2.FormatString = "";
            this.UNTProfit2.Location = new System.Drawing.Point(284, 120);
            this.UNTProfit2.MaskInput = "nnnnn";
            this.UNTProfit2.Name = "UNTProfit2";
            this.UNTProfit2.Nullable = true;
            this.UNTProfit2.Size = new System.Drawing.Size(104, 21);
            this.UNTProfit2.TabIndex = 9;
            this.UNTProfit2.Tag = "";
            // 
            // ultraLabel20
            // 
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel20.Appearance = appearance12;
            this.ultraLabel20.Location = new System.Drawing.Point(216, 120);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(76, 20);
            this.ultraLabel20.TabIndex = 159;
            this.ultraLabel20.Text = " 利润(同行)：";
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UCSRateStatus);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox3.Controls.Add(this.UTESellDesc);
            this.ultraGroupBox3.Controls.Add(this.UTETransitTime);
            this.ultraGroupBox3.Controls.Add(this.UCSRateLevel);
            this.ultraGroupBox3.Controls.Add(this.IsAuditing);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel19);
            this.ultraGroupBox3.Controls.Add(this.UTEMemo);
            this.ultraGroupBox3.Controls.Add(this.UDTECreateTime);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel24);
            this.ultraGroupBox3.Controls.Add(this.UCCreater);
            this.ultraGroupBox3.Controls.Add(this.UDTEExpDate);
            this.ultraGroupBox3.Controls.Add(this.UTEDeliveryWeek);
            this.ultraGroupBox3.Controls.Add(this.UTEClosingWeek);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox3.Controls.Add(this.UDTEEffDate);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox3.Location = new System.Drawing.Point(352, 192);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(432, 300);
            this.ultraGroupBox3.SupportThemes = false;
            this.ultraGroupBox3.TabIndex = 91;
            this.ultraGroupBox3.Text = "说明信息";
            this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCSRateStatus
            // 
            this.UCSRateStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn35.Header.VisiblePosition = 0;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn35.Width = 110;
            ultraGridColumn32.Header.VisiblePosition = 1;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 2;
            ultraGridColumn33.Width = 128;
            ultraGridColumn34.Header.VisiblePosition = 3;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 4;
            ultraGridColumn37.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn35,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn37});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCSRateStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCSRateStatus.DisplayMember = "";
            this.UCSRateStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCSRateStatus.Location = new System.Drawing.Point(88, 112);
            this.UCSRateStatus.Name = "UCSRateStatus";
            this.UCSRateStatus.Size = new System.Drawing.Size(112, 21);
            this.UCSRateStatus.TabIndex = 146;
            this.UCSRateStatus.ValueMember = "";
            // 
            // ultraLabel10
            // 
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Appearance = appearance22;
            this.ultraLabel10.Location = new System.Drawing.Point(28, 112);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(65, 19);
            this.ultraLabel10.TabIndex = 147;
            this.ultraLabel10.Text = "底价状态：";
            // 
            // UTESellDesc
            // 
            this.UTESellDesc.AcceptsReturn = true;
            this.UTESellDesc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UTESellDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTESellDesc.Location = new System.Drawing.Point(88, 48);
            this.UTESellDesc.Multiline = true;
            this.UTESellDesc.Name = "UTESellDesc";
            this.UTESellDesc.Size = new System.Drawing.Size(288, 56);
            this.UTESellDesc.TabIndex = 9;
            // 
            // UTETransitTime
            // 
            this.UTETransitTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTETransitTime.Location = new System.Drawing.Point(264, 140);
            this.UTETransitTime.Name = "UTETransitTime";
            this.UTETransitTime.Size = new System.Drawing.Size(100, 21);
            this.UTETransitTime.TabIndex = 145;
            // 
            // UCSRateLevel
            // 
            this.UCSRateLevel.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn46.Header.VisiblePosition = 0;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn46.Width = 110;
            ultraGridColumn50.Header.VisiblePosition = 1;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 2;
            ultraGridColumn54.Width = 128;
            ultraGridColumn55.Header.VisiblePosition = 3;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 4;
            ultraGridColumn56.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn46,
            ultraGridColumn50,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCSRateLevel.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCSRateLevel.DisplayMember = "";
            this.UCSRateLevel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCSRateLevel.Location = new System.Drawing.Point(88, 19);
            this.UCSRateLevel.Name = "UCSRateLevel";
            this.UCSRateLevel.Size = new System.Drawing.Size(106, 21);
            this.UCSRateLevel.TabIndex = 0;
            this.UCSRateLevel.ValueMember = "";
            // 
            // IsAuditing
            // 
            this.IsAuditing.Enabled = false;
            this.IsAuditing.Location = new System.Drawing.Point(248, 19);
            this.IsAuditing.Name = "IsAuditing";
            this.IsAuditing.Size = new System.Drawing.Size(97, 19);
            this.IsAuditing.TabIndex = 1;
            this.IsAuditing.Text = "底价审核";
            // 
            // ultraLabel19
            // 
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel19.Appearance = appearance23;
            this.ultraLabel19.Location = new System.Drawing.Point(28, 19);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(65, 19);
            this.ultraLabel19.TabIndex = 144;
            this.ultraLabel19.Text = "底价级别：";
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            this.UTEMemo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEMemo.Location = new System.Drawing.Point(88, 200);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(288, 56);
            this.UTEMemo.TabIndex = 9;
            // 
            // UDTECreateTime
            // 
            this.UDTECreateTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTECreateTime.Location = new System.Drawing.Point(260, 264);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.ReadOnly = true;
            this.UDTECreateTime.Size = new System.Drawing.Size(117, 21);
            this.UDTECreateTime.TabIndex = 11;
            this.UDTECreateTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel24
            // 
            this.ultraLabel24.AutoSize = true;
            this.ultraLabel24.Location = new System.Drawing.Point(368, 144);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(16, 14);
            this.ultraLabel24.TabIndex = 142;
            this.ultraLabel24.Text = "天";
            // 
            // UCCreater
            // 
            this.UCCreater.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn57.Header.VisiblePosition = 0;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 1;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 2;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 3;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 4;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 5;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 6;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 7;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 8;
            ultraGridColumn66.Header.VisiblePosition = 9;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 10;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 11;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 12;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 13;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 14;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 15;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 16;
            ultraGridColumn73.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73});
            ultraGridBand6.GroupHeadersVisible = false;
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCCreater.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCCreater.DisplayMember = "";
            this.UCCreater.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCCreater.Location = new System.Drawing.Point(88, 264);
            this.UCCreater.Name = "UCCreater";
            this.UCCreater.ReadOnly = true;
            this.UCCreater.Size = new System.Drawing.Size(106, 21);
            this.UCCreater.TabIndex = 10;
            this.UCCreater.ValueMember = "";
            // 
            // UDTEExpDate
            // 
            this.UDTEExpDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTEExpDate.Location = new System.Drawing.Point(264, 172);
            this.UDTEExpDate.Name = "UDTEExpDate";
            this.UDTEExpDate.Size = new System.Drawing.Size(112, 21);
            this.UDTEExpDate.TabIndex = 8;
            this.UDTEExpDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // UTEDeliveryWeek
            // 
            this.UTEDeliveryWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEDeliveryWeek.Location = new System.Drawing.Point(88, 140);
            this.UTEDeliveryWeek.Name = "UTEDeliveryWeek";
            this.UTEDeliveryWeek.Size = new System.Drawing.Size(112, 21);
            this.UTEDeliveryWeek.TabIndex = 5;
            // 
            // UTEClosingWeek
            // 
            this.UTEClosingWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEClosingWeek.Location = new System.Drawing.Point(264, 112);
            this.UTEClosingWeek.Name = "UTEClosingWeek";
            this.UTEClosingWeek.Size = new System.Drawing.Size(112, 21);
            this.UTEClosingWeek.TabIndex = 4;
            // 
            // ultraLabel16
            // 
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel16.Appearance = appearance24;
            this.ultraLabel16.Location = new System.Drawing.Point(208, 172);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(65, 19);
            this.ultraLabel16.TabIndex = 90;
            this.ultraLabel16.Text = "失效时间：";
            // 
            // ultraLabel15
            // 
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel15.Appearance = appearance25;
            this.ultraLabel15.Location = new System.Drawing.Point(208, 140);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(69, 19);
            this.ultraLabel15.TabIndex = 89;
            this.ultraLabel15.Text = "航行天数：";
            // 
            // ultraLabel14
            // 
            appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel14.Appearance = appearance33;
            this.ultraLabel14.Location = new System.Drawing.Point(28, 140);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(69, 19);
            this.ultraLabel14.TabIndex = 88;
            this.ultraLabel14.Text = "开航时间：";
            // 
            // ultraLabel13
            // 
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel13.Appearance = appearance26;
            this.ultraLabel13.Location = new System.Drawing.Point(208, 112);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(65, 19);
            this.ultraLabel13.TabIndex = 87;
            this.ultraLabel13.Text = "结关时间：";
            // 
            // UDTEEffDate
            // 
            this.UDTEEffDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEEffDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTEEffDate.Location = new System.Drawing.Point(88, 172);
            this.UDTEEffDate.Name = "UDTEEffDate";
            this.UDTEEffDate.Size = new System.Drawing.Size(112, 21);
            this.UDTEEffDate.TabIndex = 7;
            this.UDTEEffDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel12
            // 
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel12.Appearance = appearance27;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.Location = new System.Drawing.Point(28, 200);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(69, 18);
            this.ultraLabel12.TabIndex = 84;
            this.ultraLabel12.Text = "备        注：";
            // 
            // ultraLabel11
            // 
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel11.Appearance = appearance28;
            this.ultraLabel11.Location = new System.Drawing.Point(28, 172);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(65, 19);
            this.ultraLabel11.TabIndex = 83;
            this.ultraLabel11.Text = "生效日期：";
            // 
            // ultraLabel9
            // 
            appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel9.Appearance = appearance29;
            this.ultraLabel9.Location = new System.Drawing.Point(204, 264);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(65, 20);
            this.ultraLabel9.TabIndex = 80;
            this.ultraLabel9.Text = "录入日期：";
            // 
            // ultraLabel8
            // 
            appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance30;
            this.ultraLabel8.Location = new System.Drawing.Point(32, 264);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(66, 20);
            this.ultraLabel8.TabIndex = 78;
            this.ultraLabel8.Text = "录 入 人：";
            // 
            // ultraLabel7
            // 
            appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance31;
            this.ultraLabel7.Location = new System.Drawing.Point(28, 44);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(65, 19);
            this.ultraLabel7.TabIndex = 77;
            this.ultraLabel7.Text = "卖价说明：";
            // 
            // UTBClose
            // 
            this.UTBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance28.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBClose.Appearance = appearance1;
            this.UTBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UTBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBClose.Location = new System.Drawing.Point(724, 7);
            this.UTBClose.Name = "UTBClose";
            this.UTBClose.Size = new System.Drawing.Size(60, 25);
            this.UTBClose.TabIndex = 93;
            this.UTBClose.Text = "关闭";
            this.UTBClose.Click += new System.EventHandler(this.UTBClose_Click);
            // 
            // UTBSave
            // 
            this.UTBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.Image = ((object)(resources.GetObject("appearance29.Image")));
            appearance4.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSave.Appearance = appearance4;
            this.UTBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UTBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSave.Location = new System.Drawing.Point(652, 7);
            this.UTBSave.Name = "UTBSave";
            this.UTBSave.Size = new System.Drawing.Size(64, 25);
            this.UTBSave.TabIndex = 92;
            this.UTBSave.Text = "保存";
            this.UTBSave.Click += new System.EventHandler(this.UTBSave_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UBAddDestination
            // 
            this.UBAddDestination.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance32.Image = ((object)(resources.GetObject("appearance30.Image")));
            appearance32.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance32.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance32.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAddDestination.Appearance = appearance32;
            this.UBAddDestination.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBAddDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBAddDestination.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBAddDestination.Location = new System.Drawing.Point(512, 7);
            this.UBAddDestination.Name = "UBAddDestination";
            this.UBAddDestination.Size = new System.Drawing.Size(128, 25);
            this.UBAddDestination.TabIndex = 94;
            this.UBAddDestination.Text = "目的地价格维护";
            this.UBAddDestination.Click += new System.EventHandler(this.UBAddDestination_Click);
            // 
            // UCCarrier
            // 
            this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn74.Header.VisiblePosition = 0;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.Caption = "简称";
            ultraGridColumn75.Header.VisiblePosition = 1;
            ultraGridColumn75.Width = 150;
            ultraGridColumn76.Header.Caption = "中文全称";
            ultraGridColumn76.Header.VisiblePosition = 2;
            ultraGridColumn76.Width = 250;
            ultraGridColumn77.Header.Caption = "名称(英文)";
            ultraGridColumn77.Header.VisiblePosition = 3;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 4;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 5;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 6;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 7;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 8;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 9;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 10;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 11;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 12;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 13;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 14;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 15;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 16;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 17;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 18;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 21;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 22;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 19;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 20;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 23;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 24;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 25;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 26;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 27;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 28;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 29;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 30;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 31;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 32;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 33;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 34;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 36;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 38;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 35;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 37;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 39;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 40;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 41;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 42;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 43;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 44;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 45;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 46;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 47;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 48;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 49;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 50;
            ultraGridColumn124.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            ultraGridColumn125.Header.VisiblePosition = 0;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.Caption = "简称";
            ultraGridColumn126.Header.VisiblePosition = 1;
            ultraGridColumn126.Width = 150;
            ultraGridColumn127.Header.Caption = "中文全称";
            ultraGridColumn127.Header.VisiblePosition = 2;
            ultraGridColumn127.Width = 250;
            ultraGridColumn128.Header.Caption = "名称(英文)";
            ultraGridColumn128.Header.VisiblePosition = 3;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 4;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 5;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.VisiblePosition = 6;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.Header.VisiblePosition = 7;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.Header.VisiblePosition = 8;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.Header.VisiblePosition = 9;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.Header.VisiblePosition = 10;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.Header.VisiblePosition = 11;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn137.Header.VisiblePosition = 12;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn138.Header.VisiblePosition = 13;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.Header.VisiblePosition = 14;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn140.Header.VisiblePosition = 15;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn141.Header.VisiblePosition = 16;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn142.Header.VisiblePosition = 17;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn143.Header.VisiblePosition = 18;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.Header.VisiblePosition = 21;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn145.Header.VisiblePosition = 22;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn146.Header.VisiblePosition = 19;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn147.Header.VisiblePosition = 20;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn148.Header.VisiblePosition = 23;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn149.Header.VisiblePosition = 24;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn150.Header.VisiblePosition = 25;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn151.Header.VisiblePosition = 26;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.Header.VisiblePosition = 27;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn153.Header.VisiblePosition = 28;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn154.Header.VisiblePosition = 29;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn155.Header.VisiblePosition = 30;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn156.Header.VisiblePosition = 31;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn157.Header.VisiblePosition = 32;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.Header.VisiblePosition = 33;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.Header.VisiblePosition = 34;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn160.Header.VisiblePosition = 36;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn161.Header.VisiblePosition = 38;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn162.Header.VisiblePosition = 35;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.Header.VisiblePosition = 37;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn164.Header.VisiblePosition = 39;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.Header.VisiblePosition = 40;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn166.Header.VisiblePosition = 41;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn167.Header.VisiblePosition = 42;
            ultraGridColumn167.Hidden = true;
            ultraGridColumn168.Header.VisiblePosition = 43;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn169.Header.VisiblePosition = 44;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.Header.VisiblePosition = 45;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.Header.VisiblePosition = 46;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn172.Header.VisiblePosition = 47;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn173.Header.VisiblePosition = 48;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn174.Header.VisiblePosition = 49;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn175.Header.VisiblePosition = 50;
            ultraGridColumn175.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            ultraGridColumn176.Header.VisiblePosition = 0;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn177.Header.Caption = "简称";
            ultraGridColumn177.Header.VisiblePosition = 1;
            ultraGridColumn177.Width = 150;
            ultraGridColumn178.Header.Caption = "中文全称";
            ultraGridColumn178.Header.VisiblePosition = 2;
            ultraGridColumn178.Width = 250;
            ultraGridColumn179.Header.Caption = "名称(英文)";
            ultraGridColumn179.Header.VisiblePosition = 3;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn180.Header.VisiblePosition = 4;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.Header.VisiblePosition = 5;
            ultraGridColumn181.Hidden = true;
            ultraGridColumn182.Header.VisiblePosition = 6;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn183.Header.VisiblePosition = 7;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn184.Header.VisiblePosition = 8;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn185.Header.VisiblePosition = 9;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn186.Header.VisiblePosition = 10;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn187.Header.VisiblePosition = 11;
            ultraGridColumn187.Hidden = true;
            ultraGridColumn188.Header.VisiblePosition = 12;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn189.Header.VisiblePosition = 13;
            ultraGridColumn189.Hidden = true;
            ultraGridColumn190.Header.VisiblePosition = 14;
            ultraGridColumn190.Hidden = true;
            ultraGridColumn191.Header.VisiblePosition = 15;
            ultraGridColumn191.Hidden = true;
            ultraGridColumn192.Header.VisiblePosition = 16;
            ultraGridColumn192.Hidden = true;
            ultraGridColumn193.Header.VisiblePosition = 17;
            ultraGridColumn193.Hidden = true;
            ultraGridColumn194.Header.VisiblePosition = 18;
            ultraGridColumn194.Hidden = true;
            ultraGridColumn195.Header.VisiblePosition = 21;
            ultraGridColumn195.Hidden = true;
            ultraGridColumn196.Header.VisiblePosition = 22;
            ultraGridColumn196.Hidden = true;
            ultraGridColumn197.Header.VisiblePosition = 19;
            ultraGridColumn197.Hidden = true;
            ultraGridColumn198.Header.VisiblePosition = 20;
            ultraGridColumn198.Hidden = true;
            ultraGridColumn199.Header.VisiblePosition = 23;
            ultraGridColumn199.Hidden = true;
            ultraGridColumn200.Header.VisiblePosition = 24;
            ultraGridColumn200.Hidden = true;
            ultraGridColumn201.Header.VisiblePosition = 25;
            ultraGridColumn201.Hidden = true;
            ultraGridColumn202.Header.VisiblePosition = 26;
            ultraGridColumn202.Hidden = true;
            ultraGridColumn203.Header.VisiblePosition = 27;
            ultraGridColumn203.Hidden = true;
            ultraGridColumn204.Header.VisiblePosition = 28;
            ultraGridColumn204.Hidden = true;
            ultraGridColumn205.Header.VisiblePosition = 29;
            ultraGridColumn205.Hidden = true;
            ultraGridColumn206.Header.VisiblePosition = 30;
            ultraGridColumn206.Hidden = true;
            ultraGridColumn207.Header.VisiblePosition = 31;
            ultraGridColumn207.Hidden = true;
            ultraGridColumn208.Header.VisiblePosition = 32;
            ultraGridColumn208.Hidden = true;
            ultraGridColumn209.Header.VisiblePosition = 33;
            ultraGridColumn209.Hidden = true;
            ultraGridColumn210.Header.VisiblePosition = 34;
            ultraGridColumn210.Hidden = true;
            ultraGridColumn211.Header.VisiblePosition = 36;
            ultraGridColumn211.Hidden = true;
            ultraGridColumn212.Header.VisiblePosition = 38;
            ultraGridColumn212.Hidden = true;
            ultraGridColumn213.Header.VisiblePosition = 35;
            ultraGridColumn213.Hidden = true;
            ultraGridColumn214.Header.VisiblePosition = 37;
            ultraGridColumn214.Hidden = true;
            ultraGridColumn215.Header.VisiblePosition = 39;
            ultraGridColumn215.Hidden = true;
            ultraGridColumn216.Header.VisiblePosition = 40;
            ultraGridColumn216.Hidden = true;
            ultraGridColumn217.Header.VisiblePosition = 41;
            ultraGridColumn217.Hidden = true;
            ultraGridColumn218.Header.VisiblePosition = 42;
            ultraGridColumn218.Hidden = true;
            ultraGridColumn219.Header.VisiblePosition = 43;
            ultraGridColumn219.Hidden = true;
            ultraGridColumn220.Header.VisiblePosition = 44;
            ultraGridColumn220.Hidden = true;
            ultraGridColumn221.Header.VisiblePosition = 45;
            ultraGridColumn221.Hidden = true;
            ultraGridColumn222.Header.VisiblePosition = 46;
            ultraGridColumn222.Hidden = true;
            ultraGridColumn223.Header.VisiblePosition = 47;
            ultraGridColumn223.Hidden = true;
            ultraGridColumn224.Header.VisiblePosition = 48;
            ultraGridColumn224.Hidden = true;
            ultraGridColumn225.Header.VisiblePosition = 49;
            ultraGridColumn225.Hidden = true;
            ultraGridColumn226.Header.VisiblePosition = 50;
            ultraGridColumn226.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178,
            ultraGridColumn179,
            ultraGridColumn180,
            ultraGridColumn181,
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184,
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189,
            ultraGridColumn190,
            ultraGridColumn191,
            ultraGridColumn192,
            ultraGridColumn193,
            ultraGridColumn194,
            ultraGridColumn195,
            ultraGridColumn196,
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn199,
            ultraGridColumn200,
            ultraGridColumn201,
            ultraGridColumn202,
            ultraGridColumn203,
            ultraGridColumn204,
            ultraGridColumn205,
            ultraGridColumn206,
            ultraGridColumn207,
            ultraGridColumn208,
            ultraGridColumn209,
            ultraGridColumn210,
            ultraGridColumn211,
            ultraGridColumn212,
            ultraGridColumn213,
            ultraGridColumn214,
            ultraGridColumn215,
            ultraGridColumn216,
            ultraGridColumn217,
            ultraGridColumn218,
            ultraGridColumn219,
            ultraGridColumn220,
            ultraGridColumn221,
            ultraGridColumn222,
            ultraGridColumn223,
            ultraGridColumn224,
            ultraGridColumn225,
            ultraGridColumn226});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            ultraGridColumn227.Header.VisiblePosition = 0;
            ultraGridColumn227.Hidden = true;
            ultraGridColumn228.Header.Caption = "简称";
            ultraGridColumn228.Header.VisiblePosition = 1;
            ultraGridColumn228.Width = 150;
            ultraGridColumn229.Header.Caption = "中文全称";
            ultraGridColumn229.Header.VisiblePosition = 2;
            ultraGridColumn229.Width = 250;
            ultraGridColumn230.Header.Caption = "名称(英文)";
            ultraGridColumn230.Header.VisiblePosition = 3;
            ultraGridColumn230.Hidden = true;
            ultraGridColumn231.Header.VisiblePosition = 4;
            ultraGridColumn231.Hidden = true;
            ultraGridColumn232.Header.VisiblePosition = 5;
            ultraGridColumn232.Hidden = true;
            ultraGridColumn233.Header.VisiblePosition = 6;
            ultraGridColumn233.Hidden = true;
            ultraGridColumn234.Header.VisiblePosition = 7;
            ultraGridColumn234.Hidden = true;
            ultraGridColumn235.Header.VisiblePosition = 8;
            ultraGridColumn235.Hidden = true;
            ultraGridColumn236.Header.VisiblePosition = 9;
            ultraGridColumn236.Hidden = true;
            ultraGridColumn237.Header.VisiblePosition = 10;
            ultraGridColumn237.Hidden = true;
            ultraGridColumn238.Header.VisiblePosition = 11;
            ultraGridColumn238.Hidden = true;
            ultraGridColumn239.Header.VisiblePosition = 12;
            ultraGridColumn239.Hidden = true;
            ultraGridColumn240.Header.VisiblePosition = 13;
            ultraGridColumn240.Hidden = true;
            ultraGridColumn241.Header.VisiblePosition = 14;
            ultraGridColumn241.Hidden = true;
            ultraGridColumn242.Header.VisiblePosition = 15;
            ultraGridColumn242.Hidden = true;
            ultraGridColumn243.Header.VisiblePosition = 16;
            ultraGridColumn243.Hidden = true;
            ultraGridColumn244.Header.VisiblePosition = 17;
            ultraGridColumn244.Hidden = true;
            ultraGridColumn245.Header.VisiblePosition = 18;
            ultraGridColumn245.Hidden = true;
            ultraGridColumn246.Header.VisiblePosition = 21;
            ultraGridColumn246.Hidden = true;
            ultraGridColumn247.Header.VisiblePosition = 22;
            ultraGridColumn247.Hidden = true;
            ultraGridColumn248.Header.VisiblePosition = 19;
            ultraGridColumn248.Hidden = true;
            ultraGridColumn249.Header.VisiblePosition = 20;
            ultraGridColumn249.Hidden = true;
            ultraGridColumn250.Header.VisiblePosition = 23;
            ultraGridColumn250.Hidden = true;
            ultraGridColumn251.Header.VisiblePosition = 24;
            ultraGridColumn251.Hidden = true;
            ultraGridColumn252.Header.VisiblePosition = 25;
            ultraGridColumn252.Hidden = true;
            ultraGridColumn253.Header.VisiblePosition = 26;
            ultraGridColumn253.Hidden = true;
            ultraGridColumn254.Header.VisiblePosition = 27;
            ultraGridColumn254.Hidden = true;
            ultraGridColumn255.Header.VisiblePosition = 28;
            ultraGridColumn255.Hidden = true;
            ultraGridColumn256.Header.VisiblePosition = 29;
            ultraGridColumn256.Hidden = true;
            ultraGridColumn257.Header.VisiblePosition = 30;
            ultraGridColumn257.Hidden = true;
            ultraGridColumn258.Header.VisiblePosition = 31;
            ultraGridColumn258.Hidden = true;
            ultraGridColumn259.Header.VisiblePosition = 32;
            ultraGridColumn259.Hidden = true;
            ultraGridColumn260.Header.VisiblePosition = 33;
            ultraGridColumn260.Hidden = true;
            ultraGridColumn261.Header.VisiblePosition = 34;
            ultraGridColumn261.Hidden = true;
            ultraGridColumn262.Header.VisiblePosition = 36;
            ultraGridColumn262.Hidden = true;
            ultraGridColumn263.Header.VisiblePosition = 38;
            ultraGridColumn263.Hidden = true;
            ultraGridColumn264.Header.VisiblePosition = 35;
            ultraGridColumn264.Hidden = true;
            ultraGridColumn265.Header.VisiblePosition = 37;
            ultraGridColumn265.Hidden = true;
            ultraGridColumn266.Header.VisiblePosition = 39;
            ultraGridColumn266.Hidden = true;
            ultraGridColumn267.Header.VisiblePosition = 40;
            ultraGridColumn267.Hidden = true;
            ultraGridColumn268.Header.VisiblePosition = 41;
            ultraGridColumn268.Hidden = true;
            ultraGridColumn269.Header.VisiblePosition = 42;
            ultraGridColumn269.Hidden = true;
            ultraGridColumn270.Header.VisiblePosition = 43;
            ultraGridColumn270.Hidden = true;
            ultraGridColumn271.Header.VisiblePosition = 44;
            ultraGridColumn271.Hidden = true;
            ultraGridColumn272.Header.VisiblePosition = 45;
            ultraGridColumn272.Hidden = true;
            ultraGridColumn273.Header.VisiblePosition = 46;
            ultraGridColumn273.Hidden = true;
            ultraGridColumn274.Header.VisiblePosition = 47;
            ultraGridColumn274.Hidden = true;
            ultraGridColumn275.Header.VisiblePosition = 48;
            ultraGridColumn275.Hidden = true;
            ultraGridColumn276.Header.VisiblePosition = 49;
            ultraGridColumn276.Hidden = true;
            ultraGridColumn277.Header.VisiblePosition = 50;
            ultraGridColumn277.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn227,
            ultraGridColumn228,
            ultraGridColumn229,
            ultraGridColumn230,
            ultraGridColumn231,
            ultraGridColumn232,
            ultraGridColumn233,
            ultraGridColumn234,
            ultraGridColumn235,
            ultraGridColumn236,
            ultraGridColumn237,
            ultraGridColumn238,
            ultraGridColumn239,
            ultraGridColumn240,
            ultraGridColumn241,
            ultraGridColumn242,
            ultraGridColumn243,
            ultraGridColumn244,
            ultraGridColumn245,
            ultraGridColumn246,
            ultraGridColumn247,
            ultraGridColumn248,
            ultraGridColumn249,
            ultraGridColumn250,
            ultraGridColumn251,
            ultraGridColumn252,
            ultraGridColumn253,
            ultraGridColumn254,
            ultraGridColumn255,
            ultraGridColumn256,
            ultraGridColumn257,
            ultraGridColumn258,
            ultraGridColumn259,
            ultraGridColumn260,
            ultraGridColumn261,
            ultraGridColumn262,
            ultraGridColumn263,
            ultraGridColumn264,
            ultraGridColumn265,
            ultraGridColumn266,
            ultraGridColumn267,
            ultraGridColumn268,
            ultraGridColumn269,
            ultraGridColumn270,
            ultraGridColumn271,
            ultraGridColumn272,
            ultraGridColumn273,
            ultraGridColumn274,
            ultraGridColumn275,
            ultraGridColumn276,
            ultraGridColumn277});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCCarrier.DisplayMember = "";
            this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCCarrier.Location = new System.Drawing.Point(88, 28);
            this.UCCarrier.Name = "UCCarrier";
            this.UCCarrier.Size = new System.Drawing.Size(112, 21);
            this.UCCarrier.TabIndex = 0;
            this.UCCarrier.ValueMember = "";
            // 
            // UCCargo
            // 
            this.UCCargo.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn278.Header.VisiblePosition = 0;
            ultraGridColumn278.Hidden = true;
            ultraGridColumn279.Header.Caption = "简称";
            ultraGridColumn279.Header.VisiblePosition = 1;
            ultraGridColumn279.Width = 150;
            ultraGridColumn280.Header.Caption = "中文全称";
            ultraGridColumn280.Header.VisiblePosition = 2;
            ultraGridColumn280.Width = 250;
            ultraGridColumn281.Header.Caption = "名称(英文)";
            ultraGridColumn281.Header.VisiblePosition = 3;
            ultraGridColumn281.Hidden = true;
            ultraGridColumn282.Header.VisiblePosition = 4;
            ultraGridColumn282.Hidden = true;
            ultraGridColumn283.Header.VisiblePosition = 5;
            ultraGridColumn283.Hidden = true;
            ultraGridColumn284.Header.VisiblePosition = 6;
            ultraGridColumn284.Hidden = true;
            ultraGridColumn285.Header.VisiblePosition = 7;
            ultraGridColumn285.Hidden = true;
            ultraGridColumn286.Header.VisiblePosition = 8;
            ultraGridColumn286.Hidden = true;
            ultraGridColumn287.Header.VisiblePosition = 9;
            ultraGridColumn287.Hidden = true;
            ultraGridColumn288.Header.VisiblePosition = 10;
            ultraGridColumn288.Hidden = true;
            ultraGridColumn289.Header.VisiblePosition = 11;
            ultraGridColumn289.Hidden = true;
            ultraGridColumn290.Header.VisiblePosition = 12;
            ultraGridColumn290.Hidden = true;
            ultraGridColumn291.Header.VisiblePosition = 13;
            ultraGridColumn291.Hidden = true;
            ultraGridColumn292.Header.VisiblePosition = 14;
            ultraGridColumn292.Hidden = true;
            ultraGridColumn293.Header.VisiblePosition = 15;
            ultraGridColumn293.Hidden = true;
            ultraGridColumn294.Header.VisiblePosition = 16;
            ultraGridColumn294.Hidden = true;
            ultraGridColumn295.Header.VisiblePosition = 17;
            ultraGridColumn295.Hidden = true;
            ultraGridColumn296.Header.VisiblePosition = 18;
            ultraGridColumn296.Hidden = true;
            ultraGridColumn297.Header.VisiblePosition = 21;
            ultraGridColumn297.Hidden = true;
            ultraGridColumn298.Header.VisiblePosition = 22;
            ultraGridColumn298.Hidden = true;
            ultraGridColumn299.Header.VisiblePosition = 19;
            ultraGridColumn299.Hidden = true;
            ultraGridColumn300.Header.VisiblePosition = 20;
            ultraGridColumn300.Hidden = true;
            ultraGridColumn301.Header.VisiblePosition = 23;
            ultraGridColumn301.Hidden = true;
            ultraGridColumn302.Header.VisiblePosition = 24;
            ultraGridColumn302.Hidden = true;
            ultraGridColumn303.Header.VisiblePosition = 25;
            ultraGridColumn303.Hidden = true;
            ultraGridColumn304.Header.VisiblePosition = 26;
            ultraGridColumn304.Hidden = true;
            ultraGridColumn305.Header.VisiblePosition = 27;
            ultraGridColumn305.Hidden = true;
            ultraGridColumn306.Header.VisiblePosition = 28;
            ultraGridColumn306.Hidden = true;
            ultraGridColumn307.Header.VisiblePosition = 29;
            ultraGridColumn307.Hidden = true;
            ultraGridColumn308.Header.VisiblePosition = 30;
            ultraGridColumn308.Hidden = true;
            ultraGridColumn309.Header.VisiblePosition = 31;
            ultraGridColumn309.Hidden = true;
            ultraGridColumn310.Header.VisiblePosition = 32;
            ultraGridColumn310.Hidden = true;
            ultraGridColumn311.Header.VisiblePosition = 33;
            ultraGridColumn311.Hidden = true;
            ultraGridColumn312.Header.VisiblePosition = 34;
            ultraGridColumn312.Hidden = true;
            ultraGridColumn313.Header.VisiblePosition = 36;
            ultraGridColumn313.Hidden = true;
            ultraGridColumn314.Header.VisiblePosition = 38;
            ultraGridColumn314.Hidden = true;
            ultraGridColumn315.Header.VisiblePosition = 35;
            ultraGridColumn315.Hidden = true;
            ultraGridColumn316.Header.VisiblePosition = 37;
            ultraGridColumn316.Hidden = true;
            ultraGridColumn317.Header.VisiblePosition = 39;
            ultraGridColumn317.Hidden = true;
            ultraGridColumn318.Header.VisiblePosition = 40;
            ultraGridColumn318.Hidden = true;
            ultraGridColumn319.Header.VisiblePosition = 41;
            ultraGridColumn319.Hidden = true;
            ultraGridColumn320.Header.VisiblePosition = 42;
            ultraGridColumn320.Hidden = true;
            ultraGridColumn321.Header.VisiblePosition = 43;
            ultraGridColumn321.Hidden = true;
            ultraGridColumn322.Header.VisiblePosition = 44;
            ultraGridColumn322.Hidden = true;
            ultraGridColumn323.Header.VisiblePosition = 45;
            ultraGridColumn323.Hidden = true;
            ultraGridColumn324.Header.VisiblePosition = 46;
            ultraGridColumn324.Hidden = true;
            ultraGridColumn325.Header.VisiblePosition = 47;
            ultraGridColumn325.Hidden = true;
            ultraGridColumn326.Header.VisiblePosition = 48;
            ultraGridColumn326.Hidden = true;
            ultraGridColumn327.Header.VisiblePosition = 49;
            ultraGridColumn327.Hidden = true;
            ultraGridColumn328.Header.VisiblePosition = 50;
            ultraGridColumn328.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn278,
            ultraGridColumn279,
            ultraGridColumn280,
            ultraGridColumn281,
            ultraGridColumn282,
            ultraGridColumn283,
            ultraGridColumn284,
            ultraGridColumn285,
            ultraGridColumn286,
            ultraGridColumn287,
            ultraGridColumn288,
            ultraGridColumn289,
            ultraGridColumn290,
            ultraGridColumn291,
            ultraGridColumn292,
            ultraGridColumn293,
            ultraGridColumn294,
            ultraGridColumn295,
            ultraGridColumn296,
            ultraGridColumn297,
            ultraGridColumn298,
            ultraGridColumn299,
            ultraGridColumn300,
            ultraGridColumn301,
            ultraGridColumn302,
            ultraGridColumn303,
            ultraGridColumn304,
            ultraGridColumn305,
            ultraGridColumn306,
            ultraGridColumn307,
            ultraGridColumn308,
            ultraGridColumn309,
            ultraGridColumn310,
            ultraGridColumn311,
            ultraGridColumn312,
            ultraGridColumn313,
            ultraGridColumn314,
            ultraGridColumn315,
            ultraGridColumn316,
            ultraGridColumn317,
            ultraGridColumn318,
            ultraGridColumn319,
            ultraGridColumn320,
            ultraGridColumn321,
            ultraGridColumn322,
            ultraGridColumn323,
            ultraGridColumn324,
            ultraGridColumn325,
            ultraGridColumn326,
            ultraGridColumn327,
            ultraGridColumn328});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            ultraGridColumn329.Header.VisiblePosition = 0;
            ultraGridColumn329.Hidden = true;
            ultraGridColumn330.Header.Caption = "简称";
            ultraGridColumn330.Header.VisiblePosition = 1;
            ultraGridColumn330.Width = 150;
            ultraGridColumn331.Header.Caption = "中文全称";
            ultraGridColumn331.Header.VisiblePosition = 2;
            ultraGridColumn331.Width = 250;
            ultraGridColumn332.Header.Caption = "名称(英文)";
            ultraGridColumn332.Header.VisiblePosition = 3;
            ultraGridColumn332.Hidden = true;
            ultraGridColumn333.Header.VisiblePosition = 4;
            ultraGridColumn333.Hidden = true;
            ultraGridColumn334.Header.VisiblePosition = 5;
            ultraGridColumn334.Hidden = true;
            ultraGridColumn335.Header.VisiblePosition = 6;
            ultraGridColumn335.Hidden = true;
            ultraGridColumn336.Header.VisiblePosition = 7;
            ultraGridColumn336.Hidden = true;
            ultraGridColumn337.Header.VisiblePosition = 8;
            ultraGridColumn337.Hidden = true;
            ultraGridColumn338.Header.VisiblePosition = 9;
            ultraGridColumn338.Hidden = true;
            ultraGridColumn339.Header.VisiblePosition = 10;
            ultraGridColumn339.Hidden = true;
            ultraGridColumn340.Header.VisiblePosition = 11;
            ultraGridColumn340.Hidden = true;
            ultraGridColumn341.Header.VisiblePosition = 12;
            ultraGridColumn341.Hidden = true;
            ultraGridColumn342.Header.VisiblePosition = 13;
            ultraGridColumn342.Hidden = true;
            ultraGridColumn343.Header.VisiblePosition = 14;
            ultraGridColumn343.Hidden = true;
            ultraGridColumn344.Header.VisiblePosition = 15;
            ultraGridColumn344.Hidden = true;
            ultraGridColumn345.Header.VisiblePosition = 16;
            ultraGridColumn345.Hidden = true;
            ultraGridColumn346.Header.VisiblePosition = 17;
            ultraGridColumn346.Hidden = true;
            ultraGridColumn347.Header.VisiblePosition = 18;
            ultraGridColumn347.Hidden = true;
            ultraGridColumn348.Header.VisiblePosition = 21;
            ultraGridColumn348.Hidden = true;
            ultraGridColumn349.Header.VisiblePosition = 22;
            ultraGridColumn349.Hidden = true;
            ultraGridColumn350.Header.VisiblePosition = 19;
            ultraGridColumn350.Hidden = true;
            ultraGridColumn351.Header.VisiblePosition = 20;
            ultraGridColumn351.Hidden = true;
            ultraGridColumn352.Header.VisiblePosition = 23;
            ultraGridColumn352.Hidden = true;
            ultraGridColumn353.Header.VisiblePosition = 24;
            ultraGridColumn353.Hidden = true;
            ultraGridColumn354.Header.VisiblePosition = 25;
            ultraGridColumn354.Hidden = true;
            ultraGridColumn355.Header.VisiblePosition = 26;
            ultraGridColumn355.Hidden = true;
            ultraGridColumn356.Header.VisiblePosition = 27;
            ultraGridColumn356.Hidden = true;
            ultraGridColumn357.Header.VisiblePosition = 28;
            ultraGridColumn357.Hidden = true;
            ultraGridColumn358.Header.VisiblePosition = 29;
            ultraGridColumn358.Hidden = true;
            ultraGridColumn359.Header.VisiblePosition = 30;
            ultraGridColumn359.Hidden = true;
            ultraGridColumn360.Header.VisiblePosition = 31;
            ultraGridColumn360.Hidden = true;
            ultraGridColumn361.Header.VisiblePosition = 32;
            ultraGridColumn361.Hidden = true;
            ultraGridColumn362.Header.VisiblePosition = 33;
            ultraGridColumn362.Hidden = true;
            ultraGridColumn363.Header.VisiblePosition = 34;
            ultraGridColumn363.Hidden = true;
            ultraGridColumn364.Header.VisiblePosition = 36;
            ultraGridColumn364.Hidden = true;
            ultraGridColumn365.Header.VisiblePosition = 38;
            ultraGridColumn365.Hidden = true;
            ultraGridColumn366.Header.VisiblePosition = 35;
            ultraGridColumn366.Hidden = true;
            ultraGridColumn367.Header.VisiblePosition = 37;
            ultraGridColumn367.Hidden = true;
            ultraGridColumn368.Header.VisiblePosition = 39;
            ultraGridColumn368.Hidden = true;
            ultraGridColumn369.Header.VisiblePosition = 40;
            ultraGridColumn369.Hidden = true;
            ultraGridColumn370.Header.VisiblePosition = 41;
            ultraGridColumn370.Hidden = true;
            ultraGridColumn371.Header.VisiblePosition = 42;
            ultraGridColumn371.Hidden = true;
            ultraGridColumn372.Header.VisiblePosition = 43;
            ultraGridColumn372.Hidden = true;
            ultraGridColumn373.Header.VisiblePosition = 44;
            ultraGridColumn373.Hidden = true;
            ultraGridColumn374.Header.VisiblePosition = 45;
            ultraGridColumn374.Hidden = true;
            ultraGridColumn375.Header.VisiblePosition = 46;
            ultraGridColumn375.Hidden = true;
            ultraGridColumn376.Header.VisiblePosition = 47;
            ultraGridColumn376.Hidden = true;
            ultraGridColumn377.Header.VisiblePosition = 48;
            ultraGridColumn377.Hidden = true;
            ultraGridColumn378.Header.VisiblePosition = 49;
            ultraGridColumn378.Hidden = true;
            ultraGridColumn379.Header.VisiblePosition = 50;
            ultraGridColumn379.Hidden = true;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn329,
            ultraGridColumn330,
            ultraGridColumn331,
            ultraGridColumn332,
            ultraGridColumn333,
            ultraGridColumn334,
            ultraGridColumn335,
            ultraGridColumn336,
            ultraGridColumn337,
            ultraGridColumn338,
            ultraGridColumn339,
            ultraGridColumn340,
            ultraGridColumn341,
            ultraGridColumn342,
            ultraGridColumn343,
            ultraGridColumn344,
            ultraGridColumn345,
            ultraGridColumn346,
            ultraGridColumn347,
            ultraGridColumn348,
            ultraGridColumn349,
            ultraGridColumn350,
            ultraGridColumn351,
            ultraGridColumn352,
            ultraGridColumn353,
            ultraGridColumn354,
            ultraGridColumn355,
            ultraGridColumn356,
            ultraGridColumn357,
            ultraGridColumn358,
            ultraGridColumn359,
            ultraGridColumn360,
            ultraGridColumn361,
            ultraGridColumn362,
            ultraGridColumn363,
            ultraGridColumn364,
            ultraGridColumn365,
            ultraGridColumn366,
            ultraGridColumn367,
            ultraGridColumn368,
            ultraGridColumn369,
            ultraGridColumn370,
            ultraGridColumn371,
            ultraGridColumn372,
            ultraGridColumn373,
            ultraGridColumn374,
            ultraGridColumn375,
            ultraGridColumn376,
            ultraGridColumn377,
            ultraGridColumn378,
            ultraGridColumn379});
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            ultraGridColumn380.Header.VisiblePosition = 0;
            ultraGridColumn380.Hidden = true;
            ultraGridColumn381.Header.Caption = "简称";
            ultraGridColumn381.Header.VisiblePosition = 1;
            ultraGridColumn381.Width = 150;
            ultraGridColumn382.Header.Caption = "中文全称";
            ultraGridColumn382.Header.VisiblePosition = 2;
            ultraGridColumn382.Width = 250;
            ultraGridColumn383.Header.Caption = "名称(英文)";
            ultraGridColumn383.Header.VisiblePosition = 3;
            ultraGridColumn383.Hidden = true;
            ultraGridColumn384.Header.VisiblePosition = 4;
            ultraGridColumn384.Hidden = true;
            ultraGridColumn385.Header.VisiblePosition = 5;
            ultraGridColumn385.Hidden = true;
            ultraGridColumn386.Header.VisiblePosition = 6;
            ultraGridColumn386.Hidden = true;
            ultraGridColumn387.Header.VisiblePosition = 7;
            ultraGridColumn387.Hidden = true;
            ultraGridColumn388.Header.VisiblePosition = 8;
            ultraGridColumn388.Hidden = true;
            ultraGridColumn389.Header.VisiblePosition = 9;
            ultraGridColumn389.Hidden = true;
            ultraGridColumn390.Header.VisiblePosition = 10;
            ultraGridColumn390.Hidden = true;
            ultraGridColumn391.Header.VisiblePosition = 11;
            ultraGridColumn391.Hidden = true;
            ultraGridColumn392.Header.VisiblePosition = 12;
            ultraGridColumn392.Hidden = true;
            ultraGridColumn393.Header.VisiblePosition = 13;
            ultraGridColumn393.Hidden = true;
            ultraGridColumn394.Header.VisiblePosition = 14;
            ultraGridColumn394.Hidden = true;
            ultraGridColumn395.Header.VisiblePosition = 15;
            ultraGridColumn395.Hidden = true;
            ultraGridColumn396.Header.VisiblePosition = 16;
            ultraGridColumn396.Hidden = true;
            ultraGridColumn397.Header.VisiblePosition = 17;
            ultraGridColumn397.Hidden = true;
            ultraGridColumn398.Header.VisiblePosition = 18;
            ultraGridColumn398.Hidden = true;
            ultraGridColumn399.Header.VisiblePosition = 21;
            ultraGridColumn399.Hidden = true;
            ultraGridColumn400.Header.VisiblePosition = 22;
            ultraGridColumn400.Hidden = true;
            ultraGridColumn401.Header.VisiblePosition = 19;
            ultraGridColumn401.Hidden = true;
            ultraGridColumn402.Header.VisiblePosition = 20;
            ultraGridColumn402.Hidden = true;
            ultraGridColumn403.Header.VisiblePosition = 23;
            ultraGridColumn403.Hidden = true;
            ultraGridColumn404.Header.VisiblePosition = 24;
            ultraGridColumn404.Hidden = true;
            ultraGridColumn405.Header.VisiblePosition = 25;
            ultraGridColumn405.Hidden = true;
            ultraGridColumn406.Header.VisiblePosition = 26;
            ultraGridColumn406.Hidden = true;
            ultraGridColumn407.Header.VisiblePosition = 27;
            ultraGridColumn407.Hidden = true;
            ultraGridColumn408.Header.VisiblePosition = 28;
            ultraGridColumn408.Hidden = true;
            ultraGridColumn409.Header.VisiblePosition = 29;
            ultraGridColumn409.Hidden = true;
            ultraGridColumn410.Header.VisiblePosition = 30;
            ultraGridColumn410.Hidden = true;
            ultraGridColumn411.Header.VisiblePosition = 31;
            ultraGridColumn411.Hidden = true;
            ultraGridColumn412.Header.VisiblePosition = 32;
            ultraGridColumn412.Hidden = true;
            ultraGridColumn413.Header.VisiblePosition = 33;
            ultraGridColumn413.Hidden = true;
            ultraGridColumn414.Header.VisiblePosition = 34;
            ultraGridColumn414.Hidden = true;
            ultraGridColumn415.Header.VisiblePosition = 36;
            ultraGridColumn415.Hidden = true;
            ultraGridColumn416.Header.VisiblePosition = 38;
            ultraGridColumn416.Hidden = true;
            ultraGridColumn417.Header.VisiblePosition = 35;
            ultraGridColumn417.Hidden = true;
            ultraGridColumn418.Header.VisiblePosition = 37;
            ultraGridColumn418.Hidden = true;
            ultraGridColumn419.Header.VisiblePosition = 39;
            ultraGridColumn419.Hidden = true;
            ultraGridColumn420.Header.VisiblePosition = 40;
            ultraGridColumn420.Hidden = true;
            ultraGridColumn421.Header.VisiblePosition = 41;
            ultraGridColumn421.Hidden = true;
            ultraGridColumn422.Header.VisiblePosition = 42;
            ultraGridColumn422.Hidden = true;
            ultraGridColumn423.Header.VisiblePosition = 43;
            ultraGridColumn423.Hidden = true;
            ultraGridColumn424.Header.VisiblePosition = 44;
            ultraGridColumn424.Hidden = true;
            ultraGridColumn425.Header.VisiblePosition = 45;
            ultraGridColumn425.Hidden = true;
            ultraGridColumn426.Header.VisiblePosition = 46;
            ultraGridColumn426.Hidden = true;
            ultraGridColumn427.Header.VisiblePosition = 47;
            ultraGridColumn427.Hidden = true;
            ultraGridColumn428.Header.VisiblePosition = 48;
            ultraGridColumn428.Hidden = true;
            ultraGridColumn429.Header.VisiblePosition = 49;
            ultraGridColumn429.Hidden = true;
            ultraGridColumn430.Header.VisiblePosition = 50;
            ultraGridColumn430.Hidden = true;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn380,
            ultraGridColumn381,
            ultraGridColumn382,
            ultraGridColumn383,
            ultraGridColumn384,
            ultraGridColumn385,
            ultraGridColumn386,
            ultraGridColumn387,
            ultraGridColumn388,
            ultraGridColumn389,
            ultraGridColumn390,
            ultraGridColumn391,
            ultraGridColumn392,
            ultraGridColumn393,
            ultraGridColumn394,
            ultraGridColumn395,
            ultraGridColumn396,
            ultraGridColumn397,
            ultraGridColumn398,
            ultraGridColumn399,
            ultraGridColumn400,
            ultraGridColumn401,
            ultraGridColumn402,
            ultraGridColumn403,
            ultraGridColumn404,
            ultraGridColumn405,
            ultraGridColumn406,
            ultraGridColumn407,
            ultraGridColumn408,
            ultraGridColumn409,
            ultraGridColumn410,
            ultraGridColumn411,
            ultraGridColumn412,
            ultraGridColumn413,
            ultraGridColumn414,
            ultraGridColumn415,
            ultraGridColumn416,
            ultraGridColumn417,
            ultraGridColumn418,
            ultraGridColumn419,
            ultraGridColumn420,
            ultraGridColumn421,
            ultraGridColumn422,
            ultraGridColumn423,
            ultraGridColumn424,
            ultraGridColumn425,
            ultraGridColumn426,
            ultraGridColumn427,
            ultraGridColumn428,
            ultraGridColumn429,
            ultraGridColumn430});
            ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
            ultraGridColumn431.Header.VisiblePosition = 0;
            ultraGridColumn431.Hidden = true;
            ultraGridColumn432.Header.Caption = "简称";
            ultraGridColumn432.Header.VisiblePosition = 1;
            ultraGridColumn432.Width = 150;
            ultraGridColumn433.Header.Caption = "中文全称";
            ultraGridColumn433.Header.VisiblePosition = 2;
            ultraGridColumn433.Width = 250;
            ultraGridColumn434.Header.Caption = "名称(英文)";
            ultraGridColumn434.Header.VisiblePosition = 3;
            ultraGridColumn434.Hidden = true;
            ultraGridColumn435.Header.VisiblePosition = 4;
            ultraGridColumn435.Hidden = true;
            ultraGridColumn436.Header.VisiblePosition = 5;
            ultraGridColumn436.Hidden = true;
            ultraGridColumn437.Header.VisiblePosition = 6;
            ultraGridColumn437.Hidden = true;
            ultraGridColumn438.Header.VisiblePosition = 7;
            ultraGridColumn438.Hidden = true;
            ultraGridColumn439.Header.VisiblePosition = 8;
            ultraGridColumn439.Hidden = true;
            ultraGridColumn440.Header.VisiblePosition = 9;
            ultraGridColumn440.Hidden = true;
            ultraGridColumn441.Header.VisiblePosition = 10;
            ultraGridColumn441.Hidden = true;
            ultraGridColumn442.Header.VisiblePosition = 11;
            ultraGridColumn442.Hidden = true;
            ultraGridColumn443.Header.VisiblePosition = 12;
            ultraGridColumn443.Hidden = true;
            ultraGridColumn444.Header.VisiblePosition = 13;
            ultraGridColumn444.Hidden = true;
            ultraGridColumn445.Header.VisiblePosition = 14;
            ultraGridColumn445.Hidden = true;
            ultraGridColumn446.Header.VisiblePosition = 15;
            ultraGridColumn446.Hidden = true;
            ultraGridColumn447.Header.VisiblePosition = 16;
            ultraGridColumn447.Hidden = true;
            ultraGridColumn448.Header.VisiblePosition = 17;
            ultraGridColumn448.Hidden = true;
            ultraGridColumn449.Header.VisiblePosition = 18;
            ultraGridColumn449.Hidden = true;
            ultraGridColumn450.Header.VisiblePosition = 21;
            ultraGridColumn450.Hidden = true;
            ultraGridColumn451.Header.VisiblePosition = 22;
            ultraGridColumn451.Hidden = true;
            ultraGridColumn452.Header.VisiblePosition = 19;
            ultraGridColumn452.Hidden = true;
            ultraGridColumn453.Header.VisiblePosition = 20;
            ultraGridColumn453.Hidden = true;
            ultraGridColumn454.Header.VisiblePosition = 23;
            ultraGridColumn454.Hidden = true;
            ultraGridColumn455.Header.VisiblePosition = 24;
            ultraGridColumn455.Hidden = true;
            ultraGridColumn456.Header.VisiblePosition = 25;
            ultraGridColumn456.Hidden = true;
            ultraGridColumn457.Header.VisiblePosition = 26;
            ultraGridColumn457.Hidden = true;
            ultraGridColumn458.Header.VisiblePosition = 27;
            ultraGridColumn458.Hidden = true;
            ultraGridColumn459.Header.VisiblePosition = 28;
            ultraGridColumn459.Hidden = true;
            ultraGridColumn460.Header.VisiblePosition = 29;
            ultraGridColumn460.Hidden = true;
            ultraGridColumn461.Header.VisiblePosition = 30;
            ultraGridColumn461.Hidden = true;
            ultraGridColumn462.Header.VisiblePosition = 31;
            ultraGridColumn462.Hidden = true;
            ultraGridColumn463.Header.VisiblePosition = 32;
            ultraGridColumn463.Hidden = true;
            ultraGridColumn464.Header.VisiblePosition = 33;
            ultraGridColumn464.Hidden = true;
            ultraGridColumn465.Header.VisiblePosition = 34;
            ultraGridColumn465.Hidden = true;
            ultraGridColumn466.Header.VisiblePosition = 36;
            ultraGridColumn466.Hidden = true;
            ultraGridColumn467.Header.VisiblePosition = 38;
            ultraGridColumn467.Hidden = true;
            ultraGridColumn468.Header.VisiblePosition = 35;
            ultraGridColumn468.Hidden = true;
            ultraGridColumn469.Header.VisiblePosition = 37;
            ultraGridColumn469.Hidden = true;
            ultraGridColumn470.Header.VisiblePosition = 39;
            ultraGridColumn470.Hidden = true;
            ultraGridColumn471.Header.VisiblePosition = 40;
            ultraGridColumn471.Hidden = true;
            ultraGridColumn472.Header.VisiblePosition = 41;
            ultraGridColumn472.Hidden = true;
            ultraGridColumn473.Header.VisiblePosition = 42;
            ultraGridColumn473.Hidden = true;
            ultraGridColumn474.Header.VisiblePosition = 43;
            ultraGridColumn474.Hidden = true;
            ultraGridColumn475.Header.VisiblePosition = 44;
            ultraGridColumn475.Hidden = true;
            ultraGridColumn476.Header.VisiblePosition = 45;
            ultraGridColumn476.Hidden = true;
            ultraGridColumn477.Header.VisiblePosition = 46;
            ultraGridColumn477.Hidden = true;
            ultraGridColumn478.Header.VisiblePosition = 47;
            ultraGridColumn478.Hidden = true;
            ultraGridColumn479.Header.VisiblePosition = 48;
            ultraGridColumn479.Hidden = true;
            ultraGridColumn480.Header.VisiblePosition = 49;
            ultraGridColumn480.Hidden = true;
            ultraGridColumn481.Header.VisiblePosition = 50;
            ultraGridColumn481.Hidden = true;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn431,
            ultraGridColumn432,
            ultraGridColumn433,
            ultraGridColumn434,
            ultraGridColumn435,
            ultraGridColumn436,
            ultraGridColumn437,
            ultraGridColumn438,
            ultraGridColumn439,
            ultraGridColumn440,
            ultraGridColumn441,
            ultraGridColumn442,
            ultraGridColumn443,
            ultraGridColumn444,
            ultraGridColumn445,
            ultraGridColumn446,
            ultraGridColumn447,
            ultraGridColumn448,
            ultraGridColumn449,
            ultraGridColumn450,
            ultraGridColumn451,
            ultraGridColumn452,
            ultraGridColumn453,
            ultraGridColumn454,
            ultraGridColumn455,
            ultraGridColumn456,
            ultraGridColumn457,
            ultraGridColumn458,
            ultraGridColumn459,
            ultraGridColumn460,
            ultraGridColumn461,
            ultraGridColumn462,
            ultraGridColumn463,
            ultraGridColumn464,
            ultraGridColumn465,
            ultraGridColumn466,
            ultraGridColumn467,
            ultraGridColumn468,
            ultraGridColumn469,
            ultraGridColumn470,
            ultraGridColumn471,
            ultraGridColumn472,
            ultraGridColumn473,
            ultraGridColumn474,
            ultraGridColumn475,
            ultraGridColumn476,
            ultraGridColumn477,
            ultraGridColumn478,
            ultraGridColumn479,
            ultraGridColumn480,
            ultraGridColumn481});
            ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
            ultraGridColumn482.Header.VisiblePosition = 0;
            ultraGridColumn482.Hidden = true;
            ultraGridColumn483.Header.Caption = "简称";
            ultraGridColumn483.Header.VisiblePosition = 1;
            ultraGridColumn483.Width = 150;
            ultraGridColumn484.Header.Caption = "中文全称";
            ultraGridColumn484.Header.VisiblePosition = 2;
            ultraGridColumn484.Width = 250;
            ultraGridColumn485.Header.Caption = "名称(英文)";
            ultraGridColumn485.Header.VisiblePosition = 3;
            ultraGridColumn485.Hidden = true;
            ultraGridColumn486.Header.VisiblePosition = 4;
            ultraGridColumn486.Hidden = true;
            ultraGridColumn487.Header.VisiblePosition = 5;
            ultraGridColumn487.Hidden = true;
            ultraGridColumn488.Header.VisiblePosition = 6;
            ultraGridColumn488.Hidden = true;
            ultraGridColumn489.Header.VisiblePosition = 7;
            ultraGridColumn489.Hidden = true;
            ultraGridColumn490.Header.VisiblePosition = 8;
            ultraGridColumn490.Hidden = true;
            ultraGridColumn491.Header.VisiblePosition = 9;
            ultraGridColumn491.Hidden = true;
            ultraGridColumn492.Header.VisiblePosition = 10;
            ultraGridColumn492.Hidden = true;
            ultraGridColumn493.Header.VisiblePosition = 11;
            ultraGridColumn493.Hidden = true;
            ultraGridColumn494.Header.VisiblePosition = 12;
            ultraGridColumn494.Hidden = true;
            ultraGridColumn495.Header.VisiblePosition = 13;
            ultraGridColumn495.Hidden = true;
            ultraGridColumn496.Header.VisiblePosition = 14;
            ultraGridColumn496.Hidden = true;
            ultraGridColumn497.Header.VisiblePosition = 15;
            ultraGridColumn497.Hidden = true;
            ultraGridColumn498.Header.VisiblePosition = 16;
            ultraGridColumn498.Hidden = true;
            ultraGridColumn499.Header.VisiblePosition = 17;
            ultraGridColumn499.Hidden = true;
            ultraGridColumn500.Header.VisiblePosition = 18;
            ultraGridColumn500.Hidden = true;
            ultraGridColumn501.Header.VisiblePosition = 21;
            ultraGridColumn501.Hidden = true;
            ultraGridColumn502.Header.VisiblePosition = 22;
            ultraGridColumn502.Hidden = true;
            ultraGridColumn503.Header.VisiblePosition = 19;
            ultraGridColumn503.Hidden = true;
            ultraGridColumn504.Header.VisiblePosition = 20;
            ultraGridColumn504.Hidden = true;
            ultraGridColumn505.Header.VisiblePosition = 23;
            ultraGridColumn505.Hidden = true;
            ultraGridColumn506.Header.VisiblePosition = 24;
            ultraGridColumn506.Hidden = true;
            ultraGridColumn507.Header.VisiblePosition = 25;
            ultraGridColumn507.Hidden = true;
            ultraGridColumn508.Header.VisiblePosition = 26;
            ultraGridColumn508.Hidden = true;
            ultraGridColumn509.Header.VisiblePosition = 27;
            ultraGridColumn509.Hidden = true;
            ultraGridColumn510.Header.VisiblePosition = 28;
            ultraGridColumn510.Hidden = true;
            ultraGridColumn511.Header.VisiblePosition = 29;
            ultraGridColumn511.Hidden = true;
            ultraGridColumn512.Header.VisiblePosition = 30;
            ultraGridColumn512.Hidden = true;
            ultraGridColumn513.Header.VisiblePosition = 31;
            ultraGridColumn513.Hidden = true;
            ultraGridColumn514.Header.VisiblePosition = 32;
            ultraGridColumn514.Hidden = true;
            ultraGridColumn515.Header.VisiblePosition = 33;
            ultraGridColumn515.Hidden = true;
            ultraGridColumn516.Header.VisiblePosition = 34;
            ultraGridColumn516.Hidden = true;
            ultraGridColumn517.Header.VisiblePosition = 36;
            ultraGridColumn517.Hidden = true;
            ultraGridColumn518.Header.VisiblePosition = 38;
            ultraGridColumn518.Hidden = true;
            ultraGridColumn519.Header.VisiblePosition = 35;
            ultraGridColumn519.Hidden = true;
            ultraGridColumn520.Header.VisiblePosition = 37;
            ultraGridColumn520.Hidden = true;
            ultraGridColumn521.Header.VisiblePosition = 39;
            ultraGridColumn521.Hidden = true;
            ultraGridColumn522.Header.VisiblePosition = 40;
            ultraGridColumn522.Hidden = true;
            ultraGridColumn523.Header.VisiblePosition = 41;
            ultraGridColumn523.Hidden = true;
            ultraGridColumn524.Header.VisiblePosition = 42;
            ultraGridColumn524.Hidden = true;
            ultraGridColumn525.Header.VisiblePosition = 43;
            ultraGridColumn525.Hidden = true;
            ultraGridColumn526.Header.VisiblePosition = 44;
            ultraGridColumn526.Hidden = true;
            ultraGridColumn527.Header.VisiblePosition = 45;
            ultraGridColumn527.Hidden = true;
            ultraGridColumn528.Header.VisiblePosition = 46;
            ultraGridColumn528.Hidden = true;
            ultraGridColumn529.Header.VisiblePosition = 47;
            ultraGridColumn529.Hidden = true;
            ultraGridColumn530.Header.VisiblePosition = 48;
            ultraGridColumn530.Hidden = true;
            ultraGridColumn531.Header.VisiblePosition = 49;
            ultraGridColumn531.Hidden = true;
            ultraGridColumn532.Header.VisiblePosition = 50;
            ultraGridColumn532.Hidden = true;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn482,
            ultraGridColumn483,
            ultraGridColumn484,
            ultraGridColumn485,
            ultraGridColumn486,
            ultraGridColumn487,
            ultraGridColumn488,
            ultraGridColumn489,
            ultraGridColumn490,
            ultraGridColumn491,
            ultraGridColumn492,
            ultraGridColumn493,
            ultraGridColumn494,
            ultraGridColumn495,
            ultraGridColumn496,
            ultraGridColumn497,
            ultraGridColumn498,
            ultraGridColumn499,
            ultraGridColumn500,
            ultraGridColumn501,
            ultraGridColumn502,
            ultraGridColumn503,
            ultraGridColumn504,
            ultraGridColumn505,
            ultraGridColumn506,
            ultraGridColumn507,
            ultraGridColumn508,
            ultraGridColumn509,
            ultraGridColumn510,
            ultraGridColumn511,
            ultraGridColumn512,
            ultraGridColumn513,
            ultraGridColumn514,
            ultraGridColumn515,
            ultraGridColumn516,
            ultraGridColumn517,
            ultraGridColumn518,
            ultraGridColumn519,
            ultraGridColumn520,
            ultraGridColumn521,
            ultraGridColumn522,
            ultraGridColumn523,
            ultraGridColumn524,
            ultraGridColumn525,
            ultraGridColumn526,
            ultraGridColumn527,
            ultraGridColumn528,
            ultraGridColumn529,
            ultraGridColumn530,
            ultraGridColumn531,
            ultraGridColumn532});
            ultraGridBand15.SummaryFooterCaption = "Grand Summaries";
            this.UCCargo.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCCargo.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCCargo.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UCCargo.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.UCCargo.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.UCCargo.DisplayMember = "";
            this.UCCargo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCCargo.Location = new System.Drawing.Point(284, 28);
            this.UCCargo.Name = "UCCargo";
            this.UCCargo.Size = new System.Drawing.Size(112, 21);
            this.UCCargo.TabIndex = 1;
            this.UCCargo.ValueMember = "";
            // 
            // frmSRateLCLNew
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.UBAddDestination);
            this.Controls.Add(this.UTBClose);
            this.Controls.Add(this.UTBSave);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.UGDestination);
            this.Controls.Add(this.ultraLabel17);
            this.Name = "frmSRateLCLNew";
            this.ShowInTaskbar = true;
            this.Text = "frmSRateLCLNew";
            this.Load += new System.EventHandler(this.frmSRateLCLNew_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UNTRateLCLFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPriceDesc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTProfit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTProfit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCSRateStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESellDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreater)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEClosingWeek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
