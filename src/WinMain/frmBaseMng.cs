using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;

namespace DormeVan.WinMain
{
    /// <summary>
    /// Base of the record-keeping screens: a Save and a Close button at the top right.
    /// </summary>
    public class frmBaseMng : frmBase
    {
        protected UltraButton UBSave;
        protected UltraButton UBClose;
        protected UltraToolbarsManager UTM;

        public frmBaseMng()
        {
            UTM = new UltraToolbarsManager();
            UBSave = new UltraButton { Name = "UBSave", Text = "保存", Location = new Point(636, 6), Size = new Size(38, 24) };
            UBClose = new UltraButton { Name = "UBClose", Text = "关闭", Location = new Point(678, 6), Size = new Size(38, 24) };
            Controls.Add(UBSave);
            Controls.Add(UBClose);
        }

        /// <summary>The save of the screen: a screen that overrides it wires UBSave's click to it.</summary>
        public virtual void UBSave_Click(object sender, EventArgs e)
        {
        }
    }
}
