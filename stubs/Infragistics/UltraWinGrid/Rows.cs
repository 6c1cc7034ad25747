// Stand-in for Infragistics.Win.UltraWinGrid rows and cells (RowsCollection, UltraGridRow, CellsCollection,
// UltraGridCell, Selected, RowUIElement): written from this program's callers. Rows follow the bound DataView;
// a cell's Value reads and writes the bound DataRow's field.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinGrid
{
    // The rows of the bound view, in view order; one UltraGridRow object per DataRow for as long as it is shown.
    public class RowsCollection : IEnumerable<UltraGridRow>
    {
        readonly UltraGridBase grid;
        List<UltraGridRow> list = new List<UltraGridRow>();
        Dictionary<DataRow, UltraGridRow> cache = new Dictionary<DataRow, UltraGridRow>();
        bool dirty = true, prune;

        internal RowsCollection(UltraGridBase grid) { this.grid = grid; }

        public int Count { get { Ensure(); return list.Count; } }
        public UltraGridRow this[int index] { get { Ensure(); return list[index]; } }
        public int IndexOf(UltraGridRow row) { Ensure(); return row != null && row.listIndex < list.Count && list[row.listIndex] == row ? row.listIndex : -1; }
        public IEnumerator<UltraGridRow> GetEnumerator() { Ensure(); return new List<UltraGridRow>(list).GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

        internal void Invalidate(bool pruneCache) { dirty = true; prune |= pruneCache; }

        // Keeps the list in step with one added/removed view row without re-reading the whole view.
        internal void Added(int index)
        {
            DataView view = grid.View;
            if (dirty || view == null || index < 0 || index > list.Count || list.Count + 1 != view.Count) { dirty = true; return; }
            DataRowView drv = view[index];
            UltraGridRow r;
            if (!cache.TryGetValue(drv.Row, out r)) cache[drv.Row] = r = new UltraGridRow(grid, drv.Row);
            r.ListObject = drv;
            list.Insert(index, r);
            for (int i = index; i < list.Count; i++) list[i].listIndex = i;
        }
        internal void Removed(int index)
        {
            DataView view = grid.View;
            if (dirty || view == null || index < 0 || index >= list.Count || list.Count - 1 != view.Count) { dirty = true; return; }
            list.RemoveAt(index);
            for (int i = index; i < list.Count; i++) list[i].listIndex = i;
        }
        internal void Clear() { cache = new Dictionary<DataRow, UltraGridRow>(); list = new List<UltraGridRow>(); dirty = true; }
        internal UltraGridRow At(int index) { Ensure(); return index >= 0 && index < list.Count ? list[index] : null; }
        // The row showing a DataRow (a row object outside the list when the view leaves the DataRow out).
        internal UltraGridRow ForDataRow(DataRow dataRow)
        {
            Ensure();
            UltraGridRow r;
            return cache.TryGetValue(dataRow, out r) ? r : new UltraGridRow(grid, dataRow);
        }

        void Ensure()
        {
            if (!dirty) return;
            dirty = false;
            DataView view = grid.View;
            List<UltraGridRow> l = new List<UltraGridRow>();
            Dictionary<DataRow, UltraGridRow> c = prune ? new Dictionary<DataRow, UltraGridRow>() : cache;
            prune = false;
            if (view != null)
            {
                // Rows come from this one view alone, so rows of child tables related to it in a
                // DataSet are never listed here, while Infragistics grids show them as child bands
                // under each parent row.
                for (int i = 0; i < view.Count; i++)
                {
                    DataRowView drv = view[i];
                    UltraGridRow r;
                    if (!cache.TryGetValue(drv.Row, out r)) r = new UltraGridRow(grid, drv.Row);
                    r.ListObject = drv;
                    r.listIndex = i;
                    c[drv.Row] = r;
                    l.Add(r);
                }
            }
            list = l;
            cache = c;
        }
    }

    public class UltraGridRow
    {
        readonly UltraGridBase grid;
        internal readonly DataRow dataRow;
        internal int listIndex;
        internal bool insertFired;
        readonly Dictionary<UltraGridColumn, object> unbound = new Dictionary<UltraGridColumn, object>();
        CellsCollection cells;
        Appearance appearance;
        bool hidden;

        internal UltraGridRow(UltraGridBase grid, DataRow dataRow) { this.grid = grid; this.dataRow = dataRow; }

        // The DataRowView this row shows.
        public object ListObject { get; internal set; }
        public UltraGridBand Band { get { return grid.DisplayLayout.Bands.Count > 0 ? grid.DisplayLayout.Bands[0] : null; } }
        public CellsCollection Cells { get { return cells ?? (cells = new CellsCollection(this)); } }
        public int Index { get { return grid.Rows.IndexOf(this); } }
        // True while the row is a new row the user is adding that is not yet in the table.
        public bool IsAddRow { get { DataRowView d = ListObject as DataRowView; return d != null && d.IsNew; } }
        public bool Selected { get { return grid.IsRowSelected(this); } set { grid.SetRowSelected(this, value); } }
        public Appearance Appearance
        {
            get { return appearance ?? (appearance = new Appearance()); }
            set { appearance = value; grid.OnRowAppearanceChanged(this); }
        }
        internal bool HasAppearance { get { return appearance != null; } }
        internal CellsCollection ExistingCells { get { return cells; } }
        public bool Hidden { get { return hidden; } set { hidden = value; grid.OnRowHiddenChanged(this); } }
        internal UltraGridBase Grid { get { return grid; } }

        public void Activate() { grid.ActivateRow(this); }

        // Deletes the bound DataRow (an added row leaves the table, a loaded row stays marked Deleted).
        public bool Delete()
        {
            DataRowView d = ListObject as DataRowView;
            if (d != null) d.Delete(); else dataRow.Delete();
            // This stub asks nothing and always returns true; the Infragistics row's Delete() can
            // first show a confirmation prompt and return false when the user cancels it.
            return true;
        }

        internal object GetValue(UltraGridColumn column)
        {
            if (!column.IsBound)
            {
                object v;
                return unbound.TryGetValue(column, out v) ? v : column.DefaultCellValue;
            }
            int i = dataRow.Table.Columns.IndexOf(column.Key);
            if (i < 0 || dataRow.RowState == DataRowState.Deleted) return DBNull.Value;
            try { return dataRow[i]; }
            catch (DataException) { return DBNull.Value; }
        }

        internal void SetValue(UltraGridColumn column, object value)
        {
            if (!column.IsBound) { unbound[column] = value; grid.OnRowAppearanceChanged(this); return; }
            DataColumn dc = dataRow.Table.Columns[column.Key];
            if (dc == null) return;
            if (value == null || (value is string && (string)value == "" && dc.DataType != typeof(string))) value = DBNull.Value;
            else if (value is string && dc.DataType != typeof(string))
                value = System.ComponentModel.TypeDescriptor.GetConverter(dc.DataType).ConvertFromString((string)value);
            dataRow[dc] = value;
        }
    }

    // A group-by header row (this grid does not group, so no row is one).
    public class UltraGridGroupByRow : UltraGridRow
    {
        internal UltraGridGroupByRow(UltraGridBase grid) : base(grid, null) { }
    }

    public class CellsCollection : IEnumerable<UltraGridCell>
    {
        readonly UltraGridRow row;
        readonly Dictionary<UltraGridColumn, UltraGridCell> cells = new Dictionary<UltraGridColumn, UltraGridCell>();
        internal CellsCollection(UltraGridRow row) { this.row = row; }

        ColumnsCollection Columns { get { return row.Band.Columns; } }
        public int Count { get { return Columns.Count; } }
        public UltraGridCell this[string key] { get { return this[Columns[key]]; } }
        public UltraGridCell this[int index] { get { return this[Columns[index]]; } }
        public UltraGridCell this[UltraGridColumn column]
        {
            get
            {
                UltraGridCell c;
                if (!cells.TryGetValue(column, out c)) cells[column] = c = new UltraGridCell(row, column);
                return c;
            }
        }
        internal UltraGridCell Existing(UltraGridColumn column) { UltraGridCell c; cells.TryGetValue(column, out c); return c; }
        public IEnumerator<UltraGridCell> GetEnumerator()
        {
            List<UltraGridCell> l = new List<UltraGridCell>();
            foreach (UltraGridColumn c in Columns) l.Add(this[c]);
            return l.GetEnumerator();
        }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class UltraGridCell
    {
        IValueList valueList;
        Activation activation;
        Appearance appearance;

        internal UltraGridCell(UltraGridRow row, UltraGridColumn column) { Row = row; Column = column; }

        public UltraGridRow Row { get; private set; }
        public UltraGridColumn Column { get; private set; }
        public object Value { get { return Row.GetValue(Column); } set { Row.SetValue(Column, value); } }
        // What the cell shows: the text being typed while it is edited, else the value's display text.
        public string Text
        {
            get
            {
                string editing = Row.Grid.EditingText(this);
                return editing ?? Column.FormatValue(Value, EffectiveValueList);
            }
        }
        // A value list for this cell only (takes the place of the column's).
        public IValueList ValueList { get { return valueList; } set { valueList = value; Row.Grid.OnRowAppearanceChanged(Row); } }
        public Activation Activation { get { return activation; } set { activation = value; } }
        public Appearance Appearance
        {
            get { return appearance ?? (appearance = new Appearance()); }
            set { appearance = value; Row.Grid.OnRowAppearanceChanged(Row); }
        }
        internal bool HasAppearance { get { return appearance != null; } }
        internal IValueList EffectiveValueList { get { return valueList ?? Column.ValueList; } }
        internal bool ReadOnly { get { return activation != Activation.AllowEdit || Column.ReadOnly; } }

        public void Activate() { Row.Grid.ActivateCell(this); }
    }

    public class Selected
    {
        readonly UltraGridBase grid;
        internal Selected(UltraGridBase grid) { this.grid = grid; Rows = new SelectedRowsCollection(grid); }
        public SelectedRowsCollection Rows { get; private set; }
    }

    // The selected rows, in row order.
    public class SelectedRowsCollection : IEnumerable<UltraGridRow>
    {
        readonly UltraGridBase grid;
        internal SelectedRowsCollection(UltraGridBase grid) { this.grid = grid; }

        List<UltraGridRow> Items
        {
            get
            {
                List<UltraGridRow> l = new List<UltraGridRow>();
                foreach (UltraGridRow r in grid.Rows) if (grid.IsRowSelected(r)) l.Add(r);
                return l;
            }
        }
        public int Count { get { return Items.Count; } }
        public UltraGridRow this[int index] { get { return Items[index]; } }
        public int IndexOf(object row) { UltraGridRow r = row as UltraGridRow; return r == null ? -1 : Items.IndexOf(r); }
        public bool Contains(UltraGridRow row) { return IndexOf(row) >= 0; }
        public IEnumerator<UltraGridRow> GetEnumerator() { return Items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    // The grid's element tree: while the mouse is over a data cell, LastElementEntered is that cell's element,
    // whose parent is a RowUIElement for the row.
    public class UltraGridUIElement : ControlUIElementBase
    {
        internal UltraGridUIElement(Control control) : base(control) { }
    }

    public class RowUIElement : UIElement
    {
        public RowUIElement(UIElement parent) : base(parent) { }
    }
}
