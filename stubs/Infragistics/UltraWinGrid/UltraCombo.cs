// Stand-in for Infragistics.Win.UltraWinGrid.UltraCombo and UltraDropDown: written from this program's callers.
// Both list the rows of their DataSource (ValueMember = the value, DisplayMember = the text shown). UltraCombo is a
// UserControl hosting a ComboBox: Value/SelectedRow follow the row the user picks or whose text is typed (text not in
// the list becomes the Value itself). UltraDropDown never shows: it serves as a column's value list.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraCombo : UltraGridBase
    {
        readonly ComboBox box;
        string valueMember = "", displayMember = "";
        object value;
        UltraGridRow selectedRow;
        readonly List<UltraGridRow> shown = new List<UltraGridRow>();
        bool updating;

        public event EventHandler ValueChanged;

        public UltraCombo()
        {
            box = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDown };
            Controls.Add(box);
            Height = box.Height;
            // Mono's ComboBox makes its edit box as high as the combo's font and cuts the Chinese text drawn there
            // from a fallback font: the edit box gets a font with Chinese glyphs, of the combo's size.
            TextBox edit = typeof(ComboBox).GetField("textbox_ctrl", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(box) as TextBox;
            EventHandler chinese = (s, e) => { Font f = new Font("Droid Sans Fallback", box.Font.Size); if (!edit.Font.Equals(f)) edit.Font = f; };
            if (edit != null) { edit.FontChanged += chinese; chinese(edit, EventArgs.Empty); }
            box.SelectedIndexChanged += (s, e) =>
            {
                if (updating || box.SelectedIndex < 0) return;
                if (box.SelectedIndex < shown.Count) Select(MemberValue(shown[box.SelectedIndex], ValueKey), shown[box.SelectedIndex], false);
            };
            box.TextChanged += (s, e) => { if (!updating) Typed(box.Text); OnTextChanged(e); };
        }

        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; FillItems(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; FillItems(); } }
        /// <summary>
        /// Only stored in this stub: the typed text keeps the case the user types, while in
        /// Infragistics this setting changes the case of text entered in the combo.
        /// </summary>
        public CharacterCasing CharacterCasing { get; set; }
        /// <summary>
        /// Only stored in this stub, so the combo draws the same whatever style is set, while
        /// Infragistics uses this setting to change how the control is drawn.
        /// </summary>
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        /// <summary>
        /// This stub makes a read-only combo by disabling the inner ComboBox, so it also turns grey
        /// and takes no focus; the Infragistics property only keeps the value from being edited.
        /// </summary>
        public bool ReadOnly { get { return !box.Enabled; } set { box.Enabled = !value; } }

        // The ValueMember value of the selected row; a value not in the list (or set before binding) is kept as is.
        public object Value
        {
            get { return value; }
            set { Select(value, FindRow(value), true); }
        }

        public UltraGridRow SelectedRow
        {
            get { if (selectedRow != null && Rows.IndexOf(selectedRow) < 0) selectedRow = null; return selectedRow; }
            set { Select(value == null ? null : MemberValue(value, ValueKey), value, true); }
        }

        public override string Text
        {
            get { return box.Text; }
            set { box.Text = value ?? ""; }
        }

        string ValueKey { get { return valueMember.Length > 0 ? valueMember : displayMember; } }
        string TextKey { get { return displayMember.Length > 0 ? displayMember : valueMember; } }

        UltraGridRow FindRow(object v)
        {
            if (v == null || v is DBNull) return null;
            foreach (UltraGridRow r in Rows) if (SameValue(MemberValue(r, ValueKey), v)) return r;
            return null;
        }

        void Select(object v, UltraGridRow r, bool setText)
        {
            object old = value;
            value = v;
            selectedRow = r;
            if (setText)
            {
                updating = true;
                try
                {
                    box.SelectedIndex = r != null ? shown.IndexOf(r) : -1;
                    box.Text = r != null ? MemberText(r, TextKey) : v == null || v is DBNull ? "" : Convert.ToString(v);
                }
                finally { updating = false; }
            }
            if (!SameValue(old, v) && ValueChanged != null) ValueChanged(this, EventArgs.Empty);
        }

        void Typed(string text)
        {
            UltraGridRow found = null;
            foreach (UltraGridRow r in shown) if (MemberText(r, TextKey) == text) { found = r; break; }
            if (found == null)
                foreach (UltraGridRow r in shown) if (string.Equals(MemberText(r, TextKey), text, StringComparison.CurrentCultureIgnoreCase)) { found = r; break; }
            Select(found != null ? MemberValue(found, ValueKey) : text.Length == 0 ? null : text, found, false);
        }

        protected override void OnRowsChanged(bool structural) { FillItems(); }
        internal override void OnFiltersChanged() { FillItems(); }

        void FillItems()
        {
            updating = true;
            try
            {
                box.BeginUpdate();
                box.Items.Clear();
                shown.Clear();
                foreach (UltraGridRow r in Rows) if (Passes(r)) { shown.Add(r); box.Items.Add(MemberText(r, TextKey)); }
                box.EndUpdate();
            }
            finally { updating = false; }
            if (value != null) Select(value, FindRow(value), true);
        }
    }

    public class UltraDropDown : UltraGridBase, IValueList
    {
        public UltraDropDown() { Visible = false; }

        public string ValueMember { get; set; }
        public string DisplayMember { get; set; }

        string ValueKey { get { return string.IsNullOrEmpty(ValueMember) ? DisplayMember : ValueMember; } }
        string TextKey { get { return string.IsNullOrEmpty(DisplayMember) ? ValueMember : DisplayMember; } }

        public string GetText(object dataValue)
        {
            if (dataValue == null || dataValue is DBNull) return null;
            foreach (UltraGridRow r in Rows) if (SameValue(MemberValue(r, ValueKey), dataValue)) return MemberText(r, TextKey);
            return null;
        }

        public object GetValue(string text)
        {
            foreach (UltraGridRow r in Rows) if (MemberText(r, TextKey) == text) return MemberValue(r, ValueKey);
            return null;
        }

        public IList<ValueListItem> GetItems()
        {
            List<ValueListItem> l = new List<ValueListItem>();
            foreach (UltraGridRow r in Rows) if (Passes(r)) l.Add(new ValueListItem(MemberValue(r, ValueKey), MemberText(r, TextKey)));
            return l;
        }
    }
}
