using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DormeVan.WinMain;

namespace DormeVan.WinCRM
{
	/// <summary>
	/// <br>Create Date	: 2008/08/29</br>
	/// <br>Iterm Description	: 【15163】关于《海运底价》</br>
	/// </summary>
	public partial class frmSQuoteMng : DormeVan.WinMain.frmBasePrint
	{
		#region Desinger Auto Create
		/// <summary>
		/// Method for supporting the designer
		/// </summary>
		private void InitializeComponentPart2()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateSeaID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SContractID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID1", 5);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc1", 6);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID2", 7);
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc2", 8);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID3", 9);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc3", 10);
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID4", 11);
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc4", 12);
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID5", 13);
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc5", 14);
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID6", 15);
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc6", 16);
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SellDesc", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeliveryWeek", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClosingWeek", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffDate", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpDate", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitTime", 22);
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 24);
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateStatusID", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 28);
			Infragistics.Win.Appearance appearance24a = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoID", 29);
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateLevelID", 31);
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditID", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditTime", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FreightCustomer1", 34);
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FreightCustomer2", 35);
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FreightCustomer3", 36);
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FreightCustomer4", 37);
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FreightCustomer5", 38);
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FreightCustomer6", 39);
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FreightCargo1", 40);
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FreightCargo2", 41);
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FreightCargo3", 42);
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FreightCargo4", 43);
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FreightCargo5", 44);
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FreightCargo6", 45);
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSQuoteMng));
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQuoteID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQuoteTypeID", 1);
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerPIC", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOpportunityID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteDate", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 9);
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 10);
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price", 11);
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 14);
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQuoteStatusID", 16);
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateSeaID", 18);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
			// 
			// UCCarrier
			// 
			this.UCCarrier.DisplayMember = "";
			this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCCarrier.Location = new System.Drawing.Point(412, 8);
			this.UCCarrier.Name = "UCCarrier";
			this.UCCarrier.Size = new System.Drawing.Size(140, 21);
			this.UCCarrier.TabIndex = 2;
			this.UCCarrier.ValueMember = "";
			// 
			// UGRateSea
			// 
			ultraGridColumn1.Header.Caption = "$SRateSeaID";
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.Caption = "合约编号";
			ultraGridColumn2.Header.VisiblePosition = 4;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn3.Header.Caption = "船公司";
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Width = 87;
			ultraGridColumn4.Header.Caption = "起运港";
			ultraGridColumn4.Header.VisiblePosition = 5;
			ultraGridColumn4.Width = 71;
			ultraGridColumn5.Header.Caption = "目的港";
			ultraGridColumn5.Header.VisiblePosition = 6;
			ultraGridColumn5.Width = 70;
			appearance10.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn6.CellAppearance = appearance10;
			ultraGridColumn6.Header.Caption = "柜型1";
			ultraGridColumn6.Header.VisiblePosition = 7;
			ultraGridColumn6.Width = 37;
			appearance11.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn7.CellAppearance = appearance11;
			ultraGridColumn7.Header.Caption = "附加费1";
			ultraGridColumn7.Header.VisiblePosition = 10;
			ultraGridColumn7.Width = 62;
			appearance12.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn8.CellAppearance = appearance12;
			ultraGridColumn8.Header.Caption = "柜型2";
			ultraGridColumn8.Header.VisiblePosition = 11;
			ultraGridColumn8.Width = 44;
			appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn9.CellAppearance = appearance13;
			ultraGridColumn9.Header.Caption = "附加费2";
			ultraGridColumn9.Header.VisiblePosition = 14;
			ultraGridColumn9.Width = 60;
			appearance14.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn10.CellAppearance = appearance14;
			ultraGridColumn10.Header.Caption = "柜型3";
			ultraGridColumn10.Header.VisiblePosition = 15;
			ultraGridColumn10.Width = 44;
			appearance15.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn11.CellAppearance = appearance15;
			ultraGridColumn11.Header.Caption = "附加费3";
			ultraGridColumn11.Header.VisiblePosition = 18;
			ultraGridColumn11.Width = 53;
			appearance16.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn12.CellAppearance = appearance16;
			ultraGridColumn12.Header.Caption = "柜型4";
			ultraGridColumn12.Header.VisiblePosition = 19;
			ultraGridColumn12.Width = 46;
			appearance17.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn13.CellAppearance = appearance17;
			ultraGridColumn13.Header.Caption = "附加费4";
			ultraGridColumn13.Header.VisiblePosition = 22;
			ultraGridColumn13.Width = 52;
			appearance18.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn14.CellAppearance = appearance18;
			ultraGridColumn14.Header.Caption = "柜型5";
			ultraGridColumn14.Header.VisiblePosition = 23;
			ultraGridColumn14.Width = 47;
			appearance19.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn15.CellAppearance = appearance19;
			ultraGridColumn15.Header.Caption = "附加费5";
			ultraGridColumn15.Header.VisiblePosition = 26;
			ultraGridColumn15.Width = 53;
			appearance20.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn16.CellAppearance = appearance20;
			ultraGridColumn16.Header.Caption = "柜型6";
			ultraGridColumn16.Header.VisiblePosition = 27;
			ultraGridColumn16.Width = 39;
			appearance21.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn17.CellAppearance = appearance21;
			ultraGridColumn17.Header.Caption = "附加费6";
			ultraGridColumn17.Header.VisiblePosition = 30;
			ultraGridColumn17.Width = 63;
			ultraGridColumn18.Header.Caption = "卖价说明";
			ultraGridColumn18.Header.VisiblePosition = 31;
			ultraGridColumn18.Width = 126;
			ultraGridColumn19.Header.Caption = "开航时间";
			ultraGridColumn19.Header.VisiblePosition = 32;
			ultraGridColumn20.Header.Caption = "结关时间";
			ultraGridColumn20.Header.VisiblePosition = 33;
			ultraGridColumn21.Header.Caption = "生效日期";
			ultraGridColumn21.Header.VisiblePosition = 34;
			ultraGridColumn22.Header.Caption = "失效日期";
			ultraGridColumn22.Header.VisiblePosition = 35;
			appearance22.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn23.CellAppearance = appearance22;
			ultraGridColumn23.Header.Caption = "航行天数";
			ultraGridColumn23.Header.VisiblePosition = 36;
			ultraGridColumn23.Width = 71;
			ultraGridColumn24.Header.Caption = "所属公司";
			ultraGridColumn24.Header.VisiblePosition = 38;
			ultraGridColumn24.Hidden = true;
			appearance23.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn25.CellAppearance = appearance23;
			ultraGridColumn25.Header.Caption = "录入员";
			ultraGridColumn25.Header.VisiblePosition = 39;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn26.Header.Caption = "录入时间";
			ultraGridColumn26.Header.VisiblePosition = 40;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.Header.Caption = "底价状态";
			ultraGridColumn27.Header.VisiblePosition = 41;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn27.Width = 66;
			ultraGridColumn28.Header.Caption = "备注";
			ultraGridColumn28.Header.VisiblePosition = 45;
			ultraGridColumn28.Hidden = true;
			appearance24a.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn29.CellAppearance = appearance24a;
			ultraGridColumn29.Header.Caption = "航线区域";
			ultraGridColumn29.Header.VisiblePosition = 37;
			appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
			ultraGridColumn29.MaskLiteralsAppearance = appearance35;
			appearance36.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn30.CellAppearance = appearance36;
			ultraGridColumn30.Header.Caption = "订舱代理";
			ultraGridColumn30.Header.VisiblePosition = 3;
			ultraGridColumn30.Width = 84;
			ultraGridColumn31.Header.Caption = "审核";
			ultraGridColumn31.Header.VisiblePosition = 42;
			ultraGridColumn31.Hidden = true;
			appearance37.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn32.CellAppearance = appearance37;
			ultraGridColumn32.Header.Caption = "底价级别";
			ultraGridColumn32.Header.VisiblePosition = 1;
			ultraGridColumn32.Width = 65;
			ultraGridColumn33.Header.Caption = "审核人";
			ultraGridColumn33.Header.VisiblePosition = 43;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn34.Header.Caption = "审核时间";
			ultraGridColumn34.Header.VisiblePosition = 44;
			ultraGridColumn34.Hidden = true;
			appearance38.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn35.CellAppearance = appearance38;
			ultraGridColumn35.Header.Caption = "客户价1";
			ultraGridColumn35.Header.VisiblePosition = 8;
			ultraGridColumn35.Width = 57;
			appearance39.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn36.CellAppearance = appearance39;
			ultraGridColumn36.Header.Caption = "客户价2";
			ultraGridColumn36.Header.VisiblePosition = 12;
			ultraGridColumn36.Width = 49;
			appearance40.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn37.CellAppearance = appearance40;
			ultraGridColumn37.Header.Caption = "客户价3";
			ultraGridColumn37.Header.VisiblePosition = 16;
			ultraGridColumn37.Width = 51;
			appearance41.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn38.CellAppearance = appearance41;
			ultraGridColumn38.Header.Caption = "客户价4";
			ultraGridColumn38.Header.VisiblePosition = 20;
			ultraGridColumn38.Width = 48;
			appearance42.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn39.CellAppearance = appearance42;
			ultraGridColumn39.Header.Caption = "客户价5";
			ultraGridColumn39.Header.VisiblePosition = 24;
			ultraGridColumn39.Width = 48;
			appearance43.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn40.CellAppearance = appearance43;
			ultraGridColumn40.Header.Caption = "客户价6";
			ultraGridColumn40.Header.VisiblePosition = 28;
			ultraGridColumn40.Width = 54;
			appearance44.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn41.CellAppearance = appearance44;
			ultraGridColumn41.Header.Caption = "同行价1";
			ultraGridColumn41.Header.VisiblePosition = 9;
			ultraGridColumn41.Width = 51;
			appearance45.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn42.CellAppearance = appearance45;
			ultraGridColumn42.Header.Caption = "同行价2";
			ultraGridColumn42.Header.VisiblePosition = 13;
			ultraGridColumn42.Width = 52;
			appearance46.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn43.CellAppearance = appearance46;
			ultraGridColumn43.Header.Caption = "同行价3";
			ultraGridColumn43.Header.VisiblePosition = 17;
			ultraGridColumn43.Width = 54;
			appearance47.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn44.CellAppearance = appearance47;
			ultraGridColumn44.Header.Caption = "同行价4";
			ultraGridColumn44.Header.VisiblePosition = 21;
			ultraGridColumn44.Width = 55;
			appearance48.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn45.CellAppearance = appearance48;
			ultraGridColumn45.Header.Caption = "同行价5";
			ultraGridColumn45.Header.VisiblePosition = 25;
			ultraGridColumn45.Width = 49;
			appearance49.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn46.CellAppearance = appearance49;
			ultraGridColumn46.Header.Caption = "同行价6";
			ultraGridColumn46.Header.VisiblePosition = 29;
			ultraGridColumn46.Width = 54;
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn1,
															 ultraGridColumn2,
															 ultraGridColumn3,
															 ultraGridColumn4,
															 ultraGridColumn5,
															 ultraGridColumn6,
															 ultraGridColumn7,
															 ultraGridColumn8,
															 ultraGridColumn9,
															 ultraGridColumn10,
															 ultraGridColumn11,
															 ultraGridColumn12,
															 ultraGridColumn13,
															 ultraGridColumn14,
															 ultraGridColumn15,
															 ultraGridColumn16,
															 ultraGridColumn17,
															 ultraGridColumn18,
															 ultraGridColumn19,
															 ultraGridColumn20,
															 ultraGridColumn21,
															 ultraGridColumn22,
															 ultraGridColumn23,
															 ultraGridColumn24,
															 ultraGridColumn25,
															 ultraGridColumn26,
															 ultraGridColumn27,
															 ultraGridColumn28,
															 ultraGridColumn29,
															 ultraGridColumn30,
															 ultraGridColumn31,
															 ultraGridColumn32,
															 ultraGridColumn33,
															 ultraGridColumn34,
															 ultraGridColumn35,
															 ultraGridColumn36,
															 ultraGridColumn37,
															 ultraGridColumn38,
															 ultraGridColumn39,
															 ultraGridColumn40,
															 ultraGridColumn41,
															 ultraGridColumn42,
															 ultraGridColumn43,
															 ultraGridColumn44,
															 ultraGridColumn45,
															 ultraGridColumn46});
			this.UGRateSea.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGRateSea.Location = new System.Drawing.Point(8, 32);
			this.UGRateSea.Name = "UGRateSea";
			this.UGRateSea.Size = new System.Drawing.Size(748, 168);
			this.UGRateSea.TabIndex = 100;
			this.UGRateSea.Text = "海运底价记录列表";
			this.UGRateSea.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGRateSea_InitializeLayout);
			this.UGRateSea.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGRateSea_InitializeRow);
			// 
			// UCRegion
			// 
			this.UCRegion.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand2.ColHeadersVisible = false;
			ultraGridColumn47.Header.VisiblePosition = 0;
			ultraGridColumn47.Hidden = true;
			ultraGridColumn47.Width = 110;
			ultraGridColumn48.Header.VisiblePosition = 1;
			ultraGridColumn48.Hidden = true;
			ultraGridColumn49.Header.VisiblePosition = 2;
			ultraGridColumn49.Width = 108;
			ultraGridColumn50.Header.VisiblePosition = 3;
			ultraGridColumn50.Hidden = true;
			ultraGridColumn51.Header.VisiblePosition = 4;
			ultraGridColumn51.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
															 ultraGridColumn47,
															 ultraGridColumn48,
															 ultraGridColumn49,
															 ultraGridColumn50,
															 ultraGridColumn51});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCRegion.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCRegion.DisplayMember = "";
			this.UCRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCRegion.Location = new System.Drawing.Point(248, 8);
			this.UCRegion.Name = "UCRegion";
			this.UCRegion.Size = new System.Drawing.Size(108, 21);
			this.UCRegion.TabIndex = 1;
			this.UCRegion.ValueMember = "";
			// 
			// UCPOD
			// 
			this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand3.ColHeadersVisible = false;
			ultraGridColumn52.Header.VisiblePosition = 0;
			ultraGridColumn52.Hidden = true;
			ultraGridColumn53.Header.VisiblePosition = 1;
			ultraGridColumn53.Hidden = true;
			ultraGridColumn54.Header.VisiblePosition = 2;
			ultraGridColumn54.Width = 144;
			ultraGridColumn55.Header.VisiblePosition = 3;
			ultraGridColumn55.Hidden = true;
			ultraGridColumn56.Header.VisiblePosition = 4;
			ultraGridColumn56.Hidden = true;
			ultraGridColumn57.Header.VisiblePosition = 5;
			ultraGridColumn57.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
															 ultraGridColumn52,
															 ultraGridColumn53,
															 ultraGridColumn54,
															 ultraGridColumn55,
															 ultraGridColumn56,
															 ultraGridColumn57});
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCPOD.DisplayMember = "";
			this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCPOD.Location = new System.Drawing.Point(52, 7);
			this.UCPOD.Name = "UCPOD";
			this.UCPOD.Size = new System.Drawing.Size(144, 21);
			this.UCPOD.TabIndex = 0;
			this.UCPOD.ValueMember = "";
			// 
			// UBSearch1
			// 
			appearance50.Image = ((object)(resources.GetObject("appearance31.Image")));
			appearance50.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance50.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSearch1.Appearance = appearance50;
			this.UBSearch1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBSearch1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSearch1.Location = new System.Drawing.Point(692, 4);
			this.UBSearch1.Name = "UBSearch1";
			this.UBSearch1.Size = new System.Drawing.Size(64, 26);
			this.UBSearch1.TabIndex = 4;
			this.UBSearch1.Text = "查询";
			this.UBSearch1.Click += new System.EventHandler(this.UBSearch1_Click);
			// 
			// ultraLabel4
			// 
			appearance51.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel4.Appearance = appearance51;
			this.ultraLabel4.Location = new System.Drawing.Point(364, 7);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(60, 20);
			this.ultraLabel4.TabIndex = 99;
			this.ultraLabel4.Text = "船公司：";
			// 
			// ultraLabel3
			// 
			appearance52.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel3.Appearance = appearance52;
			this.ultraLabel3.Location = new System.Drawing.Point(204, 8);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(60, 20);
			this.ultraLabel3.TabIndex = 97;
			this.ultraLabel3.Text = "区域：";
			// 
			// ultraLabel2
			// 
			appearance53.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel2.Appearance = appearance53;
			this.ultraLabel2.Location = new System.Drawing.Point(7, 7);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(60, 20);
			this.ultraLabel2.TabIndex = 96;
			this.ultraLabel2.Text = "目的港：";
			// 
			// IsAllThis
			// 
			this.IsAllThis.Location = new System.Drawing.Point(572, 8);
			this.IsAllThis.Name = "IsAllThis";
			this.IsAllThis.Size = new System.Drawing.Size(112, 19);
			this.IsAllThis.TabIndex = 3;
			this.IsAllThis.Text = "包含失效底价";
			// 
			// ultraTabPageControl2
			// 
			this.ultraTabPageControl2.Controls.Add(this.ss);
			this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new System.Drawing.Size(770, 213);
			// 
			// ss
			// 
			this.ss.Controls.Add(this.UGQuote2);
			this.ss.Controls.Add(this.UCPOL);
			this.ss.Controls.Add(this.ultraLabel9);
			this.ss.Controls.Add(this.UCPOD2);
			this.ss.Controls.Add(this.ultraLabel5);
			this.ss.Controls.Add(this.UBSearch2);
			this.ss.Location = new System.Drawing.Point(0, 0);
			this.ss.Name = "ss";
			this.ss.Size = new System.Drawing.Size(768, 216);
			this.ss.SupportThemes = false;
			this.ss.TabIndex = 0;
			// 
			// UGQuote2
			// 
			ultraGridColumn58.Header.Caption = "$SQuoteID";
			ultraGridColumn58.Header.VisiblePosition = 0;
			ultraGridColumn58.Hidden = true;
			ultraGridColumn59.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance54.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn59.CellAppearance = appearance54;
			ultraGridColumn59.Header.Caption = "报价类型";
			ultraGridColumn59.Header.VisiblePosition = 2;
			ultraGridColumn60.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn60.Header.Caption = "客户名称";
			ultraGridColumn60.Header.VisiblePosition = 1;
			ultraGridColumn61.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn61.Header.Caption = "客户联系人";
			ultraGridColumn61.Header.VisiblePosition = 3;
			ultraGridColumn62.Header.Caption = "$SOpportunityID";
			ultraGridColumn62.Header.VisiblePosition = 4;
			ultraGridColumn62.Hidden = true;
			ultraGridColumn63.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn63.Header.Caption = "船公司";
			ultraGridColumn63.Header.VisiblePosition = 5;
			ultraGridColumn64.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn64.Header.Caption = "报价时间";
			ultraGridColumn64.Header.VisiblePosition = 6;
			ultraGridColumn65.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn65.Header.Caption = "起运港";
			ultraGridColumn65.Header.VisiblePosition = 7;
			ultraGridColumn66.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn66.Header.Caption = "目的港";
			ultraGridColumn66.Header.VisiblePosition = 8;
			ultraGridColumn67.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance55.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn67.CellAppearance = appearance55;
			ultraGridColumn67.Header.Caption = "区域";
			ultraGridColumn67.Header.VisiblePosition = 9;
			ultraGridColumn68.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance56.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn68.CellAppearance = appearance56;
			ultraGridColumn68.Header.Caption = "柜型";
			ultraGridColumn68.Header.VisiblePosition = 10;
			ultraGridColumn69.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance57.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn69.CellAppearance = appearance57;
			ultraGridColumn69.Header.Caption = "底价";
			ultraGridColumn69.Header.VisiblePosition = 11;
			ultraGridColumn70.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn70.Header.Caption = "附加费";
			ultraGridColumn70.Header.VisiblePosition = 12;
			ultraGridColumn71.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn71.Header.Caption = "分公司";
			ultraGridColumn71.Header.VisiblePosition = 13;
			ultraGridColumn72.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance58.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn72.CellAppearance = appearance58;
			ultraGridColumn72.Header.Caption = "创建人";
			ultraGridColumn72.Header.VisiblePosition = 14;
			ultraGridColumn73.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn73.Header.Caption = "创建时间";
			ultraGridColumn73.Header.VisiblePosition = 15;
			ultraGridColumn74.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance59.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn74.CellAppearance = appearance59;
			ultraGridColumn74.Header.Caption = "报价状态";
			ultraGridColumn74.Header.VisiblePosition = 16;
			ultraGridColumn75.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn75.Header.Caption = "备注";
			ultraGridColumn75.Header.VisiblePosition = 17;
			ultraGridColumn76.Header.Caption = "$SRateSeaID";
			ultraGridColumn76.Header.VisiblePosition = 18;
			ultraGridColumn76.Hidden = true;
			ultraGridBand4.Columns.AddRange(new object[] {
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
															 ultraGridColumn73,
															 ultraGridColumn74,
															 ultraGridColumn75,
															 ultraGridColumn76});
			this.UGQuote2.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UGQuote2.Location = new System.Drawing.Point(4, 32);
			this.UGQuote2.Name = "UGQuote2";
			this.UGQuote2.Size = new System.Drawing.Size(760, 180);
			this.UGQuote2.TabIndex = 208;
			this.UGQuote2.Text = "报价列表";
			this.UGQuote2.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGQuote2_InitializeLayout);
			// 
			// UCPOL
			// 
			this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand5.ColHeadersVisible = false;
			ultraGridColumn77.Header.VisiblePosition = 0;
			ultraGridColumn77.Hidden = true;
			ultraGridColumn78.Header.VisiblePosition = 1;
			ultraGridColumn78.Hidden = true;
			ultraGridColumn79.Header.VisiblePosition = 2;
			ultraGridColumn79.Width = 156;
			ultraGridColumn80.Header.VisiblePosition = 3;
			ultraGridColumn80.Hidden = true;
			ultraGridColumn81.Header.VisiblePosition = 4;
			ultraGridColumn81.Hidden = true;
			ultraGridColumn82.Header.VisiblePosition = 5;
			ultraGridColumn82.Hidden = true;
			ultraGridBand5.Columns.AddRange(new object[] {
															 ultraGridColumn77,
															 ultraGridColumn78,
															 ultraGridColumn79,
															 ultraGridColumn80,
															 ultraGridColumn81,
															 ultraGridColumn82});
			ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
			this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UCPOL.DisplayMember = "";
			this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCPOL.Location = new System.Drawing.Point(348, 8);
			this.UCPOL.Name = "UCPOL";
			this.UCPOL.Size = new System.Drawing.Size(124, 21);
			this.UCPOL.TabIndex = 1;
			this.UCPOL.ValueMember = "";
			// 
			// ultraLabel9
			// 
			appearance60.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel9.Appearance = appearance60;
			this.ultraLabel9.Location = new System.Drawing.Point(288, 8);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(56, 20);
			this.ultraLabel9.TabIndex = 113;
			this.ultraLabel9.Text = "起运港：";
			// 
			// UCPOD2
			// 
			this.UCPOD2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand6.ColHeadersVisible = false;
			ultraGridColumn83.Header.VisiblePosition = 0;
			ultraGridColumn83.Hidden = true;
			ultraGridColumn84.Header.VisiblePosition = 1;
			ultraGridColumn84.Hidden = true;
			ultraGridColumn85.Header.VisiblePosition = 2;
			ultraGridColumn85.Width = 156;
			ultraGridColumn86.Header.VisiblePosition = 3;
			ultraGridColumn86.Hidden = true;
			ultraGridColumn87.Header.VisiblePosition = 4;
			ultraGridColumn87.Hidden = true;
			ultraGridColumn88.Header.VisiblePosition = 5;
			ultraGridColumn88.Hidden = true;
			ultraGridBand6.Columns.AddRange(new object[] {
															 ultraGridColumn83,
															 ultraGridColumn84,
															 ultraGridColumn85,
															 ultraGridColumn86,
															 ultraGridColumn87,
															 ultraGridColumn88});
			ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
			this.UCPOD2.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.UCPOD2.DisplayMember = "";
			this.UCPOD2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCPOD2.Location = new System.Drawing.Point(76, 8);
			this.UCPOD2.Name = "UCPOD2";
			this.UCPOD2.Size = new System.Drawing.Size(128, 21);
			this.UCPOD2.TabIndex = 0;
			this.UCPOD2.ValueMember = "";
			// 
			// ultraLabel5
			// 
			appearance61.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel5.Appearance = appearance61;
			this.ultraLabel5.Location = new System.Drawing.Point(24, 8);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(56, 20);
			this.ultraLabel5.TabIndex = 110;
			this.ultraLabel5.Text = "目的港：";
			// 
			// UBSearch2
			// 
			this.UBSearch2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance62.Image = ((object)(resources.GetObject("appearance43.Image")));
			appearance62.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance62.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance62.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSearch2.Appearance = appearance62;
			this.UBSearch2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBSearch2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBSearch2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSearch2.Location = new System.Drawing.Point(700, 4);
			this.UBSearch2.Name = "UBSearch2";
			this.UBSearch2.Size = new System.Drawing.Size(64, 26);
			this.UBSearch2.TabIndex = 2;
			this.UBSearch2.Text = "查询";
			this.UBSearch2.Click += new System.EventHandler(this.UBSearch2_Click);
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Controls.Add(this.UCCoagent);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel18);
			this.ultraGroupBox1.Controls.Add(this.UCCoagentContact);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
			this.ultraGroupBox1.Location = new System.Drawing.Point(7, 0);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(449, 36);
			this.ultraGroupBox1.SupportThemes = false;
			this.ultraGroupBox1.TabIndex = 74;
			this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2000;
			// 
			// UCCoagent
			// 
			this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
		}
		#endregion
	}
}
