/*
 * Builds eight identical 51-column grid bands that show only the two captioned name columns, then
 * registers them on UCCargo's band serializer in order.
 */
#region 命名空间引用

using System.Drawing;
using System.Windows.Forms;

using DormeVan.WinMain;

#endregion

namespace DormeVan.WinCRM
{
    public partial class frmSRateNew : DormeVan.WinMain.frmBase
	{
		#region 设计器生成

         #region InitializeComponentPart2
        /// <summary>
        /// Moving any band's VisiblePosition values only reorders hidden columns; the visible
        /// columns stay at positions 1 and 2.
        /// </summary>
        private void InitializeComponentPart2()
        {
        Infragistics.Win.UltraWinGrid.UltraGridBand band30 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc434 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc435 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc436 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc437 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc438 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc439 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc440 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc441 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc442 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc443 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc444 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc445 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc446 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc447 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc448 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc449 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc450 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc451 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc452 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc453 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc454 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc455 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc456 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc457 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc458 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc459 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc460 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc461 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc462 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc463 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc464 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc465 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc466 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc467 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc468 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc469 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc470 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc471 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc472 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc473 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc474 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc475 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc476 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc477 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc478 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc479 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc480 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc481 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc482 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc483 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc484 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
        ugc434.Header.VisiblePosition = 0;
        ugc434.Hidden = true;
        ugc435.Header.Caption = "简称";
        ugc435.Header.VisiblePosition = 1;
        ugc435.Width = 150;
        ugc436.Header.Caption = "中文全称";
        ugc436.Header.VisiblePosition = 2;
        ugc436.Width = 250;
        ugc437.Header.Caption = "名称(英文)";
        ugc437.Header.VisiblePosition = 3;
        ugc437.Hidden = true;
        ugc438.Header.VisiblePosition = 4;
        ugc438.Hidden = true;
        ugc439.Header.VisiblePosition = 5;
        ugc439.Hidden = true;
        ugc440.Header.VisiblePosition = 6;
        ugc440.Hidden = true;
        ugc441.Header.VisiblePosition = 7;
        ugc441.Hidden = true;
        ugc442.Header.VisiblePosition = 8;
        ugc442.Hidden = true;
        ugc443.Header.VisiblePosition = 9;
        ugc443.Hidden = true;
        ugc444.Header.VisiblePosition = 10;
        ugc444.Hidden = true;
        ugc445.Header.VisiblePosition = 11;
        ugc445.Hidden = true;
        ugc446.Header.VisiblePosition = 12;
        ugc446.Hidden = true;
        ugc447.Header.VisiblePosition = 13;
        ugc447.Hidden = true;
        ugc448.Header.VisiblePosition = 14;
        ugc448.Hidden = true;
        ugc449.Header.VisiblePosition = 15;
        ugc449.Hidden = true;
        ugc450.Header.VisiblePosition = 16;
        ugc450.Hidden = true;
        ugc451.Header.VisiblePosition = 17;
        ugc451.Hidden = true;
        ugc452.Header.VisiblePosition = 18;
        ugc452.Hidden = true;
        ugc453.Header.VisiblePosition = 21;
        ugc453.Hidden = true;
        ugc454.Header.VisiblePosition = 22;
        ugc454.Hidden = true;
        ugc455.Header.VisiblePosition = 19;
        ugc455.Hidden = true;
        ugc456.Header.VisiblePosition = 20;
        ugc456.Hidden = true;
        ugc457.Header.VisiblePosition = 23;
        ugc457.Hidden = true;
        ugc458.Header.VisiblePosition = 24;
        ugc458.Hidden = true;
        ugc459.Header.VisiblePosition = 25;
        ugc459.Hidden = true;
        ugc460.Header.VisiblePosition = 26;
        ugc460.Hidden = true;
        ugc461.Header.VisiblePosition = 27;
        ugc461.Hidden = true;
        ugc462.Header.VisiblePosition = 28;
        ugc462.Hidden = true;
        ugc463.Header.VisiblePosition = 29;
        ugc463.Hidden = true;
        ugc464.Header.VisiblePosition = 30;
        ugc464.Hidden = true;
        ugc465.Header.VisiblePosition = 31;
        ugc465.Hidden = true;
        ugc466.Header.VisiblePosition = 32;
        ugc466.Hidden = true;
        ugc467.Header.VisiblePosition = 33;
        ugc467.Hidden = true;
        ugc468.Header.VisiblePosition = 34;
        ugc468.Hidden = true;
        ugc469.Header.VisiblePosition = 36;
        ugc469.Hidden = true;
        ugc470.Header.VisiblePosition = 38;
        ugc470.Hidden = true;
        ugc471.Header.VisiblePosition = 35;
        ugc471.Hidden = true;
        ugc472.Header.VisiblePosition = 37;
        ugc472.Hidden = true;
        ugc473.Header.VisiblePosition = 39;
        ugc473.Hidden = true;
        ugc474.Header.VisiblePosition = 40;
        ugc474.Hidden = true;
        ugc475.Header.VisiblePosition = 41;
        ugc475.Hidden = true;
        ugc476.Header.VisiblePosition = 42;
        ugc476.Hidden = true;
        ugc477.Header.VisiblePosition = 43;
        ugc477.Hidden = true;
        ugc478.Header.VisiblePosition = 44;
        ugc478.Hidden = true;
        ugc479.Header.VisiblePosition = 45;
        ugc479.Hidden = true;
        ugc480.Header.VisiblePosition = 46;
        ugc480.Hidden = true;
        ugc481.Header.VisiblePosition = 47;
        ugc481.Hidden = true;
        ugc482.Header.VisiblePosition = 48;
        ugc482.Hidden = true;
        ugc483.Header.VisiblePosition = 49;
        ugc483.Hidden = true;
        ugc484.Header.VisiblePosition = 50;
        ugc484.Hidden = true;
        band30.Columns.AddRange(new object[] {
                                                       ugc434,
                                                       ugc435,
                                                       ugc436,
                                                       ugc437,
                                                       ugc438,
                                                       ugc439,
                                                       ugc440,
                                                       ugc441,
                                                       ugc442,
                                                       ugc443,
                                                       ugc444,
                                                       ugc445,
                                                       ugc446,
                                                       ugc447,
                                                       ugc448,
                                                       ugc449,
                                                       ugc450,
                                                       ugc451,
                                                       ugc452,
                                                       ugc453,
                                                       ugc454,
                                                       ugc455,
                                                       ugc456,
                                                       ugc457,
                                                       ugc458,
                                                       ugc459,
                                                       ugc460,
                                                       ugc461,
                                                       ugc462,
                                                       ugc463,
                                                       ugc464,
                                                       ugc465,
                                                       ugc466,
                                                       ugc467,
                                                       ugc468,
                                                       ugc469,
                                                       ugc470,
                                                       ugc471,
                                                       ugc472,
                                                       ugc473,
                                                       ugc474,
                                                       ugc475,
                                                       ugc476,
                                                       ugc477,
                                                       ugc478,
                                                       ugc479,
                                                       ugc480,
                                                       ugc481,
                                                       ugc482,
                                                       ugc483,
                                                       ugc484});
        band30.SummaryFooterCaption = "Grand Summaries";

        Infragistics.Win.UltraWinGrid.UltraGridBand band31 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc485 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc486 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc487 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc488 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc489 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc490 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc491 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc492 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc493 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc494 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc495 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc496 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc497 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc498 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc499 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc500 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc501 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc502 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc503 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc504 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc505 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc506 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc507 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc508 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc509 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc510 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc511 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc512 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc513 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc514 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc515 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc516 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc517 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc518 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc519 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc520 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc521 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc522 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc523 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc524 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc525 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc526 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc527 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc528 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc529 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc530 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc531 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc532 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc533 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc534 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc535 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
        ugc485.Header.VisiblePosition = 0;
        ugc485.Hidden = true;
        ugc486.Header.Caption = "简称";
        ugc486.Header.VisiblePosition = 1;
        ugc486.Width = 150;
        ugc487.Header.Caption = "中文全称";
        ugc487.Header.VisiblePosition = 2;
        ugc487.Width = 250;
        ugc488.Header.Caption = "名称(英文)";
        ugc488.Header.VisiblePosition = 3;
        ugc488.Hidden = true;
        ugc489.Header.VisiblePosition = 4;
        ugc489.Hidden = true;
        ugc490.Header.VisiblePosition = 5;
        ugc490.Hidden = true;
        ugc491.Header.VisiblePosition = 6;
        ugc491.Hidden = true;
        ugc492.Header.VisiblePosition = 7;
        ugc492.Hidden = true;
        ugc493.Header.VisiblePosition = 8;
        ugc493.Hidden = true;
        ugc494.Header.VisiblePosition = 9;
        ugc494.Hidden = true;
        ugc495.Header.VisiblePosition = 10;
        ugc495.Hidden = true;
        ugc496.Header.VisiblePosition = 11;
        ugc496.Hidden = true;
        ugc497.Header.VisiblePosition = 12;
        ugc497.Hidden = true;
        ugc498.Header.VisiblePosition = 13;
        ugc498.Hidden = true;
        ugc499.Header.VisiblePosition = 14;
        ugc499.Hidden = true;
        ugc500.Header.VisiblePosition = 15;
        ugc500.Hidden = true;
        ugc501.Header.VisiblePosition = 16;
        ugc501.Hidden = true;
        ugc502.Header.VisiblePosition = 17;
        ugc502.Hidden = true;
        ugc503.Header.VisiblePosition = 18;
        ugc503.Hidden = true;
        ugc504.Header.VisiblePosition = 21;
        ugc504.Hidden = true;
        ugc505.Header.VisiblePosition = 22;
        ugc505.Hidden = true;
        ugc506.Header.VisiblePosition = 19;
        ugc506.Hidden = true;
        ugc507.Header.VisiblePosition = 20;
        ugc507.Hidden = true;
        ugc508.Header.VisiblePosition = 23;
        ugc508.Hidden = true;
        ugc509.Header.VisiblePosition = 24;
        ugc509.Hidden = true;
        ugc510.Header.VisiblePosition = 25;
        ugc510.Hidden = true;
        ugc511.Header.VisiblePosition = 26;
        ugc511.Hidden = true;
        ugc512.Header.VisiblePosition = 27;
        ugc512.Hidden = true;
        ugc513.Header.VisiblePosition = 28;
        ugc513.Hidden = true;
        ugc514.Header.VisiblePosition = 29;
        ugc514.Hidden = true;
        ugc515.Header.VisiblePosition = 30;
        ugc515.Hidden = true;
        ugc516.Header.VisiblePosition = 31;
        ugc516.Hidden = true;
        ugc517.Header.VisiblePosition = 32;
        ugc517.Hidden = true;
        ugc518.Header.VisiblePosition = 33;
        ugc518.Hidden = true;
        ugc519.Header.VisiblePosition = 34;
        ugc519.Hidden = true;
        ugc520.Header.VisiblePosition = 36;
        ugc520.Hidden = true;
        ugc521.Header.VisiblePosition = 38;
        ugc521.Hidden = true;
        ugc522.Header.VisiblePosition = 35;
        ugc522.Hidden = true;
        ugc523.Header.VisiblePosition = 37;
        ugc523.Hidden = true;
        ugc524.Header.VisiblePosition = 39;
        ugc524.Hidden = true;
        ugc525.Header.VisiblePosition = 40;
        ugc525.Hidden = true;
        ugc526.Header.VisiblePosition = 41;
        ugc526.Hidden = true;
        ugc527.Header.VisiblePosition = 42;
        ugc527.Hidden = true;
        ugc528.Header.VisiblePosition = 43;
        ugc528.Hidden = true;
        ugc529.Header.VisiblePosition = 44;
        ugc529.Hidden = true;
        ugc530.Header.VisiblePosition = 45;
        ugc530.Hidden = true;
        ugc531.Header.VisiblePosition = 46;
        ugc531.Hidden = true;
        ugc532.Header.VisiblePosition = 47;
        ugc532.Hidden = true;
        ugc533.Header.VisiblePosition = 48;
        ugc533.Hidden = true;
        ugc534.Header.VisiblePosition = 49;
        ugc534.Hidden = true;
        ugc535.Header.VisiblePosition = 50;
        ugc535.Hidden = true;
        band31.Columns.AddRange(new object[] {
                                                       ugc485,
                                                       ugc486,
                                                       ugc487,
                                                       ugc488,
                                                       ugc489,
                                                       ugc490,
                                                       ugc491,
                                                       ugc492,
                                                       ugc493,
                                                       ugc494,
                                                       ugc495,
                                                       ugc496,
                                                       ugc497,
                                                       ugc498,
                                                       ugc499,
                                                       ugc500,
                                                       ugc501,
                                                       ugc502,
                                                       ugc503,
                                                       ugc504,
                                                       ugc505,
                                                       ugc506,
                                                       ugc507,
                                                       ugc508,
                                                       ugc509,
                                                       ugc510,
                                                       ugc511,
                                                       ugc512,
                                                       ugc513,
                                                       ugc514,
                                                       ugc515,
                                                       ugc516,
                                                       ugc517,
                                                       ugc518,
                                                       ugc519,
                                                       ugc520,
                                                       ugc521,
                                                       ugc522,
                                                       ugc523,
                                                       ugc524,
                                                       ugc525,
                                                       ugc526,
                                                       ugc527,
                                                       ugc528,
                                                       ugc529,
                                                       ugc530,
                                                       ugc531,
                                                       ugc532,
                                                       ugc533,
                                                       ugc534,
                                                       ugc535});
        band31.SummaryFooterCaption = "Grand Summaries";

        Infragistics.Win.UltraWinGrid.UltraGridBand band32 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc536 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc537 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc538 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc539 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc540 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc541 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc542 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc543 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc544 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc545 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc546 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc547 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc548 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc549 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc550 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc551 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc552 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc553 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc554 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc555 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc556 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc557 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc558 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc559 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc560 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc561 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc562 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc563 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc564 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc565 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc566 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc567 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc568 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc569 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc570 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc571 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc572 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc573 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc574 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc575 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc576 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc577 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc578 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc579 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc580 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc581 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc582 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc583 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc584 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc585 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc586 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
        ugc536.Header.VisiblePosition = 0;
        ugc536.Hidden = true;
        ugc537.Header.Caption = "简称";
        ugc537.Header.VisiblePosition = 1;
        ugc537.Width = 150;
        ugc538.Header.Caption = "中文全称";
        ugc538.Header.VisiblePosition = 2;
        ugc538.Width = 250;
        ugc539.Header.Caption = "名称(英文)";
        ugc539.Header.VisiblePosition = 3;
        ugc539.Hidden = true;
        ugc540.Header.VisiblePosition = 4;
        ugc540.Hidden = true;
        ugc541.Header.VisiblePosition = 5;
        ugc541.Hidden = true;
        ugc542.Header.VisiblePosition = 6;
        ugc542.Hidden = true;
        ugc543.Header.VisiblePosition = 7;
        ugc543.Hidden = true;
        ugc544.Header.VisiblePosition = 8;
        ugc544.Hidden = true;
        ugc545.Header.VisiblePosition = 9;
        ugc545.Hidden = true;
        ugc546.Header.VisiblePosition = 10;
        ugc546.Hidden = true;
        ugc547.Header.VisiblePosition = 11;
        ugc547.Hidden = true;
        ugc548.Header.VisiblePosition = 12;
        ugc548.Hidden = true;
        ugc549.Header.VisiblePosition = 13;
        ugc549.Hidden = true;
        ugc550.Header.VisiblePosition = 14;
        ugc550.Hidden = true;
        ugc551.Header.VisiblePosition = 15;
        ugc551.Hidden = true;
        ugc552.Header.VisiblePosition = 16;
        ugc552.Hidden = true;
        ugc553.Header.VisiblePosition = 17;
        ugc553.Hidden = true;
        ugc554.Header.VisiblePosition = 18;
        ugc554.Hidden = true;
        ugc555.Header.VisiblePosition = 21;
        ugc555.Hidden = true;
        ugc556.Header.VisiblePosition = 22;
        ugc556.Hidden = true;
        ugc557.Header.VisiblePosition = 19;
        ugc557.Hidden = true;
        ugc558.Header.VisiblePosition = 20;
        ugc558.Hidden = true;
        ugc559.Header.VisiblePosition = 23;
        ugc559.Hidden = true;
        ugc560.Header.VisiblePosition = 24;
        ugc560.Hidden = true;
        ugc561.Header.VisiblePosition = 25;
        ugc561.Hidden = true;
        ugc562.Header.VisiblePosition = 26;
        ugc562.Hidden = true;
        ugc563.Header.VisiblePosition = 27;
        ugc563.Hidden = true;
        ugc564.Header.VisiblePosition = 28;
        ugc564.Hidden = true;
        ugc565.Header.VisiblePosition = 29;
        ugc565.Hidden = true;
        ugc566.Header.VisiblePosition = 30;
        ugc566.Hidden = true;
        ugc567.Header.VisiblePosition = 31;
        ugc567.Hidden = true;
        ugc568.Header.VisiblePosition = 32;
        ugc568.Hidden = true;
        ugc569.Header.VisiblePosition = 33;
        ugc569.Hidden = true;
        ugc570.Header.VisiblePosition = 34;
        ugc570.Hidden = true;
        ugc571.Header.VisiblePosition = 36;
        ugc571.Hidden = true;
        ugc572.Header.VisiblePosition = 38;
        ugc572.Hidden = true;
        ugc573.Header.VisiblePosition = 35;
        ugc573.Hidden = true;
        ugc574.Header.VisiblePosition = 37;
        ugc574.Hidden = true;
        ugc575.Header.VisiblePosition = 39;
        ugc575.Hidden = true;
        ugc576.Header.VisiblePosition = 40;
        ugc576.Hidden = true;
        ugc577.Header.VisiblePosition = 41;
        ugc577.Hidden = true;
        ugc578.Header.VisiblePosition = 42;
        ugc578.Hidden = true;
        ugc579.Header.VisiblePosition = 43;
        ugc579.Hidden = true;
        ugc580.Header.VisiblePosition = 44;
        ugc580.Hidden = true;
        ugc581.Header.VisiblePosition = 45;
        ugc581.Hidden = true;
        ugc582.Header.VisiblePosition = 46;
        ugc582.Hidden = true;
        ugc583.Header.VisiblePosition = 47;
        ugc583.Hidden = true;
        ugc584.Header.VisiblePosition = 48;
        ugc584.Hidden = true;
        ugc585.Header.VisiblePosition = 49;
        ugc585.Hidden = true;
        ugc586.Header.VisiblePosition = 50;
        ugc586.Hidden = true;
        band32.Columns.AddRange(new object[] {
                                                       ugc536,
                                                       ugc537,
                                                       ugc538,
                                                       ugc539,
                                                       ugc540,
                                                       ugc541,
                                                       ugc542,
                                                       ugc543,
                                                       ugc544,
                                                       ugc545,
                                                       ugc546,
                                                       ugc547,
                                                       ugc548,
                                                       ugc549,
                                                       ugc550,
                                                       ugc551,
                                                       ugc552,
                                                       ugc553,
                                                       ugc554,
                                                       ugc555,
                                                       ugc556,
                                                       ugc557,
                                                       ugc558,
                                                       ugc559,
                                                       ugc560,
                                                       ugc561,
                                                       ugc562,
                                                       ugc563,
                                                       ugc564,
                                                       ugc565,
                                                       ugc566,
                                                       ugc567,
                                                       ugc568,
                                                       ugc569,
                                                       ugc570,
                                                       ugc571,
                                                       ugc572,
                                                       ugc573,
                                                       ugc574,
                                                       ugc575,
                                                       ugc576,
                                                       ugc577,
                                                       ugc578,
                                                       ugc579,
                                                       ugc580,
                                                       ugc581,
                                                       ugc582,
                                                       ugc583,
                                                       ugc584,
                                                       ugc585,
                                                       ugc586});
        band32.SummaryFooterCaption = "Grand Summaries";

        Infragistics.Win.UltraWinGrid.UltraGridBand band33 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc587 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc588 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc589 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc590 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc591 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc592 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc593 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc594 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc595 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc596 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc597 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc598 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc599 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc600 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc601 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc602 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc603 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc604 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc605 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc606 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc607 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc608 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc609 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc610 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc611 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc612 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc613 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc614 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc615 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc616 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc617 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc618 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc619 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc620 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc621 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc622 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc623 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc624 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc625 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc626 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc627 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc628 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc629 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc630 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc631 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc632 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc633 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc634 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc635 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc636 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc637 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
        ugc587.Header.VisiblePosition = 0;
        ugc587.Hidden = true;
        ugc588.Header.Caption = "简称";
        ugc588.Header.VisiblePosition = 1;
        ugc588.Width = 150;
        ugc589.Header.Caption = "中文全称";
        ugc589.Header.VisiblePosition = 2;
        ugc589.Width = 250;
        ugc590.Header.Caption = "名称(英文)";
        ugc590.Header.VisiblePosition = 3;
        ugc590.Hidden = true;
        ugc591.Header.VisiblePosition = 4;
        ugc591.Hidden = true;
        ugc592.Header.VisiblePosition = 5;
        ugc592.Hidden = true;
        ugc593.Header.VisiblePosition = 6;
        ugc593.Hidden = true;
        ugc594.Header.VisiblePosition = 7;
        ugc594.Hidden = true;
        ugc595.Header.VisiblePosition = 8;
        ugc595.Hidden = true;
        ugc596.Header.VisiblePosition = 9;
        ugc596.Hidden = true;
        ugc597.Header.VisiblePosition = 10;
        ugc597.Hidden = true;
        ugc598.Header.VisiblePosition = 11;
        ugc598.Hidden = true;
        ugc599.Header.VisiblePosition = 12;
        ugc599.Hidden = true;
        ugc600.Header.VisiblePosition = 13;
        ugc600.Hidden = true;
        ugc601.Header.VisiblePosition = 14;
        ugc601.Hidden = true;
        ugc602.Header.VisiblePosition = 15;
        ugc602.Hidden = true;
        ugc603.Header.VisiblePosition = 16;
        ugc603.Hidden = true;
        ugc604.Header.VisiblePosition = 17;
        ugc604.Hidden = true;
        ugc605.Header.VisiblePosition = 18;
        ugc605.Hidden = true;
        ugc606.Header.VisiblePosition = 21;
        ugc606.Hidden = true;
        ugc607.Header.VisiblePosition = 22;
        ugc607.Hidden = true;
        ugc608.Header.VisiblePosition = 19;
        ugc608.Hidden = true;
        ugc609.Header.VisiblePosition = 20;
        ugc609.Hidden = true;
        ugc610.Header.VisiblePosition = 23;
        ugc610.Hidden = true;
        ugc611.Header.VisiblePosition = 24;
        ugc611.Hidden = true;
        ugc612.Header.VisiblePosition = 25;
        ugc612.Hidden = true;
        ugc613.Header.VisiblePosition = 26;
        ugc613.Hidden = true;
        ugc614.Header.VisiblePosition = 27;
        ugc614.Hidden = true;
        ugc615.Header.VisiblePosition = 28;
        ugc615.Hidden = true;
        ugc616.Header.VisiblePosition = 29;
        ugc616.Hidden = true;
        ugc617.Header.VisiblePosition = 30;
        ugc617.Hidden = true;
        ugc618.Header.VisiblePosition = 31;
        ugc618.Hidden = true;
        ugc619.Header.VisiblePosition = 32;
        ugc619.Hidden = true;
        ugc620.Header.VisiblePosition = 33;
        ugc620.Hidden = true;
        ugc621.Header.VisiblePosition = 34;
        ugc621.Hidden = true;
        ugc622.Header.VisiblePosition = 36;
        ugc622.Hidden = true;
        ugc623.Header.VisiblePosition = 38;
        ugc623.Hidden = true;
        ugc624.Header.VisiblePosition = 35;
        ugc624.Hidden = true;
        ugc625.Header.VisiblePosition = 37;
        ugc625.Hidden = true;
        ugc626.Header.VisiblePosition = 39;
        ugc626.Hidden = true;
        ugc627.Header.VisiblePosition = 40;
        ugc627.Hidden = true;
        ugc628.Header.VisiblePosition = 41;
        ugc628.Hidden = true;
        ugc629.Header.VisiblePosition = 42;
        ugc629.Hidden = true;
        ugc630.Header.VisiblePosition = 43;
        ugc630.Hidden = true;
        ugc631.Header.VisiblePosition = 44;
        ugc631.Hidden = true;
        ugc632.Header.VisiblePosition = 45;
        ugc632.Hidden = true;
        ugc633.Header.VisiblePosition = 46;
        ugc633.Hidden = true;
        ugc634.Header.VisiblePosition = 47;
        ugc634.Hidden = true;
        ugc635.Header.VisiblePosition = 48;
        ugc635.Hidden = true;
        ugc636.Header.VisiblePosition = 49;
        ugc636.Hidden = true;
        ugc637.Header.VisiblePosition = 50;
        ugc637.Hidden = true;
        band33.Columns.AddRange(new object[] {
                                                       ugc587,
                                                       ugc588,
                                                       ugc589,
                                                       ugc590,
                                                       ugc591,
                                                       ugc592,
                                                       ugc593,
                                                       ugc594,
                                                       ugc595,
                                                       ugc596,
                                                       ugc597,
                                                       ugc598,
                                                       ugc599,
                                                       ugc600,
                                                       ugc601,
                                                       ugc602,
                                                       ugc603,
                                                       ugc604,
                                                       ugc605,
                                                       ugc606,
                                                       ugc607,
                                                       ugc608,
                                                       ugc609,
                                                       ugc610,
                                                       ugc611,
                                                       ugc612,
                                                       ugc613,
                                                       ugc614,
                                                       ugc615,
                                                       ugc616,
                                                       ugc617,
                                                       ugc618,
                                                       ugc619,
                                                       ugc620,
                                                       ugc621,
                                                       ugc622,
                                                       ugc623,
                                                       ugc624,
                                                       ugc625,
                                                       ugc626,
                                                       ugc627,
                                                       ugc628,
                                                       ugc629,
                                                       ugc630,
                                                       ugc631,
                                                       ugc632,
                                                       ugc633,
                                                       ugc634,
                                                       ugc635,
                                                       ugc636,
                                                       ugc637});
        band33.SummaryFooterCaption = "Grand Summaries";

        Infragistics.Win.UltraWinGrid.UltraGridBand band34 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc638 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc639 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc640 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc641 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc642 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc643 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc644 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc645 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc646 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc647 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc648 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc649 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc650 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc651 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc652 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc653 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc654 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc655 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc656 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc657 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc658 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc659 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc660 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc661 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc662 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc663 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc664 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc665 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc666 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc667 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc668 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc669 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc670 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc671 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc672 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc673 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc674 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc675 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc676 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc677 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc678 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc679 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc680 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc681 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc682 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc683 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc684 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc685 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc686 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc687 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc688 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
        ugc638.Header.VisiblePosition = 0;
        ugc638.Hidden = true;
        ugc639.Header.Caption = "简称";
        ugc639.Header.VisiblePosition = 1;
        ugc639.Width = 150;
        ugc640.Header.Caption = "中文全称";
        ugc640.Header.VisiblePosition = 2;
        ugc640.Width = 250;
        ugc641.Header.Caption = "名称(英文)";
        ugc641.Header.VisiblePosition = 3;
        ugc641.Hidden = true;
        ugc642.Header.VisiblePosition = 4;
        ugc642.Hidden = true;
        ugc643.Header.VisiblePosition = 5;
        ugc643.Hidden = true;
        ugc644.Header.VisiblePosition = 6;
        ugc644.Hidden = true;
        ugc645.Header.VisiblePosition = 7;
        ugc645.Hidden = true;
        ugc646.Header.VisiblePosition = 8;
        ugc646.Hidden = true;
        ugc647.Header.VisiblePosition = 9;
        ugc647.Hidden = true;
        ugc648.Header.VisiblePosition = 10;
        ugc648.Hidden = true;
        ugc649.Header.VisiblePosition = 11;
        ugc649.Hidden = true;
        ugc650.Header.VisiblePosition = 12;
        ugc650.Hidden = true;
        ugc651.Header.VisiblePosition = 13;
        ugc651.Hidden = true;
        ugc652.Header.VisiblePosition = 14;
        ugc652.Hidden = true;
        ugc653.Header.VisiblePosition = 15;
        ugc653.Hidden = true;
        ugc654.Header.VisiblePosition = 16;
        ugc654.Hidden = true;
        ugc655.Header.VisiblePosition = 17;
        ugc655.Hidden = true;
        ugc656.Header.VisiblePosition = 18;
        ugc656.Hidden = true;
        ugc657.Header.VisiblePosition = 21;
        ugc657.Hidden = true;
        ugc658.Header.VisiblePosition = 22;
        ugc658.Hidden = true;
        ugc659.Header.VisiblePosition = 19;
        ugc659.Hidden = true;
        ugc660.Header.VisiblePosition = 20;
        ugc660.Hidden = true;
        ugc661.Header.VisiblePosition = 23;
        ugc661.Hidden = true;
        ugc662.Header.VisiblePosition = 24;
        ugc662.Hidden = true;
        ugc663.Header.VisiblePosition = 25;
        ugc663.Hidden = true;
        ugc664.Header.VisiblePosition = 26;
        ugc664.Hidden = true;
        ugc665.Header.VisiblePosition = 27;
        ugc665.Hidden = true;
        ugc666.Header.VisiblePosition = 28;
        ugc666.Hidden = true;
        ugc667.Header.VisiblePosition = 29;
        ugc667.Hidden = true;
        ugc668.Header.VisiblePosition = 30;
        ugc668.Hidden = true;
        ugc669.Header.VisiblePosition = 31;
        ugc669.Hidden = true;
        ugc670.Header.VisiblePosition = 32;
        ugc670.Hidden = true;
        ugc671.Header.VisiblePosition = 33;
        ugc671.Hidden = true;
        ugc672.Header.VisiblePosition = 34;
        ugc672.Hidden = true;
        ugc673.Header.VisiblePosition = 36;
        ugc673.Hidden = true;
        ugc674.Header.VisiblePosition = 38;
        ugc674.Hidden = true;
        ugc675.Header.VisiblePosition = 35;
        ugc675.Hidden = true;
        ugc676.Header.VisiblePosition = 37;
        ugc676.Hidden = true;
        ugc677.Header.VisiblePosition = 39;
        ugc677.Hidden = true;
        ugc678.Header.VisiblePosition = 40;
        ugc678.Hidden = true;
        ugc679.Header.VisiblePosition = 41;
        ugc679.Hidden = true;
        ugc680.Header.VisiblePosition = 42;
        ugc680.Hidden = true;
        ugc681.Header.VisiblePosition = 43;
        ugc681.Hidden = true;
        ugc682.Header.VisiblePosition = 44;
        ugc682.Hidden = true;
        ugc683.Header.VisiblePosition = 45;
        ugc683.Hidden = true;
        ugc684.Header.VisiblePosition = 46;
        ugc684.Hidden = true;
        ugc685.Header.VisiblePosition = 47;
        ugc685.Hidden = true;
        ugc686.Header.VisiblePosition = 48;
        ugc686.Hidden = true;
        ugc687.Header.VisiblePosition = 49;
        ugc687.Hidden = true;
        ugc688.Header.VisiblePosition = 50;
        ugc688.Hidden = true;
        band34.Columns.AddRange(new object[] {
                                                       ugc638,
                                                       ugc639,
                                                       ugc640,
                                                       ugc641,
                                                       ugc642,
                                                       ugc643,
                                                       ugc644,
                                                       ugc645,
                                                       ugc646,
                                                       ugc647,
                                                       ugc648,
                                                       ugc649,
                                                       ugc650,
                                                       ugc651,
                                                       ugc652,
                                                       ugc653,
                                                       ugc654,
                                                       ugc655,
                                                       ugc656,
                                                       ugc657,
                                                       ugc658,
                                                       ugc659,
                                                       ugc660,
                                                       ugc661,
                                                       ugc662,
                                                       ugc663,
                                                       ugc664,
                                                       ugc665,
                                                       ugc666,
                                                       ugc667,
                                                       ugc668,
                                                       ugc669,
                                                       ugc670,
                                                       ugc671,
                                                       ugc672,
                                                       ugc673,
                                                       ugc674,
                                                       ugc675,
                                                       ugc676,
                                                       ugc677,
                                                       ugc678,
                                                       ugc679,
                                                       ugc680,
                                                       ugc681,
                                                       ugc682,
                                                       ugc683,
                                                       ugc684,
                                                       ugc685,
                                                       ugc686,
                                                       ugc687,
                                                       ugc688});
        band34.SummaryFooterCaption = "Grand Summaries";
        Infragistics.Win.UltraWinGrid.UltraGridBand band35 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc689 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc690 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc691 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc692 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc693 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc694 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc695 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc696 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc697 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc698 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc699 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc700 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc701 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc702 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc703 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc704 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc705 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc706 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc707 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc708 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc709 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc710 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc711 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc712 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc713 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc714 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc715 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc716 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc717 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc718 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc719 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc720 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc721 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc722 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc723 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc724 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc725 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc726 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc727 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc728 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc729 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc730 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc731 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc732 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc733 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc734 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc735 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc736 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc737 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc738 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc739 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
        ugc689.Header.VisiblePosition = 0;
        ugc689.Hidden = true;
        ugc690.Header.Caption = "简称";
        ugc690.Header.VisiblePosition = 1;
        ugc690.Width = 150;
        ugc691.Header.Caption = "中文全称";
        ugc691.Header.VisiblePosition = 2;
        ugc691.Width = 250;
        ugc692.Header.Caption = "名称(英文)";
        ugc692.Header.VisiblePosition = 3;
        ugc692.Hidden = true;
        ugc693.Header.VisiblePosition = 4;
        ugc693.Hidden = true;
        ugc694.Header.VisiblePosition = 5;
        ugc694.Hidden = true;
        ugc695.Header.VisiblePosition = 6;
        ugc695.Hidden = true;
        ugc696.Header.VisiblePosition = 7;
        ugc696.Hidden = true;
        ugc697.Header.VisiblePosition = 8;
        ugc697.Hidden = true;
        ugc698.Header.VisiblePosition = 9;
        ugc698.Hidden = true;
        ugc699.Header.VisiblePosition = 10;
        ugc699.Hidden = true;
        ugc700.Header.VisiblePosition = 11;
        ugc700.Hidden = true;
        ugc701.Header.VisiblePosition = 12;
        ugc701.Hidden = true;
        ugc702.Header.VisiblePosition = 13;
        ugc702.Hidden = true;
        ugc703.Header.VisiblePosition = 14;
        ugc703.Hidden = true;
        ugc704.Header.VisiblePosition = 15;
        ugc704.Hidden = true;
        ugc705.Header.VisiblePosition = 16;
        ugc705.Hidden = true;
        ugc706.Header.VisiblePosition = 17;
        ugc706.Hidden = true;
        ugc707.Header.VisiblePosition = 18;
        ugc707.Hidden = true;
        ugc708.Header.VisiblePosition = 21;
        ugc708.Hidden = true;
        ugc709.Header.VisiblePosition = 22;
        ugc709.Hidden = true;
        ugc710.Header.VisiblePosition = 19;
        ugc710.Hidden = true;
        ugc711.Header.VisiblePosition = 20;
        ugc711.Hidden = true;
        ugc712.Header.VisiblePosition = 23;
        ugc712.Hidden = true;
        ugc713.Header.VisiblePosition = 24;
        ugc713.Hidden = true;
        ugc714.Header.VisiblePosition = 25;
        ugc714.Hidden = true;
        ugc715.Header.VisiblePosition = 26;
        ugc715.Hidden = true;
        ugc716.Header.VisiblePosition = 27;
        ugc716.Hidden = true;
        ugc717.Header.VisiblePosition = 28;
        ugc717.Hidden = true;
        ugc718.Header.VisiblePosition = 29;
        ugc718.Hidden = true;
        ugc719.Header.VisiblePosition = 30;
        ugc719.Hidden = true;
        ugc720.Header.VisiblePosition = 31;
        ugc720.Hidden = true;
        ugc721.Header.VisiblePosition = 32;
        ugc721.Hidden = true;
        ugc722.Header.VisiblePosition = 33;
        ugc722.Hidden = true;
        ugc723.Header.VisiblePosition = 34;
        ugc723.Hidden = true;
        ugc724.Header.VisiblePosition = 36;
        ugc724.Hidden = true;
        ugc725.Header.VisiblePosition = 38;
        ugc725.Hidden = true;
        ugc726.Header.VisiblePosition = 35;
        ugc726.Hidden = true;
        ugc727.Header.VisiblePosition = 37;
        ugc727.Hidden = true;
        ugc728.Header.VisiblePosition = 39;
        ugc728.Hidden = true;
        ugc729.Header.VisiblePosition = 40;
        ugc729.Hidden = true;
        ugc730.Header.VisiblePosition = 41;
        ugc730.Hidden = true;
        ugc731.Header.VisiblePosition = 42;
        ugc731.Hidden = true;
        ugc732.Header.VisiblePosition = 43;
        ugc732.Hidden = true;
        ugc733.Header.VisiblePosition = 44;
        ugc733.Hidden = true;
        ugc734.Header.VisiblePosition = 45;
        ugc734.Hidden = true;
        ugc735.Header.VisiblePosition = 46;
        ugc735.Hidden = true;
        ugc736.Header.VisiblePosition = 47;
        ugc736.Hidden = true;
        ugc737.Header.VisiblePosition = 48;
        ugc737.Hidden = true;
        ugc738.Header.VisiblePosition = 49;
        ugc738.Hidden = true;
        ugc739.Header.VisiblePosition = 50;
        ugc739.Hidden = true;
        band35.Columns.AddRange(new object[] {
                                                       ugc689,
                                                       ugc690,
                                                       ugc691,
                                                       ugc692,
                                                       ugc693,
                                                       ugc694,
                                                       ugc695,
                                                       ugc696,
                                                       ugc697,
                                                       ugc698,
                                                       ugc699,
                                                       ugc700,
                                                       ugc701,
                                                       ugc702,
                                                       ugc703,
                                                       ugc704,
                                                       ugc705,
                                                       ugc706,
                                                       ugc707,
                                                       ugc708,
                                                       ugc709,
                                                       ugc710,
                                                       ugc711,
                                                       ugc712,
                                                       ugc713,
                                                       ugc714,
                                                       ugc715,
                                                       ugc716,
                                                       ugc717,
                                                       ugc718,
                                                       ugc719,
                                                       ugc720,
                                                       ugc721,
                                                       ugc722,
                                                       ugc723,
                                                       ugc724,
                                                       ugc725,
                                                       ugc726,
                                                       ugc727,
                                                       ugc728,
                                                       ugc729,
                                                       ugc730,
                                                       ugc731,
                                                       ugc732,
                                                       ugc733,
                                                       ugc734,
                                                       ugc735,
                                                       ugc736,
                                                       ugc737,
                                                       ugc738,
                                                       ugc739});
        band35.SummaryFooterCaption = "Grand Summaries";

        Infragistics.Win.UltraWinGrid.UltraGridBand band36 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc740 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc741 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc742 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc743 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc744 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc745 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc746 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc747 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc748 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc749 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc750 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc751 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc752 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc753 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc754 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc755 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc756 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc757 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc758 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc759 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc760 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc761 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc762 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc763 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc764 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc765 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc766 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc767 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc768 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc769 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc770 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc771 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc772 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc773 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc774 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc775 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc776 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc777 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc778 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc779 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc780 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc781 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc782 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc783 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc784 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc785 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc786 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc787 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc788 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc789 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc790 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
        ugc740.Header.VisiblePosition = 0;
        ugc740.Hidden = true;
        ugc741.Header.Caption = "简称";
        ugc741.Header.VisiblePosition = 1;
        ugc741.Width = 150;
        ugc742.Header.Caption = "中文全称";
        ugc742.Header.VisiblePosition = 2;
        ugc742.Width = 250;
        ugc743.Header.Caption = "名称(英文)";
        ugc743.Header.VisiblePosition = 3;
        ugc743.Hidden = true;
        ugc744.Header.VisiblePosition = 4;
        ugc744.Hidden = true;
        ugc745.Header.VisiblePosition = 5;
        ugc745.Hidden = true;
        ugc746.Header.VisiblePosition = 6;
        ugc746.Hidden = true;
        ugc747.Header.VisiblePosition = 7;
        ugc747.Hidden = true;
        ugc748.Header.VisiblePosition = 8;
        ugc748.Hidden = true;
        ugc749.Header.VisiblePosition = 9;
        ugc749.Hidden = true;
        ugc750.Header.VisiblePosition = 10;
        ugc750.Hidden = true;
        ugc751.Header.VisiblePosition = 11;
        ugc751.Hidden = true;
        ugc752.Header.VisiblePosition = 12;
        ugc752.Hidden = true;
        ugc753.Header.VisiblePosition = 13;
        ugc753.Hidden = true;
        ugc754.Header.VisiblePosition = 14;
        ugc754.Hidden = true;
        ugc755.Header.VisiblePosition = 15;
        ugc755.Hidden = true;
        ugc756.Header.VisiblePosition = 16;
        ugc756.Hidden = true;
        ugc757.Header.VisiblePosition = 17;
        ugc757.Hidden = true;
        ugc758.Header.VisiblePosition = 18;
        ugc758.Hidden = true;
        ugc759.Header.VisiblePosition = 21;
        ugc759.Hidden = true;
        ugc760.Header.VisiblePosition = 22;
        ugc760.Hidden = true;
        ugc761.Header.VisiblePosition = 19;
        ugc761.Hidden = true;
        ugc762.Header.VisiblePosition = 20;
        ugc762.Hidden = true;
        ugc763.Header.VisiblePosition = 23;
        ugc763.Hidden = true;
        ugc764.Header.VisiblePosition = 24;
        ugc764.Hidden = true;
        ugc765.Header.VisiblePosition = 25;
        ugc765.Hidden = true;
        ugc766.Header.VisiblePosition = 26;
        ugc766.Hidden = true;
        ugc767.Header.VisiblePosition = 27;
        ugc767.Hidden = true;
        ugc768.Header.VisiblePosition = 28;
        ugc768.Hidden = true;
        ugc769.Header.VisiblePosition = 29;
        ugc769.Hidden = true;
        ugc770.Header.VisiblePosition = 30;
        ugc770.Hidden = true;
        ugc771.Header.VisiblePosition = 31;
        ugc771.Hidden = true;
        ugc772.Header.VisiblePosition = 32;
        ugc772.Hidden = true;
        ugc773.Header.VisiblePosition = 33;
        ugc773.Hidden = true;
        ugc774.Header.VisiblePosition = 34;
        ugc774.Hidden = true;
        ugc775.Header.VisiblePosition = 36;
        ugc775.Hidden = true;
        ugc776.Header.VisiblePosition = 38;
        ugc776.Hidden = true;
        ugc777.Header.VisiblePosition = 35;
        ugc777.Hidden = true;
        ugc778.Header.VisiblePosition = 37;
        ugc778.Hidden = true;
        ugc779.Header.VisiblePosition = 39;
        ugc779.Hidden = true;
        ugc780.Header.VisiblePosition = 40;
        ugc780.Hidden = true;
        ugc781.Header.VisiblePosition = 41;
        ugc781.Hidden = true;
        ugc782.Header.VisiblePosition = 42;
        ugc782.Hidden = true;
        ugc783.Header.VisiblePosition = 43;
        ugc783.Hidden = true;
        ugc784.Header.VisiblePosition = 44;
        ugc784.Hidden = true;
        ugc785.Header.VisiblePosition = 45;
        ugc785.Hidden = true;
        ugc786.Header.VisiblePosition = 46;
        ugc786.Hidden = true;
        ugc787.Header.VisiblePosition = 47;
        ugc787.Hidden = true;
        ugc788.Header.VisiblePosition = 48;
        ugc788.Hidden = true;
        ugc789.Header.VisiblePosition = 49;
        ugc789.Hidden = true;
        ugc790.Header.VisiblePosition = 50;
        ugc790.Hidden = true;
        band36.Columns.AddRange(new object[] {
                                                       ugc740,
                                                       ugc741,
                                                       ugc742,
                                                       ugc743,
                                                       ugc744,
                                                       ugc745,
                                                       ugc746,
                                                       ugc747,
                                                       ugc748,
                                                       ugc749,
                                                       ugc750,
                                                       ugc751,
                                                       ugc752,
                                                       ugc753,
                                                       ugc754,
                                                       ugc755,
                                                       ugc756,
                                                       ugc757,
                                                       ugc758,
                                                       ugc759,
                                                       ugc760,
                                                       ugc761,
                                                       ugc762,
                                                       ugc763,
                                                       ugc764,
                                                       ugc765,
                                                       ugc766,
                                                       ugc767,
                                                       ugc768,
                                                       ugc769,
                                                       ugc770,
                                                       ugc771,
                                                       ugc772,
                                                       ugc773,
                                                       ugc774,
                                                       ugc775,
                                                       ugc776,
                                                       ugc777,
                                                       ugc778,
                                                       ugc779,
                                                       ugc780,
                                                       ugc781,
                                                       ugc782,
                                                       ugc783,
                                                       ugc784,
                                                       ugc785,
                                                       ugc786,
                                                       ugc787,
                                                       ugc788,
                                                       ugc789,
                                                       ugc790});
        band36.SummaryFooterCaption = "Grand Summaries";

        Infragistics.Win.UltraWinGrid.UltraGridBand band37 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc791 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc792 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc793 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc794 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc795 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc796 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc797 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc798 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc799 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc800 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc801 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc802 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc803 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc804 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc805 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc806 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc807 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc808 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc809 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc810 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc811 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc812 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc813 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc814 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc815 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc816 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc817 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc818 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc819 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc820 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc821 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc822 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc823 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc824 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc825 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc826 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc827 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc828 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc829 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc830 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc831 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc832 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc833 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc834 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc835 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc836 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc837 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc838 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc839 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc840 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ugc841 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
        ugc791.Header.VisiblePosition = 0;
        ugc791.Hidden = true;
        ugc792.Header.Caption = "简称";
        ugc792.Header.VisiblePosition = 1;
        ugc792.Width = 150;
        ugc793.Header.Caption = "中文全称";
        ugc793.Header.VisiblePosition = 2;
        ugc793.Width = 250;
        ugc794.Header.Caption = "名称(英文)";
        ugc794.Header.VisiblePosition = 3;
        ugc794.Hidden = true;
        ugc795.Header.VisiblePosition = 4;
        ugc795.Hidden = true;
        ugc796.Header.VisiblePosition = 5;
        ugc796.Hidden = true;
        ugc797.Header.VisiblePosition = 6;
        ugc797.Hidden = true;
        ugc798.Header.VisiblePosition = 7;
        ugc798.Hidden = true;
        ugc799.Header.VisiblePosition = 8;
        ugc799.Hidden = true;
        ugc800.Header.VisiblePosition = 9;
        ugc800.Hidden = true;
        ugc801.Header.VisiblePosition = 10;
        ugc801.Hidden = true;
        ugc802.Header.VisiblePosition = 11;
        ugc802.Hidden = true;
        ugc803.Header.VisiblePosition = 12;
        ugc803.Hidden = true;
        ugc804.Header.VisiblePosition = 13;
        ugc804.Hidden = true;
        ugc805.Header.VisiblePosition = 14;
        ugc805.Hidden = true;
        ugc806.Header.VisiblePosition = 15;
        ugc806.Hidden = true;
        ugc807.Header.VisiblePosition = 16;
        ugc807.Hidden = true;
        ugc808.Header.VisiblePosition = 17;
        ugc808.Hidden = true;
        ugc809.Header.VisiblePosition = 18;
        ugc809.Hidden = true;
        ugc810.Header.VisiblePosition = 21;
        ugc810.Hidden = true;
        ugc811.Header.VisiblePosition = 22;
        ugc811.Hidden = true;
        ugc812.Header.VisiblePosition = 19;
        ugc812.Hidden = true;
        ugc813.Header.VisiblePosition = 20;
        ugc813.Hidden = true;
        ugc814.Header.VisiblePosition = 23;
        ugc814.Hidden = true;
        ugc815.Header.VisiblePosition = 24;
        ugc815.Hidden = true;
        ugc816.Header.VisiblePosition = 25;
        ugc816.Hidden = true;
        ugc817.Header.VisiblePosition = 26;
        ugc817.Hidden = true;
        ugc818.Header.VisiblePosition = 27;
        ugc818.Hidden = true;
        ugc819.Header.VisiblePosition = 28;
        ugc819.Hidden = true;
        ugc820.Header.VisiblePosition = 29;
        ugc820.Hidden = true;
        ugc821.Header.VisiblePosition = 30;
        ugc821.Hidden = true;
        ugc822.Header.VisiblePosition = 31;
        ugc822.Hidden = true;
        ugc823.Header.VisiblePosition = 32;
        ugc823.Hidden = true;
        ugc824.Header.VisiblePosition = 33;
        ugc824.Hidden = true;
        ugc825.Header.VisiblePosition = 34;
        ugc825.Hidden = true;
        ugc826.Header.VisiblePosition = 36;
        ugc826.Hidden = true;
        ugc827.Header.VisiblePosition = 38;
        ugc827.Hidden = true;
        ugc828.Header.VisiblePosition = 35;
        ugc828.Hidden = true;
        ugc829.Header.VisiblePosition = 37;
        ugc829.Hidden = true;
        ugc830.Header.VisiblePosition = 39;
        ugc830.Hidden = true;
        ugc831.Header.VisiblePosition = 40;
        ugc831.Hidden = true;
        ugc832.Header.VisiblePosition = 41;
        ugc832.Hidden = true;
        ugc833.Header.VisiblePosition = 42;
        ugc833.Hidden = true;
        ugc834.Header.VisiblePosition = 43;
        ugc834.Hidden = true;
        ugc835.Header.VisiblePosition = 44;
        ugc835.Hidden = true;
        ugc836.Header.VisiblePosition = 45;
        ugc836.Hidden = true;
        ugc837.Header.VisiblePosition = 46;
        ugc837.Hidden = true;
        ugc838.Header.VisiblePosition = 47;
        ugc838.Hidden = true;
        ugc839.Header.VisiblePosition = 48;
        ugc839.Hidden = true;
        ugc840.Header.VisiblePosition = 49;
        ugc840.Hidden = true;
        ugc841.Header.VisiblePosition = 50;
        ugc841.Hidden = true;
        band37.Columns.AddRange(new object[] {
                                                       ugc791,
                                                       ugc792,
                                                       ugc793,
                                                       ugc794,
                                                       ugc795,
                                                       ugc796,
                                                       ugc797,
                                                       ugc798,
                                                       ugc799,
                                                       ugc800,
                                                       ugc801,
                                                       ugc802,
                                                       ugc803,
                                                       ugc804,
                                                       ugc805,
                                                       ugc806,
                                                       ugc807,
                                                       ugc808,
                                                       ugc809,
                                                       ugc810,
                                                       ugc811,
                                                       ugc812,
                                                       ugc813,
                                                       ugc814,
                                                       ugc815,
                                                       ugc816,
                                                       ugc817,
                                                       ugc818,
                                                       ugc819,
                                                       ugc820,
                                                       ugc821,
                                                       ugc822,
                                                       ugc823,
                                                       ugc824,
                                                       ugc825,
                                                       ugc826,
                                                       ugc827,
                                                       ugc828,
                                                       ugc829,
                                                       ugc830,
                                                       ugc831,
                                                       ugc832,
                                                       ugc833,
                                                       ugc834,
                                                       ugc835,
                                                       ugc836,
                                                       ugc837,
                                                       ugc838,
                                                       ugc839,
                                                       ugc840,
                                                       ugc841});
        band37.SummaryFooterCaption = "Grand Summaries";

        this.UCCargo.DisplayLayout.BandsSerializer.Add(band30);
        this.UCCargo.DisplayLayout.BandsSerializer.Add(band31);
        this.UCCargo.DisplayLayout.BandsSerializer.Add(band32);
        this.UCCargo.DisplayLayout.BandsSerializer.Add(band33);
        this.UCCargo.DisplayLayout.BandsSerializer.Add(band34);
        this.UCCargo.DisplayLayout.BandsSerializer.Add(band35);
        this.UCCargo.DisplayLayout.BandsSerializer.Add(band36);
        this.UCCargo.DisplayLayout.BandsSerializer.Add(band37);

        }
        #endregion

		#endregion	
	}
}
