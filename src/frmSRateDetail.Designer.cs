using System;
using DormeVan.WinMain;

namespace DormeVan.WinCRM
{
    /// <summary>
    /// Description for frmSRateDetail.
    /// </summary>
    public partial class frmSRateDetail : DormeVan.WinMain.frmBaseMng
    {
      
		private void InitializeComponent()

		{
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBank", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAccount", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 35);
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBank", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAccount", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 35);
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand20 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SContractID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SContractNO", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Carrier", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierPIC", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PIC", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SubsDate", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffDate", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpDate", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SContractStatusID", 13);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand21 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSRateDetail));
			this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UNTAll6A = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.UNTAll5A = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.UNTAll4A = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.UNTAll2A = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.UNTAll3A = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.UNTAll1A = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
			this.UNTProfit2A = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.UNTProfit6A = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.UNTProfit5A = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.UNTProfit3A = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.UNTProfit4A = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
			this.UNTProfit1A = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.UNTAll6 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.UNTAll5 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.UNTAll4 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.UNTAll2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.UNTAll3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.UNTAll1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.UTLALLPrice = new Infragistics.Win.Misc.UltraLabel();
			this.UTEPriceDesc3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEPriceDesc4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEPriceDesc5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEPriceDesc6 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEPriceDesc2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCContainerSizeID6 = new LHHComLib.ComboBoxHz2Py();
			this.UCContainerSizeID5 = new LHHComLib.ComboBoxHz2Py();
			this.UCContainerSizeID4 = new LHHComLib.ComboBoxHz2Py();
			this.UCContainerSizeID3 = new LHHComLib.ComboBoxHz2Py();
			this.UCContainerSizeID2 = new LHHComLib.ComboBoxHz2Py();
			this.UCContainerSizeID1 = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
			this.UNTProfit2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.UNTProfit6 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.UNTProfit5 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.UNTProfit3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.UNTProfit4 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.UTLUnite = new Infragistics.Win.Misc.UltraLabel();
			this.UNTProfit1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
			this.UNEPrice6 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.UNEPrice5 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.UNEPrice4 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.UNEPrice3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.UNEPrice2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.UTEPriceDesc1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UNEPrice1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UCSRateLevel = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEAuditTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
			this.UTESellDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCAudit = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UCCargo = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
			this.UTETransitTime = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCRegion = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPOD = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPOL = new LHHComLib.ComboBoxHz2Py();
			this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UCSContract = new LHHComLib.ComboBoxHz2Py();
			this.UCCreater = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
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
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.UTBClose = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UNTAll6A)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTAll5A)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTAll4A)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTAll2A)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTAll3A)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTAll1A)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTProfit2A)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTProfit6A)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTProfit5A)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTProfit3A)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTProfit4A)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTProfit1A)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTAll6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTAll5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTAll4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTAll2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTAll3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTAll1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPriceDesc3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPriceDesc4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPriceDesc5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPriceDesc6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPriceDesc2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTProfit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTProfit6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTProfit5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTProfit3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTProfit4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTProfit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEPrice6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEPrice5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEPrice4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEPrice3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEPrice2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPriceDesc1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEPrice1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
			this.ultraGroupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEAuditTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESellDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCAudit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCargo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCRegion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSContract)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCreater)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEClosingWeek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(763, 9);
			this.UBSave.Name = "UBSave";
			this.UBSave.Size = new System.Drawing.Size(80, 25);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(859, 9);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(80, 25);
			// 
			// ultraLabel23
			// 
			appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel23.Appearance = appearance27;
			this.ultraLabel23.Location = new System.Drawing.Point(-118, 271);
			this.ultraLabel23.Name = "ultraLabel23";
			this.ultraLabel23.Size = new System.Drawing.Size(107, 22);
			this.ultraLabel23.TabIndex = 167;
			this.ultraLabel23.Text = "45\'HQ";
			// 
			// ultraLabel22
			// 
			appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel22.Appearance = appearance28;
			this.ultraLabel22.Location = new System.Drawing.Point(-118, 246);
			this.ultraLabel22.Name = "ultraLabel22";
			this.ultraLabel22.Size = new System.Drawing.Size(107, 22);
			this.ultraLabel22.TabIndex = 166;
			this.ultraLabel22.Text = "40\'HQ RF";
			// 
			// ultraLabel21
			// 
			appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel21.Appearance = appearance29;
			this.ultraLabel21.Location = new System.Drawing.Point(-118, 220);
			this.ultraLabel21.Name = "ultraLabel21";
			this.ultraLabel21.Size = new System.Drawing.Size(107, 22);
			this.ultraLabel21.TabIndex = 165;
			this.ultraLabel21.Text = "LCL";
			// 
			// ultraLabel20
			// 
			appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel20.Appearance = appearance30;
			this.ultraLabel20.Location = new System.Drawing.Point(-118, 194);
			this.ultraLabel20.Name = "ultraLabel20";
			this.ultraLabel20.Size = new System.Drawing.Size(107, 22);
			this.ultraLabel20.TabIndex = 164;
			this.ultraLabel20.Text = "40\'HQ";
			// 
			// ultraLabel19
			// 
			appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel19.Appearance = appearance31;
			this.ultraLabel19.Location = new System.Drawing.Point(-118, 168);
			this.ultraLabel19.Name = "ultraLabel19";
			this.ultraLabel19.Size = new System.Drawing.Size(107, 23);
			this.ultraLabel19.TabIndex = 163;
			this.ultraLabel19.Text = "40\'GP";
			// 
			// ultraLabel18
			// 
			appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel18.Appearance = appearance32;
			this.ultraLabel18.Location = new System.Drawing.Point(-118, 142);
			this.ultraLabel18.Name = "ultraLabel18";
			this.ultraLabel18.Size = new System.Drawing.Size(107, 23);
			this.ultraLabel18.TabIndex = 162;
			this.ultraLabel18.Text = "20\'GP";
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Controls.Add(this.UNTAll6A);
			this.ultraGroupBox1.Controls.Add(this.UNTAll5A);
			this.ultraGroupBox1.Controls.Add(this.UNTAll4A);
			this.ultraGroupBox1.Controls.Add(this.UNTAll2A);
			this.ultraGroupBox1.Controls.Add(this.UNTAll3A);
			this.ultraGroupBox1.Controls.Add(this.UNTAll1A);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel29);
			this.ultraGroupBox1.Controls.Add(this.UNTProfit2A);
			this.ultraGroupBox1.Controls.Add(this.UNTProfit6A);
			this.ultraGroupBox1.Controls.Add(this.UNTProfit5A);
			this.ultraGroupBox1.Controls.Add(this.UNTProfit3A);
			this.ultraGroupBox1.Controls.Add(this.UNTProfit4A);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel30);
			this.ultraGroupBox1.Controls.Add(this.UNTProfit1A);
			this.ultraGroupBox1.Controls.Add(this.UNTAll6);
			this.ultraGroupBox1.Controls.Add(this.UNTAll5);
			this.ultraGroupBox1.Controls.Add(this.UNTAll4);
			this.ultraGroupBox1.Controls.Add(this.UNTAll2);
			this.ultraGroupBox1.Controls.Add(this.UNTAll3);
			this.ultraGroupBox1.Controls.Add(this.UNTAll1);
			this.ultraGroupBox1.Controls.Add(this.UTLALLPrice);
			this.ultraGroupBox1.Controls.Add(this.UTEPriceDesc3);
			this.ultraGroupBox1.Controls.Add(this.UTEPriceDesc4);
			this.ultraGroupBox1.Controls.Add(this.UTEPriceDesc5);
			this.ultraGroupBox1.Controls.Add(this.UTEPriceDesc6);
			this.ultraGroupBox1.Controls.Add(this.UTEPriceDesc2);
			this.ultraGroupBox1.Controls.Add(this.UCContainerSizeID6);
			this.ultraGroupBox1.Controls.Add(this.UCContainerSizeID5);
			this.ultraGroupBox1.Controls.Add(this.UCContainerSizeID4);
			this.ultraGroupBox1.Controls.Add(this.UCContainerSizeID3);
			this.ultraGroupBox1.Controls.Add(this.UCContainerSizeID2);
			this.ultraGroupBox1.Controls.Add(this.UCContainerSizeID1);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel26);
			this.ultraGroupBox1.Controls.Add(this.UNTProfit2);
			this.ultraGroupBox1.Controls.Add(this.UNTProfit6);
			this.ultraGroupBox1.Controls.Add(this.UNTProfit5);
			this.ultraGroupBox1.Controls.Add(this.UNTProfit3);
			this.ultraGroupBox1.Controls.Add(this.UNTProfit4);
			this.ultraGroupBox1.Controls.Add(this.UTLUnite);
			this.ultraGroupBox1.Controls.Add(this.UNTProfit1);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel24);
			this.ultraGroupBox1.Controls.Add(this.UNEPrice6);
			this.ultraGroupBox1.Controls.Add(this.UNEPrice5);
			this.ultraGroupBox1.Controls.Add(this.UNEPrice4);
			this.ultraGroupBox1.Controls.Add(this.UNEPrice3);
			this.ultraGroupBox1.Controls.Add(this.UNEPrice2);
			this.ultraGroupBox1.Controls.Add(this.UTEPriceDesc1);
			this.ultraGroupBox1.Controls.Add(this.UNEPrice1);
			this.ultraGroupBox1.Location = new System.Drawing.Point(16, 24);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(557, 196);
			this.ultraGroupBox1.TabIndex = 215;
			this.ultraGroupBox1.Text = "价格信息";
            this.ultraGroupBox1.SupportThemes = false;
			// 
			// UNTAll6A
			// 
			this.UNTAll6A.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNTAll6A.FormatString = "";
			this.UNTAll6A.Location = new System.Drawing.Point(416, 168);
			this.UNTAll6A.MaskInput = "nnnnnn.nn";
			this.UNTAll6A.Name = "UNTAll6A";
			this.UNTAll6A.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNTAll6A.ReadOnly = true;
			this.UNTAll6A.Size = new System.Drawing.Size(72, 21);
			this.UNTAll6A.TabIndex = 41;
			this.UNTAll6A.Tag = "";
			// 
			// UNTAll5A
			// 
			this.UNTAll5A.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNTAll5A.FormatString = "";
			this.UNTAll5A.Location = new System.Drawing.Point(416, 144);
			this.UNTAll5A.MaskInput = "nnnnnn.nn";
			this.UNTAll5A.Name = "UNTAll5A";
			this.UNTAll5A.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNTAll5A.ReadOnly = true;
			this.UNTAll5A.Size = new System.Drawing.Size(72, 21);
			this.UNTAll5A.TabIndex = 34;
			this.UNTAll5A.Tag = "";
			// 
			// UNTAll4A
			// 
			this.UNTAll4A.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNTAll4A.FormatString = "";
			this.UNTAll4A.Location = new System.Drawing.Point(416, 120);
			this.UNTAll4A.MaskInput = "nnnnnn.nn";
			this.UNTAll4A.Name = "UNTAll4A";
			this.UNTAll4A.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNTAll4A.ReadOnly = true;
			this.UNTAll4A.Size = new System.Drawing.Size(72, 21);
			this.UNTAll4A.TabIndex = 27;
			this.UNTAll4A.Tag = "";
			// 
			// UNTAll2A
			// 
			this.UNTAll2A.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNTAll2A.FormatString = "";
			this.UNTAll2A.Location = new System.Drawing.Point(416, 72);
			this.UNTAll2A.MaskInput = "nnnnnn.nn";
			this.UNTAll2A.Name = "UNTAll2A";
			this.UNTAll2A.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNTAll2A.ReadOnly = true;
			this.UNTAll2A.Size = new System.Drawing.Size(72, 21);
			this.UNTAll2A.TabIndex = 13;
			this.UNTAll2A.Tag = "";
			// 
			// UNTAll3A
			// 
			this.UNTAll3A.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNTAll3A.FormatString = "";
			this.UNTAll3A.Location = new System.Drawing.Point(416, 96);
			this.UNTAll3A.MaskInput = "nnnnnn.nn";
			this.UNTAll3A.Name = "UNTAll3A";
			this.UNTAll3A.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNTAll3A.ReadOnly = true;
			this.UNTAll3A.Size = new System.Drawing.Size(72, 21);
			this.UNTAll3A.TabIndex = 20;
			this.UNTAll3A.Tag = "";
			// 
			// UNTAll1A
			// 
			this.UNTAll1A.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNTAll1A.FormatString = "";
			this.UNTAll1A.Location = new System.Drawing.Point(416, 48);
			this.UNTAll1A.MaskInput = "nnnnnn.nn";
			this.UNTAll1A.Name = "UNTAll1A";
			this.UNTAll1A.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNTAll1A.ReadOnly = true;
			this.UNTAll1A.Size = new System.Drawing.Size(72, 21);
			this.UNTAll1A.TabIndex = 6;
			this.UNTAll1A.Tag = "";
			// 
			// ultraLabel29
			// 
			appearance33.ForeColor = System.Drawing.Color.Black;
			appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel29.Appearance = appearance33;
			this.ultraLabel29.BackColor = System.Drawing.SystemColors.Control;
			this.ultraLabel29.Location = new System.Drawing.Point(436, 16);
			this.ultraLabel29.Name = "ultraLabel29";
			this.ultraLabel29.Size = new System.Drawing.Size(44, 28);
			this.ultraLabel29.TabIndex = 239;
			this.ultraLabel29.Text = "全包价(同行)";
			// 
			// UNTProfit2A
			// 
			this.UNTProfit2A.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNTProfit2A.FormatString = "";
			this.UNTProfit2A.Location = new System.Drawing.Point(468, 72);
			this.UNTProfit2A.MaskInput = "nnnnnn.nn";
			this.UNTProfit2A.Name = "UNTProfit2A";
			this.UNTProfit2A.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNTProfit2A.ReadOnly = true;
			this.UNTProfit2A.Size = new System.Drawing.Size(48, 21);
			this.UNTProfit2A.TabIndex = 12;
			this.UNTProfit2A.Tag = "";
			this.UNTProfit2A.Visible = false;
			this.UNTProfit2A.ValueChanged += new System.EventHandler(this.UNTProfit2A_ValueChanged);
			// 
			// UNTProfit6A
			// 
			this.UNTProfit6A.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNTProfit6A.FormatString = "";
			this.UNTProfit6A.Location = new System.Drawing.Point(468, 168);
			this.UNTProfit6A.MaskInput = "nnnnnn.nn";
			this.UNTProfit6A.Name = "UNTProfit6A";
			this.UNTProfit6A.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNTProfit6A.ReadOnly = true;
			this.UNTProfit6A.Size = new System.Drawing.Size(48, 21);
			this.UNTProfit6A.TabIndex = 40;
			this.UNTProfit6A.Tag = "";
			this.UNTProfit6A.Visible = false;
			this.UNTProfit6A.ValueChanged += new System.EventHandler(this.UNTProfit6A_ValueChanged);
			// 
			// UNTProfit5A
			// 
			this.UNTProfit5A.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNTProfit5A.FormatString = "";
			this.UNTProfit5A.Location = new System.Drawing.Point(468, 144);
			this.UNTProfit5A.MaskInput = "nnnnnn.nn";
			this.UNTProfit5A.Name = "UNTProfit5A";
			this.UNTProfit5A.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNTProfit5A.ReadOnly = true;
			this.UNTProfit5A.Size = new System.Drawing.Size(48, 21);
			this.UNTProfit5A.TabIndex = 33;
			this.UNTProfit5A.Tag = "";
			this.UNTProfit5A.Visible = false;
			this.UNTProfit5A.ValueChanged += new System.EventHandler(this.UNTProfit5A_ValueChanged);
			// 
			// UNTProfit3A
			// 
			this.UNTProfit3A.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNTProfit3A.FormatString = "";
			this.UNTProfit3A.Location = new System.Drawing.Point(468, 96);
			this.UNTProfit3A.MaskInput = "nnnnnn.nn";
			this.UNTProfit3A.Name = "UNTProfit3A";
			this.UNTProfit3A.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNTProfit3A.ReadOnly = true;
			this.UNTProfit3A.Size = new System.Drawing.Size(48, 21);
			this.UNTProfit3A.TabIndex = 19;
			this.UNTProfit3A.Tag = "";
			this.UNTProfit3A.Visible = false;
			this.UNTProfit3A.ValueChanged += new System.EventHandler(this.UNTProfit3A_ValueChanged);
			// 
			// UNTProfit4A
			// 
			this.UNTProfit4A.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNTProfit4A.FormatString = "";
			this.UNTProfit4A.Location = new System.Drawing.Point(468, 120);
			this.UNTProfit4A.MaskInput = "nnnnnn.nn";
			this.UNTProfit4A.Name = "UNTProfit4A";
			this.UNTProfit4A.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNTProfit4A.ReadOnly = true;
			this.UNTProfit4A.Size = new System.Drawing.Size(48, 21);
			this.UNTProfit4A.TabIndex = 26;
			this.UNTProfit4A.Tag = "";
			this.UNTProfit4A.Visible = false;
			this.UNTProfit4A.ValueChanged += new System.EventHandler(this.UNTProfit4A_ValueChanged);
			// 
			// ultraLabel30
			// 
			appearance34.ForeColor = System.Drawing.Color.Black;
			appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel30.Appearance = appearance34;
			this.ultraLabel30.Location = new System.Drawing.Point(472, 16);
			this.ultraLabel30.Name = "ultraLabel30";
			this.ultraLabel30.Size = new System.Drawing.Size(44, 28);
			this.ultraLabel30.TabIndex = 232;
			this.ultraLabel30.Text = " 利润(同行)";
			this.ultraLabel30.Visible = false;
			// 
			// UNTProfit1A
			// 
			this.UNTProfit1A.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNTProfit1A.FormatString = "";
			this.UNTProfit1A.Location = new System.Drawing.Point(468, 48);
			this.UNTProfit1A.MaskInput = "nnnnnn.nn";
			this.UNTProfit1A.Name = "UNTProfit1A";
			this.UNTProfit1A.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNTProfit1A.ReadOnly = true;
			this.UNTProfit1A.Size = new System.Drawing.Size(48, 21);
			this.UNTProfit1A.TabIndex = 5;
			this.UNTProfit1A.Tag = "";
			this.UNTProfit1A.Visible = false;
			this.UNTProfit1A.ValueChanged += new System.EventHandler(this.UNTProfit1A_ValueChanged);
			// 
			// UNTAll6
			// 
			this.UNTAll6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNTAll6.FormatString = "";
			this.UNTAll6.Location = new System.Drawing.Point(340, 168);
			this.UNTAll6.MaskInput = "nnnnnn.nn";
			this.UNTAll6.Name = "UNTAll6";
			this.UNTAll6.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNTAll6.ReadOnly = true;
			this.UNTAll6.Size = new System.Drawing.Size(72, 21);
			this.UNTAll6.TabIndex = 39;
			this.UNTAll6.Tag = "";
			// 
			// UNTAll5
			// 
			this.UNTAll5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNTAll5.FormatString = "";
			this.UNTAll5.Location = new System.Drawing.Point(340, 144);
			this.UNTAll5.MaskInput = "nnnnnn.nn";
			this.UNTAll5.Name = "UNTAll5";
			this.UNTAll5.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNTAll5.ReadOnly = true;
			this.UNTAll5.Size = new System.Drawing.Size(72, 21);
			this.UNTAll5.TabIndex = 32;
			this.UNTAll5.Tag = "";
			// 
			// UNTAll4
			// 
			this.UNTAll4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNTAll4.FormatString = "";
			this.UNTAll4.Location = new System.Drawing.Point(340, 120);
			this.UNTAll4.MaskInput = "nnnnnn.nn";
			this.UNTAll4.Name = "UNTAll4";
			this.UNTAll4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNTAll4.ReadOnly = true;
			this.UNTAll4.Size = new System.Drawing.Size(72, 21);
			this.UNTAll4.TabIndex = 25;
			this.UNTAll4.Tag = "";
			// 
			// UNTAll2
			// 
			this.UNTAll2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNTAll2.FormatString = "";
			this.UNTAll2.Location = new System.Drawing.Point(340, 72);
			this.UNTAll2.MaskInput = "nnnnnn.nn";
			this.UNTAll2.Name = "UNTAll2";
			this.UNTAll2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNTAll2.ReadOnly = true;
			this.UNTAll2.Size = new System.Drawing.Size(72, 21);
			this.UNTAll2.TabIndex = 11;
			this.UNTAll2.Tag = "";
			// 
			// UNTAll3
			// 
			this.UNTAll3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNTAll3.FormatString = "";
			this.UNTAll3.Location = new System.Drawing.Point(340, 96);
			this.UNTAll3.MaskInput = "nnnnnn.nn";
			this.UNTAll3.Name = "UNTAll3";
			this.UNTAll3.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNTAll3.ReadOnly = true;
			this.UNTAll3.Size = new System.Drawing.Size(72, 21);
			this.UNTAll3.TabIndex = 18;
			this.UNTAll3.Tag = "";
			// 
			// UNTAll1
			// 
			this.UNTAll1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNTAll1.FormatString = "";
			this.UNTAll1.Location = new System.Drawing.Point(340, 48);
			this.UNTAll1.MaskInput = "nnnnnn.nn";
			this.UNTAll1.Name = "UNTAll1";
			this.UNTAll1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNTAll1.ReadOnly = true;
			this.UNTAll1.Size = new System.Drawing.Size(72, 21);
			this.UNTAll1.TabIndex = 4;
			this.UNTAll1.Tag = "";
			// 
			// UTLALLPrice
			// 
			appearance35.ForeColor = System.Drawing.Color.Black;
			appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.UTLALLPrice.Appearance = appearance35;
			this.UTLALLPrice.BackColor = System.Drawing.SystemColors.Control;
			this.UTLALLPrice.Location = new System.Drawing.Point(360, 16);
			this.UTLALLPrice.Name = "UTLALLPrice";
			this.UTLALLPrice.Size = new System.Drawing.Size(44, 28);
			this.UTLALLPrice.TabIndex = 225;
			this.UTLALLPrice.Text = "全包价(客户)";
			// 
			// UTEPriceDesc3
			// 
			appearance36.TextHAlign = Infragistics.Win.HAlign.Center;
			editorButton1.PressedAppearance = appearance36;
			editorButton1.Text = " +";
			this.UTEPriceDesc3.ButtonsRight.Add(editorButton1);
			this.UTEPriceDesc3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEPriceDesc3.Location = new System.Drawing.Point(204, 96);
			this.UTEPriceDesc3.Name = "UTEPriceDesc3";
			this.UTEPriceDesc3.ReadOnly = true;
			this.UTEPriceDesc3.Size = new System.Drawing.Size(132, 21);
			this.UTEPriceDesc3.TabIndex = 16;
			this.UTEPriceDesc3.ValueChanged += new System.EventHandler(this.UTEPriceDesc3_ValueChanged);
			this.UTEPriceDesc3.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEPriceDesc3_EditorButtonClick);
			// 
			// UTEPriceDesc4
			// 
			appearance37.TextHAlign = Infragistics.Win.HAlign.Center;
			editorButton2.PressedAppearance = appearance37;
			editorButton2.Text = " +";
			this.UTEPriceDesc4.ButtonsRight.Add(editorButton2);
			this.UTEPriceDesc4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEPriceDesc4.Location = new System.Drawing.Point(204, 120);
			this.UTEPriceDesc4.Name = "UTEPriceDesc4";
			this.UTEPriceDesc4.ReadOnly = true;
			this.UTEPriceDesc4.Size = new System.Drawing.Size(132, 21);
			this.UTEPriceDesc4.TabIndex = 23;
			this.UTEPriceDesc4.ValueChanged += new System.EventHandler(this.UTEPriceDesc4_ValueChanged);
			this.UTEPriceDesc4.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEPriceDesc4_EditorButtonClick);
			// 
			// UTEPriceDesc5
			// 
			appearance38.TextHAlign = Infragistics.Win.HAlign.Center;
			editorButton3.PressedAppearance = appearance38;
			editorButton3.Text = " +";
			this.UTEPriceDesc5.ButtonsRight.Add(editorButton3);
			this.UTEPriceDesc5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEPriceDesc5.Location = new System.Drawing.Point(204, 144);
			this.UTEPriceDesc5.Name = "UTEPriceDesc5";
			this.UTEPriceDesc5.ReadOnly = true;
			this.UTEPriceDesc5.Size = new System.Drawing.Size(132, 21);
			this.UTEPriceDesc5.TabIndex = 30;
			this.UTEPriceDesc5.ValueChanged += new System.EventHandler(this.UTEPriceDesc5_ValueChanged);
			this.UTEPriceDesc5.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEPriceDesc5_EditorButtonClick);
			// 
			// UTEPriceDesc6
			// 
			appearance39.TextHAlign = Infragistics.Win.HAlign.Center;
			editorButton4.PressedAppearance = appearance39;
			editorButton4.Text = " +";
			this.UTEPriceDesc6.ButtonsRight.Add(editorButton4);
			this.UTEPriceDesc6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEPriceDesc6.Location = new System.Drawing.Point(204, 168);
			this.UTEPriceDesc6.Name = "UTEPriceDesc6";
			this.UTEPriceDesc6.ReadOnly = true;
			this.UTEPriceDesc6.Size = new System.Drawing.Size(132, 21);
			this.UTEPriceDesc6.TabIndex = 37;
			this.UTEPriceDesc6.ValueChanged += new System.EventHandler(this.UTEPriceDesc6_ValueChanged);
			this.UTEPriceDesc6.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEPriceDesc6_EditorButtonClick);
			// 
			// UTEPriceDesc2
			// 
			appearance40.TextHAlign = Infragistics.Win.HAlign.Center;
			editorButton5.PressedAppearance = appearance40;
			editorButton5.Text = " +";
			this.UTEPriceDesc2.ButtonsRight.Add(editorButton5);
			this.UTEPriceDesc2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEPriceDesc2.Location = new System.Drawing.Point(204, 72);
			this.UTEPriceDesc2.Name = "UTEPriceDesc2";
			this.UTEPriceDesc2.ReadOnly = true;
			this.UTEPriceDesc2.Size = new System.Drawing.Size(132, 21);
			this.UTEPriceDesc2.TabIndex = 9;
			this.UTEPriceDesc2.ValueChanged += new System.EventHandler(this.UTEPriceDesc2_ValueChanged);
			this.UTEPriceDesc2.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEPriceDesc2_EditorButtonClick);
			// 
			// UCContainerSizeID6
			// 
			this.UCContainerSizeID6.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand7.ColHeadersVisible = false;
			ultraGridColumn25.Header.VisiblePosition = 0;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn26.Header.VisiblePosition = 1;
			ultraGridColumn26.Width = 52;
			ultraGridColumn27.Header.VisiblePosition = 2;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn28.Header.VisiblePosition = 3;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn29.Header.VisiblePosition = 4;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn30.Header.VisiblePosition = 5;
			ultraGridColumn30.Hidden = true;
			ultraGridBand7.Columns.AddRange(new object[] {
															ultraGridColumn25,
															ultraGridColumn26,
															ultraGridColumn27,
															ultraGridColumn28,
															ultraGridColumn29,
															ultraGridColumn30});
			ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
			this.UCContainerSizeID6.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
			this.UCContainerSizeID6.DisplayMember = "";
			this.UCContainerSizeID6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCContainerSizeID6.Location = new System.Drawing.Point(60, 168);
			this.UCContainerSizeID6.Name = "UCContainerSizeID6";
			this.UCContainerSizeID6.ReadOnly = true;
			this.UCContainerSizeID6.Size = new System.Drawing.Size(56, 21);
			this.UCContainerSizeID6.TabIndex = 35;
			this.UCContainerSizeID6.ValueMember = "";
			// 
			// UCContainerSizeID5
			// 
			this.UCContainerSizeID5.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand8.ColHeadersVisible = false;
			ultraGridColumn31.Header.VisiblePosition = 0;
			ultraGridColumn31.Hidden = true;
			ultraGridColumn32.Header.VisiblePosition = 1;
			ultraGridColumn32.Width = 52;
			ultraGridColumn33.Header.VisiblePosition = 2;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn34.Header.VisiblePosition = 3;
			ultraGridColumn34.Hidden = true;
			ultraGridColumn35.Header.VisiblePosition = 4;
			ultraGridColumn35.Hidden = true;
			ultraGridColumn36.Header.VisiblePosition = 5;
			ultraGridColumn36.Hidden = true;
			ultraGridBand8.Columns.AddRange(new object[] {
															 ultraGridColumn31,
															 ultraGridColumn32,
															 ultraGridColumn33,
															 ultraGridColumn34,
															 ultraGridColumn35,
															 ultraGridColumn36});
			ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
			this.UCContainerSizeID5.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
			this.UCContainerSizeID5.DisplayMember = "";
			this.UCContainerSizeID5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCContainerSizeID5.Location = new System.Drawing.Point(60, 144);
			this.UCContainerSizeID5.Name = "UCContainerSizeID5";
			this.UCContainerSizeID5.ReadOnly = true;
			this.UCContainerSizeID5.Size = new System.Drawing.Size(56, 21);
			this.UCContainerSizeID5.TabIndex = 28;
			this.UCContainerSizeID5.ValueMember = "";
			// 
			// UCContainerSizeID4
			// 
			this.UCContainerSizeID4.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand9.ColHeadersVisible = false;
			ultraGridColumn37.Header.VisiblePosition = 0;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn38.Header.VisiblePosition = 1;
			ultraGridColumn38.Width = 52;
			ultraGridColumn39.Header.VisiblePosition = 2;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.Header.VisiblePosition = 3;
			ultraGridColumn40.Hidden = true;
			ultraGridColumn41.Header.VisiblePosition = 4;
			ultraGridColumn41.Hidden = true;
			ultraGridColumn42.Header.VisiblePosition = 5;
			ultraGridColumn42.Hidden = true;
			ultraGridBand9.Columns.AddRange(new object[] {
															 ultraGridColumn37,
															 ultraGridColumn38,
															 ultraGridColumn39,
															 ultraGridColumn40,
															 ultraGridColumn41,
															 ultraGridColumn42});
			ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
			this.UCContainerSizeID4.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
			this.UCContainerSizeID4.DisplayMember = "";
			this.UCContainerSizeID4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCContainerSizeID4.Location = new System.Drawing.Point(60, 120);
			this.UCContainerSizeID4.Name = "UCContainerSizeID4";
			this.UCContainerSizeID4.ReadOnly = true;
			this.UCContainerSizeID4.Size = new System.Drawing.Size(56, 21);
			this.UCContainerSizeID4.TabIndex = 21;
			this.UCContainerSizeID4.ValueMember = "";
			// 
			// UCContainerSizeID3
			// 
			this.UCContainerSizeID3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand10.ColHeadersVisible = false;
			ultraGridColumn43.Header.VisiblePosition = 0;
			ultraGridColumn43.Hidden = true;
			ultraGridColumn44.Header.VisiblePosition = 1;
			ultraGridColumn44.Width = 52;
			ultraGridColumn45.Header.VisiblePosition = 2;
			ultraGridColumn45.Hidden = true;
			ultraGridColumn46.Header.VisiblePosition = 3;
			ultraGridColumn46.Hidden = true;
			ultraGridColumn47.Header.VisiblePosition = 4;
			ultraGridColumn47.Hidden = true;
			ultraGridColumn48.Header.VisiblePosition = 5;
			ultraGridColumn48.Hidden = true;
			ultraGridBand10.Columns.AddRange(new object[] {
															  ultraGridColumn43,
															  ultraGridColumn44,
															  ultraGridColumn45,
															  ultraGridColumn46,
															  ultraGridColumn47,
															  ultraGridColumn48});
			ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
			this.UCContainerSizeID3.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
			this.UCContainerSizeID3.DisplayMember = "";
			this.UCContainerSizeID3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCContainerSizeID3.Location = new System.Drawing.Point(60, 96);
			this.UCContainerSizeID3.Name = "UCContainerSizeID3";
			this.UCContainerSizeID3.ReadOnly = true;
			this.UCContainerSizeID3.Size = new System.Drawing.Size(56, 21);
			this.UCContainerSizeID3.TabIndex = 14;
			this.UCContainerSizeID3.ValueMember = "";
			// 
			// UCContainerSizeID2
			// 
			this.UCContainerSizeID2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand11.ColHeadersVisible = false;
			ultraGridColumn49.Header.VisiblePosition = 0;
			ultraGridColumn49.Hidden = true;
			ultraGridColumn50.Header.VisiblePosition = 1;
			ultraGridColumn50.Width = 52;
			ultraGridColumn51.Header.VisiblePosition = 2;
			ultraGridColumn51.Hidden = true;
			ultraGridColumn52.Header.VisiblePosition = 3;
			ultraGridColumn52.Hidden = true;
			ultraGridColumn53.Header.VisiblePosition = 4;
			ultraGridColumn53.Hidden = true;
			ultraGridColumn54.Header.VisiblePosition = 5;
			ultraGridColumn54.Hidden = true;
			ultraGridBand11.Columns.AddRange(new object[] {
															  ultraGridColumn49,
															  ultraGridColumn50,
															  ultraGridColumn51,
															  ultraGridColumn52,
															  ultraGridColumn53,
															  ultraGridColumn54});
			ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
			this.UCContainerSizeID2.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
			this.UCContainerSizeID2.DisplayMember = "";
			this.UCContainerSizeID2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCContainerSizeID2.Location = new System.Drawing.Point(60, 72);
			this.UCContainerSizeID2.Name = "UCContainerSizeID2";
			this.UCContainerSizeID2.ReadOnly = true;
			this.UCContainerSizeID2.Size = new System.Drawing.Size(56, 21);
			this.UCContainerSizeID2.TabIndex = 7;
			this.UCContainerSizeID2.ValueMember = "";
			// 
			// UCContainerSizeID1
			// 
			this.UCContainerSizeID1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand12.ColHeadersVisible = false;
			ultraGridColumn55.Header.VisiblePosition = 0;
			ultraGridColumn55.Hidden = true;
			ultraGridColumn56.Header.VisiblePosition = 1;
			ultraGridColumn56.Width = 68;
			ultraGridColumn57.Header.VisiblePosition = 2;
			ultraGridColumn57.Hidden = true;
			ultraGridColumn58.Header.VisiblePosition = 3;
			ultraGridColumn58.Hidden = true;
			ultraGridColumn59.Header.VisiblePosition = 4;
			ultraGridColumn59.Hidden = true;
			ultraGridColumn60.Header.VisiblePosition = 5;
			ultraGridColumn60.Hidden = true;
			ultraGridBand12.Columns.AddRange(new object[] {
															  ultraGridColumn55,
															  ultraGridColumn56,
															  ultraGridColumn57,
															  ultraGridColumn58,
															  ultraGridColumn59,
															  ultraGridColumn60});
			ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
			this.UCContainerSizeID1.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
			this.UCContainerSizeID1.DisplayMember = "";
			this.UCContainerSizeID1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCContainerSizeID1.Location = new System.Drawing.Point(60, 48);
			this.UCContainerSizeID1.Name = "UCContainerSizeID1";
			this.UCContainerSizeID1.ReadOnly = true;
			this.UCContainerSizeID1.Size = new System.Drawing.Size(56, 21);
			this.UCContainerSizeID1.TabIndex = 0;
			this.UCContainerSizeID1.ValueMember = "";
			// 
			// ultraLabel26
			// 
			appearance41.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel26.Appearance = appearance41;
			this.ultraLabel26.Location = new System.Drawing.Point(68, 24);
			this.ultraLabel26.Name = "ultraLabel26";
			this.ultraLabel26.Size = new System.Drawing.Size(40, 21);
			this.ultraLabel26.TabIndex = 218;
			this.ultraLabel26.Text = "柜型";
			// 
			// UNTProfit2
			// 
			this.UNTProfit2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNTProfit2.FormatString = "";
			this.UNTProfit2.Location = new System.Drawing.Point(504, 72);
			this.UNTProfit2.MaskInput = "nnnnnn.nn";
			this.UNTProfit2.Name = "UNTProfit2";
			this.UNTProfit2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNTProfit2.ReadOnly = true;
			this.UNTProfit2.Size = new System.Drawing.Size(48, 21);
			this.UNTProfit2.TabIndex = 10;
			this.UNTProfit2.Tag = "";
			this.UNTProfit2.Visible = false;
			this.UNTProfit2.ValueChanged += new System.EventHandler(this.UNTProfit2_ValueChanged);
			// 
			// UNTProfit6
			// 
			this.UNTProfit6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNTProfit6.FormatString = "";
			this.UNTProfit6.Location = new System.Drawing.Point(504, 168);
			this.UNTProfit6.MaskInput = "nnnnnn.nn";
			this.UNTProfit6.Name = "UNTProfit6";
			this.UNTProfit6.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNTProfit6.ReadOnly = true;
			this.UNTProfit6.Size = new System.Drawing.Size(48, 21);
			this.UNTProfit6.TabIndex = 38;
			this.UNTProfit6.Tag = "";
			this.UNTProfit6.Visible = false;
			this.UNTProfit6.ValueChanged += new System.EventHandler(this.UNTProfit6_ValueChanged);
			// 
			// UNTProfit5
			// 
			this.UNTProfit5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNTProfit5.FormatString = "";
			this.UNTProfit5.Location = new System.Drawing.Point(504, 144);
			this.UNTProfit5.MaskInput = "nnnnnn.nn";
			this.UNTProfit5.Name = "UNTProfit5";
			this.UNTProfit5.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNTProfit5.ReadOnly = true;
			this.UNTProfit5.Size = new System.Drawing.Size(48, 21);
			this.UNTProfit5.TabIndex = 31;
			this.UNTProfit5.Tag = "";
			this.UNTProfit5.Visible = false;
			this.UNTProfit5.ValueChanged += new System.EventHandler(this.UNTProfit5_ValueChanged);
			// 
			// UNTProfit3
			// 
			this.UNTProfit3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNTProfit3.FormatString = "";
			this.UNTProfit3.Location = new System.Drawing.Point(504, 96);
			this.UNTProfit3.MaskInput = "nnnnnn.nn";
			this.UNTProfit3.Name = "UNTProfit3";
			this.UNTProfit3.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNTProfit3.ReadOnly = true;
			this.UNTProfit3.Size = new System.Drawing.Size(48, 21);
			this.UNTProfit3.TabIndex = 17;
			this.UNTProfit3.Tag = "";
			this.UNTProfit3.Visible = false;
			this.UNTProfit3.ValueChanged += new System.EventHandler(this.UNTProfit3_ValueChanged);
			// 
			// UNTProfit4
			// 
			this.UNTProfit4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNTProfit4.FormatString = "";
			this.UNTProfit4.Location = new System.Drawing.Point(504, 120);
			this.UNTProfit4.MaskInput = "nnnnnn.nn";
			this.UNTProfit4.Name = "UNTProfit4";
			this.UNTProfit4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNTProfit4.ReadOnly = true;
			this.UNTProfit4.Size = new System.Drawing.Size(48, 21);
			this.UNTProfit4.TabIndex = 24;
			this.UNTProfit4.Tag = "";
			this.UNTProfit4.Visible = false;
			this.UNTProfit4.ValueChanged += new System.EventHandler(this.UNTProfit4_ValueChanged);
			// 
			// UTLUnite
			// 
			appearance42.ForeColor = System.Drawing.Color.Black;
			appearance42.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.UTLUnite.Appearance = appearance42;
			this.UTLUnite.Location = new System.Drawing.Point(508, 16);
			this.UTLUnite.Name = "UTLUnite";
			this.UTLUnite.Size = new System.Drawing.Size(44, 28);
			this.UTLUnite.TabIndex = 217;
			this.UTLUnite.Text = " 利润(客户)";
			this.UTLUnite.Visible = false;
			// 
			// UNTProfit1
			// 
			this.UNTProfit1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNTProfit1.FormatString = "";
			this.UNTProfit1.Location = new System.Drawing.Point(504, 48);
			this.UNTProfit1.MaskInput = "nnnnnn.nn";
			this.UNTProfit1.Name = "UNTProfit1";
			this.UNTProfit1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNTProfit1.ReadOnly = true;
			this.UNTProfit1.Size = new System.Drawing.Size(48, 21);
			this.UNTProfit1.TabIndex = 3;
			this.UNTProfit1.Tag = "";
			this.UNTProfit1.Visible = false;
			this.UNTProfit1.ValueChanged += new System.EventHandler(this.UNTProfit1_ValueChanged);
			// 
			// ultraLabel6
			// 
			appearance43.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel6.Appearance = appearance43;
			this.ultraLabel6.Location = new System.Drawing.Point(240, 24);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(48, 21);
			this.ultraLabel6.TabIndex = 216;
			this.ultraLabel6.Text = "附加费";
			// 
			// ultraLabel24
			// 
			appearance44.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel24.Appearance = appearance44;
			this.ultraLabel24.Location = new System.Drawing.Point(132, 24);
			this.ultraLabel24.Name = "ultraLabel24";
			this.ultraLabel24.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel24.TabIndex = 215;
			this.ultraLabel24.Text = "海运费底价";
			// 
			// UNEPrice6
			// 
			this.UNEPrice6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNEPrice6.FormatString = "";
			this.UNEPrice6.Location = new System.Drawing.Point(124, 168);
			this.UNEPrice6.MaskInput = "nnnnnn.nn";
			this.UNEPrice6.Name = "UNEPrice6";
			this.UNEPrice6.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEPrice6.ReadOnly = true;
			this.UNEPrice6.Size = new System.Drawing.Size(76, 21);
			this.UNEPrice6.TabIndex = 36;
			this.UNEPrice6.Tag = "";
			this.UNEPrice6.ValueChanged += new System.EventHandler(this.UNEPrice6_ValueChanged);
			// 
			// UNEPrice5
			// 
			this.UNEPrice5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNEPrice5.FormatString = "";
			this.UNEPrice5.Location = new System.Drawing.Point(124, 144);
			this.UNEPrice5.MaskInput = "nnnnnn.nn";
			this.UNEPrice5.Name = "UNEPrice5";
			this.UNEPrice5.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEPrice5.ReadOnly = true;
			this.UNEPrice5.Size = new System.Drawing.Size(76, 21);
			this.UNEPrice5.TabIndex = 29;
			this.UNEPrice5.Tag = "";
			this.UNEPrice5.ValueChanged += new System.EventHandler(this.UNEPrice5_ValueChanged);
			// 
			// UNEPrice4
			// 
			this.UNEPrice4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNEPrice4.FormatString = "";
			this.UNEPrice4.Location = new System.Drawing.Point(124, 120);
			this.UNEPrice4.MaskInput = "nnnnnn.nn";
			this.UNEPrice4.Name = "UNEPrice4";
			this.UNEPrice4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEPrice4.ReadOnly = true;
			this.UNEPrice4.Size = new System.Drawing.Size(76, 21);
			this.UNEPrice4.TabIndex = 22;
			this.UNEPrice4.Tag = "";
			this.UNEPrice4.ValueChanged += new System.EventHandler(this.UNEPrice4_ValueChanged);
			// 
			// UNEPrice3
			// 
			this.UNEPrice3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNEPrice3.FormatString = "";
			this.UNEPrice3.Location = new System.Drawing.Point(124, 96);
			this.UNEPrice3.MaskInput = "nnnnnn.nn";
			this.UNEPrice3.Name = "UNEPrice3";
			this.UNEPrice3.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEPrice3.ReadOnly = true;
			this.UNEPrice3.Size = new System.Drawing.Size(76, 21);
			this.UNEPrice3.TabIndex = 15;
			this.UNEPrice3.Tag = "";
			this.UNEPrice3.ValueChanged += new System.EventHandler(this.UNEPrice3_ValueChanged);
			// 
			// UNEPrice2
			// 
			this.UNEPrice2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNEPrice2.FormatString = "";
			this.UNEPrice2.Location = new System.Drawing.Point(124, 72);
			this.UNEPrice2.MaskInput = "nnnnnn.nn";
			this.UNEPrice2.Name = "UNEPrice2";
			this.UNEPrice2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEPrice2.ReadOnly = true;
			this.UNEPrice2.Size = new System.Drawing.Size(76, 21);
			this.UNEPrice2.TabIndex = 8;
			this.UNEPrice2.Tag = "";
			this.UNEPrice2.ValueChanged += new System.EventHandler(this.UNEPrice2_ValueChanged);
			// 
			// UTEPriceDesc1
			// 
			appearance45.TextHAlign = Infragistics.Win.HAlign.Center;
			editorButton6.PressedAppearance = appearance45;
			editorButton6.Text = " +";
			this.UTEPriceDesc1.ButtonsRight.Add(editorButton6);
			this.UTEPriceDesc1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEPriceDesc1.Location = new System.Drawing.Point(204, 48);
			this.UTEPriceDesc1.Name = "UTEPriceDesc1";
			this.UTEPriceDesc1.ReadOnly = true;
			this.UTEPriceDesc1.Size = new System.Drawing.Size(132, 21);
			this.UTEPriceDesc1.TabIndex = 2;
			this.UTEPriceDesc1.ValueChanged += new System.EventHandler(this.UTEPriceDesc1_ValueChanged);
			this.UTEPriceDesc1.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEPriceDesc1_EditorButtonClick);
			// 
			// UNEPrice1
			// 
			this.UNEPrice1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNEPrice1.FormatString = "";
			this.UNEPrice1.Location = new System.Drawing.Point(124, 48);
			this.UNEPrice1.MaskInput = "nnnnnn.nn";
			this.UNEPrice1.Name = "UNEPrice1";
			this.UNEPrice1.Nullable = true;
			this.UNEPrice1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEPrice1.ReadOnly = true;
			this.UNEPrice1.Size = new System.Drawing.Size(76, 21);
			this.UNEPrice1.TabIndex = 1;
			this.UNEPrice1.Tag = "";
			this.UNEPrice1.ValueChanged += new System.EventHandler(this.UNEPrice1_ValueChanged);
			// 
			// ultraGroupBox2
			// 
			this.ultraGroupBox2.Controls.Add(this.UCSRateLevel);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel28);
			this.ultraGroupBox2.Controls.Add(this.UDTEAuditTime);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel27);
			this.ultraGroupBox2.Controls.Add(this.UTESellDesc);
			this.ultraGroupBox2.Controls.Add(this.UCAudit);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel25);
			this.ultraGroupBox2.Controls.Add(this.UTEMemo);
			this.ultraGroupBox2.Controls.Add(this.UDTECreateTime);
			this.ultraGroupBox2.Controls.Add(this.UCCargo);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel5);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel17);
			this.ultraGroupBox2.Controls.Add(this.UTETransitTime);
			this.ultraGroupBox2.Controls.Add(this.UCRegion);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel4);
			this.ultraGroupBox2.Controls.Add(this.UCPOD);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel3);
			this.ultraGroupBox2.Controls.Add(this.UCPOL);
			this.ultraGroupBox2.Controls.Add(this.UCCarrier);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel1);
			this.ultraGroupBox2.Controls.Add(this.UCSContract);
			this.ultraGroupBox2.Controls.Add(this.UCCreater);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel7);
			this.ultraGroupBox2.Controls.Add(this.UDTEExpDate);
			this.ultraGroupBox2.Controls.Add(this.UTEDeliveryWeek);
			this.ultraGroupBox2.Controls.Add(this.UTEClosingWeek);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel16);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel15);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel14);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel13);
			this.ultraGroupBox2.Controls.Add(this.UDTEEffDate);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel12);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel11);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel8);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel10);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel9);
			this.ultraGroupBox2.Location = new System.Drawing.Point(16, 224);
			this.ultraGroupBox2.Name = "ultraGroupBox2";
			this.ultraGroupBox2.Size = new System.Drawing.Size(557, 292);
			this.ultraGroupBox2.TabIndex = 216;
			this.ultraGroupBox2.Text = "基本信息";
            this.ultraGroupBox2.SupportThemes = false;
			// 
			// UCSRateLevel
			// 
			this.UCSRateLevel.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand13.ColHeadersVisible = false;
			ultraGridColumn61.Header.VisiblePosition = 0;
			ultraGridColumn61.Hidden = true;
			ultraGridColumn61.Width = 110;
			ultraGridColumn62.Header.VisiblePosition = 1;
			ultraGridColumn62.Hidden = true;
			ultraGridColumn63.Header.VisiblePosition = 2;
			ultraGridColumn63.Width = 128;
			ultraGridColumn64.Header.VisiblePosition = 3;
			ultraGridColumn64.Hidden = true;
			ultraGridColumn65.Header.VisiblePosition = 4;
			ultraGridColumn65.Hidden = true;
			ultraGridBand13.Columns.AddRange(new object[] {
															  ultraGridColumn61,
															  ultraGridColumn62,
															  ultraGridColumn63,
															  ultraGridColumn64,
															  ultraGridColumn65});
			ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
			this.UCSRateLevel.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
			this.UCSRateLevel.DisplayMember = "";
			this.UCSRateLevel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCSRateLevel.Location = new System.Drawing.Point(356, 216);
			this.UCSRateLevel.Name = "UCSRateLevel";
			this.UCSRateLevel.ReadOnly = true;
			this.UCSRateLevel.Size = new System.Drawing.Size(135, 21);
			this.UCSRateLevel.TabIndex = 15;
			this.UCSRateLevel.ValueMember = "";
			// 
			// ultraLabel28
			// 
			appearance46.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel28.Appearance = appearance46;
			this.ultraLabel28.Location = new System.Drawing.Point(284, 216);
			this.ultraLabel28.Name = "ultraLabel28";
			this.ultraLabel28.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel28.TabIndex = 226;
			this.ultraLabel28.Text = "底价级别：";
			// 
			// UDTEAuditTime
			// 
			this.UDTEAuditTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTEAuditTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEAuditTime.Location = new System.Drawing.Point(356, 264);
			this.UDTEAuditTime.Name = "UDTEAuditTime";
			this.UDTEAuditTime.ReadOnly = true;
			this.UDTEAuditTime.Size = new System.Drawing.Size(135, 21);
			this.UDTEAuditTime.TabIndex = 17;
			this.UDTEAuditTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// ultraLabel27
			// 
			appearance47.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel27.Appearance = appearance47;
			this.ultraLabel27.Location = new System.Drawing.Point(284, 264);
			this.ultraLabel27.Name = "ultraLabel27";
			this.ultraLabel27.Size = new System.Drawing.Size(86, 23);
			this.ultraLabel27.TabIndex = 224;
			this.ultraLabel27.Text = "审核日期：";
			// 
			// UTESellDesc
			// 
			this.UTESellDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTESellDesc.Location = new System.Drawing.Point(356, 136);
			this.UTESellDesc.Name = "UTESellDesc";
			this.UTESellDesc.ReadOnly = true;
			this.UTESellDesc.Size = new System.Drawing.Size(125, 21);
			this.UTESellDesc.TabIndex = 9;
			// 
			// UCAudit
			// 
			this.UCAudit.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand14.ColHeadersVisible = false;
			ultraGridColumn66.Header.VisiblePosition = 0;
			ultraGridColumn66.Hidden = true;
			ultraGridColumn67.Header.VisiblePosition = 1;
			ultraGridColumn67.Hidden = true;
			ultraGridColumn68.Header.VisiblePosition = 2;
			ultraGridColumn68.Hidden = true;
			ultraGridColumn69.Header.VisiblePosition = 3;
			ultraGridColumn69.Hidden = true;
			ultraGridColumn70.Header.VisiblePosition = 4;
			ultraGridColumn70.Hidden = true;
			ultraGridColumn71.Header.VisiblePosition = 5;
			ultraGridColumn71.Hidden = true;
			ultraGridColumn72.Header.VisiblePosition = 6;
			ultraGridColumn72.Hidden = true;
			ultraGridColumn73.Header.VisiblePosition = 7;
			ultraGridColumn73.Hidden = true;
			ultraGridColumn74.Header.VisiblePosition = 8;
			ultraGridColumn74.Width = 88;
			ultraGridColumn75.Header.VisiblePosition = 9;
			ultraGridColumn75.Hidden = true;
			ultraGridColumn76.Header.VisiblePosition = 10;
			ultraGridColumn76.Hidden = true;
			ultraGridColumn77.Header.VisiblePosition = 11;
			ultraGridColumn77.Hidden = true;
			ultraGridColumn78.Header.VisiblePosition = 12;
			ultraGridColumn78.Hidden = true;
			ultraGridColumn79.Header.VisiblePosition = 13;
			ultraGridColumn79.Hidden = true;
			ultraGridColumn80.Header.VisiblePosition = 14;
			ultraGridColumn80.Hidden = true;
			ultraGridColumn81.Header.VisiblePosition = 15;
			ultraGridColumn81.Hidden = true;
			ultraGridColumn82.Header.VisiblePosition = 16;
			ultraGridColumn82.Hidden = true;
			ultraGridBand14.Columns.AddRange(new object[] {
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
															  ultraGridColumn76,
															  ultraGridColumn77,
															  ultraGridColumn78,
															  ultraGridColumn79,
															  ultraGridColumn80,
															  ultraGridColumn81,
															  ultraGridColumn82});
			ultraGridBand14.GroupHeadersVisible = false;
			ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
			this.UCAudit.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
			this.UCAudit.DisplayMember = "";
			this.UCAudit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCAudit.Location = new System.Drawing.Point(356, 240);
			this.UCAudit.Name = "UCAudit";
			this.UCAudit.ReadOnly = true;
			this.UCAudit.Size = new System.Drawing.Size(135, 21);
			this.UCAudit.TabIndex = 16;
			this.UCAudit.ValueMember = "";
			// 
			// ultraLabel25
			// 
			appearance48.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel25.Appearance = appearance48;
			this.ultraLabel25.Location = new System.Drawing.Point(284, 240);
			this.ultraLabel25.Name = "ultraLabel25";
			this.ultraLabel25.Size = new System.Drawing.Size(77, 22);
			this.ultraLabel25.TabIndex = 221;
			this.ultraLabel25.Text = "审 核 人：";
			// 
			// UTEMemo
			// 
			this.UTEMemo.AcceptsReturn = true;
			this.UTEMemo.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEMemo.Location = new System.Drawing.Point(116, 214);
			this.UTEMemo.Multiline = true;
			this.UTEMemo.Name = "UTEMemo";
			this.UTEMemo.ReadOnly = true;
			this.UTEMemo.Size = new System.Drawing.Size(160, 68);
			this.UTEMemo.TabIndex = 14;
			// 
			// UDTECreateTime
			// 
			this.UDTECreateTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTECreateTime.Location = new System.Drawing.Point(356, 192);
			this.UDTECreateTime.Name = "UDTECreateTime";
			this.UDTECreateTime.ReadOnly = true;
			this.UDTECreateTime.Size = new System.Drawing.Size(135, 21);
			this.UDTECreateTime.TabIndex = 13;
			this.UDTECreateTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// UCCargo
			// 
			this.UCCargo.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn113.Header.VisiblePosition = 0;
			ultraGridColumn113.Hidden = true;
			ultraGridColumn114.Header.VisiblePosition = 18;
			ultraGridColumn114.Hidden = true;
			ultraGridColumn115.Header.VisiblePosition = 19;
			ultraGridColumn115.Hidden = true;
			ultraGridColumn116.Header.Caption = "中文全称";
			ultraGridColumn116.Header.VisiblePosition = 2;
			ultraGridColumn116.Width = 250;
			ultraGridColumn117.Header.VisiblePosition = 15;
			ultraGridColumn117.Hidden = true;
			ultraGridColumn118.Header.VisiblePosition = 30;
			ultraGridColumn118.Hidden = true;
			ultraGridColumn119.Header.Caption = "简称";
			ultraGridColumn119.Header.VisiblePosition = 1;
			ultraGridColumn119.Width = 200;
			ultraGridColumn120.Header.VisiblePosition = 24;
			ultraGridColumn120.Hidden = true;
			ultraGridColumn121.Header.Caption = "名称(英文)";
			ultraGridColumn121.Header.VisiblePosition = 3;
			ultraGridColumn121.Hidden = true;
			ultraGridColumn122.Header.VisiblePosition = 31;
			ultraGridColumn122.Hidden = true;
			ultraGridColumn123.Header.VisiblePosition = 4;
			ultraGridColumn123.Hidden = true;
			ultraGridColumn124.Header.VisiblePosition = 6;
			ultraGridColumn124.Hidden = true;
			ultraGridColumn125.Header.VisiblePosition = 26;
			ultraGridColumn125.Hidden = true;
			ultraGridColumn126.Header.VisiblePosition = 11;
			ultraGridColumn126.Hidden = true;
			ultraGridColumn127.Header.VisiblePosition = 25;
			ultraGridColumn127.Hidden = true;
			ultraGridColumn128.Header.VisiblePosition = 28;
			ultraGridColumn128.Hidden = true;
			ultraGridColumn129.Header.VisiblePosition = 29;
			ultraGridColumn129.Hidden = true;
			ultraGridColumn130.Header.VisiblePosition = 27;
			ultraGridColumn130.Hidden = true;
			ultraGridColumn131.Header.VisiblePosition = 12;
			ultraGridColumn131.Hidden = true;
			ultraGridColumn132.Header.VisiblePosition = 13;
			ultraGridColumn132.Hidden = true;
			ultraGridColumn133.Header.VisiblePosition = 14;
			ultraGridColumn133.Hidden = true;
			ultraGridColumn134.Header.VisiblePosition = 16;
			ultraGridColumn134.Hidden = true;
			ultraGridColumn135.Header.VisiblePosition = 5;
			ultraGridColumn135.Hidden = true;
			ultraGridColumn136.Header.VisiblePosition = 7;
			ultraGridColumn136.Hidden = true;
			ultraGridColumn137.Header.VisiblePosition = 8;
			ultraGridColumn137.Hidden = true;
			ultraGridColumn138.Header.VisiblePosition = 9;
			ultraGridColumn138.Hidden = true;
			ultraGridColumn139.Header.VisiblePosition = 10;
			ultraGridColumn139.Hidden = true;
			ultraGridColumn140.Header.VisiblePosition = 17;
			ultraGridColumn140.Hidden = true;
			ultraGridColumn141.Header.VisiblePosition = 20;
			ultraGridColumn141.Hidden = true;
			ultraGridColumn142.Header.VisiblePosition = 23;
			ultraGridColumn142.Hidden = true;
			ultraGridColumn143.Header.VisiblePosition = 21;
			ultraGridColumn143.Hidden = true;
			ultraGridColumn144.Header.VisiblePosition = 22;
			ultraGridColumn144.Hidden = true;
			ultraGridColumn145.Header.VisiblePosition = 32;
			ultraGridColumn145.Hidden = true;
			ultraGridColumn146.Header.VisiblePosition = 33;
			ultraGridColumn146.Hidden = true;
			ultraGridColumn147.Header.VisiblePosition = 34;
			ultraGridColumn147.Hidden = true;
			ultraGridColumn148.Header.VisiblePosition = 35;
			ultraGridColumn148.Hidden = true;
			ultraGridBand15.Columns.AddRange(new object[] {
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
															  ultraGridColumn124,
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
															  ultraGridColumn148});
			ultraGridBand15.SummaryFooterCaption = "Grand Summaries";
			this.UCCargo.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
			this.UCCargo.DisplayMember = "";
			this.UCCargo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCCargo.Location = new System.Drawing.Point(356, 28);
			this.UCCargo.Name = "UCCargo";
			this.UCCargo.ReadOnly = true;
			this.UCCargo.Size = new System.Drawing.Size(135, 21);
			this.UCCargo.TabIndex = 1;
			this.UCCargo.ValueMember = "";
			// 
			// ultraLabel5
			// 
			appearance49.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel5.Appearance = appearance49;
			this.ultraLabel5.Location = new System.Drawing.Point(284, 28);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel5.TabIndex = 219;
			this.ultraLabel5.Text = "订舱代理：";
			// 
			// ultraLabel17
			// 
			this.ultraLabel17.AutoSize = true;
			this.ultraLabel17.Location = new System.Drawing.Point(476, 112);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(17, 16);
			this.ultraLabel17.TabIndex = 217;
			this.ultraLabel17.Text = "天";
			// 
			// UTETransitTime
			// 
			this.UTETransitTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTETransitTime.Location = new System.Drawing.Point(356, 108);
			this.UTETransitTime.Name = "UTETransitTime";
			this.UTETransitTime.ReadOnly = true;
			this.UTETransitTime.Size = new System.Drawing.Size(117, 21);
			this.UTETransitTime.TabIndex = 7;
			// 
			// UCRegion
			// 
			this.UCRegion.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand16.ColHeadersVisible = false;
			ultraGridColumn168.Header.VisiblePosition = 0;
			ultraGridColumn168.Hidden = true;
			ultraGridColumn168.Width = 110;
			ultraGridColumn169.Header.VisiblePosition = 1;
			ultraGridColumn169.Hidden = true;
			ultraGridColumn170.Header.VisiblePosition = 2;
			ultraGridColumn170.Width = 88;
			ultraGridColumn171.Header.VisiblePosition = 3;
			ultraGridColumn171.Hidden = true;
			ultraGridColumn172.Header.VisiblePosition = 4;
			ultraGridColumn172.Hidden = true;
			ultraGridBand16.Columns.AddRange(new object[] {
															  ultraGridColumn168,
															  ultraGridColumn169,
															  ultraGridColumn170,
															  ultraGridColumn171,
															  ultraGridColumn172});
			ultraGridBand16.SummaryFooterCaption = "Grand Summaries";
			this.UCRegion.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
			this.UCRegion.DisplayMember = "";
			this.UCRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCRegion.Location = new System.Drawing.Point(356, 56);
			this.UCRegion.Name = "UCRegion";
			this.UCRegion.ReadOnly = true;
			this.UCRegion.Size = new System.Drawing.Size(135, 21);
			this.UCRegion.TabIndex = 3;
			this.UCRegion.ValueMember = "";
			// 
			// ultraLabel4
			// 
			appearance50.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel4.Appearance = appearance50;
			this.ultraLabel4.Location = new System.Drawing.Point(284, 56);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(91, 23);
			this.ultraLabel4.TabIndex = 215;
			this.ultraLabel4.Text = "航线区域：";
			// 
			// UCPOD
			// 
			this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand17.ColHeadersVisible = false;
			ultraGridColumn173.Header.VisiblePosition = 0;
			ultraGridColumn173.Hidden = true;
			ultraGridColumn174.Header.VisiblePosition = 1;
			ultraGridColumn174.Hidden = true;
			ultraGridColumn175.Header.VisiblePosition = 2;
			ultraGridColumn175.Width = 88;
			ultraGridColumn176.Header.VisiblePosition = 3;
			ultraGridColumn176.Hidden = true;
			ultraGridColumn177.Header.VisiblePosition = 4;
			ultraGridColumn177.Hidden = true;
			ultraGridColumn178.Header.VisiblePosition = 5;
			ultraGridColumn178.Hidden = true;
			ultraGridBand17.Columns.AddRange(new object[] {
															  ultraGridColumn173,
															  ultraGridColumn174,
															  ultraGridColumn175,
															  ultraGridColumn176,
															  ultraGridColumn177,
															  ultraGridColumn178});
			ultraGridBand17.SummaryFooterCaption = "Grand Summaries";
			this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
			this.UCPOD.DisplayMember = "";
			this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCPOD.Location = new System.Drawing.Point(356, 84);
			this.UCPOD.Name = "UCPOD";
			this.UCPOD.ReadOnly = true;
			this.UCPOD.Size = new System.Drawing.Size(135, 21);
			this.UCPOD.TabIndex = 5;
			this.UCPOD.ValueMember = "";
			// 
			// ultraLabel3
			// 
			appearance51.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel3.Appearance = appearance51;
			this.ultraLabel3.Location = new System.Drawing.Point(284, 84);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(91, 23);
			this.ultraLabel3.TabIndex = 212;
			this.ultraLabel3.Text = "目 地 港：";
			// 
			// UCPOL
			// 
			this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand18.ColHeadersVisible = false;
			ultraGridColumn179.Header.VisiblePosition = 0;
			ultraGridColumn179.Hidden = true;
			ultraGridColumn180.Header.VisiblePosition = 1;
			ultraGridColumn180.Hidden = true;
			ultraGridColumn181.Header.VisiblePosition = 2;
			ultraGridColumn181.Width = 70;
			ultraGridColumn182.Header.VisiblePosition = 3;
			ultraGridColumn182.Hidden = true;
			ultraGridColumn183.Header.VisiblePosition = 4;
			ultraGridColumn183.Hidden = true;
			ultraGridColumn184.Header.VisiblePosition = 5;
			ultraGridColumn184.Hidden = true;
			ultraGridBand18.Columns.AddRange(new object[] {
															  ultraGridColumn179,
															  ultraGridColumn180,
															  ultraGridColumn181,
															  ultraGridColumn182,
															  ultraGridColumn183,
															  ultraGridColumn184});
			ultraGridBand18.SummaryFooterCaption = "Grand Summaries";
			this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
			this.UCPOL.DisplayMember = "";
			this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCPOL.Location = new System.Drawing.Point(116, 84);
			this.UCPOL.Name = "UCPOL";
			this.UCPOL.ReadOnly = true;
			this.UCPOL.Size = new System.Drawing.Size(125, 21);
			this.UCPOL.TabIndex = 4;
			this.UCPOL.ValueMember = "";
			// 
			// UCCarrier
			// 
			this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand19.ColHeadersVisible = false;
			ultraGridColumn185.Header.VisiblePosition = 0;
			ultraGridColumn185.Hidden = true;
			ultraGridColumn186.Header.VisiblePosition = 18;
			ultraGridColumn186.Hidden = true;
			ultraGridColumn187.Header.VisiblePosition = 19;
			ultraGridColumn187.Hidden = true;
			ultraGridColumn188.Header.Caption = "中文全称";
			ultraGridColumn188.Header.VisiblePosition = 2;
			ultraGridColumn188.Hidden = true;
			ultraGridColumn188.Width = 250;
			ultraGridColumn189.Header.VisiblePosition = 15;
			ultraGridColumn189.Hidden = true;
			ultraGridColumn190.Header.VisiblePosition = 30;
			ultraGridColumn190.Hidden = true;
			ultraGridColumn191.Header.Caption = "简称";
			ultraGridColumn191.Header.VisiblePosition = 1;
			ultraGridColumn191.Width = 122;
			ultraGridColumn192.Header.VisiblePosition = 24;
			ultraGridColumn192.Hidden = true;
			ultraGridColumn193.Header.Caption = "名称(英文)";
			ultraGridColumn193.Header.VisiblePosition = 3;
			ultraGridColumn193.Hidden = true;
			ultraGridColumn194.Header.VisiblePosition = 31;
			ultraGridColumn194.Hidden = true;
			ultraGridColumn195.Header.VisiblePosition = 4;
			ultraGridColumn195.Hidden = true;
			ultraGridColumn196.Header.VisiblePosition = 6;
			ultraGridColumn196.Hidden = true;
			ultraGridColumn197.Header.VisiblePosition = 26;
			ultraGridColumn197.Hidden = true;
			ultraGridColumn198.Header.VisiblePosition = 11;
			ultraGridColumn198.Hidden = true;
			ultraGridColumn199.Header.VisiblePosition = 25;
			ultraGridColumn199.Hidden = true;
			ultraGridColumn200.Header.VisiblePosition = 28;
			ultraGridColumn200.Hidden = true;
			ultraGridColumn201.Header.VisiblePosition = 29;
			ultraGridColumn201.Hidden = true;
			ultraGridColumn202.Header.VisiblePosition = 27;
			ultraGridColumn202.Hidden = true;
			ultraGridColumn203.Header.VisiblePosition = 12;
			ultraGridColumn203.Hidden = true;
			ultraGridColumn204.Header.VisiblePosition = 13;
			ultraGridColumn204.Hidden = true;
			ultraGridColumn205.Header.VisiblePosition = 14;
			ultraGridColumn205.Hidden = true;
			ultraGridColumn206.Header.VisiblePosition = 16;
			ultraGridColumn206.Hidden = true;
			ultraGridColumn207.Header.VisiblePosition = 5;
			ultraGridColumn207.Hidden = true;
			ultraGridColumn208.Header.VisiblePosition = 7;
			ultraGridColumn208.Hidden = true;
			ultraGridColumn209.Header.VisiblePosition = 8;
			ultraGridColumn209.Hidden = true;
			ultraGridColumn210.Header.VisiblePosition = 9;
			ultraGridColumn210.Hidden = true;
			ultraGridColumn211.Header.VisiblePosition = 10;
			ultraGridColumn211.Hidden = true;
			ultraGridColumn212.Header.VisiblePosition = 17;
			ultraGridColumn212.Hidden = true;
			ultraGridColumn213.Header.VisiblePosition = 20;
			ultraGridColumn213.Hidden = true;
			ultraGridColumn214.Header.VisiblePosition = 23;
			ultraGridColumn214.Hidden = true;
			ultraGridColumn215.Header.VisiblePosition = 21;
			ultraGridColumn215.Hidden = true;
			ultraGridColumn216.Header.VisiblePosition = 22;
			ultraGridColumn216.Hidden = true;
			ultraGridColumn217.Header.VisiblePosition = 32;
			ultraGridColumn217.Hidden = true;
			ultraGridColumn218.Header.VisiblePosition = 33;
			ultraGridColumn218.Hidden = true;
			ultraGridColumn219.Header.VisiblePosition = 34;
			ultraGridColumn219.Hidden = true;
			ultraGridColumn220.Header.VisiblePosition = 35;
			ultraGridColumn220.Hidden = true;
			ultraGridBand19.Columns.AddRange(new object[] {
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
															  ultraGridColumn220});
			ultraGridBand19.SummaryFooterCaption = "Grand Summaries";
			this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
			this.UCCarrier.DisplayMember = "";
			this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCCarrier.Location = new System.Drawing.Point(116, 28);
			this.UCCarrier.Name = "UCCarrier";
			this.UCCarrier.ReadOnly = true;
			this.UCCarrier.Size = new System.Drawing.Size(125, 21);
			this.UCCarrier.TabIndex = 0;
			this.UCCarrier.ValueMember = "";
			// 
			// ultraLabel2
			// 
			appearance52.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel2.Appearance = appearance52;
			this.ultraLabel2.Location = new System.Drawing.Point(52, 84);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(67, 23);
			this.ultraLabel2.TabIndex = 209;
			this.ultraLabel2.Text = "起 运 港：";
			// 
			// ultraLabel1
			// 
			appearance53.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance53;
			this.ultraLabel1.Location = new System.Drawing.Point(52, 28);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(68, 23);
			this.ultraLabel1.TabIndex = 208;
			this.ultraLabel1.Text = "船 公 司：";
			// 
			// UCSContract
			// 
			this.UCSContract.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand20.ColHeadersVisible = false;
			ultraGridColumn221.Header.Caption = "备注";
			ultraGridColumn221.Header.VisiblePosition = 13;
			ultraGridColumn221.Hidden = true;
			ultraGridColumn222.Header.VisiblePosition = 0;
			ultraGridColumn222.Hidden = true;
			ultraGridColumn223.Header.Caption = "合约编号";
			ultraGridColumn223.Header.VisiblePosition = 1;
			ultraGridColumn223.Width = 112;
			ultraGridColumn224.Header.Caption = "签约船公司";
			ultraGridColumn224.Header.VisiblePosition = 2;
			ultraGridColumn224.Hidden = true;
			ultraGridColumn224.Width = 84;
			ultraGridColumn225.Header.Caption = "签约航线区域";
			ultraGridColumn225.Header.VisiblePosition = 5;
			ultraGridColumn225.Hidden = true;
			ultraGridColumn226.Header.Caption = "船公司放约人";
			ultraGridColumn226.Header.VisiblePosition = 6;
			ultraGridColumn226.Hidden = true;
			ultraGridColumn227.Header.Caption = "我公司申请人";
			ultraGridColumn227.Header.VisiblePosition = 7;
			ultraGridColumn227.Hidden = true;
			ultraGridColumn228.Header.Caption = "签约时间";
			ultraGridColumn228.Header.VisiblePosition = 8;
			ultraGridColumn228.Hidden = true;
			ultraGridColumn229.Header.Caption = "合同生效期限";
			ultraGridColumn229.Header.VisiblePosition = 3;
			ultraGridColumn229.Hidden = true;
			ultraGridColumn230.Header.Caption = "合同失效期限";
			ultraGridColumn230.Header.VisiblePosition = 4;
			ultraGridColumn230.Hidden = true;
			ultraGridColumn231.Header.Caption = "所属分公司";
			ultraGridColumn231.Header.VisiblePosition = 9;
			ultraGridColumn231.Hidden = true;
			ultraGridColumn232.Header.Caption = "创建人";
			ultraGridColumn232.Header.VisiblePosition = 10;
			ultraGridColumn232.Hidden = true;
			ultraGridColumn233.Header.Caption = "录入时间";
			ultraGridColumn233.Header.VisiblePosition = 11;
			ultraGridColumn233.Hidden = true;
			ultraGridColumn234.Header.Caption = "合约状态";
			ultraGridColumn234.Header.VisiblePosition = 12;
			ultraGridColumn234.Hidden = true;
			ultraGridBand20.Columns.AddRange(new object[] {
															  ultraGridColumn221,
															  ultraGridColumn222,
															  ultraGridColumn223,
															  ultraGridColumn224,
															  ultraGridColumn225,
															  ultraGridColumn226,
															  ultraGridColumn227,
															  ultraGridColumn228,
															  ultraGridColumn229,
															  ultraGridColumn230,
															  ultraGridColumn231,
															  ultraGridColumn232,
															  ultraGridColumn233,
															  ultraGridColumn234});
			this.UCSContract.DisplayLayout.BandsSerializer.Add(ultraGridBand20);
			this.UCSContract.DisplayMember = "";
			this.UCSContract.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCSContract.Location = new System.Drawing.Point(116, 56);
			this.UCSContract.Name = "UCSContract";
			this.UCSContract.ReadOnly = true;
			this.UCSContract.Size = new System.Drawing.Size(125, 21);
			this.UCSContract.TabIndex = 2;
			this.UCSContract.ValueMember = "";
			// 
			// UCCreater
			// 
			this.UCCreater.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand21.ColHeadersVisible = false;
			ultraGridColumn235.Header.VisiblePosition = 0;
			ultraGridColumn235.Hidden = true;
			ultraGridColumn236.Header.VisiblePosition = 1;
			ultraGridColumn236.Hidden = true;
			ultraGridColumn237.Header.VisiblePosition = 2;
			ultraGridColumn237.Hidden = true;
			ultraGridColumn238.Header.VisiblePosition = 3;
			ultraGridColumn238.Hidden = true;
			ultraGridColumn239.Header.VisiblePosition = 4;
			ultraGridColumn239.Hidden = true;
			ultraGridColumn240.Header.VisiblePosition = 5;
			ultraGridColumn240.Hidden = true;
			ultraGridColumn241.Header.VisiblePosition = 6;
			ultraGridColumn241.Hidden = true;
			ultraGridColumn242.Header.VisiblePosition = 7;
			ultraGridColumn242.Hidden = true;
			ultraGridColumn243.Header.VisiblePosition = 8;
			ultraGridColumn243.Width = 88;
			ultraGridColumn244.Header.VisiblePosition = 9;
			ultraGridColumn244.Hidden = true;
			ultraGridColumn245.Header.VisiblePosition = 10;
			ultraGridColumn245.Hidden = true;
			ultraGridColumn246.Header.VisiblePosition = 11;
			ultraGridColumn246.Hidden = true;
			ultraGridColumn247.Header.VisiblePosition = 12;
			ultraGridColumn247.Hidden = true;
			ultraGridColumn248.Header.VisiblePosition = 13;
			ultraGridColumn248.Hidden = true;
			ultraGridColumn249.Header.VisiblePosition = 14;
			ultraGridColumn249.Hidden = true;
			ultraGridColumn250.Header.VisiblePosition = 15;
			ultraGridColumn250.Hidden = true;
			ultraGridColumn251.Header.VisiblePosition = 16;
			ultraGridColumn251.Hidden = true;
			ultraGridBand21.Columns.AddRange(new object[] {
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
															  ultraGridColumn251});
			ultraGridBand21.GroupHeadersVisible = false;
			ultraGridBand21.SummaryFooterCaption = "Grand Summaries";
			this.UCCreater.DisplayLayout.BandsSerializer.Add(ultraGridBand21);
			this.UCCreater.DisplayMember = "";
			this.UCCreater.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCCreater.Location = new System.Drawing.Point(116, 192);
			this.UCCreater.Name = "UCCreater";
			this.UCCreater.ReadOnly = true;
			this.UCCreater.Size = new System.Drawing.Size(125, 21);
			this.UCCreater.TabIndex = 12;
			this.UCCreater.ValueMember = "";
			// 
			// ultraLabel7
			// 
			appearance56.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel7.Appearance = appearance56;
			this.ultraLabel7.Location = new System.Drawing.Point(284, 136);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(77, 24);
			this.ultraLabel7.TabIndex = 205;
			this.ultraLabel7.Text = "卖价说明：";
			// 
			// UDTEExpDate
			// 
			this.UDTEExpDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTEExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEExpDate.Location = new System.Drawing.Point(356, 164);
			this.UDTEExpDate.Name = "UDTEExpDate";
			this.UDTEExpDate.ReadOnly = true;
			this.UDTEExpDate.Size = new System.Drawing.Size(135, 21);
			this.UDTEExpDate.TabIndex = 11;
			this.UDTEExpDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// UTEDeliveryWeek
			// 
			this.UTEDeliveryWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEDeliveryWeek.Location = new System.Drawing.Point(116, 136);
			this.UTEDeliveryWeek.Name = "UTEDeliveryWeek";
			this.UTEDeliveryWeek.ReadOnly = true;
			this.UTEDeliveryWeek.Size = new System.Drawing.Size(125, 21);
			this.UTEDeliveryWeek.TabIndex = 8;
			// 
			// UTEClosingWeek
			// 
			this.UTEClosingWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEClosingWeek.Location = new System.Drawing.Point(116, 108);
			this.UTEClosingWeek.Name = "UTEClosingWeek";
			this.UTEClosingWeek.ReadOnly = true;
			this.UTEClosingWeek.Size = new System.Drawing.Size(125, 21);
			this.UTEClosingWeek.TabIndex = 6;
			// 
			// ultraLabel16
			// 
			appearance57.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel16.Appearance = appearance57;
			this.ultraLabel16.Location = new System.Drawing.Point(284, 164);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(86, 22);
			this.ultraLabel16.TabIndex = 201;
			this.ultraLabel16.Text = "失效时间：";
			// 
			// ultraLabel15
			// 
			appearance58.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel15.Appearance = appearance58;
			this.ultraLabel15.Location = new System.Drawing.Point(284, 108);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(86, 23);
			this.ultraLabel15.TabIndex = 200;
			this.ultraLabel15.Text = "航行天数：";
			// 
			// ultraLabel14
			// 
			appearance59.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel14.Appearance = appearance59;
			this.ultraLabel14.Location = new System.Drawing.Point(52, 136);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(77, 23);
			this.ultraLabel14.TabIndex = 199;
			this.ultraLabel14.Text = "开航时间：";
			// 
			// ultraLabel13
			// 
			appearance60.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel13.Appearance = appearance60;
			this.ultraLabel13.Location = new System.Drawing.Point(52, 108);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(77, 23);
			this.ultraLabel13.TabIndex = 198;
			this.ultraLabel13.Text = "结关时间：";
			// 
			// UDTEEffDate
			// 
			this.UDTEEffDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTEEffDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEEffDate.Location = new System.Drawing.Point(116, 164);
			this.UDTEEffDate.Name = "UDTEEffDate";
			this.UDTEEffDate.ReadOnly = true;
			this.UDTEEffDate.Size = new System.Drawing.Size(124, 21);
			this.UDTEEffDate.TabIndex = 10;
			this.UDTEEffDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// ultraLabel12
			// 
			appearance61.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel12.Appearance = appearance61;
			this.ultraLabel12.Location = new System.Drawing.Point(52, 216);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel12.TabIndex = 195;
			this.ultraLabel12.Text = "备    注：";
			// 
			// ultraLabel11
			// 
			appearance62.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel11.Appearance = appearance62;
			this.ultraLabel11.Location = new System.Drawing.Point(52, 164);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(86, 21);
			this.ultraLabel11.TabIndex = 194;
			this.ultraLabel11.Text = "生效日期：";
			// 
			// ultraLabel8
			// 
			appearance63.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel8.Appearance = appearance63;
			this.ultraLabel8.Location = new System.Drawing.Point(52, 192);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(77, 22);
			this.ultraLabel8.TabIndex = 190;
			this.ultraLabel8.Text = "录 入 人：";
			// 
			// ultraLabel10
			// 
			appearance64.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel10.Appearance = appearance64;
			this.ultraLabel10.Location = new System.Drawing.Point(52, 56);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(86, 22);
			this.ultraLabel10.TabIndex = 193;
			this.ultraLabel10.Text = "合约编号：";
			// 
			// ultraLabel9
			// 
			appearance65.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel9.Appearance = appearance65;
			this.ultraLabel9.Location = new System.Drawing.Point(284, 192);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(86, 23);
			this.ultraLabel9.TabIndex = 192;
			this.ultraLabel9.Text = "更新日期：";
			// 
			// UTBClose
			// 
			this.UTBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance66.Image = ((object)(resources.GetObject("appearance38.Image")));
			appearance66.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance66.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance66.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UTBClose.Appearance = appearance66;
			this.UTBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UTBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UTBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UTBClose.Location = new System.Drawing.Point(507, 4);
			this.UTBClose.Name = "UTBClose";
			this.UTBClose.Size = new System.Drawing.Size(64, 26);
			this.UTBClose.TabIndex = 217;
			this.UTBClose.Text = "关闭";
			this.UTBClose.Click += new System.EventHandler(this.UTBClose_Click);
			// 
			// frmSRateDetail
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(590, 523);
			this.Controls.Add(this.UTBClose);
			this.Controls.Add(this.ultraGroupBox2);
			this.Controls.Add(this.ultraGroupBox1);
			this.Controls.Add(this.ultraLabel23);
			this.Controls.Add(this.ultraLabel22);
			this.Controls.Add(this.ultraLabel21);
			this.Controls.Add(this.ultraLabel20);
			this.Controls.Add(this.ultraLabel19);
			this.Controls.Add(this.ultraLabel18);
			this.Name = "frmSRateDetail";
			this.ShowInTaskbar = true;
			this.Text = "frmSRateDetail";
			this.Load += new System.EventHandler(this.frmSRateDetail_Load);
			this.Controls.SetChildIndex(this.ultraLabel18, 0);
			this.Controls.SetChildIndex(this.ultraLabel19, 0);
			this.Controls.SetChildIndex(this.ultraLabel20, 0);
			this.Controls.SetChildIndex(this.ultraLabel21, 0);
			this.Controls.SetChildIndex(this.ultraLabel22, 0);
			this.Controls.SetChildIndex(this.ultraLabel23, 0);
			this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
			this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.UTBClose, 0);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UNTAll6A)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTAll5A)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTAll4A)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTAll2A)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTAll3A)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTAll1A)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTProfit2A)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTProfit6A)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTProfit5A)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTProfit3A)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTProfit4A)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTProfit1A)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTAll6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTAll5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTAll4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTAll2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTAll3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTAll1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPriceDesc3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPriceDesc4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPriceDesc5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPriceDesc6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPriceDesc2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTProfit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTProfit6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTProfit5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTProfit3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTProfit4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNTProfit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEPrice6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEPrice5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEPrice4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEPrice3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEPrice2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPriceDesc1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEPrice1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
			this.ultraGroupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEAuditTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESellDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCAudit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCargo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCRegion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSContract)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCreater)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEClosingWeek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).EndInit();
			this.ResumeLayout(false);

		}
				
    }
}
