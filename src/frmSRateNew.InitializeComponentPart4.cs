namespace DormeVan.WinCRM
{
    public partial class frmSRateNew
    {
        #region Windows Form Designer generated code
        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            //
            // UCCarrier
            //
            this.UCCarrier.DisplayMember = "";
            this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCCarrier.Location = new System.Drawing.Point(76, 20);
            this.UCCarrier.Name = "UCCarrier";
            this.UCCarrier.Size = new System.Drawing.Size(92, 21);
            this.UCCarrier.TabIndex = 0;
            this.UCCarrier.ValueMember = "";
            //
            // ultraLabel21
            //
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel21.Appearance = appearance54;
            this.ultraLabel21.BackColor = System.Drawing.SystemColors.Control;
            this.ultraLabel21.Location = new System.Drawing.Point(340, 48);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(40, 28);
            this.ultraLabel21.TabIndex = 166;
            this.ultraLabel21.Text = "全包价   ( 客户)";
            //
            // UNTCAF2
            //
            this.UNTCAF2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNTCAF2.FormatString = "";
            this.UNTCAF2.Location = new System.Drawing.Point(232, 100);
            this.UNTCAF2.MaskInput = "nn.nnn";
            this.UNTCAF2.Name = "UNTCAF2";
            this.UNTCAF2.Nullable = true;
            this.UNTCAF2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNTCAF2.Size = new System.Drawing.Size(44, 21);
            this.UNTCAF2.TabIndex = 14;
            this.UNTCAF2.Tag = "";
            this.UNTCAF2.Click += new System.EventHandler(this.UNTCAF2_Click);
            this.UNTCAF2.ValueChanged += new System.EventHandler(this.UNTCAF2_ValueChanged);
            this.UNTCAF2.Enter += new System.EventHandler(this.UNTCAF2_Enter);
            //
            // UNTCAF6
            //
            this.UNTCAF6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNTCAF6.FormatString = "";
            this.UNTCAF6.Location = new System.Drawing.Point(232, 196);
            this.UNTCAF6.MaskInput = "nn.nnn";
            this.UNTCAF6.Name = "UNTCAF6";
            this.UNTCAF6.Nullable = true;
            this.UNTCAF6.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNTCAF6.Size = new System.Drawing.Size(44, 21);
            this.UNTCAF6.TabIndex = 46;
            this.UNTCAF6.Tag = "";
            this.UNTCAF6.Click += new System.EventHandler(this.UNTCAF6_Click);
            this.UNTCAF6.ValueChanged += new System.EventHandler(this.UNTCAF6_ValueChanged);
            this.UNTCAF6.Enter += new System.EventHandler(this.UNTCAF6_Enter);
            //
            // UNTCAF5
            //
            this.UNTCAF5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNTCAF5.FormatString = "";
            this.UNTCAF5.Location = new System.Drawing.Point(232, 172);
            this.UNTCAF5.MaskInput = "nn.nnn";
            this.UNTCAF5.Name = "UNTCAF5";
            this.UNTCAF5.Nullable = true;
            this.UNTCAF5.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNTCAF5.Size = new System.Drawing.Size(44, 21);
            this.UNTCAF5.TabIndex = 38;
            this.UNTCAF5.Tag = "";
            this.UNTCAF5.Click += new System.EventHandler(this.UNTCAF5_Click);
            this.UNTCAF5.ValueChanged += new System.EventHandler(this.UNTCAF5_ValueChanged);
            this.UNTCAF5.Enter += new System.EventHandler(this.UNTCAF5_Enter);
            //
            // UNTCAF3
            //
            this.UNTCAF3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNTCAF3.FormatString = "";
            this.UNTCAF3.Location = new System.Drawing.Point(232, 124);
            this.UNTCAF3.MaskInput = "nn.nnn";
            this.UNTCAF3.Name = "UNTCAF3";
            this.UNTCAF3.Nullable = true;
            this.UNTCAF3.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNTCAF3.Size = new System.Drawing.Size(44, 21);
            this.UNTCAF3.TabIndex = 22;
            this.UNTCAF3.Tag = "";
            this.UNTCAF3.Click += new System.EventHandler(this.UNTCAF3_Click);
            this.UNTCAF3.ValueChanged += new System.EventHandler(this.UNTCAF3_ValueChanged);
            this.UNTCAF3.Enter += new System.EventHandler(this.UNTCAF3_Enter);
            //
            // UNTCAF4
            //
            this.UNTCAF4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNTCAF4.FormatString = "";
            this.UNTCAF4.Location = new System.Drawing.Point(232, 148);
            this.UNTCAF4.MaskInput = "nn.nnn";
            this.UNTCAF4.Name = "UNTCAF4";
            this.UNTCAF4.Nullable = true;
            this.UNTCAF4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNTCAF4.Size = new System.Drawing.Size(44, 21);
            this.UNTCAF4.TabIndex = 30;
            this.UNTCAF4.Tag = "";
            this.UNTCAF4.Click += new System.EventHandler(this.UNTCAF4_Click);
            this.UNTCAF4.ValueChanged += new System.EventHandler(this.UNTCAF4_ValueChanged);
            this.UNTCAF4.Enter += new System.EventHandler(this.UNTCAF4_Enter);
            //
            // UNTCAF1
            //
            this.UNTCAF1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNTCAF1.FormatString = "";
            this.UNTCAF1.Location = new System.Drawing.Point(232, 76);
            this.UNTCAF1.MaskInput = "nn.nnn";
            this.UNTCAF1.Name = "UNTCAF1";
            this.UNTCAF1.Nullable = true;
            this.UNTCAF1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNTCAF1.Size = new System.Drawing.Size(44, 21);
            this.UNTCAF1.TabIndex = 6;
            this.UNTCAF1.Tag = "";
            this.UNTCAF1.Click += new System.EventHandler(this.UNTCAF1_Click);
            this.UNTCAF1.ValueChanged += new System.EventHandler(this.UNTCAF1_ValueChanged);
            this.UNTCAF1.Enter += new System.EventHandler(this.UNTCAF1_Enter);
            //
            // ultraLabel18
            //
            appearance77.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel18.Appearance = appearance77;
            this.ultraLabel18.Location = new System.Drawing.Point(240, 52);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(36, 21);
            this.ultraLabel18.TabIndex = 152;
            this.ultraLabel18.Text = "CAF";
            //
            // UNTAll6
            //
            this.UNTAll6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNTAll6.FormatString = "";
            this.UNTAll6.Location = new System.Drawing.Point(328, 196);
            this.UNTAll6.MaskInput = "nnnnnn.nn";
            this.UNTAll6.Name = "UNTAll6";
            this.UNTAll6.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNTAll6.ReadOnly = true;
            this.UNTAll6.Size = new System.Drawing.Size(64, 21);
            this.UNTAll6.TabIndex = 48;
            this.UNTAll6.Tag = "";
            //
            // UNTAll5
            //
            this.UNTAll5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNTAll5.FormatString = "";
            this.UNTAll5.Location = new System.Drawing.Point(328, 172);
            this.UNTAll5.MaskInput = "nnnnnn.nn";
            this.UNTAll5.Name = "UNTAll5";
            this.UNTAll5.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNTAll5.ReadOnly = true;
            this.UNTAll5.Size = new System.Drawing.Size(64, 21);
            this.UNTAll5.TabIndex = 40;
            this.UNTAll5.Tag = "";
            //
            // UNTAll4
            //
            this.UNTAll4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNTAll4.FormatString = "";
            this.UNTAll4.Location = new System.Drawing.Point(328, 148);
            this.UNTAll4.MaskInput = "nnnnnn.nn";
            this.UNTAll4.Name = "UNTAll4";
            this.UNTAll4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNTAll4.ReadOnly = true;
            this.UNTAll4.Size = new System.Drawing.Size(64, 21);
            this.UNTAll4.TabIndex = 32;
            this.UNTAll4.Tag = "";
            //
            // UNTAll2
            //
            this.UNTAll2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNTAll2.FormatString = "";
            this.UNTAll2.Location = new System.Drawing.Point(328, 100);
            this.UNTAll2.MaskInput = "nnnnnn.nn";
            this.UNTAll2.Name = "UNTAll2";
            this.UNTAll2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNTAll2.ReadOnly = true;
            this.UNTAll2.Size = new System.Drawing.Size(64, 21);
            this.UNTAll2.TabIndex = 16;
            this.UNTAll2.Tag = "";
            //
            // UNTAll3
            //
            this.UNTAll3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNTAll3.FormatString = "";
            this.UNTAll3.Location = new System.Drawing.Point(328, 124);
            this.UNTAll3.MaskInput = "nnnnnn.nn";
            this.UNTAll3.Name = "UNTAll3";
            this.UNTAll3.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNTAll3.ReadOnly = true;
            this.UNTAll3.Size = new System.Drawing.Size(64, 21);
            this.UNTAll3.TabIndex = 24;
            this.UNTAll3.Tag = "";
            //
            // UTEPriceDesc3
            //
            appearance76.TextHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.PressedAppearance = appearance76;
            editorButton1.Text = " +";
            this.UTEPriceDesc3.ButtonsRight.Add(editorButton1);
            this.UTEPriceDesc3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEPriceDesc3.Location = new System.Drawing.Point(108, 124);
            this.UTEPriceDesc3.Name = "UTEPriceDesc3";
            this.UTEPriceDesc3.ReadOnly = true;
            this.UTEPriceDesc3.Size = new System.Drawing.Size(120, 21);
            this.UTEPriceDesc3.TabIndex = 21;
            this.UTEPriceDesc3.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEPriceDesc3_EditorButtonClick);
            this.UTEPriceDesc3.ValueChanged += new System.EventHandler(this.UTEPriceDesc3_ValueChanged);
            //
            // UTEPriceDesc4
            //
            appearance55.TextHAlign = Infragistics.Win.HAlign.Center;
            editorButton14.PressedAppearance = appearance55;
            editorButton14.Text = " +";
            this.UTEPriceDesc4.ButtonsRight.Add(editorButton14);
            this.UTEPriceDesc4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEPriceDesc4.Location = new System.Drawing.Point(108, 148);
            this.UTEPriceDesc4.Name = "UTEPriceDesc4";
            this.UTEPriceDesc4.ReadOnly = true;
            this.UTEPriceDesc4.Size = new System.Drawing.Size(120, 21);
            this.UTEPriceDesc4.TabIndex = 29;
            this.UTEPriceDesc4.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEPriceDesc4_EditorButtonClick);
            this.UTEPriceDesc4.ValueChanged += new System.EventHandler(this.UTEPriceDesc4_ValueChanged);
            //
            // UTEPriceDesc5
            //
            appearance56.TextHAlign = Infragistics.Win.HAlign.Center;
            editorButton13.PressedAppearance = appearance56;
            editorButton13.Text = " +";
            this.UTEPriceDesc5.ButtonsRight.Add(editorButton13);
            this.UTEPriceDesc5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEPriceDesc5.Location = new System.Drawing.Point(108, 172);
            this.UTEPriceDesc5.Name = "UTEPriceDesc5";
            this.UTEPriceDesc5.ReadOnly = true;
            this.UTEPriceDesc5.Size = new System.Drawing.Size(120, 21);
            this.UTEPriceDesc5.TabIndex = 37;
            this.UTEPriceDesc5.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEPriceDesc5_EditorButtonClick);
            this.UTEPriceDesc5.ValueChanged += new System.EventHandler(this.UTEPriceDesc5_ValueChanged);
            //
            // UTEPriceDesc6
            //
            appearance58.TextHAlign = Infragistics.Win.HAlign.Center;
            editorButton24.PressedAppearance = appearance58;
            editorButton24.Text = " +";
            this.UTEPriceDesc6.ButtonsRight.Add(editorButton24);
            this.UTEPriceDesc6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEPriceDesc6.Location = new System.Drawing.Point(108, 196);
            this.UTEPriceDesc6.Name = "UTEPriceDesc6";
            this.UTEPriceDesc6.ReadOnly = true;
            this.UTEPriceDesc6.Size = new System.Drawing.Size(120, 21);
            this.UTEPriceDesc6.TabIndex = 45;
            this.UTEPriceDesc6.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEPriceDesc6_EditorButtonClick);
            this.UTEPriceDesc6.ValueChanged += new System.EventHandler(this.UTEPriceDesc6_ValueChanged);
            //
            // UTEPriceDesc2
            //
            appearance57.TextHAlign = Infragistics.Win.HAlign.Center;
            editorButton2.PressedAppearance = appearance57;
            editorButton2.Text = " +";
            this.UTEPriceDesc2.ButtonsRight.Add(editorButton2);
            this.UTEPriceDesc2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEPriceDesc2.Location = new System.Drawing.Point(108, 100);
            this.UTEPriceDesc2.Name = "UTEPriceDesc2";
            this.UTEPriceDesc2.ReadOnly = true;
            this.UTEPriceDesc2.Size = new System.Drawing.Size(120, 21);
            this.UTEPriceDesc2.TabIndex = 13;
            this.UTEPriceDesc2.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEPriceDesc2_EditorButtonClick);
            this.UTEPriceDesc2.ValueChanged += new System.EventHandler(this.UTEPriceDesc2_ValueChanged);
            //
            // UNTAll1
            //
            this.UNTAll1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNTAll1.FormatString = "";
            this.UNTAll1.Location = new System.Drawing.Point(328, 76);
            this.UNTAll1.MaskInput = "nnnnnn.nn";
            this.UNTAll1.Name = "UNTAll1";
            this.UNTAll1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNTAll1.ReadOnly = true;
            this.UNTAll1.Size = new System.Drawing.Size(64, 21);
            this.UNTAll1.TabIndex = 8;
            this.UNTAll1.Tag = "";
            //
            // UTLALLPrice
            //
            appearance139.ForeColor = System.Drawing.Color.Black;
            appearance139.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.UTLALLPrice.Appearance = appearance139;
            this.UTLALLPrice.BackColor = System.Drawing.SystemColors.Control;
            this.UTLALLPrice.Location = new System.Drawing.Point(456, 48);
            this.UTLALLPrice.Name = "UTLALLPrice";
            this.UTLALLPrice.Size = new System.Drawing.Size(40, 28);
            this.UTLALLPrice.TabIndex = 151;
            this.UTLALLPrice.Text = "全包价( 同行)";
            //
            // UCContainerSizeID6
            //
            this.UCContainerSizeID6.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 48;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[]
												   {
													   ultraGridColumn1,
													   ultraGridColumn2,
													   ultraGridColumn3,
													   ultraGridColumn4,
													   ultraGridColumn5,
													   ultraGridColumn6
												   });
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSizeID6.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCContainerSizeID6.DisplayMember = "";
            this.UCContainerSizeID6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCContainerSizeID6.Location = new System.Drawing.Point(8, 196);
            this.UCContainerSizeID6.Name = "UCContainerSizeID6";
            this.UCContainerSizeID6.Size = new System.Drawing.Size(48, 21);
            this.UCContainerSizeID6.TabIndex = 43;
            this.UCContainerSizeID6.ValueMember = "";
            //
            // UCContainerSizeID5
            //
            this.UCContainerSizeID5.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.Width = 48;
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Width = 80;
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 5;
            ultraGridColumn18.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[]
												   {
													   ultraGridColumn13,
													   ultraGridColumn14,
													   ultraGridColumn15,
													   ultraGridColumn16,
													   ultraGridColumn17,
													   ultraGridColumn18
												   });
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSizeID5.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCContainerSizeID5.DisplayMember = "";
            this.UCContainerSizeID5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCContainerSizeID5.Location = new System.Drawing.Point(8, 172);
            this.UCContainerSizeID5.Name = "UCContainerSizeID5";
            this.UCContainerSizeID5.Size = new System.Drawing.Size(48, 21);
            this.UCContainerSizeID5.TabIndex = 35;
            this.UCContainerSizeID5.ValueMember = "";
            //
            // UCContainerSizeID4
            //
            this.UCContainerSizeID4.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Width = 48;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 5;
            ultraGridColumn12.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[]
												   {
													   ultraGridColumn7,
													   ultraGridColumn8,
													   ultraGridColumn9,
													   ultraGridColumn10,
													   ultraGridColumn11,
													   ultraGridColumn12
												   });
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSizeID4.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCContainerSizeID4.DisplayMember = "";
            this.UCContainerSizeID4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCContainerSizeID4.Location = new System.Drawing.Point(8, 148);
            this.UCContainerSizeID4.Name = "UCContainerSizeID4";
            this.UCContainerSizeID4.Size = new System.Drawing.Size(48, 21);
            this.UCContainerSizeID4.TabIndex = 27;
            this.UCContainerSizeID4.ValueMember = "";
            //
            // UCContainerSizeID3
            //
            this.UCContainerSizeID3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.Width = 48;
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Width = 48;
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 3;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 4;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 5;
            ultraGridColumn24.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[]
												   {
													   ultraGridColumn19,
													   ultraGridColumn20,
													   ultraGridColumn21,
													   ultraGridColumn22,
													   ultraGridColumn23,
													   ultraGridColumn24
												   });
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSizeID3.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCContainerSizeID3.DisplayMember = "";
            this.UCContainerSizeID3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCContainerSizeID3.Location = new System.Drawing.Point(8, 124);
            this.UCContainerSizeID3.Name = "UCContainerSizeID3";
            this.UCContainerSizeID3.Size = new System.Drawing.Size(48, 21);
            this.UCContainerSizeID3.TabIndex = 19;
            this.UCContainerSizeID3.ValueMember = "";
            //
            // UCContainerSizeID2
            //
            this.UCContainerSizeID2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn25.Header.VisiblePosition = 0;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 1;
            ultraGridColumn26.Width = 48;
            ultraGridColumn27.Header.VisiblePosition = 2;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 3;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 4;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 5;
            ultraGridColumn30.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[]
												   {
													   ultraGridColumn25,
													   ultraGridColumn26,
													   ultraGridColumn27,
													   ultraGridColumn28,
													   ultraGridColumn29,
													   ultraGridColumn30
												   });
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSizeID2.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCContainerSizeID2.DisplayMember = "";
            this.UCContainerSizeID2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCContainerSizeID2.Location = new System.Drawing.Point(8, 100);
            this.UCContainerSizeID2.Name = "UCContainerSizeID2";
            this.UCContainerSizeID2.Size = new System.Drawing.Size(48, 21);
            this.UCContainerSizeID2.TabIndex = 11;
            this.UCContainerSizeID2.ValueMember = "";
            //
            // UCContainerSizeID1
            //
            this.UCContainerSizeID1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn31.Width = 100;
            ultraGridColumn32.Header.VisiblePosition = 1;
            ultraGridColumn32.Width = 48;
            ultraGridColumn33.Header.VisiblePosition = 2;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 3;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 4;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 5;
            ultraGridColumn36.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[]
												   {
													   ultraGridColumn31,
													   ultraGridColumn32,
													   ultraGridColumn33,
													   ultraGridColumn34,
													   ultraGridColumn35,
													   ultraGridColumn36
												   });
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSizeID1.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCContainerSizeID1.DisplayMember = "";
            this.UCContainerSizeID1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCContainerSizeID1.Location = new System.Drawing.Point(8, 76);
            this.UCContainerSizeID1.Name = "UCContainerSizeID1";
            this.UCContainerSizeID1.Size = new System.Drawing.Size(48, 21);
            this.UCContainerSizeID1.TabIndex = 3;
            this.UCContainerSizeID1.ValueMember = "";
            //
            // ultraLabel26
            //
            appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel26.Appearance = appearance37;
            this.ultraLabel26.Location = new System.Drawing.Point(16, 52);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(40, 21);
            this.ultraLabel26.TabIndex = 144;
            this.ultraLabel26.Text = "柜型";
            //
            // UCPOL
            //
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 1;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 2;
            ultraGridColumn39.Width = 88;
            ultraGridColumn40.Header.VisiblePosition = 3;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 4;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 5;
            ultraGridColumn42.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[]
												   {
													   ultraGridColumn37,
													   ultraGridColumn38,
													   ultraGridColumn39,
													   ultraGridColumn40,
													   ultraGridColumn41,
													   ultraGridColumn42
												   });
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCPOL.DisplayMember = "";
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCPOL.Location = new System.Drawing.Point(408, 20);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(88, 21);
            this.UCPOL.TabIndex = 2;
            this.UCPOL.ValueMember = "";
            //
            // UNTProfit2
            //
            this.UNTProfit2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNTProfit2.FormatString = "";
            this.UNTProfit2.Location = new System.Drawing.Point(280, 100);
            this.UNTProfit2.MaskInput = "nnnnn";
            this.UNTProfit2.Name = "UNTProfit2";
            this.UNTProfit2.Nullable = true;
            this.UNTProfit2.Size = new System.Drawing.Size(44, 21);
            this.UNTProfit2.TabIndex = 15;
            this.UNTProfit2.Tag = "";
            this.UNTProfit2.Click += new System.EventHandler(this.UNTProfit2_Click);
            this.UNTProfit2.ValueChanged += new System.EventHandler(this.UNTProfit2_ValueChanged);
            this.UNTProfit2.Enter += new System.EventHandler(this.UNTProfit2_Enter);
            //
            // UNTProfit6
            //
            this.UNTProfit6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNTProfit6.FormatString = "";
            this.UNTProfit6.Location = new System.Drawing.Point(280, 196);
            this.UNTProfit6.MaskInput = "nnnnn";
            this.UNTProfit6.Name = "UNTProfit6";
            this.UNTProfit6.Nullable = true;
            this.UNTProfit6.Size = new System.Drawing.Size(44, 21);
            this.UNTProfit6.TabIndex = 47;
            this.UNTProfit6.Tag = "";
            this.UNTProfit6.Click += new System.EventHandler(this.UNTProfit6_Click);
            this.UNTProfit6.ValueChanged += new System.EventHandler(this.UNTProfit6_ValueChanged);
            this.UNTProfit6.Enter += new System.EventHandler(this.UNTProfit6_Enter);
            //
            // UNTProfit5
            //
            this.UNTProfit5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNTProfit5.FormatString = "";
            this.UNTProfit5.Location = new System.Drawing.Point(280, 172);
            this.UNTProfit5.MaskInput = "nnnnn";
            this.UNTProfit5.Name = "UNTProfit5";
            this.UNTProfit5.Nullable = true;
            this.UNTProfit5.Size = new System.Drawing.Size(44, 21);
            this.UNTProfit5.TabIndex = 39;
            this.UNTProfit5.Tag = "";
            this.UNTProfit5.Click += new System.EventHandler(this.UNTProfit5_Click);
            this.UNTProfit5.ValueChanged += new System.EventHandler(this.UNTProfit5_ValueChanged);
            this.UNTProfit5.Enter += new System.EventHandler(this.UNEPrice5_Enter);
            //
            // UNTProfit3
            //
            this.UNTProfit3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNTProfit3.FormatString = "";
            this.UNTProfit3.Location = new System.Drawing.Point(280, 124);
            this.UNTProfit3.MaskInput = "nnnnn";
            this.UNTProfit3.Name = "UNTProfit3";
            this.UNTProfit3.Nullable = true;
            this.UNTProfit3.Size = new System.Drawing.Size(44, 21);
            this.UNTProfit3.TabIndex = 23;
            this.UNTProfit3.Tag = "";
            this.UNTProfit3.Click += new System.EventHandler(this.UNTProfit3_Click);
            this.UNTProfit3.ValueChanged += new System.EventHandler(this.UNTProfit3_ValueChanged);
            this.UNTProfit3.Enter += new System.EventHandler(this.UNTProfit3_Enter);
            //
            // UNTProfit4
            //
            this.UNTProfit4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNTProfit4.FormatString = "";
            this.UNTProfit4.Location = new System.Drawing.Point(280, 148);
            this.UNTProfit4.MaskInput = "nnnnn";
            this.UNTProfit4.Name = "UNTProfit4";
            this.UNTProfit4.Nullable = true;
            this.UNTProfit4.Size = new System.Drawing.Size(44, 21);
            this.UNTProfit4.TabIndex = 31;
            this.UNTProfit4.Tag = "";
            this.UNTProfit4.Click += new System.EventHandler(this.UNTProfit4_Click);
            this.UNTProfit4.ValueChanged += new System.EventHandler(this.UNTProfit4_ValueChanged);
            this.UNTProfit4.Enter += new System.EventHandler(this.UNTProfit4_Enter);
            //
            // UTLUnite
            //
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.UTLUnite.Appearance = appearance60;
            this.UTLUnite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTLUnite.Location = new System.Drawing.Point(284, 48);
            this.UTLUnite.Name = "UTLUnite";
            this.UTLUnite.Size = new System.Drawing.Size(40, 28);
            this.UTLUnite.TabIndex = 75;
            this.UTLUnite.Text = " 利润  (客户)";
            //
            // UNTProfit1
            //
            this.UNTProfit1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNTProfit1.FormatString = "";
            this.UNTProfit1.Location = new System.Drawing.Point(280, 76);
            this.UNTProfit1.MaskInput = "nnnnn";
            this.UNTProfit1.Name = "UNTProfit1";
            this.UNTProfit1.Nullable = true;
            this.UNTProfit1.Size = new System.Drawing.Size(44, 21);
            this.UNTProfit1.TabIndex = 7;
            this.UNTProfit1.Tag = "";
            this.UNTProfit1.Click += new System.EventHandler(this.UNTProfit1_Click);
            this.UNTProfit1.ValueChanged += new System.EventHandler(this.UNTProfit1_ValueChanged);
            this.UNTProfit1.Enter += new System.EventHandler(this.UNTProfit1_Enter);
            //
            // ultraLabel5
            //
            appearance116.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance116;
            this.ultraLabel5.Location = new System.Drawing.Point(152, 52);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(44, 21);
            this.ultraLabel5.TabIndex = 73;
            this.ultraLabel5.Text = "附加费";
            //
            // ultraLabel3
            //
            appearance117.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance117;
            this.ultraLabel3.Location = new System.Drawing.Point(56, 52);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel3.TabIndex = 72;
            this.ultraLabel3.Text = "海运费底价";
            //
            // UNEPrice6
            //
            this.UNEPrice6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNEPrice6.FormatString = "";
            this.UNEPrice6.Location = new System.Drawing.Point(60, 196);
            this.UNEPrice6.MaskInput = "nnnnnn";
            this.UNEPrice6.Name = "UNEPrice6";
            this.UNEPrice6.Nullable = true;
            this.UNEPrice6.Size = new System.Drawing.Size(44, 21);
            this.UNEPrice6.TabIndex = 44;
            this.UNEPrice6.Tag = "";
            this.UNEPrice6.Click += new System.EventHandler(this.UNEPrice6_Click);
            this.UNEPrice6.ValueChanged += new System.EventHandler(this.UNEPrice6_ValueChanged);
            this.UNEPrice6.Enter += new System.EventHandler(this.UNEPrice6_Enter);
            //
            // UNEPrice5
            //
            this.UNEPrice5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNEPrice5.FormatString = "";
            this.UNEPrice5.Location = new System.Drawing.Point(60, 172);
            this.UNEPrice5.MaskInput = "nnnnnn";
            this.UNEPrice5.Name = "UNEPrice5";
            this.UNEPrice5.Nullable = true;
            this.UNEPrice5.Size = new System.Drawing.Size(44, 21);
        }
        #endregion
    }
}
