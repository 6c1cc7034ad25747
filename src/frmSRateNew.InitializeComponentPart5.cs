namespace DormeVan.WinCRM
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;

    public partial class frmSRateNew : WinMain.frmBase
    {
        /// <summary>
        /// Only DefCN, SContractNO and OperatorName stay visible in the dropdown grids.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSRateNew));

            Infragistics.Win.UltraWinEditors.EditorButton UTEPriceDesc1_ButtonsRight0 = new Infragistics.Win.UltraWinEditors.EditorButton();

            Infragistics.Win.Appearance UTEPriceDesc1_ButtonsRight0_Appearance = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinGrid.UltraGridBand UCSRateLevel_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);

            Infragistics.Win.UltraWinGrid.UltraGridColumn UCSRateLevel_DisplayLayout_Band0_Column5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);

            Infragistics.Win.UltraWinGrid.UltraGridColumn UCSRateLevel_DisplayLayout_Band0_Column6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);

            Infragistics.Win.UltraWinGrid.UltraGridColumn UCSRateLevel_DisplayLayout_Band0_Column7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);

            Infragistics.Win.UltraWinGrid.UltraGridColumn UCSRateLevel_DisplayLayout_Band0_Column8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);

            Infragistics.Win.UltraWinGrid.UltraGridColumn UCSRateLevel_DisplayLayout_Band0_Column11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);

            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinGrid.UltraGridBand UCSContract_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);

            Infragistics.Win.UltraWinGrid.UltraGridColumn UCSContract_DisplayLayout_Band0_Column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);

            Infragistics.Win.UltraWinGrid.UltraGridColumn UCSContract_DisplayLayout_Band0_Column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SContractID", 1);

            Infragistics.Win.UltraWinGrid.UltraGridColumn UCSContract_DisplayLayout_Band0_Column5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SContractNO", 2);

            Infragistics.Win.UltraWinGrid.UltraGridColumn UCSContract_DisplayLayout_Band0_Column6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Carrier", 3);

            Infragistics.Win.UltraWinGrid.UltraGridColumn UCSContract_DisplayLayout_Band0_Column7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);

            Infragistics.Win.UltraWinGrid.UltraGridColumn UCSContract_DisplayLayout_Band0_Column8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierPIC", 5);

            Infragistics.Win.UltraWinGrid.UltraGridColumn UCSContract_DisplayLayout_Band0_Column9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PIC", 6);

            Infragistics.Win.UltraWinGrid.UltraGridColumn UCSContract_DisplayLayout_Band0_Column10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SubsDate", 7);

            Infragistics.Win.UltraWinGrid.UltraGridColumn UCSContract_DisplayLayout_Band0_Column11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffDate", 8);

            Infragistics.Win.UltraWinGrid.UltraGridColumn UCSContract_DisplayLayout_Band0_Column12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpDate", 9);

            Infragistics.Win.UltraWinGrid.UltraGridColumn UCSContract_DisplayLayout_Band0_Column13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 10);

            Infragistics.Win.UltraWinGrid.UltraGridColumn UCSContract_DisplayLayout_Band0_Column14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 11);

            Infragistics.Win.UltraWinGrid.UltraGridColumn UCSContract_DisplayLayout_Band0_Column15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 12);

            Infragistics.Win.UltraWinGrid.UltraGridColumn UCSContract_DisplayLayout_Band0_Column16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SContractStatusID", 13);

            Infragistics.Win.UltraWinGrid.UltraGridBand UCCreater_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);

            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCreater_DisplayLayout_Band0_Column6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);

            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCreater_DisplayLayout_Band0_Column7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);

            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCreater_DisplayLayout_Band0_Column8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);

            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCreater_DisplayLayout_Band0_Column9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);

            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCreater_DisplayLayout_Band0_Column10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);

            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCreater_DisplayLayout_Band0_Column11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);

            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCreater_DisplayLayout_Band0_Column12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);

            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCreater_DisplayLayout_Band0_Column13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);

            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCreater_DisplayLayout_Band0_Column14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);

            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCreater_DisplayLayout_Band0_Column15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);

            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCreater_DisplayLayout_Band0_Column16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);

            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCreater_DisplayLayout_Band0_Column17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);

            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCreater_DisplayLayout_Band0_Column18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);

            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCreater_DisplayLayout_Band0_Column19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);

            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCreater_DisplayLayout_Band0_Column20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);

            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCreater_DisplayLayout_Band0_Column21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);

            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCreater_DisplayLayout_Band0_Column22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);

            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();

//

// UNEPrice5

//

            UNEPrice5.TabIndex = 36;

            UNEPrice5.Tag = "";

            UNEPrice5.Click += new EventHandler(UNEPrice5_Click);

            UNEPrice5.ValueChanged += new EventHandler(UNEPrice5_ValueChanged);

            UNEPrice5.Enter += new EventHandler(UNEPrice5_Enter);

//

// UNEPrice4

