// Stand-in for Infragistics.Win.UltraWinChart (UltraChart) and Infragistics.UltraChart.Shared.Styles (ChartType):
// written from this program's callers. The chart keeps the data it is given and draws a plain pie or column chart.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.UltraChart.Shared.Styles
{
    /// <summary>
    /// Holds only the column and pie chart types, whereas the library's ChartType has many more
    /// kinds, such as line, area and bar charts.
    /// </summary>
    public enum ChartType { ColumnChart, PieChart }
}

namespace Infragistics.Win.UltraWinChart
{
    using Infragistics.UltraChart.Shared.Styles;

    public class ChartData
    {
        readonly UltraChart owner;
        internal ChartData(UltraChart owner) { this.owner = owner; }
        public object DataSource { get; set; }
        public void DataBind() { owner.Bind(DataSource); }
    }

    public class PieChartSettings { public int ColumnIndex { get; set; } }

    public class ChartTitle
    {
        readonly Control owner; string text = "";
        internal ChartTitle(Control owner) { this.owner = owner; }
        public string Text { get { return text; } set { text = value ?? ""; owner.Invalidate(); } }
    }

    public class UltraChart : Control, ISupportInitialize
    {
        ChartType chartType;
        object bound;
        string[] labels = new string[0];
        double[][] series = new double[0][];
        static readonly Color[] Palette = { Color.SteelBlue, Color.IndianRed, Color.SeaGreen, Color.Goldenrod, Color.MediumPurple,
            Color.DarkCyan, Color.Coral, Color.OliveDrab, Color.SlateGray, Color.Orchid };

        public UltraChart()
        {
            Data = new ChartData(this); PieChart = new PieChartSettings(); TitleTop = new ChartTitle(this);
            BackColor = Color.White;
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        public ChartData Data { get; private set; }
        public PieChartSettings PieChart { get; private set; }
        public ChartTitle TitleTop { get; private set; }
        public ChartType ChartType { get { return chartType; } set { chartType = value; Bind(bound); } }
        public void BeginInit() { }
        public void EndInit() { }

        // Reads the bound rows: the first text column gives the labels, numeric columns the values
        // (for a pie chart only the column at PieChart.ColumnIndex).
        internal void Bind(object source)
        {
            bound = source;
            DataView view = source as DataView;
            if (view == null && source is DataTable) view = ((DataTable)source).DefaultView;
            if (view == null && source is DataSet && ((DataSet)source).Tables.Count > 0) view = ((DataSet)source).Tables[0].DefaultView;
            // Only a DataView, a DataTable or a DataSet's first table is read here; any other data
            // source, such as an array or a list, leaves the chart empty, while UltraChart can
            // bind those as well.
            if (view == null) { labels = new string[0]; series = new double[0][]; Invalidate(); return; }
            DataColumnCollection cols = view.Table.Columns;
            int labelCol = -1; var valueCols = new ArrayList();
            for (int i = 0; i < cols.Count; i++)
            {
                if (cols[i].DataType == typeof(string)) { if (labelCol < 0) labelCol = i; }
                else if (IsNumeric(cols[i].DataType)) valueCols.Add(i);
            }
            if (chartType == ChartType.PieChart) { valueCols.Clear(); if (PieChart.ColumnIndex >= 0 && PieChart.ColumnIndex < cols.Count) valueCols.Add(PieChart.ColumnIndex); }
            labels = new string[view.Count]; series = new double[valueCols.Count][];
            for (int s = 0; s < valueCols.Count; s++) series[s] = new double[view.Count];
            for (int r = 0; r < view.Count; r++)
            {
                labels[r] = labelCol >= 0 ? Convert.ToString(view[r][labelCol]) : (r + 1).ToString();
                for (int s = 0; s < valueCols.Count; s++)
                {
                    object v = view[r][(int)valueCols[s]]; double d;
                    series[s][r] = v == null || v == DBNull.Value || !double.TryParse(Convert.ToString(v), out d) ? 0 : d;
                }
            }
            Invalidate();
        }

        static bool IsNumeric(Type t)
        {
            return t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(decimal) || t == typeof(double) || t == typeof(float);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics; Rectangle area = ClientRectangle;
            if (TitleTop.Text.Length > 0)
            {
                SizeF ts = g.MeasureString(TitleTop.Text, Font);
                g.DrawString(TitleTop.Text, Font, Brushes.Black, (area.Width - ts.Width) / 2, 4);
                area = Rectangle.FromLTRB(area.Left, area.Top + (int)ts.Height + 8, area.Right, area.Bottom);
            }
            if (series.Length == 0 || labels.Length == 0 || area.Width < 40 || area.Height < 40) return;
            if (chartType == ChartType.PieChart) DrawPie(g, area); else DrawColumns(g, area);
        }

        void DrawPie(Graphics g, Rectangle area)
        {
            double[] v = series[0]; double total = 0;
            foreach (double d in v) if (d > 0) total += d;
            int legendW = Math.Min(area.Width / 2, 180);
            int size = Math.Min(area.Width - legendW - 16, area.Height - 16);
            if (size < 10 || total <= 0) return;
            Rectangle pie = new Rectangle(area.Left + 8, area.Top + (area.Height - size) / 2, size, size);
            float start = -90;
            for (int i = 0; i < v.Length; i++)
            {
                if (v[i] <= 0) continue;
                float sweep = (float)(v[i] / total * 360);
                using (var b = new SolidBrush(Palette[i % Palette.Length])) g.FillPie(b, pie, start, sweep);
                g.DrawPie(Pens.White, pie, start, sweep);
                start += sweep;
            }
            DrawLegend(g, new Point(pie.Right + 12, area.Top + 4), v, total);
        }

        /// <summary>
        /// Draws bars, a base line and row labels only, with no value axis, gridlines or legend,
        /// unlike UltraChart's column chart, which draws labelled axes.
        /// </summary>
        void DrawColumns(Graphics g, Rectangle area)
        {
            double max = 0;
            foreach (double[] s in series) foreach (double d in s) max = Math.Max(max, d);
            if (max <= 0) return;
            Rectangle plot = Rectangle.FromLTRB(area.Left + 8, area.Top + 4, area.Right - 8, area.Bottom - Font.Height - 8);
            g.DrawLine(Pens.Gray, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
            float groupW = (float)plot.Width / labels.Length, barW = Math.Max(1, groupW * 0.8f / series.Length);
            for (int r = 0; r < labels.Length; r++)
            {
                for (int s = 0; s < series.Length; s++)
                {
                    // Negative values get zero height here, while UltraChart draws them as columns
                    // below the zero line.
                    float h = (float)(Math.Max(0, series[s][r]) / max * plot.Height);
                    using (var b = new SolidBrush(Palette[s % Palette.Length]))
                        g.FillRectangle(b, plot.Left + r * groupW + groupW * 0.1f + s * barW, plot.Bottom - h, barW, h);
                }
                g.DrawString(labels[r], Font, Brushes.Black, new RectangleF(plot.Left + r * groupW, plot.Bottom + 2, groupW, Font.Height + 2));
            }
        }

        void DrawLegend(Graphics g, Point at, double[] v, double total)
        {
            int y = at.Y;
            for (int i = 0; i < labels.Length && y < Height - Font.Height; i++)
            {
                using (var b = new SolidBrush(Palette[i % Palette.Length])) g.FillRectangle(b, at.X, y + 2, 10, 10);
                g.DrawString(string.Format("{0}: {1:N2} ({2:P1})", labels[i], v[i], total > 0 ? v[i] / total : 0), Font, Brushes.Black, at.X + 14, y);
                y += Font.Height + 2;
            }
        }
    }
}
