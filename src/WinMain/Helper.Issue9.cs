using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Infragistics.UltraChart.Shared.Styles;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinGrid;

namespace DormeVan.WinMain
{
    public partial class Helper
    {
        public static void InitUltraChart(UltraChart chart, ChartType type, string title)
        {
            chart.ChartType = type;
            chart.TitleTop.Text = title;
        }

        /// <summary>The grid's settings: which columns show (kept in the operator's layout of the grid, as the
        /// screens save it on leaving the grid), with the legend of the row colours in colors (text: Color).</summary>
        public static void DoUGSet(UltraGrid grid, Hashtable colors)
        {
            using (var dlg = new Form { Name = "frmUGSet", Text = "表格设置", ClientSize = new Size(360, 360), StartPosition = FormStartPosition.CenterParent })
            {
                var list = new CheckedListBox { Name = "CLBColumns", Location = new Point(8, 8), Size = new Size(200, 344), CheckOnClick = true };
                if (grid.DisplayLayout.Bands.Count > 0)
                    foreach (UltraGridColumn c in grid.DisplayLayout.Bands[0].Columns) list.Items.Add(c.Key, !c.Hidden);
                dlg.Controls.Add(list);
                int y = 8;
                foreach (DictionaryEntry e in colors)
                {
                    dlg.Controls.Add(new Label { Text = Convert.ToString(e.Key), BackColor = (Color)e.Value, Location = new Point(216, y), Size = new Size(136, 20) });
                    y += 24;
                }
                var ok = new Button { Name = "UBOK", Text = "确定", DialogResult = DialogResult.OK, Location = new Point(216, 296), Size = new Size(64, 24) };
                var cancel = new Button { Name = "UBCancel", Text = "取消", DialogResult = DialogResult.Cancel, Location = new Point(288, 296), Size = new Size(64, 24) };
                dlg.Controls.Add(ok);
                dlg.Controls.Add(cancel);
                dlg.AcceptButton = ok;
                dlg.CancelButton = cancel;
                if (dlg.ShowDialog() != DialogResult.OK) return;
                for (int i = 0; i < list.Items.Count; i++) grid.DisplayLayout.Bands[0].Columns[(string)list.Items[i]].Hidden = !list.GetItemChecked(i);
            }
            Form form = grid.FindForm();
            if (frmMain.startupPath != null && form != null)
                grid.DisplayLayout.Save(Path.Combine(frmMain.startupPath, form.Name + grid.Name + frmMain.operatorID + ".Layout"), PropertyCategories.All);
        }
    }
}