//

            UNEPrice4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;

            UNEPrice4.FormatString = "";

            UNEPrice4.Location = new System.Drawing.Point(60, 148);

            UNEPrice4.MaskInput = "nnnnnn";

            UNEPrice4.Name = "UNEPrice4";

            UNEPrice4.Nullable = true;

            UNEPrice4.Size = new System.Drawing.Size(44, 21);

            UNEPrice4.TabIndex = 28;

            UNEPrice4.Tag = "";

            UNEPrice4.Click += new EventHandler(UNEPrice4_Click);

            UNEPrice4.ValueChanged += new EventHandler(UNEPrice4_ValueChanged);

            UNEPrice4.Enter += new EventHandler(UNEPrice4_Enter);

//

// UNEPrice3

//

            UNEPrice3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;

            UNEPrice3.FormatString = "";

            UNEPrice3.Location = new System.Drawing.Point(60, 124);

            UNEPrice3.MaskInput = "nnnnnn";

            UNEPrice3.Name = "UNEPrice3";

            UNEPrice3.Nullable = true;

            UNEPrice3.Size = new System.Drawing.Size(44, 21);

            UNEPrice3.TabIndex = 20;

            UNEPrice3.Tag = "";

            UNEPrice3.Click += new EventHandler(UNEPrice3_Click);

            UNEPrice3.ValueChanged += new EventHandler(UNEPrice3_ValueChanged);

            UNEPrice3.Enter += new EventHandler(UNEPrice3_Enter);

//

// UNEPrice2

//

            UNEPrice2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;

            UNEPrice2.FormatString = "";

            UNEPrice2.Location = new System.Drawing.Point(60, 100);

            UNEPrice2.MaskInput = "nnnnnn";

            UNEPrice2.Name = "UNEPrice2";

            UNEPrice2.Nullable = true;

            UNEPrice2.Size = new System.Drawing.Size(44, 21);

            UNEPrice2.TabIndex = 12;

            UNEPrice2.Tag = "";

            UNEPrice2.Click += new EventHandler(UNEPrice2_Click);

            UNEPrice2.ValueChanged += new EventHandler(UNEPrice2_ValueChanged);

            UNEPrice2.Enter += new EventHandler(UNEPrice2_Enter);

//

// UTEPriceDesc1_ButtonsRight0

//

            UTEPriceDesc1_ButtonsRight0_Appearance.TextHAlign = Infragistics.Win.HAlign.Center;

            UTEPriceDesc1_ButtonsRight0.PressedAppearance = UTEPriceDesc1_ButtonsRight0_Appearance;

            UTEPriceDesc1_ButtonsRight0.Text = " +";

            UTEPriceDesc1.ButtonsRight.Add(UTEPriceDesc1_ButtonsRight0);

//

// UTEPriceDesc1

//

            UTEPriceDesc1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;

            UTEPriceDesc1.Location = new System.Drawing.Point(108, 76);

            UTEPriceDesc1.Name = "UTEPriceDesc1";

            UTEPriceDesc1.ReadOnly = true;

            UTEPriceDesc1.Size = new System.Drawing.Size(120, 21);

            UTEPriceDesc1.TabIndex = 5;

            UTEPriceDesc1.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(UTEPriceDesc1_EditorButtonClick);

            UTEPriceDesc1.ValueChanged += new EventHandler(UTEPriceDesc1_ValueChanged);

//

// UNEPrice1

//

            UNEPrice1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;

            UNEPrice1.FormatString = "";

            UNEPrice1.Location = new System.Drawing.Point(60, 76);

            UNEPrice1.MaskInput = "nnnnnn";

            UNEPrice1.Name = "UNEPrice1";

            UNEPrice1.Nullable = true;

            UNEPrice1.Size = new System.Drawing.Size(44, 21);

            UNEPrice1.TabIndex = 4;

            UNEPrice1.Tag = "";

            UNEPrice1.Click += new EventHandler(UNEPrice1_Click);

            UNEPrice1.ValueChanged += new EventHandler(UNEPrice1_ValueChanged);

            UNEPrice1.Enter += new EventHandler(UNEPrice1_Enter);

//

// ultraLabel2

//

            appearance46.TextVAlign = Infragistics.Win.VAlign.Middle;

            ultraLabel2.Appearance = appearance46;

            ultraLabel2.Location = new System.Drawing.Point(352, 20);

            ultraLabel2.Name = "ultraLabel2";

            ultraLabel2.Size = new System.Drawing.Size(56, 21);

            ultraLabel2.TabIndex = 63;

            ultraLabel2.Text = "起运港：";

//

// ultraLabel1

//

            appearance48.TextVAlign = Infragistics.Win.VAlign.Middle;

            ultraLabel1.Appearance = appearance48;

            ultraLabel1.Location = new System.Drawing.Point(20, 20);

            ultraLabel1.Name = "ultraLabel1";

            ultraLabel1.Size = new System.Drawing.Size(76, 21);

            ultraLabel1.TabIndex = 62;

            ultraLabel1.Text = " 船公司 ：";

//

// ultraLabel25

//

            appearance49.TextVAlign = Infragistics.Win.VAlign.Middle;

            ultraLabel25.Appearance = appearance49;

            ultraLabel25.Location = new System.Drawing.Point(180, 20);

            ultraLabel25.Name = "ultraLabel25";

            ultraLabel25.Size = new System.Drawing.Size(76, 21);

            ultraLabel25.TabIndex = 143;

            ultraLabel25.Text = "订舱代理：";

