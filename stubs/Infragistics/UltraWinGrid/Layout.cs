// Stand-in for Infragistics.Win.UltraWinGrid layout objects (UltraGridLayout, bands, columns, headers, override,
// summaries, column filters, layout files): written from this program's callers. Property changes are passed to
// the owning grid, which applies them to its DataGridView.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridLayout
    {
        readonly UltraGridBase grid;
        readonly BandsCollection bands;
        readonly ValueListsCollection valueLists = new ValueListsCollection();
        readonly UltraGridOverride over;
        readonly UltraGridUIElement uiElement;
        Scrollbars scrollbars;
        const string FileHeader = "UltraGridLayout-StandIn 1";

        internal UltraGridLayout(UltraGridBase grid)
        {
            this.grid = grid;
            bands = new BandsCollection(this);
            over = new UltraGridOverride(Changed);
            uiElement = new UltraGridUIElement(grid);
        }

        public UltraGridBase Grid { get { return grid; } }
        public BandsCollection Bands { get { return bands; } }
        // Designers add their bands through this.
        public BandsCollection BandsSerializer { get { return bands; } }
        public ValueListsCollection ValueLists { get { return valueLists; } }
        public UltraGridOverride Override { get { return over; } }
        public UltraGridUIElement UIElement { get { return uiElement; } }
        public Scrollbars Scrollbars { get { return scrollbars; } set { scrollbars = value; Changed(); } }

        internal void Changed() { grid.OnLayoutChanged(); }

        // Matches band 0's columns to the table: data columns get (or reuse, by key ignoring case) a bound column;
        // columns added by designers whose key is not in the data are dropped, columns added in code are kept.
        internal void SyncColumns(DataTable table)
        {
            if (bands.Count == 0) bands.Add(new UltraGridBand(table.TableName, -1));
            UltraGridBand band = bands[0];
            if (string.IsNullOrEmpty(band.Key)) band.Key = table.TableName;
            band.Columns.Sync(table);
        }

        // Writes each band's column settings (hidden, width, position, caption, sort) to a text file.
        public void Save(string fileName, PropertyCategories propertyCategories)
        {
            // The categories argument is never read. Every band's column settings are written in
            // this stub's own tab-separated text format, whereas Infragistics writes the
            // categories named in its own layout format.
            StringBuilder sb = new StringBuilder(FileHeader).Append('\n');
            foreach (UltraGridBand b in bands)
                foreach (UltraGridColumn c in b.Columns)
                    sb.Append(string.Join("\t", new string[] { "C", b.Index.ToString(), Esc(c.Key), c.Hidden ? "1" : "0",
                        c.Width.ToString(), c.Header.VisiblePosition.ToString(), Esc(c.Header.Caption),
                        ((int)c.SortIndicator).ToString() })).Append('\n');
            File.WriteAllText(fileName, sb.ToString(), Encoding.UTF8);
        }

        // Reads a file written by Save and applies the parts the categories name (bands/columns: hidden, width,
        // position, caption; sorted columns: sort indicators). Files of another format are ignored.
        public void Load(string fileName, PropertyCategories propertyCategories)
        {
            string[] lines = File.ReadAllLines(fileName, Encoding.UTF8);
            // Only a file that starts with this stub's header is read. A layout file written by
            // Infragistics itself fails this check and is ignored without an error.
            if (lines.Length == 0 || lines[0] != FileHeader) return;
            bool cols = (propertyCategories & (PropertyCategories.Bands | PropertyCategories.Columns)) != 0;
            bool sort = (propertyCategories & PropertyCategories.SortedColumns) != 0;
            List<KeyValuePair<int, UltraGridColumn>> moves = new List<KeyValuePair<int, UltraGridColumn>>();
            for (int i = 1; i < lines.Length; i++)
            {
                string[] p = lines[i].Split('\t');
                int bi, w, pos, si;
                if (p.Length < 8 || p[0] != "C" || !int.TryParse(p[1], out bi) || bi >= bands.Count) continue;
                UltraGridColumn c = bands[bi].Columns.Find(Unesc(p[2]));
                if (c == null) continue;
                if (cols)
                {
                    c.Hidden = p[3] == "1";
                    if (int.TryParse(p[4], out w) && w > 0) c.Width = w;
                    if (int.TryParse(p[5], out pos)) moves.Add(new KeyValuePair<int, UltraGridColumn>(pos, c));
                    c.Header.Caption = Unesc(p[6]);
                }
                if (sort && int.TryParse(p[7], out si)) c.SortIndicator = (SortIndicator)si;
            }
            moves.Sort((x, y) => x.Key.CompareTo(y.Key));
            foreach (KeyValuePair<int, UltraGridColumn> m in moves) m.Value.Header.VisiblePosition = m.Key;
        }

        static string Esc(string s) { return (s ?? "").Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\n", "\\n").Replace("\r", ""); }
        static string Unesc(string s)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] == '\\' && i + 1 < s.Length) { char n = s[++i]; sb.Append(n == 't' ? '\t' : n == 'n' ? '\n' : n); }
                else sb.Append(s[i]);
            }
            return sb.ToString();
        }
    }

    public class BandsCollection : IEnumerable<UltraGridBand>
    {
        readonly UltraGridLayout layout;
        readonly List<UltraGridBand> list = new List<UltraGridBand>();
        internal BandsCollection(UltraGridLayout layout) { this.layout = layout; }

        public int Count { get { return list.Count; } }
        public UltraGridBand this[int index] { get { return list[index]; } }
        public UltraGridBand this[string key]
        {
            get
            {
                foreach (UltraGridBand b in list) if (string.Equals(b.Key, key, StringComparison.OrdinalIgnoreCase)) return b;
                throw new ArgumentException("No band with key '" + key + "'.");
            }
        }
        public void Add(UltraGridBand band)
        {
            band.Layout = layout;
            band.Index = list.Count;
            list.Add(band);
        }
        public BandEnumerator GetEnumerator() { return new BandEnumerator(list); }
        IEnumerator<UltraGridBand> IEnumerable<UltraGridBand>.GetEnumerator() { return GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class BandEnumerator : IEnumerator<UltraGridBand>
    {
        readonly IEnumerator<UltraGridBand> inner;
        internal BandEnumerator(List<UltraGridBand> list) { inner = new List<UltraGridBand>(list).GetEnumerator(); }
        public UltraGridBand Current { get { return inner.Current; } }
        object IEnumerator.Current { get { return inner.Current; } }
        public bool MoveNext() { return inner.MoveNext(); }
        public void Reset() { inner.Reset(); }
        public void Dispose() { inner.Dispose(); }
    }

    public class UltraGridBand : Infragistics.Shared.KeyedSubObjectBase
    {
        bool colHeadersVisible = true;
        internal readonly List<UltraGridColumn> sortedColumns = new List<UltraGridColumn>();

        public UltraGridBand(string key, int parentIndex)
        {
            Key = key;
            ParentIndex = parentIndex;
            Columns = new ColumnsCollection(this);
            Override = new UltraGridOverride(() => { if (Layout != null) Layout.Changed(); });
            Summaries = new SummarySettingsCollection(this);
            ColumnFilters = new ColumnFiltersCollection(this);
        }

        public int ParentIndex { get; private set; }
        public int Index { get; internal set; }
        public UltraGridLayout Layout { get; internal set; }
        public ColumnsCollection Columns { get; private set; }
        public UltraGridOverride Override { get; private set; }
        public SummarySettingsCollection Summaries { get; private set; }
        public ColumnFiltersCollection ColumnFilters { get; private set; }
        public string SummaryFooterCaption { get; set; }
        public bool GroupHeadersVisible { get; set; }
        public string AddButtonCaption { get; set; }
        public string AddButtonToolTipText { get; set; }
        public bool ColHeadersVisible
        {
            get { return colHeadersVisible; }
            set { colHeadersVisible = value; if (Layout != null) Layout.Changed(); }
        }

        internal UltraGridBase Grid { get { return Layout == null ? null : Layout.Grid; } }
        internal bool PassesFilters(UltraGridRow row) { return ColumnFilters.Passes(row); }

        // The sort of the bound view built from the columns' sort indicators, in the order they were set.
        internal string SortString()
        {
            List<string> parts = new List<string>();
            foreach (UltraGridColumn c in sortedColumns)
                if (c.IsBound) parts.Add("[" + c.Key.Replace("]", "\\]") + "]" + (c.SortIndicator == SortIndicator.Descending ? " DESC" : " ASC"));
            return string.Join(", ", parts.ToArray());
        }
    }

    public class ColumnsCollection : IEnumerable<UltraGridColumn>
    {
        readonly UltraGridBand band;
        readonly List<UltraGridColumn> list = new List<UltraGridColumn>();
        internal ColumnsCollection(UltraGridBand band) { this.band = band; }

        public int Count { get { return list.Count; } }
        public UltraGridColumn this[int index] { get { return list[index]; } }
        public UltraGridColumn this[string key]
        {
            get
            {
                UltraGridColumn c = Find(key);
                if (c == null) throw new ArgumentException("No column with key '" + key + "' in band '" + band.Key + "'.");
                return c;
            }
        }
        public bool Exists(string key) { return Find(key) != null; }
        public int IndexOf(UltraGridColumn column) { return list.IndexOf(column); }

        // Designer columns (bound by key when data is bound).
        public void AddRange(object[] columns)
        {
            foreach (object o in columns)
            {
                UltraGridColumn c = o as UltraGridColumn;
                if (c != null && !list.Contains(c)) { c.Band = band; list.Add(c); }
            }
            Changed();
        }

        // A column added in code: unbound unless its key is a data column.
        public UltraGridColumn Add(string key)
        {
            UltraGridColumn c = Find(key);
            if (c != null) return c;
            c = new UltraGridColumn(key) { AddedInCode = true, Band = band };
            list.Add(c);
            Changed();
            return c;
        }

        public ColumnEnumerator GetEnumerator() { return new ColumnEnumerator(list); }
        IEnumerator<UltraGridColumn> IEnumerable<UltraGridColumn>.GetEnumerator() { return GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

        // The columns in on-screen order.
        internal List<UltraGridColumn> Ordered()
        {
            List<UltraGridColumn> l = new List<UltraGridColumn>(list);
            l.Sort((a, b) => a.Header.VisiblePosition != b.Header.VisiblePosition
                ? a.Header.VisiblePosition.CompareTo(b.Header.VisiblePosition) : list.IndexOf(a).CompareTo(list.IndexOf(b)));
            return l;
        }

        internal void MoveTo(UltraGridColumn column, int position)
        {
            List<UltraGridColumn> l = Ordered();
            l.Remove(column);
            l.Insert(Math.Max(0, Math.Min(position, l.Count)), column);
            for (int i = 0; i < l.Count; i++) l[i].Header.StoredPosition = i;
        }

        internal UltraGridColumn Find(string key)
        {
            if (key == null) return null;
            foreach (UltraGridColumn c in list) if (string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase)) return c;
            return null;
        }

        internal void Sync(DataTable table)
        {
            foreach (UltraGridColumn c in list) c.IsBound = false;
            foreach (DataColumn dc in table.Columns)
            {
                UltraGridColumn c = Find(dc.ColumnName);
                if (c == null) { c = new UltraGridColumn(dc.ColumnName) { Band = band }; list.Add(c); }
                c.Key = dc.ColumnName;
                c.IsBound = true;
                c.DataType = dc.DataType;
            }
            list.RemoveAll(c => !c.IsBound && !c.AddedInCode);
            band.sortedColumns.RemoveAll(c => !list.Contains(c));
        }

        void Changed() { UltraGridBase g = band.Grid; if (g != null) g.OnColumnChanged(null, true); }
    }

    public class ColumnEnumerator : IEnumerator<UltraGridColumn>
    {
        readonly IEnumerator<UltraGridColumn> inner;
        internal ColumnEnumerator(List<UltraGridColumn> list) { inner = new List<UltraGridColumn>(list).GetEnumerator(); }
        public UltraGridColumn Current { get { return inner.Current; } }
        object IEnumerator.Current { get { return inner.Current; } }
        public bool MoveNext() { return inner.MoveNext(); }
        public void Reset() { inner.Reset(); }
        public void Dispose() { inner.Dispose(); }
    }

    public class UltraGridColumn : Infragistics.Shared.KeyedSubObjectBase
    {
        bool hidden;
        int width;
        string format, nullText;
        Activation activation;
        IValueList valueList;
        ColumnStyle style;
        SortIndicator sortIndicator;
        Appearance cellAppearance;

        public UltraGridColumn(string key, int index) { Key = key; Header = new ColumnHeader(this); DataType = typeof(string); }
        public UltraGridColumn(string key) : this(key, -1) { }

        public UltraGridBand Band { get; internal set; }
        public int Index { get { return Band == null ? -1 : Band.Columns.IndexOf(this); } }
        public ColumnHeader Header { get; private set; }
        public Type DataType { get; internal set; }
        // True while the column shows a field of the bound table.
        public bool IsBound { get; internal set; }
        internal bool AddedInCode { get; set; }

        public bool Hidden { get { return hidden; } set { hidden = value; Changed(false); } }
        // The width on screen once shown (the user may resize it), else the width set.
        public int Width
        {
            get { UltraGridBase g = Grid; int w = g == null ? -1 : g.ColumnWidth(this); return w > 0 ? w : width; }
            set { width = value; Changed(false); }
        }
        public string Format { get { return format; } set { format = value; Changed(false); } }
        public string MaskInput { get; set; }
        public string NullText { get { return nullText; } set { nullText = value; Changed(false); } }
        public Activation CellActivation { get { return activation; } set { activation = value; Changed(false); } }
        public IValueList ValueList { get { return valueList; } set { valueList = value; Changed(false); } }
        public ColumnStyle Style { get { return style; } set { style = value; Changed(true); } }
        public object DefaultCellValue { get; set; }
        public Appearance MaskLiteralsAppearance { get; set; }
        public Appearance CellAppearance
        {
            get { return cellAppearance ?? (cellAppearance = new Appearance()); }
            set { cellAppearance = value; Changed(false); }
        }
        internal bool HasCellAppearance { get { return cellAppearance != null; } }
        internal int StoredWidth { get { return width; } set { width = value; } }

        // Ascending/Descending sorts the bound rows by this column (after columns sorted earlier).
        public SortIndicator SortIndicator
        {
            get { return sortIndicator; }
            set
            {
                sortIndicator = value;
                if (Band == null) return;
                Band.sortedColumns.Remove(this);
                if (value == SortIndicator.Ascending || value == SortIndicator.Descending) Band.sortedColumns.Add(this);
                UltraGridBase g = Grid;
                if (g != null) g.ApplySort();
            }
        }

        internal UltraGridBase Grid { get { return Band == null ? null : Band.Grid; } }
        internal bool ReadOnly { get { return activation != Activation.AllowEdit; } }
        internal void Changed(bool structural) { UltraGridBase g = Grid; if (g != null) g.OnColumnChanged(this, structural); }

        // The text shown for a value: the value list's display text, else the value formatted with Format.
        internal string FormatValue(object value, IValueList list)
        {
            if (value == null || value is DBNull) return nullText ?? "";
            if (list != null) { string t = list.GetText(value); if (t != null) return t; }
            IFormattable f = value as IFormattable;
            if (f != null && !string.IsNullOrEmpty(format)) return f.ToString(format, null);
            return Convert.ToString(value);
        }
    }

    public class ColumnHeader
    {
        string caption;
        int visiblePosition = -1;
        Appearance appearance;
        internal ColumnHeader(UltraGridColumn column) { Column = column; }

        public UltraGridColumn Column { get; private set; }
        public string Caption { get { return caption ?? Column.Key; } set { caption = value; Column.Changed(false); } }
        // Order among the band's columns on screen (columns never placed keep their collection order).
        // Setting it on a column of a band moves the column there and renumbers the band's columns.
        public int VisiblePosition
        {
            get { return visiblePosition >= 0 ? visiblePosition : Math.Max(Column.Index, 0); }
            set
            {
                if (Column.Band == null) visiblePosition = value;
                else Column.Band.Columns.MoveTo(Column, value);
                Column.Changed(true);
            }
        }
        internal int StoredPosition { set { visiblePosition = value; } }
        public Appearance Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; } }
    }

    // Row add/delete/update and click behavior, for the whole layout or one band (band settings win).
    public class UltraGridOverride
    {
        readonly Action changed;
        AllowAddNew allowAddNew;
        DefaultableBoolean allowDelete, allowUpdate;
        CellClickAction cellClickAction;
        internal UltraGridOverride(Action changed) { this.changed = changed; }

        public AllowAddNew AllowAddNew { get { return allowAddNew; } set { allowAddNew = value; changed(); } }
        public DefaultableBoolean AllowDelete { get { return allowDelete; } set { allowDelete = value; changed(); } }
        public DefaultableBoolean AllowUpdate { get { return allowUpdate; } set { allowUpdate = value; changed(); } }
        public CellClickAction CellClickAction { get { return cellClickAction; } set { cellClickAction = value; changed(); } }
    }

    public interface ICustomSummaryCalculator
    {
        void BeginCustomSummary(SummarySettings summarySettings, RowsCollection rows);
        void AggregateCustomSummary(SummarySettings summarySettings, UltraGridRow row);
        object EndCustomSummary(SummarySettings summarySettings, RowsCollection rows);
    }

    public class SummarySettings
    {
        string displayFormat;
        internal SummarySettings(UltraGridBand band, SummaryType type, ICustomSummaryCalculator calculator, UltraGridColumn column)
        {
            Band = band; SummaryType = type; CustomSummaryCalculator = calculator; SourceColumn = column;
            SummaryValue = new SummaryValue(this);
        }
        public UltraGridBand Band { get; private set; }
        public SummaryType SummaryType { get; private set; }
        public ICustomSummaryCalculator CustomSummaryCalculator { get; private set; }
        public UltraGridColumn SourceColumn { get; private set; }
        // Composite format for the footer text; {0} is the summary value.
        public string DisplayFormat
        {
            get { return displayFormat; }
            set { displayFormat = value; UltraGridBase g = Band.Grid; if (g != null) g.OnSummariesChanged(); }
        }
        public SummaryValue SummaryValue { get; private set; }

        /// <summary>
        /// Only a custom calculator produces a value here, and without one the result is null.
        /// Infragistics also computes its built-in summary types itself.
        /// </summary>
        internal object Compute(RowsCollection rows)
        {
            ICustomSummaryCalculator c = CustomSummaryCalculator;
            if (c == null) return null;
            c.BeginCustomSummary(this, rows);
            foreach (UltraGridRow r in rows) c.AggregateCustomSummary(this, r);
            return c.EndCustomSummary(this, rows);
        }
    }

    public class SummaryValue
    {
        internal SummaryValue(SummarySettings settings) { SummarySettings = settings; }
        public SummarySettings SummarySettings { get; private set; }
        public object Value { get; internal set; }
        public string SummaryText
        {
            get
            {
                string f = string.IsNullOrEmpty(SummarySettings.DisplayFormat) ? "{0}" : SummarySettings.DisplayFormat;
                try { return string.Format(f, Value); } catch (FormatException) { return Convert.ToString(Value); }
            }
        }
    }

    public class SummarySettingsCollection : IEnumerable<SummarySettings>
    {
        readonly UltraGridBand band;
        readonly List<SummarySettings> list = new List<SummarySettings>();
        internal SummarySettingsCollection(UltraGridBand band) { this.band = band; }

        public int Count { get { return list.Count; } }
        public SummarySettings this[int index] { get { return list[index]; } }
        public SummarySettings Add(SummaryType summaryType, ICustomSummaryCalculator customSummaryCalculator, UltraGridColumn sourceColumn)
        {
            SummarySettings s = new SummarySettings(band, summaryType, customSummaryCalculator, sourceColumn);
            list.Add(s);
            UltraGridBase g = band.Grid;
            if (g != null) g.OnSummariesChanged();
            return s;
        }
        public IEnumerator<SummarySettings> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }

    /// <summary>
    /// Only equality and inequality exist here. The Infragistics enumeration also has ordering and
    /// pattern operators such as LessThan, GreaterThan and Like.
    /// </summary>
    public enum FilterComparisionOperator { Equals, NotEquals }

    // Filters on a band's columns: a row passes when every condition of every column holds for its cell value.
    public class ColumnFiltersCollection
    {
        readonly UltraGridBand band;
        readonly Dictionary<string, ColumnFilter> filters = new Dictionary<string, ColumnFilter>(StringComparer.OrdinalIgnoreCase);
        internal ColumnFiltersCollection(UltraGridBand band) { this.band = band; }

        public ColumnFilter this[string key]
        {
            get
            {
                ColumnFilter f;
                if (!filters.TryGetValue(key, out f))
                    filters[key] = f = new ColumnFilter(band.Columns[key], () => { UltraGridBase g = band.Grid; if (g != null) g.OnFiltersChanged(); });
                return f;
            }
        }

        internal bool Passes(UltraGridRow row)
        {
            // Conditions are always joined with AND here. A column filter in Infragistics also has
            // a LogicalOperator that can join its conditions with OR.
            foreach (ColumnFilter f in filters.Values)
                foreach (FilterCondition c in f.FilterConditions)
                    if (f.Column.Band == band && !c.Passes(row.Cells[f.Column].Value)) return false;
            return true;
        }
    }

    public class ColumnFilter
    {
        internal ColumnFilter(UltraGridColumn column, Action changed) { Column = column; FilterConditions = new FilterConditionsCollection(changed); }
        public UltraGridColumn Column { get; private set; }
        public FilterConditionsCollection FilterConditions { get; private set; }
    }

    public class FilterCondition
    {
        internal FilterCondition(FilterComparisionOperator op, object compareValue) { ComparisionOperator = op; CompareValue = compareValue; }
        public FilterComparisionOperator ComparisionOperator { get; private set; }
        public object CompareValue { get; private set; }
        internal bool Passes(object value)
        {
            bool same = UltraGridBase.SameValue(value, CompareValue);
            return ComparisionOperator == FilterComparisionOperator.Equals ? same : !same;
        }
    }

    public class FilterConditionsCollection : System.Collections.ObjectModel.Collection<FilterCondition>
    {
        readonly Action changed;
        internal FilterConditionsCollection(Action changed) { this.changed = changed; }
        public FilterCondition Add(FilterComparisionOperator comparisionOperator, object compareValue)
        {
            FilterCondition c = new FilterCondition(comparisionOperator, compareValue);
            Add(c);
            return c;
        }
        protected override void InsertItem(int index, FilterCondition item) { base.InsertItem(index, item); changed(); }
        protected override void SetItem(int index, FilterCondition item) { base.SetItem(index, item); changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); changed(); }
        protected override void ClearItems() { base.ClearItems(); changed(); }
    }
}
