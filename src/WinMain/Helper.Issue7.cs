using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace DormeVan.WinMain
{
    public partial class Helper
    {
        /// <summary>A file's content, gzip-compressed, as it is stored in the database.</summary>
        public static byte[] ZipFileToByte(string fileName)
        {
            using (var ms = new MemoryStream())
            {
                using (var gz = new GZipStream(ms, CompressionMode.Compress))
                using (var fs = File.OpenRead(fileName))
                    fs.CopyTo(gz);
                return ms.ToArray();
            }
        }

        /// <summary>Writes the stored (gzip-compressed) content to the file.</summary>
        public static void UpZipByteToFile(byte[] data, string fileName)
        {
            using (var gz = new GZipStream(new MemoryStream(data), CompressionMode.Decompress))
            using (var fs = File.Create(fileName))
                gz.CopyTo(fs);
        }

        /// <summary>The grid's settings: which columns it shows; legend names what the grid's row colors mean.</summary>
        public static void DoUGSet(UltraGrid grid, Hashtable legend)
        {
            if (grid.DisplayLayout.Bands.Count == 0) return;
            var columns = new List<UltraGridColumn>();
            foreach (UltraGridColumn c in grid.DisplayLayout.Bands[0].Columns) columns.Add(c);
            using (var f = new Form { Text = "设置", FormBorderStyle = FormBorderStyle.FixedDialog, MaximizeBox = false, MinimizeBox = false,
                StartPosition = FormStartPosition.CenterParent, ClientSize = new Size(300, 330 + 22 * legend.Count) })
            {
                var list = new CheckedListBox { Location = new Point(10, 10), Size = new Size(280, 280), CheckOnClick = true };
                foreach (UltraGridColumn c in columns) list.Items.Add(c.Header.Caption, !c.Hidden);
                f.Controls.Add(list);
                int y = 296;
                foreach (DictionaryEntry e in legend)
                {
                    f.Controls.Add(new Label { Text = Convert.ToString(e.Key), BackColor = (Color)e.Value, Location = new Point(10, y), AutoSize = true });
                    y += 22;
                }
                var ok = new Button { Text = "确定", DialogResult = DialogResult.OK, Location = new Point(130, y + 4) };
                var cancel = new Button { Text = "取消", DialogResult = DialogResult.Cancel, Location = new Point(215, y + 4) };
                f.Controls.Add(ok);
                f.Controls.Add(cancel);
                f.AcceptButton = ok;
                f.CancelButton = cancel;
                if (f.ShowDialog() != DialogResult.OK) return;
                for (int i = 0; i < columns.Count; i++) columns[i].Hidden = !list.GetItemChecked(i);
            }
        }
    }
}