//

// UNTAll1A

//

            UNTAll1A.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;

            UNTAll1A.FormatString = "";

            UNTAll1A.Location = new System.Drawing.Point(444, 76);

            UNTAll1A.MaskInput = "nnnnnn.nn";

            UNTAll1A.Name = "UNTAll1A";

            UNTAll1A.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;

            UNTAll1A.ReadOnly = true;

            UNTAll1A.Size = new System.Drawing.Size(64, 21);

            UNTAll1A.TabIndex = 10;

            UNTAll1A.Tag = "";

//

// UNTAll3A

//

            UNTAll3A.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;

            UNTAll3A.FormatString = "";

            UNTAll3A.Location = new System.Drawing.Point(444, 124);

            UNTAll3A.MaskInput = "nnnnnn.nn";

            UNTAll3A.Name = "UNTAll3A";

            UNTAll3A.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;

            UNTAll3A.ReadOnly = true;

            UNTAll3A.Size = new System.Drawing.Size(64, 21);

            UNTAll3A.TabIndex = 26;

            UNTAll3A.Tag = "";

//

// UNTAll2A

//

            UNTAll2A.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;

            UNTAll2A.FormatString = "";

            UNTAll2A.Location = new System.Drawing.Point(444, 100);

            UNTAll2A.MaskInput = "nnnnnn.nn";

            UNTAll2A.Name = "UNTAll2A";

            UNTAll2A.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;

            UNTAll2A.ReadOnly = true;

            UNTAll2A.Size = new System.Drawing.Size(64, 21);

            UNTAll2A.TabIndex = 18;

            UNTAll2A.Tag = "";

//

// UNTAll4A

//

            UNTAll4A.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;

            UNTAll4A.FormatString = "";

            UNTAll4A.Location = new System.Drawing.Point(444, 148);

            UNTAll4A.MaskInput = "nnnnnn.nn";

            UNTAll4A.Name = "UNTAll4A";

            UNTAll4A.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;

            UNTAll4A.ReadOnly = true;

            UNTAll4A.Size = new System.Drawing.Size(64, 21);

            UNTAll4A.TabIndex = 34;

            UNTAll4A.Tag = "";

//

// UNTAll5A

//

            UNTAll5A.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;

            UNTAll5A.FormatString = "";

            UNTAll5A.Location = new System.Drawing.Point(444, 172);

            UNTAll5A.MaskInput = "nnnnnn.nn";

            UNTAll5A.Name = "UNTAll5A";

            UNTAll5A.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;

            UNTAll5A.ReadOnly = true;

            UNTAll5A.Size = new System.Drawing.Size(64, 21);

            UNTAll5A.TabIndex = 42;

            UNTAll5A.Tag = "";

//

// UNTAll6A

//

            UNTAll6A.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;

            UNTAll6A.FormatString = "";

            UNTAll6A.Location = new System.Drawing.Point(444, 196);

            UNTAll6A.MaskInput = "nnnnnn.nn";

            UNTAll6A.Name = "UNTAll6A";

            UNTAll6A.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;

            UNTAll6A.ReadOnly = true;

            UNTAll6A.Size = new System.Drawing.Size(64, 21);

            UNTAll6A.TabIndex = 50;

            UNTAll6A.Tag = "";

//

// UNTProfit4A

//

            UNTProfit4A.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;

            UNTProfit4A.FormatString = "";

            UNTProfit4A.Location = new System.Drawing.Point(396, 148);

            UNTProfit4A.MaskInput = "nnnnn";

            UNTProfit4A.Name = "UNTProfit4A";

            UNTProfit4A.Nullable = true;

            UNTProfit4A.Size = new System.Drawing.Size(44, 21);

            UNTProfit4A.TabIndex = 33;

            UNTProfit4A.Tag = "";

            UNTProfit4A.Click += new EventHandler(UNTProfit4A_Click);

            UNTProfit4A.ValueChanged += new EventHandler(UNTProfit4A_ValueChanged);

            UNTProfit4A.Enter += new EventHandler(UNTProfit4A_Enter);

//

// UNTProfit1A

//

            UNTProfit1A.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;

            UNTProfit1A.FormatString = "";

            UNTProfit1A.Location = new System.Drawing.Point(396, 76);

            UNTProfit1A.MaskInput = "nnnnn";

            UNTProfit1A.Name = "UNTProfit1A";

            UNTProfit1A.Nullable = true;

            UNTProfit1A.Size = new System.Drawing.Size(44, 21);

            UNTProfit1A.TabIndex = 9;

            UNTProfit1A.Tag = "";

            UNTProfit1A.Click += new EventHandler(UNTProfit1A_Click);

            UNTProfit1A.ValueChanged += new EventHandler(UNTProfit1A_ValueChanged);

            UNTProfit1A.Enter += new EventHandler(UNTProfit1A_Enter);

//

// ultraLabel20

//

            appearance21.ForeColor = Color.Black;

            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;

            ultraLabel20.Appearance = appearance21;

            ultraLabel20.Location = new System.Drawing.Point(400, 48);

            ultraLabel20.Name = "ultraLabel20";

            ultraLabel20.Size = new System.Drawing.Size(40, 28);

            ultraLabel20.TabIndex = 159;

            ultraLabel20.Text = " 利润   (同行)";

