using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.IO;
using System.Net.Mail;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace DormeVan.WinMain
{
    public partial class Helper
    {
        /// <summary>Loads the grid's layout that the operator saved on leaving it (form name + grid name +
        /// operator + ".Layout" in the start folder), if there is one.</summary>
        public static void DoUGLayoutLoad(UltraGrid grid)
        {
            Form form = grid.FindForm();
            if (frmMain.startupPath == null || form == null) return;
            string path = Path.Combine(frmMain.startupPath, form.Name + grid.Name + frmMain.operatorID + ".Layout");
            if (File.Exists(path)) grid.DisplayLayout.Load(path, PropertyCategories.Bands);
        }

        /// <summary>Asks for a file name and writes the grid's shown columns and rows to it as an Excel sheet.</summary>
        public static void DoUGExport(UltraGrid grid)
        {
            using (var dialog = new SaveFileDialog { Filter = "Excel (*.xls)|*.xls", FileName = grid.Text + ".xls", Title = "导出" })
                if (dialog.ShowDialog() == DialogResult.OK) DoUGExport(grid, dialog.FileName);
        }

        public static void DoUGExport(UltraGrid grid, string fileName)
        {
            var book = new HSSFWorkbook();
            ISheet sheet = book.CreateSheet(string.IsNullOrEmpty(grid.Text) ? "Sheet1" : grid.Text);
            var columns = new ArrayList();
            if (grid.DisplayLayout.Bands.Count > 0)
                foreach (UltraGridColumn c in grid.DisplayLayout.Bands[0].Columns)
                    if (!c.Hidden) columns.Add(c);
            IRow head = sheet.CreateRow(0);
            for (int i = 0; i < columns.Count; i++)
            {
                UltraGridColumn c = (UltraGridColumn)columns[i];
                head.CreateCell(i).SetCellValue(string.IsNullOrEmpty(c.Header.Caption) ? c.Key : c.Header.Caption);
            }
            for (int r = 0; r < grid.Rows.Count; r++)
            {
                IRow row = sheet.CreateRow(r + 1);
                for (int i = 0; i < columns.Count; i++)
                {
                    object v = grid.Rows[r].Cells[((UltraGridColumn)columns[i]).Key].Value;
                    if (v is decimal || v is int || v is double) row.CreateCell(i).SetCellValue(Convert.ToDouble(v));
                    else row.CreateCell(i).SetCellValue(grid.Rows[r].Cells[((UltraGridColumn)columns[i]).Key].Text);
                }
            }
            using (var file = File.Create(fileName)) book.Write(file);
        }
    }
}
