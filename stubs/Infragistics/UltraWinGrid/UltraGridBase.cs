// Stand-in for Infragistics.Win.UltraWinGrid.UltraGridBase: the data binding shared by UltraGrid, UltraCombo and
// UltraDropDown, written from this program's callers. DataSource (DataView, DataTable, or DataSet + DataMember) is
// resolved to a DataView; the layout's band 0 gets one column per data column; InitializeLayout fires once per
// newly bound source before the columns are applied; InitializeRow fires for each row when bound, added or changed.
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public abstract class UltraGridBase : UserControl, ISupportInitialize
    {
        readonly UltraGridLayout layout;
        readonly RowsCollection rows;
        readonly HashSet<UltraGridRow> selectedRows = new HashSet<UltraGridRow>();
        object dataSource;
        string dataMember = "";
        DataView view;
        int initDepth, rowInitDepth;
        bool bindPending;
        internal bool binding;

        public event InitializeLayoutEventHandler InitializeLayout;
        public event InitializeRowEventHandler InitializeRow;

        protected UltraGridBase()
        {
            layout = new UltraGridLayout(this);
            rows = new RowsCollection(this);
        }

        public UltraGridLayout DisplayLayout { get { return layout; } }
        public RowsCollection Rows { get { return rows; } }
        internal DataView View { get { return view; } }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Bind(); }
        }
        public string DataMember
        {
            get { return dataMember; }
            set { dataMember = value ?? ""; if (dataSource != null) Bind(); }
        }
        // Binds (again) to DataSource/DataMember: columns are matched to the data and the rows re-read.
        public void DataBind() { Bind(); }

        public void BeginInit() { initDepth++; }
        public void EndInit() { if (initDepth > 0 && --initDepth == 0 && bindPending) Bind(); }

        internal static DataView ResolveView(object source, string member)
        {
            DataView dv = source as DataView;
            if (dv != null) return dv;
            DataTable dt = source as DataTable;
            if (dt != null) return dt.DefaultView;
            DataSet ds = source as DataSet;
            if (ds != null)
            {
                if (!string.IsNullOrEmpty(member) && ds.Tables.Contains(member)) return ds.Tables[member].DefaultView;
                return ds.Tables.Count > 0 ? ds.Tables[0].DefaultView : null;
            }
            IListSource ls = source as IListSource;
            // Any other source, such as a plain list or a BindingSource, gives no view here, so
            // the grid lists no rows; Infragistics grids also bind to IList and IBindingList
            // sources.
            return ls != null ? ls.GetList() as DataView : null;
        }

        void Bind()
        {
            if (initDepth > 0) { bindPending = true; return; }
            bindPending = false;
            DataView v = ResolveView(dataSource, dataMember);
            bool fresh = v != view;
            if (fresh)
            {
                if (view != null) view.ListChanged -= OnListChanged;
                view = v;
                if (view != null) view.ListChanged += OnListChanged;
                rows.Clear();
                selectedRows.Clear();
            }
            rows.Invalidate(true);
            binding = true;
            try
            {
                if (view != null)
                {
                    layout.SyncColumns(view.Table);
                    InitializeLayoutEventHandler h = InitializeLayout;
                    if (fresh && h != null) h(this, new InitializeLayoutEventArgs(layout));
                    ApplySort();
                }
                OnBound();
            }
            finally { binding = false; }
            // Rows of a view bound before were initialized already (and again on each change).
            if (fresh) foreach (UltraGridRow r in rows) FireInitializeRow(r, false);
            OnRowsChanged(true);
        }

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemAdded) rows.Added(e.NewIndex);
            else if (e.ListChangedType == ListChangedType.ItemDeleted) rows.Removed(e.NewIndex);
            else if (e.ListChangedType != ListChangedType.ItemChanged) rows.Invalidate(e.ListChangedType == ListChangedType.Reset);
            else
            {
                UltraGridRow r0 = rows.At(e.NewIndex);
                if (r0 == null || e.NewIndex >= view.Count || r0.dataRow != view[e.NewIndex].Row) rows.Invalidate(false);
            }
            if (binding) return;
            switch (e.ListChangedType)
            {
                case ListChangedType.ItemAdded:
                case ListChangedType.ItemChanged:
                    UltraGridRow r = rows.At(e.NewIndex);
                    if (r != null) FireInitializeRow(r, e.ListChangedType == ListChangedType.ItemChanged);
                    break;
                case ListChangedType.Reset:
                    foreach (UltraGridRow x in rows) FireInitializeRow(x, true);
                    break;
                case ListChangedType.PropertyDescriptorAdded:
                case ListChangedType.PropertyDescriptorDeleted:
                case ListChangedType.PropertyDescriptorChanged:
                    if (view != null) { layout.SyncColumns(view.Table); OnColumnChanged(null, true); }
                    break;
            }
            OnRowsChanged(e.ListChangedType != ListChangedType.ItemChanged);
        }

        internal void FireInitializeRow(UltraGridRow row, bool reInitialize)
        {
            InitializeRowEventHandler h = InitializeRow;
            if (h == null || rowInitDepth > 0) return;
            rowInitDepth++;
            try { h(this, new InitializeRowEventArgs(row, reInitialize)); }
            finally { rowInitDepth--; }
        }

        // Sorts the bound view by the columns given a sort indicator.
        internal void ApplySort()
        {
            if (view == null || layout.Bands.Count == 0) return;
            string s = layout.Bands[0].SortString();
            // This stub sorts by setting the DataView's Sort, which also reorders every other
            // control bound to the same view, and an empty sort string leaves the last Sort in
            // place; Infragistics grids sort their own rows and leave the data source's order
            // alone.
            if (s.Length > 0 && view.Sort != s) view.Sort = s;
        }

        internal bool IsRowSelected(UltraGridRow row) { return selectedRows.Contains(row); }
        internal bool HasSelectedRows { get { return selectedRows.Count > 0; } }
        internal virtual void SetRowSelected(UltraGridRow row, bool selected)
        {
            if (selected) selectedRows.Add(row); else selectedRows.Remove(row);
        }
        internal void SetSelection(IEnumerable<UltraGridRow> selected)
        {
            selectedRows.Clear();
            foreach (UltraGridRow r in selected) selectedRows.Add(r);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && view != null) { view.ListChanged -= OnListChanged; view = null; }
            base.Dispose(disposing);
        }

        // Hooks for the controls built on this binding.
        protected virtual void OnBound() { }
        protected virtual void OnRowsChanged(bool structural) { }
        internal virtual void OnLayoutChanged() { }
        internal virtual void OnColumnChanged(UltraGridColumn column, bool structural) { }
        internal virtual void OnSummariesChanged() { }
        internal virtual void OnFiltersChanged() { }
        internal virtual void OnRowAppearanceChanged(UltraGridRow row) { }
        internal virtual void OnRowHiddenChanged(UltraGridRow row) { }
        internal virtual void ActivateRow(UltraGridRow row) { }
        internal virtual void ActivateCell(UltraGridCell cell) { }
        internal virtual int ColumnWidth(UltraGridColumn column) { return -1; }
        internal virtual string EditingText(UltraGridCell cell) { return null; }

        // False for a row that a column filter of band 0 leaves out.
        internal bool Passes(UltraGridRow row) { return layout.Bands.Count == 0 || layout.Bands[0].PassesFilters(row); }

        // A row's field by column key (null when the key is empty or not a column), and its text.
        internal static object MemberValue(UltraGridRow row, string key)
        {
            UltraGridBand b = row.Band;
            if (string.IsNullOrEmpty(key) || b == null || !b.Columns.Exists(key)) return null;
            return row.Cells[key].Value;
        }
        internal static string MemberText(UltraGridRow row, string key)
        {
            object v = MemberValue(row, key);
            return v == null || v is DBNull ? "" : Convert.ToString(v);
        }

        internal static bool SameValue(object a, object b)
        {
            bool an = a == null || a is DBNull, bn = b == null || b is DBNull;
            if (an || bn) return an && bn;
            return a.Equals(b) || string.Equals(Convert.ToString(a), Convert.ToString(b));
        }
    }
}