//

// UNTProfit2A

//

            UNTProfit2A.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;

            UNTProfit2A.FormatString = "";

            UNTProfit2A.Location = new System.Drawing.Point(396, 100);

            UNTProfit2A.MaskInput = "nnnnn";

            UNTProfit2A.Name = "UNTProfit2A";

            UNTProfit2A.Nullable = true;

            UNTProfit2A.Size = new System.Drawing.Size(44, 21);

            UNTProfit2A.TabIndex = 17;

            UNTProfit2A.Tag = "";

            UNTProfit2A.Click += new EventHandler(UNTProfit2A_Click);

            UNTProfit2A.ValueChanged += new EventHandler(UNTProfit2A_ValueChanged);

            UNTProfit2A.Enter += new EventHandler(UNTProfit2A_Enter);

//

// UNTProfit6A

//

            UNTProfit6A.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;

            UNTProfit6A.FormatString = "";

            UNTProfit6A.Location = new System.Drawing.Point(396, 196);

            UNTProfit6A.MaskInput = "nnnnn";

            UNTProfit6A.Name = "UNTProfit6A";

            UNTProfit6A.Nullable = true;

            UNTProfit6A.Size = new System.Drawing.Size(44, 21);

            UNTProfit6A.TabIndex = 49;

            UNTProfit6A.Tag = "";

            UNTProfit6A.Click += new EventHandler(UNTProfit6A_Click);

            UNTProfit6A.ValueChanged += new EventHandler(UNTProfit6A_ValueChanged);

            UNTProfit6A.Enter += new EventHandler(UNTProfit6A_Enter);

//

// UNTProfit3A

//

            UNTProfit3A.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;

            UNTProfit3A.FormatString = "";

            UNTProfit3A.Location = new System.Drawing.Point(396, 124);

            UNTProfit3A.MaskInput = "nnnnn";

            UNTProfit3A.Name = "UNTProfit3A";

            UNTProfit3A.Nullable = true;

            UNTProfit3A.Size = new System.Drawing.Size(44, 21);

            UNTProfit3A.TabIndex = 25;

            UNTProfit3A.Tag = "";

            UNTProfit3A.Click += new EventHandler(UNTProfit3A_Click);

            UNTProfit3A.ValueChanged += new EventHandler(UNTProfit3A_ValueChanged);

            UNTProfit3A.Enter += new EventHandler(UNTProfit3A_Enter);

//

// UNTProfit5A

//

            UNTProfit5A.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;

            UNTProfit5A.FormatString = "";

            UNTProfit5A.Location = new System.Drawing.Point(396, 172);

            UNTProfit5A.MaskInput = "nnnnn";

            UNTProfit5A.Name = "UNTProfit5A";

            UNTProfit5A.Nullable = true;

            UNTProfit5A.Size = new System.Drawing.Size(44, 21);

            UNTProfit5A.TabIndex = 41;

            UNTProfit5A.Tag = "";

            UNTProfit5A.Click += new EventHandler(UNTProfit5A_Click);

            UNTProfit5A.ValueChanged += new EventHandler(UNTProfit5A_ValueChanged);

            UNTProfit5A.Enter += new EventHandler(UNTProfit5A_Enter);

//

// UTBSave

//

            UTBSave.Anchor = AnchorStyles.Top | AnchorStyles.Right;

            appearance7.Image = ((object)(resources.GetObject("appearance22.Image")));

            appearance7.ImageAlpha = Infragistics.Win.Alpha.Transparent;

            appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;

            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;

            UTBSave.Appearance = appearance7;

            UTBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;

            UTBSave.Font = new Font("Microsoft Sans Serif", 8F);

            UTBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;

            UTBSave.Location = new System.Drawing.Point(648, 4);

            UTBSave.Name = "UTBSave";

            UTBSave.Size = new System.Drawing.Size(64, 26);

            UTBSave.TabIndex = 0;

            UTBSave.Text = "保存";

            UTBSave.Click += new EventHandler(UTBSave_Click);

//

// ultraGroupBox3

