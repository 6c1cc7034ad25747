using System;

namespace DormeVan.WinCRM
{
    public partial class frmSRateNew : DormeVan.WinMain.frmBase
    {
        /// <summary>
        /// Grid column keys must match dsSelect's Select columns, ReginID included.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSRateNew));
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", 2);
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReginID", 4);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.Text = "录入日期：";
            // 
            // ultraLabel8
            // 
            appearance141.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance141;
            this.ultraLabel8.Location = new System.Drawing.Point(44, 216);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel8.TabIndex = 78;
            this.ultraLabel8.Text = "录  入  人：";
            // 
            // ultraLabel7
            // 
            appearance166.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance166;
            this.ultraLabel7.Location = new System.Drawing.Point(44, 44);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel7.TabIndex = 77;
            this.ultraLabel7.Text = "卖价说明：";
            // 
            // ultraLabel17
            // 
            appearance169.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel17.Appearance = appearance169;
            this.ultraLabel17.Location = new System.Drawing.Point(8, 100);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel17.TabIndex = 86;
            this.ultraLabel17.Text = "POD列表：";
            // 
            // UGPOD
            // 
            this.UGPOD.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance155.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn27.CellAppearance = appearance155;
            ultraGridColumn27.Header.Caption = "选中";
            ultraGridColumn27.Header.VisiblePosition = 0;
            ultraGridColumn27.Width = 45;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn28.Header.VisiblePosition = 1;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance156.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn29.CellAppearance = appearance156;
            ultraGridColumn29.Header.Caption = "港口名";
            ultraGridColumn29.Header.VisiblePosition = 2;
            ultraGridColumn29.Width = 115;
            ultraGridColumn30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn30.Header.VisiblePosition = 3;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn31.Header.Caption = "航线区域";
            ultraGridColumn31.Header.VisiblePosition = 4;
            ultraGridColumn31.Width = 61;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31});
            this.UGPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UGPOD.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Horizontal;
            this.UGPOD.Location = new System.Drawing.Point(8, 120);
            this.UGPOD.Name = "UGPOD";
            this.UGPOD.Size = new System.Drawing.Size(260, 372);
            this.UGPOD.TabIndex = 87;
            this.UGPOD.Text = "目的港列表";
            this.UGPOD.Leave += new System.EventHandler(this.UGPOD_Leave);
            this.UGPOD.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGPOD_InitializeLayout);
            this.UGPOD.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGPOD_InitializeRow);
            // 
            // UTBClose
            // 
            this.UTBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance37.Image = ((object)(resources.GetObject("appearance37.Image")));
            appearance37.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance37.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance37.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBClose.Appearance = appearance37;
            this.UTBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBClose.Location = new System.Drawing.Point(724, 4);
            this.UTBClose.Name = "UTBClose";
            this.UTBClose.Size = new System.Drawing.Size(64, 26);
            this.UTBClose.TabIndex = 1;
            this.UTBClose.Text = "关闭";
            this.UTBClose.Click += new System.EventHandler(this.UTBClose_Click);
            // 
            // frmSRateNew
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.c1SizerLight1.ResizeFonts = false;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.UTBClose);
            this.Controls.Add(this.UTBSave);
            this.Controls.Add(this.UGPOD);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.ultraLabel17);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSRateNew";
            this.Text = "frmSRateNew";
            this.Load += new System.EventHandler(this.frmSRateNew_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UCRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTCAF2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTCAF6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTCAF5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTCAF3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTCAF4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTCAF1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTAll6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTAll5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTAll4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTAll2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTAll3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPriceDesc3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPriceDesc4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPriceDesc5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPriceDesc6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPriceDesc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTAll1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.UNTAll1A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTAll3A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTAll2A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTAll4A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTAll5A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTAll6A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTProfit4A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTProfit1A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTProfit2A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTProfit6A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTProfit3A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTProfit5A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESellDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSContract)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreater)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEClosingWeek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
