using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace DormeVan.WinMain
{
    /// <summary>
    /// Base of the screens that print: the print button asks the screen for its print data
    /// (BuildFileData fills dsFile) and shows the print preview of its File rows.
    /// </summary>
    public class frmBasePrint : frmBaseMng
    {
        protected UltraButton UDDBPrint;
        /// <summary>The print data of the screen: table "File", one row a page.</summary>
        protected DataSet dsFile;
        /// <summary>The kind of document printed ("SQuote" ...), shown as its title.</summary>
        protected string TemplateType = "";

        public frmBasePrint()
        {
            UDDBPrint = new UltraButton { Name = "UDDBPrint", Text = "打印", Location = new Point(480, 6), Size = new Size(70, 24) };
            UDDBPrint.Click += (s, e) => Print();
            Controls.Add(UDDBPrint);
        }

        public virtual void BuildFileData()
        {
        }

        /// <summary>The print job: the screen's File rows, one page each, in a print preview.</summary>
        public void Print()
        {
            BuildFileData();
            if (dsFile == null || !dsFile.Tables.Contains("File") || dsFile.Tables["File"].Rows.Count == 0) return;
            using (PrintDocument document = CreateDocument())
            using (var preview = new PrintPreviewDialog { Document = document })
                preview.ShowDialog(this);
        }

        /// <summary>A document that draws each File row as its column names and values.</summary>
        public PrintDocument CreateDocument()
        {
            var document = new PrintDocument { DocumentName = TemplateType };
            int page = 0;
            document.BeginPrint += (s, e) => page = 0;
            document.PrintPage += (s, e) =>
            {
                DataTable file = dsFile.Tables["File"];
                using (var font = new Font("SimSun", 9f))
                using (var title = new Font("SimSun", 14f, FontStyle.Bold))
                {
                    float y = e.MarginBounds.Top;
                    e.Graphics.DrawString(TemplateType, title, Brushes.Black, e.MarginBounds.Left, y);
                    y += title.GetHeight(e.Graphics) * 2;
                    foreach (DataColumn c in file.Columns)
                    {
                        string value = Convert.ToString(file.Rows[page][c]);
                        if (value == "") continue;
                        e.Graphics.DrawString(c.ColumnName + ": " + value, font, Brushes.Black,
                            new RectangleF(e.MarginBounds.Left, y, e.MarginBounds.Width, e.MarginBounds.Bottom - y));
                        y += e.Graphics.MeasureString(c.ColumnName + ": " + value, font, e.MarginBounds.Width).Height;
                        if (y > e.MarginBounds.Bottom) break;
                    }
                }
                e.HasMorePages = ++page < file.Rows.Count;
            };
            return document;
        }
    }
}