//

            ultraGroupBox3.Controls.Add(UTETransitTime);

            ultraGroupBox3.Controls.Add(UCSRateLevel);

            ultraGroupBox3.Controls.Add(IsAuditing);

            ultraGroupBox3.Controls.Add(ultraLabel19);

            ultraGroupBox3.Controls.Add(UTEMemo);

            ultraGroupBox3.Controls.Add(UTESellDesc);

            ultraGroupBox3.Controls.Add(UDTECreateTime);

            ultraGroupBox3.Controls.Add(ultraLabel24);

            ultraGroupBox3.Controls.Add(UCSContract);

            ultraGroupBox3.Controls.Add(UCCreater);

            ultraGroupBox3.Controls.Add(UDTEExpDate);

            ultraGroupBox3.Controls.Add(UTEDeliveryWeek);

            ultraGroupBox3.Controls.Add(UTEClosingWeek);

            ultraGroupBox3.Controls.Add(ultraLabel16);

            ultraGroupBox3.Controls.Add(ultraLabel15);

            ultraGroupBox3.Controls.Add(ultraLabel14);

            ultraGroupBox3.Controls.Add(ultraLabel13);

            ultraGroupBox3.Controls.Add(UDTEEffDate);

            ultraGroupBox3.Controls.Add(ultraLabel12);

            ultraGroupBox3.Controls.Add(ultraLabel11);

            ultraGroupBox3.Controls.Add(ultraLabel10);

            ultraGroupBox3.Controls.Add(ultraLabel9);

            ultraGroupBox3.Controls.Add(ultraLabel8);

            ultraGroupBox3.Controls.Add(ultraLabel7);

            ultraGroupBox3.Location = new System.Drawing.Point(272, 248);

            ultraGroupBox3.Name = "ultraGroupBox3";

            ultraGroupBox3.Size = new System.Drawing.Size(516, 244);

            ultraGroupBox3.SupportThemes = false;

            ultraGroupBox3.TabIndex = 72;

            ultraGroupBox3.Text = "说明信息";

            ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;

//

// UTETransitTime

//

            UTETransitTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;

            UTETransitTime.Location = new System.Drawing.Point(304, 100);

            UTETransitTime.Name = "UTETransitTime";

            UTETransitTime.Size = new System.Drawing.Size(120, 21);

            UTETransitTime.TabIndex = 145;
            UTETransitTime.ValueChanged += new System.EventHandler(this.UTETransitTime_ValueChanged);

//

// UCSRateLevel

//

            UCSRateLevel.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;

            UCSRateLevel_DisplayLayout_Band0.ColHeadersVisible = false;

            UCSRateLevel_DisplayLayout_Band0_Column5.Header.VisiblePosition = 0;

            UCSRateLevel_DisplayLayout_Band0_Column5.Hidden = true;

            UCSRateLevel_DisplayLayout_Band0_Column5.Width = 110;

            UCSRateLevel_DisplayLayout_Band0_Column6.Header.VisiblePosition = 1;

            UCSRateLevel_DisplayLayout_Band0_Column6.Hidden = true;

            UCSRateLevel_DisplayLayout_Band0_Column7.Header.VisiblePosition = 2;

            UCSRateLevel_DisplayLayout_Band0_Column7.Width = 128;

            UCSRateLevel_DisplayLayout_Band0_Column8.Header.VisiblePosition = 3;

            UCSRateLevel_DisplayLayout_Band0_Column8.Hidden = true;

            UCSRateLevel_DisplayLayout_Band0_Column11.Header.VisiblePosition = 4;

            UCSRateLevel_DisplayLayout_Band0_Column11.Hidden = true;

            UCSRateLevel_DisplayLayout_Band0.Columns.AddRange(new object[] {

                                UCSRateLevel_DisplayLayout_Band0_Column5,

                                UCSRateLevel_DisplayLayout_Band0_Column6,

                                UCSRateLevel_DisplayLayout_Band0_Column7,

                                UCSRateLevel_DisplayLayout_Band0_Column8,

                                UCSRateLevel_DisplayLayout_Band0_Column11});

            UCSRateLevel_DisplayLayout_Band0.SummaryFooterCaption = "Grand Summaries";

            UCSRateLevel.DisplayLayout.BandsSerializer.Add(UCSRateLevel_DisplayLayout_Band0);

            UCSRateLevel.DisplayMember = "";

            UCSRateLevel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;

            UCSRateLevel.Location = new System.Drawing.Point(104, 16);

            UCSRateLevel.Name = "UCSRateLevel";

            UCSRateLevel.Size = new System.Drawing.Size(128, 21);

            UCSRateLevel.TabIndex = 0;

            UCSRateLevel.ValueMember = "";

//

// IsAuditing

//

            IsAuditing.Enabled = false;

            IsAuditing.Location = new System.Drawing.Point(304, 16);

            IsAuditing.Name = "IsAuditing";

            IsAuditing.Size = new System.Drawing.Size(116, 20);

            IsAuditing.TabIndex = 1;

            IsAuditing.Text = "底价审核";

//

// ultraLabel19

//

            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;

            ultraLabel19.Appearance = appearance11;

            ultraLabel19.Location = new System.Drawing.Point(44, 16);

            ultraLabel19.Name = "ultraLabel19";

            ultraLabel19.Size = new System.Drawing.Size(72, 21);

            ultraLabel19.TabIndex = 144;

            ultraLabel19.Text = "底价级别：";

//

// UTEMemo

//

            UTEMemo.AcceptsReturn = true;

            UTEMemo.Anchor = ((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right));

            UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;

            UTEMemo.Location = new System.Drawing.Point(104, 152);

            UTEMemo.Multiline = true;

            UTEMemo.Name = "UTEMemo";

            UTEMemo.Size = new System.Drawing.Size(340, 56);

            UTEMemo.TabIndex = 9;

//

// UTESellDesc

//

            UTESellDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;

            UTESellDesc.Location = new System.Drawing.Point(104, 44);

            UTESellDesc.Name = "UTESellDesc";

            UTESellDesc.Size = new System.Drawing.Size(340, 21);

            UTESellDesc.TabIndex = 2;

