/*
 * Sets layout, input masks and event handlers for the labels, numeric editors and price group box,
 * and builds the dropdown column bands.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using DormeVan.WinMain;
namespace DormeVan.WinCRM
{
	public partial class frmSRateModify : DormeVan.WinMain.frmBaseMng
	{
        #region 设计器生成的代码

        /// <summary>
        /// Each built dropdown band shows only column 1, 40 pixels wide, and hides the other five
        /// columns and the headers.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance pressedAppearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance pressedAppearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance pressedAppearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance pressedAppearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance pressedAppearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand sizeBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn sizeBand6Col0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn sizeBand6Col1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn sizeBand6Col2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn sizeBand6Col3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn sizeBand6Col4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn sizeBand6Col5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand sizeBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn sizeBand5Col0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn sizeBand5Col1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn sizeBand5Col2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn sizeBand5Col3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn sizeBand5Col4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn sizeBand5Col5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand sizeBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn sizeBand4Col0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn sizeBand4Col1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn sizeBand4Col2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn sizeBand4Col3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn sizeBand4Col4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn sizeBand4Col5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            this.ultraLabel30.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            this.ultraLabel30.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel30.Location = new System.Drawing.Point(152, 52);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel30.TabIndex = 147;
            this.ultraLabel30.Text = "订舱代理：";
            // 
            // ultraLabel29
            // 
            this.ultraLabel29.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            this.ultraLabel29.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel29.Location = new System.Drawing.Point(336, 48);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(84, 21);
            this.ultraLabel29.TabIndex = 127;
            this.ultraLabel29.Text = "柜型底价：";
            // 
            // UNEPri
            // 
            this.UNEPri.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEPri.FormatString = "";
            this.UNEPri.Location = new System.Drawing.Point(472, 48);
            this.UNEPri.MaskInput = "nnnnn";
            this.UNEPri.Name = "UNEPri";
            this.UNEPri.Nullable = true;
            this.UNEPri.Size = new System.Drawing.Size(56, 21);
            this.UNEPri.TabIndex = 6;
            this.UNEPri.Tag = "";
            this.UNEPri.Click += new System.EventHandler(this.UNEPri_Click);
            this.UNEPri.ValueChanged += new System.EventHandler(this.UNEPri_ValueChanged);
            this.UNEPri.Enter += new System.EventHandler(this.UNEPri_Enter);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox2.Controls.Add(this.UNTAll6A);
            this.ultraGroupBox2.Controls.Add(this.UNTAll5A);
            this.ultraGroupBox2.Controls.Add(this.UNTAll4A);
            this.ultraGroupBox2.Controls.Add(this.UNTAll2A);
            this.ultraGroupBox2.Controls.Add(this.UNTAll3A);
            this.ultraGroupBox2.Controls.Add(this.UNTAll1A);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel19);
            this.ultraGroupBox2.Controls.Add(this.UNTProfit2A);
            this.ultraGroupBox2.Controls.Add(this.UNTProfit6A);
            this.ultraGroupBox2.Controls.Add(this.UNTProfit5A);
            this.ultraGroupBox2.Controls.Add(this.UNTProfit3A);
            this.ultraGroupBox2.Controls.Add(this.UNTProfit4A);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel20);
            this.ultraGroupBox2.Controls.Add(this.UNTProfit1A);
            this.ultraGroupBox2.Controls.Add(this.UNTCAF2);
            this.ultraGroupBox2.Controls.Add(this.UNTCAF6);
            this.ultraGroupBox2.Controls.Add(this.UNTCAF5);
            this.ultraGroupBox2.Controls.Add(this.UNTCAF3);
            this.ultraGroupBox2.Controls.Add(this.UNTCAF4);
            this.ultraGroupBox2.Controls.Add(this.UNTCAF1);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox2.Controls.Add(this.UNTAll6);
            this.ultraGroupBox2.Controls.Add(this.UNTAll5);
            this.ultraGroupBox2.Controls.Add(this.UNTAll4);
            this.ultraGroupBox2.Controls.Add(this.UNTAll2);
            this.ultraGroupBox2.Controls.Add(this.UNTAll3);
            this.ultraGroupBox2.Controls.Add(this.UNTAll1);
            this.ultraGroupBox2.Controls.Add(this.UTLALLPrice);
            this.ultraGroupBox2.Controls.Add(this.UTEPriceDesc3);
            this.ultraGroupBox2.Controls.Add(this.UTEPriceDesc4);
            this.ultraGroupBox2.Controls.Add(this.UTEPriceDesc5);
            this.ultraGroupBox2.Controls.Add(this.UTEPriceDesc6);
            this.ultraGroupBox2.Controls.Add(this.UTEPriceDesc2);
            this.ultraGroupBox2.Controls.Add(this.UCContainerSizeID6);
            this.ultraGroupBox2.Controls.Add(this.UCContainerSizeID5);
            this.ultraGroupBox2.Controls.Add(this.UCContainerSizeID4);
            this.ultraGroupBox2.Controls.Add(this.UCContainerSizeID3);
            this.ultraGroupBox2.Controls.Add(this.UCContainerSizeID2);
            this.ultraGroupBox2.Controls.Add(this.UCContainerSizeID1);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel26);
            this.ultraGroupBox2.Controls.Add(this.UNTProfit2);
            this.ultraGroupBox2.Controls.Add(this.UNTProfit6);
            this.ultraGroupBox2.Controls.Add(this.UNTProfit5);
            this.ultraGroupBox2.Controls.Add(this.UNTProfit3);
            this.ultraGroupBox2.Controls.Add(this.UNTProfit4);
            this.ultraGroupBox2.Controls.Add(this.UTLUnite);
            this.ultraGroupBox2.Controls.Add(this.UNTProfit1);
            this.ultraGroupBox2.Controls.Add(this.UNEPrice6);
            this.ultraGroupBox2.Controls.Add(this.UNEPrice5);
            this.ultraGroupBox2.Controls.Add(this.UNEPrice4);
            this.ultraGroupBox2.Controls.Add(this.UNEPrice3);
            this.ultraGroupBox2.Controls.Add(this.UNEPrice2);
            this.ultraGroupBox2.Controls.Add(this.UTEPriceDesc1);
            this.ultraGroupBox2.Controls.Add(this.UNEPrice1);
            this.ultraGroupBox2.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox2.Location = new System.Drawing.Point(4, 252);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(440, 200);
            this.ultraGroupBox2.SupportThemes = false;
            this.ultraGroupBox2.TabIndex = 1;
            this.ultraGroupBox2.Text = "2.底价费用信息(※修改有CAF费的底价时一定要填写CAF,否则总价会有误差!)";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Location = new System.Drawing.Point(112, 28);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(48, 21);
            this.ultraLabel5.TabIndex = 181;
            this.ultraLabel5.Text = "附加费";
            // 
            // UNTAll6A
            // 
            this.UNTAll6A.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNTAll6A.FormatString = "";
            this.UNTAll6A.Location = new System.Drawing.Point(368, 172);
            this.UNTAll6A.MaskInput = "nnnnnn.nn";
            this.UNTAll6A.Name = "UNTAll6A";
            this.UNTAll6A.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNTAll6A.ReadOnly = true;
            this.UNTAll6A.Size = new System.Drawing.Size(64, 21);
            this.UNTAll6A.TabIndex = 47;
            this.UNTAll6A.Tag = "";
            // 
            // UNTAll5A
            // 
            this.UNTAll5A.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNTAll5A.FormatString = "";
            this.UNTAll5A.Location = new System.Drawing.Point(368, 148);
            this.UNTAll5A.MaskInput = "nnnnnn.nn";
            this.UNTAll5A.Name = "UNTAll5A";
            this.UNTAll5A.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNTAll5A.ReadOnly = true;
            this.UNTAll5A.Size = new System.Drawing.Size(64, 21);
            this.UNTAll5A.TabIndex = 39;
            this.UNTAll5A.Tag = "";
            // 
            // UNTAll4A
            // 
            this.UNTAll4A.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNTAll4A.FormatString = "";
            this.UNTAll4A.Location = new System.Drawing.Point(368, 124);
            this.UNTAll4A.MaskInput = "nnnnnn.nn";
            this.UNTAll4A.Name = "UNTAll4A";
            this.UNTAll4A.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNTAll4A.ReadOnly = true;
            this.UNTAll4A.Size = new System.Drawing.Size(64, 21);
            this.UNTAll4A.TabIndex = 31;
            this.UNTAll4A.Tag = "";
            // 
            // UNTAll2A
            // 
            this.UNTAll2A.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNTAll2A.FormatString = "";
            this.UNTAll2A.Location = new System.Drawing.Point(368, 76);
            this.UNTAll2A.MaskInput = "nnnnnn.nn";
            this.UNTAll2A.Name = "UNTAll2A";
            this.UNTAll2A.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNTAll2A.ReadOnly = true;
            this.UNTAll2A.Size = new System.Drawing.Size(64, 21);
            this.UNTAll2A.TabIndex = 15;
            this.UNTAll2A.Tag = "";
            // 
            // UNTAll3A
            // 
            this.UNTAll3A.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNTAll3A.FormatString = "";
            this.UNTAll3A.Location = new System.Drawing.Point(368, 100);
            this.UNTAll3A.MaskInput = "nnnnnn.nn";
            this.UNTAll3A.Name = "UNTAll3A";
            this.UNTAll3A.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNTAll3A.ReadOnly = true;
            this.UNTAll3A.Size = new System.Drawing.Size(64, 21);
            this.UNTAll3A.TabIndex = 23;
            this.UNTAll3A.Tag = "";
            // 
            // UNTAll1A
            // 
            this.UNTAll1A.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNTAll1A.FormatString = "";
            this.UNTAll1A.Location = new System.Drawing.Point(368, 52);
            this.UNTAll1A.MaskInput = "nnnnnn.nn";
            this.UNTAll1A.Name = "UNTAll1A";
            this.UNTAll1A.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNTAll1A.ReadOnly = true;
            this.UNTAll1A.Size = new System.Drawing.Size(64, 21);
            this.UNTAll1A.TabIndex = 7;
            this.UNTAll1A.Tag = "";
            // 
            // ultraLabel19
            // 
            this.ultraLabel19.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel19.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel19.BackColor = System.Drawing.SystemColors.Control;
            this.ultraLabel19.Location = new System.Drawing.Point(380, 20);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(44, 32);
            this.ultraLabel19.TabIndex = 205;
            this.ultraLabel19.Text = "全包价(同行)";
            // 
            // UNTProfit2A
            // 
            this.UNTProfit2A.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNTProfit2A.FormatString = "";
            this.UNTProfit2A.Location = new System.Drawing.Point(324, 76);
            this.UNTProfit2A.MaskInput = "nnnnn";
            this.UNTProfit2A.Name = "UNTProfit2A";
            this.UNTProfit2A.Size = new System.Drawing.Size(40, 21);
            this.UNTProfit2A.TabIndex = 14;
            this.UNTProfit2A.Tag = "";
            this.UNTProfit2A.Click += new System.EventHandler(this.UNTProfit2A_Click);
            this.UNTProfit2A.ValueChanged += new System.EventHandler(this.UNTProfit2A_ValueChanged);
            this.UNTProfit2A.Enter += new System.EventHandler(this.UNTProfit2A_Enter);
            // 
            // UNTProfit6A
            // 
            this.UNTProfit6A.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNTProfit6A.FormatString = "";
            this.UNTProfit6A.Location = new System.Drawing.Point(324, 172);
            this.UNTProfit6A.MaskInput = "nnnnn";
            this.UNTProfit6A.Name = "UNTProfit6A";
            this.UNTProfit6A.Size = new System.Drawing.Size(40, 21);
            this.UNTProfit6A.TabIndex = 46;
            this.UNTProfit6A.Tag = "";
            this.UNTProfit6A.Click += new System.EventHandler(this.UNTProfit6A_Click);
            this.UNTProfit6A.ValueChanged += new System.EventHandler(this.UNTProfit6A_ValueChanged);
            this.UNTProfit6A.Enter += new System.EventHandler(this.UNTProfit6A_Enter);
            // 
            // UNTProfit5A
            // 
            this.UNTProfit5A.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNTProfit5A.FormatString = "";
            this.UNTProfit5A.Location = new System.Drawing.Point(324, 148);
            this.UNTProfit5A.MaskInput = "nnnnn";
            this.UNTProfit5A.Name = "UNTProfit5A";
            this.UNTProfit5A.Size = new System.Drawing.Size(40, 21);
            this.UNTProfit5A.TabIndex = 38;
            this.UNTProfit5A.Tag = "";
            this.UNTProfit5A.Click += new System.EventHandler(this.UNTProfit5A_Click);
            this.UNTProfit5A.ValueChanged += new System.EventHandler(this.UNTProfit5A_ValueChanged);
            this.UNTProfit5A.Enter += new System.EventHandler(this.UNTProfit5A_Enter);
            // 
            // UNTProfit3A
            // 
            this.UNTProfit3A.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNTProfit3A.FormatString = "";
            this.UNTProfit3A.Location = new System.Drawing.Point(324, 100);
            this.UNTProfit3A.MaskInput = "nnnnn";
            this.UNTProfit3A.Name = "UNTProfit3A";
            this.UNTProfit3A.Size = new System.Drawing.Size(40, 21);
            this.UNTProfit3A.TabIndex = 22;
            this.UNTProfit3A.Tag = "";
            this.UNTProfit3A.Click += new System.EventHandler(this.UNTProfit3A_Click);
            this.UNTProfit3A.ValueChanged += new System.EventHandler(this.UNTProfit3A_ValueChanged);
            this.UNTProfit3A.Enter += new System.EventHandler(this.UNTProfit3A_Enter);
            // 
            // UNTProfit4A
            // 
            this.UNTProfit4A.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNTProfit4A.FormatString = "";
            this.UNTProfit4A.Location = new System.Drawing.Point(324, 124);
            this.UNTProfit4A.MaskInput = "nnnnn";
            this.UNTProfit4A.Name = "UNTProfit4A";
            this.UNTProfit4A.Size = new System.Drawing.Size(40, 21);
            this.UNTProfit4A.TabIndex = 30;
            this.UNTProfit4A.Tag = "";
            this.UNTProfit4A.Click += new System.EventHandler(this.UNTProfit4A_Click);
            this.UNTProfit4A.ValueChanged += new System.EventHandler(this.UNTProfit4A_ValueChanged);
            this.UNTProfit4A.Enter += new System.EventHandler(this.UNTProfit4A_Enter);
            // 
            // ultraLabel20
            // 
            this.ultraLabel20.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel20.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel20.Location = new System.Drawing.Point(324, 20);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(44, 32);
            this.ultraLabel20.TabIndex = 204;
            this.ultraLabel20.Text = " 利润   (同行)";
            // 
            // UNTProfit1A
            // 
            this.UNTProfit1A.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNTProfit1A.FormatString = "";
            this.UNTProfit1A.Location = new System.Drawing.Point(324, 52);
            this.UNTProfit1A.MaskInput = "nnnnn";
            this.UNTProfit1A.Name = "UNTProfit1A";
            this.UNTProfit1A.Size = new System.Drawing.Size(40, 21);
            this.UNTProfit1A.TabIndex = 6;
            this.UNTProfit1A.Tag = "";
            this.UNTProfit1A.Click += new System.EventHandler(this.UNTProfit1A_Click);
            this.UNTProfit1A.ValueChanged += new System.EventHandler(this.UNTProfit1A_ValueChanged);
            this.UNTProfit1A.Enter += new System.EventHandler(this.UNTProfit1A_Enter);
            // 
            // UNTCAF2
            // 
            this.UNTCAF2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNTCAF2.FormatString = "";
            this.UNTCAF2.Location = new System.Drawing.Point(164, 76);
            this.UNTCAF2.MaskInput = "nn.nnn";
            this.UNTCAF2.Name = "UNTCAF2";
            this.UNTCAF2.Nullable = true;
            this.UNTCAF2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNTCAF2.Size = new System.Drawing.Size(48, 21);
            this.UNTCAF2.TabIndex = 11;
            this.UNTCAF2.Tag = "";
            this.UNTCAF2.Click += new System.EventHandler(this.UNTCAF2_Click);
            this.UNTCAF2.ValueChanged += new System.EventHandler(this.UNTCAF2_ValueChanged);
            this.UNTCAF2.Enter += new System.EventHandler(this.UNTCAF2_Enter);
            // 
            // UNTCAF6
            // 
            this.UNTCAF6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNTCAF6.FormatString = "";
            this.UNTCAF6.Location = new System.Drawing.Point(164, 172);
            this.UNTCAF6.MaskInput = "nn.nnn";
            this.UNTCAF6.Name = "UNTCAF6";
            this.UNTCAF6.Nullable = true;
            this.UNTCAF6.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNTCAF6.Size = new System.Drawing.Size(48, 21);
            this.UNTCAF6.TabIndex = 43;
            this.UNTCAF6.Tag = "";
            this.UNTCAF6.Click += new System.EventHandler(this.UNTCAF6_Click);
            this.UNTCAF6.ValueChanged += new System.EventHandler(this.UNTCAF6_ValueChanged);
            this.UNTCAF6.Enter += new System.EventHandler(this.UNTCAF6_Enter);
            // 
            // UNTCAF5
            // 
            this.UNTCAF5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNTCAF5.FormatString = "";
            this.UNTCAF5.Location = new System.Drawing.Point(164, 148);
            this.UNTCAF5.MaskInput = "nn.nnn";
            this.UNTCAF5.Name = "UNTCAF5";
            this.UNTCAF5.Nullable = true;
            this.UNTCAF5.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNTCAF5.Size = new System.Drawing.Size(48, 21);
            this.UNTCAF5.TabIndex = 35;
            this.UNTCAF5.Tag = "";
            this.UNTCAF5.Click += new System.EventHandler(this.UNTCAF5_Click);
            this.UNTCAF5.ValueChanged += new System.EventHandler(this.UNTCAF5_ValueChanged);
            this.UNTCAF5.Enter += new System.EventHandler(this.UNTCAF5_Enter);
            // 
            // UNTCAF3
            // 
            this.UNTCAF3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNTCAF3.FormatString = "";
            this.UNTCAF3.Location = new System.Drawing.Point(164, 100);
            this.UNTCAF3.MaskInput = "nn.nnn";
            this.UNTCAF3.Name = "UNTCAF3";
            this.UNTCAF3.Nullable = true;
            this.UNTCAF3.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNTCAF3.Size = new System.Drawing.Size(48, 21);
            this.UNTCAF3.TabIndex = 19;
            this.UNTCAF3.Tag = "";
            this.UNTCAF3.Click += new System.EventHandler(this.UNTCAF3_Click);
            this.UNTCAF3.ValueChanged += new System.EventHandler(this.UNTCAF3_ValueChanged);
            this.UNTCAF3.Enter += new System.EventHandler(this.UNTCAF3_Enter);
            // 
            // UNTCAF4
            // 
            this.UNTCAF4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNTCAF4.FormatString = "";
            this.UNTCAF4.Location = new System.Drawing.Point(164, 124);
            this.UNTCAF4.MaskInput = "nn.nnn";
            this.UNTCAF4.Name = "UNTCAF4";
            this.UNTCAF4.Nullable = true;
            this.UNTCAF4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNTCAF4.Size = new System.Drawing.Size(48, 21);
            this.UNTCAF4.TabIndex = 27;
            this.UNTCAF4.Tag = "";
            this.UNTCAF4.Click += new System.EventHandler(this.UNTCAF4_Click);
            this.UNTCAF4.ValueChanged += new System.EventHandler(this.UNTCAF4_ValueChanged);
            this.UNTCAF4.Enter += new System.EventHandler(this.UNTCAF4_Enter);
            // 
            // UNTCAF1
            // 
            this.UNTCAF1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNTCAF1.FormatString = "";
            this.UNTCAF1.Location = new System.Drawing.Point(164, 52);
            this.UNTCAF1.MaskInput = "nn.nnn";
            this.UNTCAF1.Name = "UNTCAF1";
            this.UNTCAF1.Nullable = true;
            this.UNTCAF1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNTCAF1.Size = new System.Drawing.Size(48, 21);
            this.UNTCAF1.TabIndex = 3;
            this.UNTCAF1.Tag = "";
            this.UNTCAF1.Click += new System.EventHandler(this.UNTCAF1_Click);
            this.UNTCAF1.ValueChanged += new System.EventHandler(this.UNTCAF1_ValueChanged);
            this.UNTCAF1.Enter += new System.EventHandler(this.UNTCAF1_Enter);
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Location = new System.Drawing.Point(176, 28);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(28, 21);
            this.ultraLabel10.TabIndex = 191;
            this.ultraLabel10.Text = "CAF";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Location = new System.Drawing.Point(44, 28);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel3.TabIndex = 180;
            this.ultraLabel3.Text = "海运费底价";
            // 
            // UNTAll6
            // 
            this.UNTAll6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNTAll6.FormatString = "";
            this.UNTAll6.Location = new System.Drawing.Point(260, 172);
            this.UNTAll6.MaskInput = "nnnnnn.nn";
            this.UNTAll6.Name = "UNTAll6";
            this.UNTAll6.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNTAll6.ReadOnly = true;
            this.UNTAll6.Size = new System.Drawing.Size(60, 21);
            this.UNTAll6.TabIndex = 45;
            this.UNTAll6.Tag = "";
            // 
            // UNTAll5
            // 
            this.UNTAll5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNTAll5.FormatString = "";
            this.UNTAll5.Location = new System.Drawing.Point(260, 148);
            this.UNTAll5.MaskInput = "nnnnnn.nn";
            this.UNTAll5.Name = "UNTAll5";
            this.UNTAll5.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNTAll5.ReadOnly = true;
            this.UNTAll5.Size = new System.Drawing.Size(60, 21);
            this.UNTAll5.TabIndex = 37;
            this.UNTAll5.Tag = "";
            // 
            // UNTAll4
            // 
            this.UNTAll4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNTAll4.FormatString = "";
            this.UNTAll4.Location = new System.Drawing.Point(260, 124);
            this.UNTAll4.MaskInput = "nnnnnn.nn";
            this.UNTAll4.Name = "UNTAll4";
            this.UNTAll4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNTAll4.ReadOnly = true;
            this.UNTAll4.Size = new System.Drawing.Size(60, 21);
            this.UNTAll4.TabIndex = 29;
            this.UNTAll4.Tag = "";
            // 
            // UNTAll2
            // 
            this.UNTAll2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNTAll2.FormatString = "";
            this.UNTAll2.Location = new System.Drawing.Point(260, 76);
            this.UNTAll2.MaskInput = "nnnnnn.nn";
            this.UNTAll2.Name = "UNTAll2";
            this.UNTAll2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNTAll2.ReadOnly = true;
            this.UNTAll2.Size = new System.Drawing.Size(60, 21);
            this.UNTAll2.TabIndex = 13;
            this.UNTAll2.Tag = "";
            // 
            // UNTAll3
            // 
            this.UNTAll3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNTAll3.FormatString = "";
            this.UNTAll3.Location = new System.Drawing.Point(260, 100);
            this.UNTAll3.MaskInput = "nnnnnn.nn";
            this.UNTAll3.Name = "UNTAll3";
            this.UNTAll3.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNTAll3.ReadOnly = true;
            this.UNTAll3.Size = new System.Drawing.Size(60, 21);
            this.UNTAll3.TabIndex = 21;
            this.UNTAll3.Tag = "";
            // 
            // UNTAll1
            // 
            this.UNTAll1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNTAll1.FormatString = "";
            this.UNTAll1.Location = new System.Drawing.Point(260, 52);
            this.UNTAll1.MaskInput = "nnnnnn.nn";
            this.UNTAll1.Name = "UNTAll1";
            this.UNTAll1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNTAll1.ReadOnly = true;
            this.UNTAll1.Size = new System.Drawing.Size(60, 21);
            this.UNTAll1.TabIndex = 5;
            this.UNTAll1.Tag = "";
            // 
            // UTLALLPrice
            // 
            this.UTLALLPrice.Appearance.ForeColor = System.Drawing.Color.Black;
            this.UTLALLPrice.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.UTLALLPrice.BackColor = System.Drawing.SystemColors.Control;
            this.UTLALLPrice.Location = new System.Drawing.Point(276, 20);
            this.UTLALLPrice.Name = "UTLALLPrice";
            this.UTLALLPrice.Size = new System.Drawing.Size(44, 32);
            this.UTLALLPrice.TabIndex = 190;
            this.UTLALLPrice.Text = "全包价(客户)";
            // 
            // UTEPriceDesc3
            // 
            pressedAppearance1.TextHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.PressedAppearance = pressedAppearance1;
            editorButton1.Text = " +";
            this.UTEPriceDesc3.ButtonsRight.Add(editorButton1);
            this.UTEPriceDesc3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPriceDesc3.Location = new System.Drawing.Point(96, 100);
            this.UTEPriceDesc3.Name = "UTEPriceDesc3";
            this.UTEPriceDesc3.ReadOnly = true;
            this.UTEPriceDesc3.Size = new System.Drawing.Size(64, 21);
            this.UTEPriceDesc3.TabIndex = 18;
            this.UTEPriceDesc3.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEPriceDesc3_EditorButtonClick);
            this.UTEPriceDesc3.ValueChanged += new System.EventHandler(this.UTEPriceDesc3_ValueChanged);
            // 
            // UTEPriceDesc4
            // 
            pressedAppearance2.TextHAlign = Infragistics.Win.HAlign.Center;
            editorButton2.PressedAppearance = pressedAppearance2;
            editorButton2.Text = " +";
            this.UTEPriceDesc4.ButtonsRight.Add(editorButton2);
            this.UTEPriceDesc4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPriceDesc4.Location = new System.Drawing.Point(96, 124);
            this.UTEPriceDesc4.Name = "UTEPriceDesc4";
            this.UTEPriceDesc4.ReadOnly = true;
            this.UTEPriceDesc4.Size = new System.Drawing.Size(64, 21);
            this.UTEPriceDesc4.TabIndex = 26;
            this.UTEPriceDesc4.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEPriceDesc4_EditorButtonClick);
            this.UTEPriceDesc4.ValueChanged += new System.EventHandler(this.UTEPriceDesc4_ValueChanged);
            // 
            // UTEPriceDesc5
            // 
            pressedAppearance3.TextHAlign = Infragistics.Win.HAlign.Center;
            editorButton3.PressedAppearance = pressedAppearance3;
            editorButton3.Text = " +";
            this.UTEPriceDesc5.ButtonsRight.Add(editorButton3);
            this.UTEPriceDesc5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPriceDesc5.Location = new System.Drawing.Point(96, 148);
            this.UTEPriceDesc5.Name = "UTEPriceDesc5";
            this.UTEPriceDesc5.ReadOnly = true;
            this.UTEPriceDesc5.Size = new System.Drawing.Size(64, 21);
            this.UTEPriceDesc5.TabIndex = 34;
            this.UTEPriceDesc5.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEPriceDesc5_EditorButtonClick);
            this.UTEPriceDesc5.ValueChanged += new System.EventHandler(this.UTEPriceDesc5_ValueChanged);
            // 
            // UTEPriceDesc6
            // 
            pressedAppearance4.TextHAlign = Infragistics.Win.HAlign.Center;
            editorButton4.PressedAppearance = pressedAppearance4;
            editorButton4.Text = " +";
            this.UTEPriceDesc6.ButtonsRight.Add(editorButton4);
            this.UTEPriceDesc6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPriceDesc6.Location = new System.Drawing.Point(96, 172);
            this.UTEPriceDesc6.Name = "UTEPriceDesc6";
            this.UTEPriceDesc6.ReadOnly = true;
            this.UTEPriceDesc6.Size = new System.Drawing.Size(64, 21);
            this.UTEPriceDesc6.TabIndex = 42;
            this.UTEPriceDesc6.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEPriceDesc6_EditorButtonClick);
            this.UTEPriceDesc6.ValueChanged += new System.EventHandler(this.UTEPriceDesc6_ValueChanged);
            // 
            // UTEPriceDesc2
            // 
            pressedAppearance5.TextHAlign = Infragistics.Win.HAlign.Center;
            editorButton5.PressedAppearance = pressedAppearance5;
            editorButton5.Text = " +";
            this.UTEPriceDesc2.ButtonsRight.Add(editorButton5);
            this.UTEPriceDesc2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPriceDesc2.Location = new System.Drawing.Point(96, 76);
            this.UTEPriceDesc2.Name = "UTEPriceDesc2";
            this.UTEPriceDesc2.ReadOnly = true;
            this.UTEPriceDesc2.Size = new System.Drawing.Size(64, 21);
            this.UTEPriceDesc2.TabIndex = 10;
            this.UTEPriceDesc2.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEPriceDesc2_EditorButtonClick);
            this.UTEPriceDesc2.ValueChanged += new System.EventHandler(this.UTEPriceDesc2_ValueChanged);
            // 
            // UCContainerSizeID6
            // 
            this.UCContainerSizeID6.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            sizeBand6.ColHeadersVisible = false;
            sizeBand6Col0.Header.VisiblePosition = 0;
            sizeBand6Col0.Hidden = true;
            sizeBand6Col1.Header.VisiblePosition = 1;
            sizeBand6Col1.Width = 40;
            sizeBand6Col2.Header.VisiblePosition = 2;
            sizeBand6Col2.Hidden = true;
            sizeBand6Col3.Header.VisiblePosition = 3;
            sizeBand6Col3.Hidden = true;
            sizeBand6Col4.Header.VisiblePosition = 4;
            sizeBand6Col4.Hidden = true;
            sizeBand6Col5.Header.VisiblePosition = 5;
            sizeBand6Col5.Hidden = true;
            sizeBand6.Columns.AddRange(new object[] {
            sizeBand6Col0,
            sizeBand6Col1,
            sizeBand6Col2,
            sizeBand6Col3,
            sizeBand6Col4,
            sizeBand6Col5});
            sizeBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSizeID6.DisplayLayout.BandsSerializer.Add(sizeBand6);
            this.UCContainerSizeID6.DisplayMember = "";
            this.UCContainerSizeID6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCContainerSizeID6.Location = new System.Drawing.Point(8, 172);
            this.UCContainerSizeID6.Name = "UCContainerSizeID6";
            this.UCContainerSizeID6.Size = new System.Drawing.Size(40, 21);
            this.UCContainerSizeID6.TabIndex = 40;
            this.UCContainerSizeID6.ValueMember = "";
            // 
            // UCContainerSizeID5
            // 
            this.UCContainerSizeID5.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            sizeBand5.ColHeadersVisible = false;
            sizeBand5Col0.Header.VisiblePosition = 0;
            sizeBand5Col0.Hidden = true;
            sizeBand5Col1.Header.VisiblePosition = 1;
            sizeBand5Col1.Width = 40;
            sizeBand5Col2.Header.VisiblePosition = 2;
            sizeBand5Col2.Hidden = true;
            sizeBand5Col3.Header.VisiblePosition = 3;
            sizeBand5Col3.Hidden = true;
            sizeBand5Col4.Header.VisiblePosition = 4;
            sizeBand5Col4.Hidden = true;
            sizeBand5Col5.Header.VisiblePosition = 5;
            sizeBand5Col5.Hidden = true;
            sizeBand5.Columns.AddRange(new object[] {
            sizeBand5Col0,
            sizeBand5Col1,
            sizeBand5Col2,
            sizeBand5Col3,
            sizeBand5Col4,
            sizeBand5Col5});
            sizeBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSizeID5.DisplayLayout.BandsSerializer.Add(sizeBand5);
            this.UCContainerSizeID5.DisplayMember = "";
            this.UCContainerSizeID5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCContainerSizeID5.Location = new System.Drawing.Point(8, 148);
            this.UCContainerSizeID5.Name = "UCContainerSizeID5";
            this.UCContainerSizeID5.Size = new System.Drawing.Size(40, 21);
            this.UCContainerSizeID5.TabIndex = 32;
            this.UCContainerSizeID5.ValueMember = "";
            // 
            // UCContainerSizeID4
            // 
            this.UCContainerSizeID4.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            sizeBand4.ColHeadersVisible = false;
            sizeBand4Col0.Header.VisiblePosition = 0;
            sizeBand4Col0.Hidden = true;
            sizeBand4Col1.Header.VisiblePosition = 1;
            sizeBand4Col1.Width = 40;
            sizeBand4Col2.Header.VisiblePosition = 2;
            sizeBand4Col2.Hidden = true;
            sizeBand4Col3.Header.VisiblePosition = 3;
            sizeBand4Col3.Hidden = true;
            sizeBand4Col4.Header.VisiblePosition = 4;
            sizeBand4Col4.Hidden = true;
            sizeBand4Col5.Header.VisiblePosition = 5;
            sizeBand4Col5.Hidden = true;
            sizeBand4.Columns.AddRange(new object[] {
            sizeBand4Col0,
            sizeBand4Col1,
            sizeBand4Col2,
            sizeBand4Col3,
            sizeBand4Col4,
            sizeBand4Col5});
            sizeBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSizeID4.DisplayLayout.BandsSerializer.Add(sizeBand4);
            this.UCContainerSizeID4.DisplayMember = "";
            this.UCContainerSizeID4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCContainerSizeID4.Location = new System.Drawing.Point(8, 124);
            this.UCContainerSizeID4.Name = "UCContainerSizeID4";
            this.UCContainerSizeID4.Size = new System.Drawing.Size(40, 21);
            this.UCContainerSizeID4.TabIndex = 24;
            this.UCContainerSizeID4.ValueMember = "";
            // 
            // UCContainerSizeID3
            // 
            this.UCContainerSizeID3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        }

		#endregion
    }
}
