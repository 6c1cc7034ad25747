// Stand-in for Infragistics.Win.UltraWinGrid.UltraGrid: written from this program's callers. A UserControl hosting a
// DataGridView (docked Fill) in virtual mode over the grid's rows: row i of the DataGridView is row i of the bound
// DataView, cells read and write the DataRow (Mono's DataGridView data binding is not used: its new-row handling
// fails). One DataGridView column per band-0 column (caption, hidden, width, position, read-only from
// CellActivation). A last empty row (unless AllowAddNew is No) is the add-row: a value entered there adds a DataRow
// (DefaultCellValues, then AfterRowInsert). Value lists: cells show the display text of the stored value; the user
// picks from a drop-down list (right edge of the cell, F4 or Alt+Down; the only way in for DropDownList style) or
// types a display text, and the DATA value is stored. The grid's events are raised from the matching DataGridView
// events.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>
    /// Mirrors the grid's band-0 rows and columns onto an inner DataGridView and keeps the two in
    /// step both ways. Changes to the layout, columns, rows, filters or summaries arrive through
    /// the base class's override hooks, which rebuild or adjust the DataGridView; DataGridView
    /// events flow back as grid state (active cell, selection, edited values) and as the grid's own
    /// events. The applying flag marks changes made from code so that the DataGridView events they
    /// cause are ignored, quiet lets the current cell move without raising activation events, and
    /// pushing puts off row-count syncs while a pushed value is being stored. The map ties each
    /// grid column to its DataGridView column and is rebuilt whole on a structural change or when a
    /// column needs another DataGridView column type.
    /// </summary>
    public class UltraGrid : UltraGridBase
    {
        readonly DataGridView dgv;
        readonly Label caption, footer;
        readonly Selected selected;
        readonly Dictionary<UltraGridColumn, DataGridViewColumn> map = new Dictionary<UltraGridColumn, DataGridViewColumn>();
        UltraGridRow activeRow;
        UltraGridCell activeCell;
        bool applying, quiet, pushing, addRow = true;
        HashSet<int> hiddenRows = new HashSet<int>();
        bool mayHide;
        const int DropWidth = 16;

        public event RowEventHandler AfterRowInsert;
        public event AfterSelectChangeEventHandler AfterSelectChange;
        public event EventHandler AfterCellActivate;
        public event CancelableCellEventHandler BeforeCellActivate;
        public event CellEventHandler AfterCellUpdate;
        public event CellEventHandler ClickCellButton;
        public event SummaryValueChangedEventHandler SummaryValueChanged;

        public UltraGrid()
        {
            selected = new Selected(this);
            dgv = new DataGridView { Dock = DockStyle.Fill, VirtualMode = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                BackgroundColor = SystemColors.Window };
            caption = new Label { Dock = DockStyle.Top, Height = 20, Visible = false, TextAlign = ContentAlignment.MiddleCenter,
                BackColor = SystemColors.ActiveCaption, ForeColor = SystemColors.ActiveCaptionText };
            footer = new Label { Dock = DockStyle.Bottom, Height = 20, Visible = false, TextAlign = ContentAlignment.MiddleLeft };
            Controls.Add(dgv);
            Controls.Add(caption);
            Controls.Add(footer);

            dgv.CellValueNeeded += OnCellValueNeeded;
            dgv.CellValuePushed += OnCellValuePushed;
            dgv.CellFormatting += OnCellFormatting;
            dgv.CellBeginEdit += OnCellBeginEdit;
            dgv.ColumnHeaderMouseClick += OnHeaderClick;
            dgv.CurrentCellChanged += OnCurrentCellChanged;
            dgv.SelectionChanged += OnSelectionChanged;
            dgv.CellContentClick += OnCellContentClick;
            dgv.CellMouseClick += OnCellMouseClick;
            dgv.MouseClick += OnRowSelectorClick;
            dgv.CellPainting += OnCellPainting;
            // Conversion errors the DataGridView reports are dropped without a message, whereas
            // the Infragistics grid raises its Error event and by default shows a data-error
            // message.
            dgv.DataError += (s, e) => { e.ThrowException = false; };
            dgv.KeyDown += OnGridKeyDown;
            dgv.MouseMove += (s, e) => { UpdateElement(e.Location); OnMouseMove(Shift(e)); };
            dgv.MouseDown += (s, e) => OnMouseDown(Shift(e));
            dgv.MouseUp += (s, e) => OnMouseUp(Shift(e));
            dgv.Click += (s, e) => OnClick(e);
            dgv.DoubleClick += (s, e) => { UpdateElement(dgv.PointToClient(Control.MousePosition)); OnDoubleClick(e); };
            dgv.KeyUp += (s, e) => OnKeyUp(e);
            dgv.KeyPress += (s, e) => OnKeyPress(e);
        }

        public Selected Selected { get { return selected; } }

        // The row of the current DataGridView cell (or the row last activated in code before the grid is shown).
        public UltraGridRow ActiveRow
        {
            get { if (activeRow != null && Rows.IndexOf(activeRow) < 0) activeRow = null; return activeRow; }
            set
            {
                activeRow = value;
                if (activeCell != null && activeCell.Row != value) activeCell = null;
                if (value == null) return;
                int col = dgv.CurrentCell != null ? dgv.CurrentCell.ColumnIndex : FirstVisibleColumn();
                Quietly(() => SetDgvCurrent(value.Index, col));
            }
        }

        public UltraGridCell ActiveCell
        {
            get { if (activeCell != null && Rows.IndexOf(activeCell.Row) < 0) activeCell = null; return activeCell; }
            set { if (value == null) activeCell = null; else ActivateCell(value); }
        }

        // Commits the cell being edited and the row being edited into the bound table.
        public void UpdateData()
        {
            try { if (dgv.IsCurrentCellInEditMode) dgv.EndEdit(); } catch (Exception) { }
            DataView v = View;
            if (v == null) return;
            List<DataRowView> editing = new List<DataRowView>();
            foreach (DataRowView d in v) if (d.IsEdit && !d.IsNew) editing.Add(d);
            foreach (DataRowView d in editing) d.EndEdit();
        }

        // Shows the rows (visible columns, display texts) in a print preview.
        public void PrintPreview()
        {
            // Prints only band 0's visible columns as plain black text, one line per row under a
            // caption line and a header line, scaled down to the page width; the Infragistics grid
            // prints through its own print layout with appearances, summaries and child bands.
            using (PrintDocument doc = new PrintDocument())
            using (PrintPreviewDialog dlg = new PrintPreviewDialog())
            {
                int next = 0;
                doc.BeginPrint += (s, e) => next = 0;
                doc.PrintPage += (s, e) => next = PrintPage(e, next);
                dlg.Document = doc;
                dlg.ShowDialog(FindForm());
            }
        }

        int PrintPage(PrintPageEventArgs e, int first)
        {
            List<UltraGridColumn> cols = OrderedColumns().FindAll(c => !c.Hidden);
            Font f = Font;
            float lh = f.GetHeight(e.Graphics) + 4, y = e.MarginBounds.Top, total = 0;
            foreach (UltraGridColumn c in cols) total += Math.Max(c.Width, 20);
            float scale = total > 0 ? Math.Min(1f, e.MarginBounds.Width / total) : 1f;
            Action<Func<UltraGridColumn, string>> line = text =>
            {
                float x = e.MarginBounds.Left;
                foreach (UltraGridColumn c in cols)
                {
                    float w = Math.Max(c.Width, 20) * scale;
                    e.Graphics.DrawString(text(c), f, Brushes.Black, new RectangleF(x, y, w - 2, lh));
                    x += w;
                }
                y += lh;
            };
            if (!string.IsNullOrEmpty(Text)) { e.Graphics.DrawString(Text, f, Brushes.Black, e.MarginBounds.Left, y); y += lh; }
            line(c => c.Header.Caption);
            int i = first;
            for (; i < Rows.Count && y + lh <= e.MarginBounds.Bottom; i++) { UltraGridRow r = Rows[i]; if (!r.Hidden) line(c => r.Cells[c].Text); }
            e.HasMorePages = i < Rows.Count;
            return i;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            caption.Text = Text;
            caption.Visible = !string.IsNullOrEmpty(Text);
        }

        // ---- binding and columns

        protected override void OnBound() { RebuildColumns(); }

        List<UltraGridColumn> OrderedColumns()
        {
            // Only band 0 is ever shown here, so child bands of a hierarchical data source never
            // appear, unlike the Infragistics grid, which shows them as expandable child rows.
            return DisplayLayout.Bands.Count == 0 ? new List<UltraGridColumn>() : DisplayLayout.Bands[0].Columns.Ordered();
        }

        static Type Kind(UltraGridColumn c)
        {
            if (c.Style == ColumnStyle.Button) return typeof(DataGridViewButtonColumn);
            if (c.DataType == typeof(bool) && c.ValueList == null && c.IsBound) return typeof(DataGridViewCheckBoxColumn);
            return typeof(DataGridViewTextBoxColumn);
        }

        void RebuildColumns()
        {
            DataGridViewCell cur = dgv.CurrentCell;
            int curRow = cur != null ? cur.RowIndex : -1;
            UltraGridColumn curCol = cur != null ? ColumnAt(cur.ColumnIndex) : null;
            applying = true;
            try
            {
                try { if (dgv.IsCurrentCellInEditMode) dgv.CancelEdit(); } catch (Exception) { }
                foreach (KeyValuePair<UltraGridColumn, DataGridViewColumn> p in map) p.Key.StoredWidth = p.Value.Width;
                dgv.RowCount = 0;
                dgv.Columns.Clear();
                map.Clear();
                if (View != null)
                {
                    foreach (UltraGridColumn col in OrderedColumns())
                    {
                        DataGridViewColumn c = (DataGridViewColumn)Activator.CreateInstance(Kind(col));
                        c.Name = col.Key;
                        c.Tag = col;
                        c.SortMode = col.IsBound && !(c is DataGridViewButtonColumn) ? DataGridViewColumnSortMode.Programmatic : DataGridViewColumnSortMode.NotSortable;
                        ApplyColumn(col, c);
                        map[col] = c;
                        dgv.Columns.Add(c);
                    }
                }
                ApplyLayout();
                ShowSortGlyphs();
                SyncRowCount();
                DataGridViewColumn cc;
                if (curRow >= 0 && curCol != null && map.TryGetValue(curCol, out cc)) SetDgvCurrent(curRow, cc.Index);
            }
            finally { applying = false; }
            SyncActiveFromDgv(false);
        }

        void ApplyColumn(UltraGridColumn col, DataGridViewColumn c)
        {
            c.HeaderText = col.Header.Caption;
            if (col.StoredWidth > 0 && c.Width != col.StoredWidth) c.Width = col.StoredWidth;
            c.ReadOnly = (col.ReadOnly || !AllowUpdate) && !(c is DataGridViewButtonColumn);
            if (col.HasCellAppearance && col.CellAppearance.TextHAlign != HAlign.Default)
                c.DefaultCellStyle.Alignment = col.CellAppearance.TextHAlign == HAlign.Right ? DataGridViewContentAlignment.MiddleRight
                    : col.CellAppearance.TextHAlign == HAlign.Center ? DataGridViewContentAlignment.MiddleCenter : DataGridViewContentAlignment.MiddleLeft;
            try { c.Visible = !col.Hidden; } catch (InvalidOperationException) { }
        }

        void ApplyLayout()
        {
            UltraGridLayout l = DisplayLayout;
            UltraGridOverride lo = l.Override, bo = l.Bands.Count > 0 ? l.Bands[0].Override : null;
            AllowAddNew add = bo != null && bo.AllowAddNew != AllowAddNew.Default ? bo.AllowAddNew : lo.AllowAddNew;
            DefaultableBoolean del = bo != null && bo.AllowDelete != DefaultableBoolean.Default ? bo.AllowDelete : lo.AllowDelete;
            CellClickAction click = bo != null && bo.CellClickAction != CellClickAction.Default ? bo.CellClickAction : lo.CellClickAction;
            allowDelete = del != DefaultableBoolean.False;
            if (addRow != (add != AllowAddNew.No)) { addRow = !addRow; SyncRowCount(); }
            DataGridViewSelectionMode mode = click == CellClickAction.RowSelect ? DataGridViewSelectionMode.FullRowSelect
                : click == CellClickAction.CellSelect ? DataGridViewSelectionMode.CellSelect : DataGridViewSelectionMode.RowHeaderSelect;
            if (dgv.SelectionMode != mode) dgv.SelectionMode = mode;
            dgv.ScrollBars = l.Scrollbars == Scrollbars.None ? ScrollBars.None : l.Scrollbars == Scrollbars.Vertical ? ScrollBars.Vertical
                : l.Scrollbars == Scrollbars.Horizontal ? ScrollBars.Horizontal : ScrollBars.Both;
            dgv.ColumnHeadersVisible = l.Bands.Count == 0 || l.Bands[0].ColHeadersVisible;
        }

        bool allowDelete = true;

        bool AllowUpdate
        {
            get
            {
                UltraGridLayout l = DisplayLayout;
                DefaultableBoolean u = l.Bands.Count > 0 && l.Bands[0].Override.AllowUpdate != DefaultableBoolean.Default
                    ? l.Bands[0].Override.AllowUpdate : l.Override.AllowUpdate;
                return u != DefaultableBoolean.False;
            }
        }

        internal override void OnLayoutChanged()
        {
            if (applying || binding) return;
            applying = true;
            try
            {
                ApplyLayout();
                foreach (KeyValuePair<UltraGridColumn, DataGridViewColumn> p in map) ApplyColumn(p.Key, p.Value);
            }
            finally { applying = false; }
        }

        internal override void OnColumnChanged(UltraGridColumn column, bool structural)
        {
            if (applying || binding || View == null) return;
            DataGridViewColumn c;
            if (structural || column == null || !map.TryGetValue(column, out c) || c.GetType() != Kind(column)) { RebuildColumns(); return; }
            applying = true;
            try { ApplyColumn(column, c); }
            finally { applying = false; }
            dgv.Invalidate();
        }

        internal override int ColumnWidth(UltraGridColumn column)
        {
            DataGridViewColumn c;
            return map.TryGetValue(column, out c) ? c.Width : -1;
        }

        internal override void OnRowAppearanceChanged(UltraGridRow row) { dgv.Invalidate(); }

        internal override void OnRowHiddenChanged(UltraGridRow row) { mayHide = true; ApplyHiddenRows(); }
        internal override void OnFiltersChanged() { mayHide = true; ApplyHiddenRows(); }

        // A row is shown unless it is Hidden or a column filter leaves it out; the DataGridView's selection is
        // put back on the selected rows (indexes move when rows are added, deleted or sorted).
        void ApplyHiddenRows()
        {
            if (!Realized || (!mayHide && !HasSelectedRows && dgv.SelectedRows.Count == 0)) return;
            HashSet<int> hide = new HashSet<int>();
            List<int> sel = new List<int>();
            foreach (UltraGridRow r in Rows)
            {
                if (r.Hidden || !Passes(r)) hide.Add(r.Index);
                if (IsRowSelected(r)) sel.Add(r.Index);
            }
            bool a = applying;
            applying = true;
            try
            {
                if (dgv.CurrentCell != null && hide.Contains(dgv.CurrentCell.RowIndex)) dgv.CurrentCell = null;
                foreach (int i in hiddenRows) if (!hide.Contains(i) && i < dgv.RowCount) dgv.Rows[i].Visible = true;
                foreach (int i in hide) dgv.Rows[i].Visible = false;
                hiddenRows = hide;
                if (dgv.SelectedRows.Count != sel.Count || sel.Exists(i => !dgv.Rows[i].Selected))
                {
                    dgv.ClearSelection();
                    foreach (int i in sel) dgv.Rows[i].Selected = true;
                }
            }
            catch (InvalidOperationException) { }
            finally { applying = a; }
        }

        // The DataGridView shows the bound view's rows (plus the add-row) at the same indexes.
        int RowCountWanted { get { return View == null || dgv.Columns.Count == 0 ? 0 : View.Count + (addRow ? 1 : 0); } }
        bool Realized { get { return View != null && dgv.Columns.Count > 0 && dgv.RowCount == RowCountWanted; } }

        void SyncRowCount()
        {
            int n = RowCountWanted;
            if (dgv.RowCount != n)
            {
                bool a = applying;
                applying = true;
                try { if (n < dgv.RowCount && dgv.IsCurrentCellInEditMode) dgv.CancelEdit(); dgv.RowCount = n; }
                catch (InvalidOperationException) { }
                finally { applying = a; }
            }
            ApplyHiddenRows();
            SyncActiveFromDgv(false);
        }

        UltraGridColumn ColumnAt(int index) { return index >= 0 && index < dgv.Columns.Count ? dgv.Columns[index].Tag as UltraGridColumn : null; }
        UltraGridRow RowAt(int index) { return Realized ? Rows.At(index) : null; }
        int FirstVisibleColumn()
        {
            foreach (DataGridViewColumn c in dgv.Columns) if (c.Visible) return c.Index;
            return -1;
        }

        // ---- active row/cell and selection

        void Quietly(Action a)
        {
            bool q = quiet;
            quiet = true;
            try { a(); } finally { quiet = q; }
        }

        void SetDgvCurrent(int row, int col)
        {
            if (!Realized || row < 0 || row >= dgv.Rows.Count || col < 0 || !dgv.Columns[col].Visible || !dgv.Rows[row].Visible) return;
            try { dgv.CurrentCell = dgv.Rows[row].Cells[col]; } catch (InvalidOperationException) { }
        }

        internal override void ActivateRow(UltraGridRow row) { ActiveRow = row; }

        internal override void ActivateCell(UltraGridCell cell)
        {
            if (cell == activeCell) return;
            CancelableCellEventHandler before = BeforeCellActivate;
            if (before != null)
            {
                CancelableCellEventArgs a = new CancelableCellEventArgs(cell);
                before(this, a);
                if (a.Cancel) return;
            }
            activeRow = cell.Row;
            activeCell = cell;
            DataGridViewColumn c;
            if (map.TryGetValue(cell.Column, out c)) Quietly(() => SetDgvCurrent(cell.Row.Index, c.Index));
            EventHandler after = AfterCellActivate;
            if (after != null) after(this, EventArgs.Empty);
        }

        void SyncActiveFromDgv(bool raise)
        {
            DataGridViewCell cur = dgv.CurrentCell;
            if (cur == null || !Realized) { if (Realized) { activeRow = null; activeCell = null; } return; }
            UltraGridRow r = RowAt(cur.RowIndex);
            UltraGridColumn col = ColumnAt(cur.ColumnIndex);
            UltraGridCell cell = r != null && col != null ? r.Cells[col] : null;
            bool changed = cell != activeCell;
            // BeforeCellActivate is raised for moves made by the user, but its Cancel is never
            // read, so the new cell always becomes active; in the Infragistics grid a canceled
            // BeforeCellActivate keeps the old cell active.
            if (raise && changed && cell != null && BeforeCellActivate != null) BeforeCellActivate(this, new CancelableCellEventArgs(cell));
            activeRow = r;
            activeCell = cell;
            if (raise && changed && cell != null && AfterCellActivate != null) AfterCellActivate(this, EventArgs.Empty);
        }

        void OnCurrentCellChanged(object sender, EventArgs e)
        {
            if (!applying) SyncActiveFromDgv(!quiet);
        }

        internal override void SetRowSelected(UltraGridRow row, bool value)
        {
            base.SetRowSelected(row, value);
            int i = row.Index;
            if (!Realized || i < 0) return;
            bool a = applying;
            applying = true;
            try { dgv.Rows[i].Selected = value; } finally { applying = a; }
        }

        // The DataGridView raises SelectionChanged several times for one pick (the old row's cells and row off, the
        // new ones on): AfterSelectChange is raised once after them, when the selection differs from the one before.
        List<UltraGridRow> selectedBefore;

        void OnSelectionChanged(object sender, EventArgs e)
        {
            if (applying || !Realized) return;
            List<UltraGridRow> sel = new List<UltraGridRow>();
            foreach (DataGridViewRow gr in dgv.SelectedRows) { UltraGridRow r = RowAt(gr.Index); if (r != null) sel.Add(r); }
            if (!quiet && AfterSelectChange != null && selectedBefore == null && IsHandleCreated)
            {
                selectedBefore = new List<UltraGridRow>(selected.Rows);
                BeginInvoke((Action)RaiseAfterSelectChange);
            }
            SetSelection(sel);
        }

        void RaiseAfterSelectChange()
        {
            List<UltraGridRow> before = selectedBefore, sel = new List<UltraGridRow>(selected.Rows);
            selectedBefore = null;
            if (AfterSelectChange != null && (sel.Count != before.Count || !sel.TrueForAll(before.Contains)))
                AfterSelectChange(this, new AfterSelectChangeEventArgs(sel.Count > 0 ? typeof(UltraGridRow) : typeof(UltraGridCell)));
        }

        // ---- display, editing and value lists

        void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            UltraGridColumn col = ColumnAt(e.ColumnIndex);
            if (col == null || e.RowIndex < 0) return;
            UltraGridRow row = RowAt(e.RowIndex);
            UltraGridCell cell = row != null && row.ExistingCells != null ? row.ExistingCells.Existing(col) : null;
            if (!(dgv.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn))
            {
                e.Value = col.FormatValue(e.Value, cell != null ? cell.EffectiveValueList : col.ValueList);
                e.FormattingApplied = true;
            }
            if (col.HasCellAppearance) Paint(e.CellStyle, col.CellAppearance);
            if (row != null && row.HasAppearance) Paint(e.CellStyle, row.Appearance);
            if (cell != null && cell.HasAppearance) Paint(e.CellStyle, cell.Appearance);
            if (col.CellActivation == Activation.Disabled || (cell != null && cell.Activation == Activation.Disabled))
                e.CellStyle.ForeColor = SystemColors.GrayText;
        }

        static void Paint(DataGridViewCellStyle style, AppearanceBase a)
        {
            if (!a.BackColor.IsEmpty) style.BackColor = a.BackColor;
            if (!a.ForeColor.IsEmpty) style.ForeColor = a.ForeColor;
        }

        void OnCellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            UltraGridColumn col = ColumnAt(e.ColumnIndex);
            UltraGridRow row = RowAt(e.RowIndex);
            if (col != null && row != null) e.Value = row.GetValue(col);
        }

        // A value the user entered: display text of a value list -> its data value, text -> the column's type.
        void OnCellValuePushed(object sender, DataGridViewCellValueEventArgs e)
        {
            // A typed text that cannot be parsed into the column's type is discarded with no
            // message and no error event, and the cell keeps its old value, whereas the
            // Infragistics grid reports the invalid value to the user.
            UltraGridColumn col = ColumnAt(e.ColumnIndex);
            if (col == null || View == null || e.RowIndex < 0) return;
            UltraGridRow row = RowAt(e.RowIndex);
            object value = e.Value;
            try
            {
                string s = value as string;
                if (s != null) value = Parse(col, row != null ? row.Cells[col].EffectiveValueList : col.ValueList, s);
                pushing = true;
                if (row == null) row = AddRow();
                if (row == null) return;
                SetByUser(row.Cells[col], value);
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is ArgumentException || ex is OverflowException || ex is NotSupportedException) { }
            finally
            {
                pushing = false;
                if (dgv.RowCount != RowCountWanted)
                {
                    if (IsHandleCreated) BeginInvoke((Action)SyncRowCount); else SyncRowCount();
                }
            }
        }

        static object Parse(UltraGridColumn col, IValueList list, string s)
        {
            if (list != null) { object d = list.GetValue(s); if (d != null) return d; }
            if (s.Trim().Length == 0) return DBNull.Value;
            Type t = col.DataType;
            if (t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(decimal) || t == typeof(byte))
                return Convert.ChangeType(decimal.Parse(s, NumberStyles.Any, CultureInfo.CurrentCulture), t);
            if (t == typeof(double) || t == typeof(float))
                return Convert.ChangeType(double.Parse(s, NumberStyles.Any, CultureInfo.CurrentCulture), t);
            return s;
        }

        // The add-row got a value: a new DataRow gets the columns' DefaultCellValues, joins the table, then
        // AfterRowInsert lets the code set its cells.
        UltraGridRow AddRow()
        {
            DataTable table = View.Table;
            DataRow dr = table.NewRow();
            if (DisplayLayout.Bands.Count > 0)
                foreach (UltraGridColumn c in DisplayLayout.Bands[0].Columns)
                    if (c.IsBound && c.DefaultCellValue != null) new UltraGridRow(this, dr).SetValue(c, c.DefaultCellValue);
            table.Rows.Add(dr);
            UltraGridRow row = Rows.ForDataRow(dr);
            row.insertFired = true;
            if (AfterRowInsert != null) AfterRowInsert(this, new RowEventArgs(row));
            return row;
        }

        // A header click sorts by that column (ascending, then descending on the next click).
        void OnHeaderClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            UltraGridColumn col = ColumnAt(e.ColumnIndex);
            if (e.Button != MouseButtons.Left || col == null || !col.IsBound || col.Style == ColumnStyle.Button) return;
            SortIndicator next = col.SortIndicator == SortIndicator.Ascending ? SortIndicator.Descending : SortIndicator.Ascending;
            foreach (UltraGridColumn o in col.Band.Columns) if (o != col && o.SortIndicator != SortIndicator.None && o.SortIndicator != SortIndicator.Default) o.SortIndicator = SortIndicator.None;
            col.SortIndicator = next;
        }

        void ShowSortGlyphs()
        {
            foreach (KeyValuePair<UltraGridColumn, DataGridViewColumn> p in map)
                if (p.Value.SortMode == DataGridViewColumnSortMode.Programmatic)
                    p.Value.HeaderCell.SortGlyphDirection = p.Key.SortIndicator == SortIndicator.Ascending ? SortOrder.Ascending
                        : p.Key.SortIndicator == SortIndicator.Descending ? SortOrder.Descending : SortOrder.None;
        }

        void OnCellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (applying) return;
            UltraGridColumn col = ColumnAt(e.ColumnIndex);
            if (col == null) return;
            UltraGridRow row = RowAt(e.RowIndex);
            UltraGridCell cell = row != null ? row.Cells[col] : null;
            if (!AllowUpdate || (cell != null ? cell.ReadOnly : col.ReadOnly)) { e.Cancel = true; return; }
            IValueList vl = cell != null ? cell.EffectiveValueList : col.ValueList;
            if (vl != null && col.Style == ColumnStyle.DropDownList) { e.Cancel = true; ShowValueList(e.RowIndex, e.ColumnIndex); }
        }

        internal override string EditingText(UltraGridCell cell)
        {
            if (cell == null || cell != activeCell || !dgv.IsCurrentCellInEditMode || dgv.EditingControl == null) return null;
            return dgv.EditingControl.Text;
        }

        void OnCellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            UltraGridColumn col = ColumnAt(e.ColumnIndex);
            UltraGridRow row = RowAt(e.RowIndex);
            if (col != null && row != null && col.Style == ColumnStyle.Button && ClickCellButton != null)
                ClickCellButton(this, new CellEventArgs(row.Cells[col]));
        }

        bool HasList(int rowIndex, int colIndex, out UltraGridColumn col)
        {
            col = ColumnAt(colIndex);
            if (col == null || rowIndex < 0 || col.Style == ColumnStyle.Button) return false;
            UltraGridRow row = RowAt(rowIndex);
            UltraGridCell cell = row != null && row.ExistingCells != null ? row.ExistingCells.Existing(col) : null;
            if ((cell != null ? cell.EffectiveValueList : col.ValueList) == null) return false;
            return AllowUpdate && !(cell != null ? cell.ReadOnly : col.ReadOnly);
        }

        void OnCellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            UltraGridColumn col;
            if (e.RowIndex < 0 || !HasList(e.RowIndex, e.ColumnIndex, out col)) return;
            e.Paint(e.ClipBounds, DataGridViewPaintParts.All);
            Rectangle r = e.CellBounds;
            if (r.Width > DropWidth * 2)
                ControlPaint.DrawComboButton(e.Graphics, new Rectangle(r.Right - DropWidth - 1, r.Top + 1, DropWidth, r.Height - 3), ButtonState.Flat);
            e.Handled = true;
        }

        void OnCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            UltraGridColumn col;
            if (e.Button != MouseButtons.Left || !HasList(e.RowIndex, e.ColumnIndex, out col)) return;
            Rectangle r = dgv.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false);
            if (col.Style == ColumnStyle.DropDownList || e.X >= r.Width - DropWidth - 2) ShowValueList(e.RowIndex, e.ColumnIndex);
        }

        // Mono's DataGridView selects the row whose selector is clicked but leaves the current cell on the row it was on;
        // an UltraGrid makes that row the active row. The rows the click selected stay selected.
        void OnRowSelectorClick(object sender, MouseEventArgs e)
        {
            DataGridView.HitTestInfo hit = dgv.HitTest(e.X, e.Y);
            if (e.Button != MouseButtons.Left || hit.Type != DataGridViewHitTestType.RowHeader
                || (dgv.CurrentCell != null && dgv.CurrentCell.RowIndex == hit.RowIndex)) return;
            List<DataGridViewRow> sel = new List<DataGridViewRow>();
            foreach (DataGridViewRow r in dgv.SelectedRows) sel.Add(r);
            SetDgvCurrent(hit.RowIndex, dgv.CurrentCell != null ? dgv.CurrentCell.ColumnIndex : FirstVisibleColumn());
            foreach (DataGridViewRow r in sel) r.Selected = true;
        }

        void OnGridKeyDown(object sender, KeyEventArgs e)
        {
            DataGridViewCell cur = dgv.CurrentCell;
            UltraGridColumn col;
            if (cur != null && (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down)) && HasList(cur.RowIndex, cur.ColumnIndex, out col))
            {
                e.Handled = true;
                ShowValueList(cur.RowIndex, cur.ColumnIndex);
                return;
            }
            OnKeyDown(e);
            if (!e.Handled && e.KeyCode == Keys.Delete && allowDelete && !dgv.IsCurrentCellInEditMode && dgv.SelectedRows.Count > 0)
            {
                e.Handled = true;
                List<UltraGridRow> del = new List<UltraGridRow>();
                foreach (DataGridViewRow gr in dgv.SelectedRows) { UltraGridRow r = RowAt(gr.Index); if (r != null) del.Add(r); }
                if (del.Count > 0 && MessageBox.Show(FindForm(), "删除选中的 " + del.Count + " 行？", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    foreach (UltraGridRow r in del) r.Delete();
            }
        }

        // Drops the cell's value list under the cell; picking an entry stores its data value.
        void ShowValueList(int rowIndex, int colIndex)
        {
            UltraGridColumn col = ColumnAt(colIndex);
            UltraGridRow row = RowAt(rowIndex);
            if (col == null || View == null || (row == null && rowIndex != View.Count)) return;
            IValueList vl = row != null ? row.Cells[col].EffectiveValueList : col.ValueList;
            if (vl == null) return;
            try { if (dgv.IsCurrentCellInEditMode) dgv.EndEdit(); } catch (Exception) { }
            IList<ValueListItem> items = vl.GetItems();
            ListBox lb = new ListBox { IntegralHeight = false, BorderStyle = BorderStyle.None };
            foreach (ValueListItem it in items) lb.Items.Add(it.DisplayText);
            for (int i = 0; row != null && i < items.Count; i++) if (items[i].Matches(row.GetValue(col))) { lb.SelectedIndex = i; break; }
            Rectangle r = dgv.GetCellDisplayRectangle(colIndex, rowIndex, false);
            lb.Size = new Size(Math.Max(r.Width, 120), Math.Min(Math.Max(items.Count, 1), 12) * lb.ItemHeight + 4);
            ToolStripControlHost host = new ToolStripControlHost(lb) { AutoSize = false, Size = lb.Size, Margin = Padding.Empty, Padding = Padding.Empty };
            ToolStripDropDown dd = new ToolStripDropDown { Padding = Padding.Empty };
            dd.Items.Add(host);
            Action pick = () =>
            {
                int i = lb.SelectedIndex;
                dd.Close();
                if (i < 0 || View == null) return;
                UltraGridRow target = row != null ? row : AddRow();
                SetByUser(target.Cells[col], items[i].DataValue);
                SyncRowCount();
            };
            lb.MouseClick += (s, e) => pick();
            lb.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) pick(); else if (e.KeyCode == Keys.Escape) dd.Close(); };
            dd.Closed += (s, e) => BeginInvoke((Action)dd.Dispose);
            dd.Show(dgv, new Point(r.Left, r.Bottom));
            lb.Focus();
        }

        void SetByUser(UltraGridCell cell, object value)
        {
            if (SameValue(cell.Value, value)) return;
            cell.Value = value;
            dgv.Invalidate();
            if (AfterCellUpdate != null) AfterCellUpdate(this, new CellEventArgs(cell));
        }

        // ---- summaries

        protected override void OnRowsChanged(bool structural)
        {
            ShowSortGlyphs();
            if (structural)
            {
                if (pushing) { if (IsHandleCreated) BeginInvoke((Action)SyncRowCount); }
                else SyncRowCount();
            }
            dgv.Invalidate();
            UpdateSummaries();
        }
        internal override void OnSummariesChanged() { UpdateSummaries(); }

        void UpdateSummaries()
        {
            List<string> texts = new List<string>();
            if (DisplayLayout.Bands.Count > 0 && DisplayLayout.Bands[0].Summaries.Count > 0)
            {
                foreach (SummarySettings s in DisplayLayout.Bands[0].Summaries)
                {
                    object v = s.Compute(Rows);
                    bool changed = !SameValue(v, s.SummaryValue.Value);
                    s.SummaryValue.Value = v;
                    texts.Add(s.SummaryValue.SummaryText);
                    if (changed && SummaryValueChanged != null) SummaryValueChanged(this, new SummaryValueChangedEventArgs(s.SummaryValue));
                }
            }
            // All summaries are joined into one line of text in a footer label under the grid, not
            // placed under their own columns as in the Infragistics grid's summary footer.
            footer.Text = string.Join("    ", texts.ToArray());
            footer.Visible = texts.Count > 0;
        }

        // ---- mouse: element tree and event forwarding

        MouseEventArgs Shift(MouseEventArgs e) { return new MouseEventArgs(e.Button, e.Clicks, e.X + dgv.Left, e.Y + dgv.Top, e.Delta); }

        void UpdateElement(Point p)
        {
            UltraGridUIElement root = DisplayLayout.UIElement;
            root.Rect = ClientRectangle;
            root.ChildElements.Clear();
            UIElement last = root;
            DataGridView.HitTestInfo hit = dgv.HitTest(p.X, p.Y);
            UltraGridRow row = hit.RowIndex >= 0 ? RowAt(hit.RowIndex) : null;
            if (row != null)
            {
                Rectangle rr = dgv.GetRowDisplayRectangle(hit.RowIndex, false);
                rr.Offset(dgv.Location);
                last = new RowUIElement(root) { Rect = rr, Context = row };
                UltraGridColumn col = ColumnAt(hit.ColumnIndex);
                if (col != null)
                {
                    Rectangle cr = dgv.GetCellDisplayRectangle(hit.ColumnIndex, hit.RowIndex, false);
                    cr.Offset(dgv.Location);
                    last = new UIElement(last) { Rect = cr, Context = row.Cells[col] };
                }
            }
            root.LastElementEntered = last;
        }
    }
}