//

// UDTECreateTime

//

            UDTECreateTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);

            UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;

            UDTECreateTime.Location = new System.Drawing.Point(304, 216);

            UDTECreateTime.Name = "UDTECreateTime";

            UDTECreateTime.ReadOnly = true;

            UDTECreateTime.Size = new System.Drawing.Size(140, 21);

            UDTECreateTime.TabIndex = 11;

            UDTECreateTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);

//

// ultraLabel24

//

            ultraLabel24.AutoSize = true;

            ultraLabel24.Location = new System.Drawing.Point(428, 104);

            ultraLabel24.Name = "ultraLabel24";

            ultraLabel24.Size = new System.Drawing.Size(17, 16);

            ultraLabel24.TabIndex = 142;

            ultraLabel24.Text = "天";

//

// UCSContract

//

            UCSContract.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;

            UCSContract_DisplayLayout_Band0.ColHeadersVisible = false;

            UCSContract_DisplayLayout_Band0_Column3.Header.Caption = "备注";

            UCSContract_DisplayLayout_Band0_Column3.Header.VisiblePosition = 13;

            UCSContract_DisplayLayout_Band0_Column3.Hidden = true;

            UCSContract_DisplayLayout_Band0_Column4.Header.VisiblePosition = 0;

            UCSContract_DisplayLayout_Band0_Column4.Hidden = true;

            UCSContract_DisplayLayout_Band0_Column5.Header.Caption = "合约编号";

            UCSContract_DisplayLayout_Band0_Column5.Header.VisiblePosition = 1;

            UCSContract_DisplayLayout_Band0_Column5.Width = 128;

            UCSContract_DisplayLayout_Band0_Column6.Header.Caption = "签约船公司";

            UCSContract_DisplayLayout_Band0_Column6.Header.VisiblePosition = 2;

            UCSContract_DisplayLayout_Band0_Column6.Hidden = true;

            UCSContract_DisplayLayout_Band0_Column6.Width = 84;

            UCSContract_DisplayLayout_Band0_Column7.Header.Caption = "签约航线区域";

            UCSContract_DisplayLayout_Band0_Column7.Header.VisiblePosition = 5;

            UCSContract_DisplayLayout_Band0_Column7.Hidden = true;

            UCSContract_DisplayLayout_Band0_Column8.Header.Caption = "船公司放约人";

            UCSContract_DisplayLayout_Band0_Column8.Header.VisiblePosition = 6;

            UCSContract_DisplayLayout_Band0_Column8.Hidden = true;

            UCSContract_DisplayLayout_Band0_Column9.Header.Caption = "我公司申请人";

            UCSContract_DisplayLayout_Band0_Column9.Header.VisiblePosition = 7;

            UCSContract_DisplayLayout_Band0_Column9.Hidden = true;

            UCSContract_DisplayLayout_Band0_Column10.Header.Caption = "签约时间";

            UCSContract_DisplayLayout_Band0_Column10.Header.VisiblePosition = 8;

            UCSContract_DisplayLayout_Band0_Column10.Hidden = true;

            UCSContract_DisplayLayout_Band0_Column11.Header.Caption = "合同生效期限";

            UCSContract_DisplayLayout_Band0_Column11.Header.VisiblePosition = 3;

            UCSContract_DisplayLayout_Band0_Column11.Hidden = true;

            UCSContract_DisplayLayout_Band0_Column12.Header.Caption = "合同失效期限";

            UCSContract_DisplayLayout_Band0_Column12.Header.VisiblePosition = 4;

            UCSContract_DisplayLayout_Band0_Column12.Hidden = true;

            UCSContract_DisplayLayout_Band0_Column13.Header.Caption = "所属分公司";

            UCSContract_DisplayLayout_Band0_Column13.Header.VisiblePosition = 9;

            UCSContract_DisplayLayout_Band0_Column13.Hidden = true;

            UCSContract_DisplayLayout_Band0_Column14.Header.Caption = "创建人";

            UCSContract_DisplayLayout_Band0_Column14.Header.VisiblePosition = 10;

            UCSContract_DisplayLayout_Band0_Column14.Hidden = true;

            UCSContract_DisplayLayout_Band0_Column15.Header.Caption = "录入时间";

            UCSContract_DisplayLayout_Band0_Column15.Header.VisiblePosition = 11;

            UCSContract_DisplayLayout_Band0_Column15.Hidden = true;

            UCSContract_DisplayLayout_Band0_Column16.Header.Caption = "合约状态";

            UCSContract_DisplayLayout_Band0_Column16.Header.VisiblePosition = 12;

            UCSContract_DisplayLayout_Band0_Column16.Hidden = true;

            UCSContract_DisplayLayout_Band0.Columns.AddRange(new object[] {

                                UCSContract_DisplayLayout_Band0_Column3,

                                UCSContract_DisplayLayout_Band0_Column4,

                                UCSContract_DisplayLayout_Band0_Column5,

                                UCSContract_DisplayLayout_Band0_Column6,

                                UCSContract_DisplayLayout_Band0_Column7,

                                UCSContract_DisplayLayout_Band0_Column8,

                                UCSContract_DisplayLayout_Band0_Column9,

                                UCSContract_DisplayLayout_Band0_Column10,

                                UCSContract_DisplayLayout_Band0_Column11,

                                UCSContract_DisplayLayout_Band0_Column12,

                                UCSContract_DisplayLayout_Band0_Column13,

                                UCSContract_DisplayLayout_Band0_Column14,

                                UCSContract_DisplayLayout_Band0_Column15,

                                UCSContract_DisplayLayout_Band0_Column16});

            UCSContract.DisplayLayout.BandsSerializer.Add(UCSContract_DisplayLayout_Band0);

            UCSContract.DisplayMember = "";

            UCSContract.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;

            UCSContract.Location = new System.Drawing.Point(104, 72);

            UCSContract.Name = "UCSContract";

            UCSContract.Size = new System.Drawing.Size(128, 21);

            UCSContract.TabIndex = 3;

            UCSContract.ValueMember = "";

//

// UCCreater

//

            UCCreater.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;

            UCCreater_DisplayLayout_Band0.ColHeadersVisible = false;

            UCCreater_DisplayLayout_Band0_Column6.Header.VisiblePosition = 0;

            UCCreater_DisplayLayout_Band0_Column6.Hidden = true;

            UCCreater_DisplayLayout_Band0_Column7.Header.VisiblePosition = 1;

            UCCreater_DisplayLayout_Band0_Column7.Hidden = true;

            UCCreater_DisplayLayout_Band0_Column8.Header.VisiblePosition = 2;

            UCCreater_DisplayLayout_Band0_Column8.Hidden = true;

            UCCreater_DisplayLayout_Band0_Column9.Header.VisiblePosition = 3;

            UCCreater_DisplayLayout_Band0_Column9.Hidden = true;

            UCCreater_DisplayLayout_Band0_Column10.Header.VisiblePosition = 4;

            UCCreater_DisplayLayout_Band0_Column10.Hidden = true;

            UCCreater_DisplayLayout_Band0_Column11.Header.VisiblePosition = 5;

            UCCreater_DisplayLayout_Band0_Column11.Hidden = true;

            UCCreater_DisplayLayout_Band0_Column12.Header.VisiblePosition = 6;

            UCCreater_DisplayLayout_Band0_Column12.Hidden = true;

            UCCreater_DisplayLayout_Band0_Column13.Header.VisiblePosition = 7;

            UCCreater_DisplayLayout_Band0_Column13.Hidden = true;

            UCCreater_DisplayLayout_Band0_Column14.Header.VisiblePosition = 8;

            UCCreater_DisplayLayout_Band0_Column15.Header.VisiblePosition = 9;

            UCCreater_DisplayLayout_Band0_Column15.Hidden = true;

            UCCreater_DisplayLayout_Band0_Column16.Header.VisiblePosition = 10;

            UCCreater_DisplayLayout_Band0_Column16.Hidden = true;

            UCCreater_DisplayLayout_Band0_Column17.Header.VisiblePosition = 11;

            UCCreater_DisplayLayout_Band0_Column17.Hidden = true;

            UCCreater_DisplayLayout_Band0_Column18.Header.VisiblePosition = 12;

            UCCreater_DisplayLayout_Band0_Column18.Hidden = true;

            UCCreater_DisplayLayout_Band0_Column19.Header.VisiblePosition = 13;

            UCCreater_DisplayLayout_Band0_Column19.Hidden = true;

            UCCreater_DisplayLayout_Band0_Column20.Header.VisiblePosition = 14;

            UCCreater_DisplayLayout_Band0_Column20.Hidden = true;

            UCCreater_DisplayLayout_Band0_Column21.Header.VisiblePosition = 15;

            UCCreater_DisplayLayout_Band0_Column21.Hidden = true;

            UCCreater_DisplayLayout_Band0_Column22.Header.VisiblePosition = 16;

            UCCreater_DisplayLayout_Band0_Column22.Hidden = true;

            UCCreater_DisplayLayout_Band0.Columns.AddRange(new object[] {

                                UCCreater_DisplayLayout_Band0_Column6,

                                UCCreater_DisplayLayout_Band0_Column7,

                                UCCreater_DisplayLayout_Band0_Column8,

                                UCCreater_DisplayLayout_Band0_Column9,

                                UCCreater_DisplayLayout_Band0_Column10,

                                UCCreater_DisplayLayout_Band0_Column11,

                                UCCreater_DisplayLayout_Band0_Column12,

                                UCCreater_DisplayLayout_Band0_Column13,

                                UCCreater_DisplayLayout_Band0_Column14,

                                UCCreater_DisplayLayout_Band0_Column15,

                                UCCreater_DisplayLayout_Band0_Column16,

                                UCCreater_DisplayLayout_Band0_Column17,

                                UCCreater_DisplayLayout_Band0_Column18,

                                UCCreater_DisplayLayout_Band0_Column19,

                                UCCreater_DisplayLayout_Band0_Column20,

                                UCCreater_DisplayLayout_Band0_Column21,

                                UCCreater_DisplayLayout_Band0_Column22});

            UCCreater_DisplayLayout_Band0.GroupHeadersVisible = false;

            UCCreater_DisplayLayout_Band0.SummaryFooterCaption = "Grand Summaries";

            UCCreater.DisplayLayout.BandsSerializer.Add(UCCreater_DisplayLayout_Band0);

            UCCreater.DisplayMember = "";

            UCCreater.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;

            UCCreater.Location = new System.Drawing.Point(104, 216);

            UCCreater.Name = "UCCreater";

            UCCreater.ReadOnly = true;

            UCCreater.Size = new System.Drawing.Size(128, 21);

            UCCreater.TabIndex = 10;

            UCCreater.ValueMember = "";

//

// UDTEExpDate

//

            UDTEExpDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);

            UDTEExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;

            UDTEExpDate.Location = new System.Drawing.Point(304, 128);

            UDTEExpDate.Name = "UDTEExpDate";

            UDTEExpDate.Size = new System.Drawing.Size(140, 21);

            UDTEExpDate.TabIndex = 8;

            UDTEExpDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);

//

// UTEDeliveryWeek

//

            UTEDeliveryWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;

            UTEDeliveryWeek.Location = new System.Drawing.Point(104, 100);

            UTEDeliveryWeek.Name = "UTEDeliveryWeek";

            UTEDeliveryWeek.Size = new System.Drawing.Size(128, 21);

            UTEDeliveryWeek.TabIndex = 5;

//

// UTEClosingWeek

//

            UTEClosingWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;

            UTEClosingWeek.Location = new System.Drawing.Point(304, 72);

            UTEClosingWeek.Name = "UTEClosingWeek";

            UTEClosingWeek.Size = new System.Drawing.Size(140, 21);

            UTEClosingWeek.TabIndex = 4;

//

// ultraLabel16

//

            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;

            ultraLabel16.Appearance = appearance27;

            ultraLabel16.Location = new System.Drawing.Point(236, 128);

            ultraLabel16.Name = "ultraLabel16";

            ultraLabel16.Size = new System.Drawing.Size(72, 21);

            ultraLabel16.TabIndex = 90;

            ultraLabel16.Text = "失效时间：";

//

// ultraLabel15

//

            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;

            ultraLabel15.Appearance = appearance28;

            ultraLabel15.Location = new System.Drawing.Point(236, 100);

            ultraLabel15.Name = "ultraLabel15";

            ultraLabel15.Size = new System.Drawing.Size(72, 21);

            ultraLabel15.TabIndex = 89;

            ultraLabel15.Text = "航行天数：";

//

// ultraLabel14

//

            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;

            ultraLabel14.Appearance = appearance12;

            ultraLabel14.Location = new System.Drawing.Point(44, 100);

            ultraLabel14.Name = "ultraLabel14";

            ultraLabel14.Size = new System.Drawing.Size(72, 21);

            ultraLabel14.TabIndex = 88;

            ultraLabel14.Text = "开航时间：";

//

// ultraLabel13

//

            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;

            ultraLabel13.Appearance = appearance15;

            ultraLabel13.Location = new System.Drawing.Point(236, 72);

            ultraLabel13.Name = "ultraLabel13";

            ultraLabel13.Size = new System.Drawing.Size(72, 21);

            ultraLabel13.TabIndex = 87;

            ultraLabel13.Text = "结关时间：";

//

// UDTEEffDate

//

            UDTEEffDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);

            UDTEEffDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;

            UDTEEffDate.Location = new System.Drawing.Point(104, 128);

            UDTEEffDate.Name = "UDTEEffDate";

            UDTEEffDate.Size = new System.Drawing.Size(128, 21);

            UDTEEffDate.TabIndex = 7;

            UDTEEffDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);

//

// ultraLabel12

//

            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;

            ultraLabel12.Appearance = appearance16;

            ultraLabel12.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

            ultraLabel12.Location = new System.Drawing.Point(44, 152);

            ultraLabel12.Name = "ultraLabel12";

            ultraLabel12.Size = new System.Drawing.Size(72, 20);

            ultraLabel12.TabIndex = 84;

            ultraLabel12.Text = "备        注：";

//

// ultraLabel11

//

            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;

            ultraLabel11.Appearance = appearance19;

            ultraLabel11.Location = new System.Drawing.Point(44, 128);

            ultraLabel11.Name = "ultraLabel11";

            ultraLabel11.Size = new System.Drawing.Size(72, 21);

            ultraLabel11.TabIndex = 83;

            ultraLabel11.Text = "生效日期：";

//

// ultraLabel10

//

            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;

            ultraLabel10.Appearance = appearance20;

            ultraLabel10.Location = new System.Drawing.Point(44, 72);

            ultraLabel10.Name = "ultraLabel10";

            ultraLabel10.Size = new System.Drawing.Size(72, 21);

            ultraLabel10.TabIndex = 81;

            ultraLabel10.Text = "合约编号：";

//

// ultraLabel9

//

            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;

            ultraLabel9.Appearance = appearance13;

            ultraLabel9.Location = new System.Drawing.Point(236, 216);

            ultraLabel9.Name = "ultraLabel9";

            ultraLabel9.Size = new System.Drawing.Size(72, 21);

            ultraLabel9.TabIndex = 80;

        }
    }
}
