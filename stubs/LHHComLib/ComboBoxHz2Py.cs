// Stand-in for LHHComLib (ComboBoxHz2Py, ComboBoxCoagent): written from this program's callers. Both are
// UltraCombos bound by Hz2HeadPyDataBind(view, valueMember, displayMember). While the user types, a list under the
// combo offers the items whose shown text starts with or contains the typed text (no pinyin table: the letters are
// matched against the shown text); picking one (click, or arrows + Enter) selects it. Leaving with edited text that
// is no item raises ItemNotInList.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace LHHComLib
{
    // The combo's edit part, as the callers reach it (Textbox.SelectAll()).
    public class ComboTextbox
    {
        readonly ComboBox box;
        internal ComboTextbox(ComboBox box) { this.box = box; }
        public void SelectAll() { if (box != null) box.SelectAll(); }
    }

    public class ComboBoxHz2Py : UltraCombo
    {
        const int MaxShown = 12;
        readonly ComboBox inner;
        readonly ListBox popup = new ListBox { IntegralHeight = false, TabStop = false, Visible = false };
        readonly List<UltraGridRow> matches = new List<UltraGridRow>();
        bool picking, edited;

        public event EventHandler<ValidationErrorEventArgs> ItemNotInList;
        public event CancelEventHandler BeforeDropDown;

        public ComboBoxHz2Py()
        {
            foreach (Control c in Controls) if (c is ComboBox) { inner = (ComboBox)c; break; }
            Textbox = new ComboTextbox(inner);
            popup.MouseClick += (s, e) => { int i = popup.IndexFromPoint(e.Location); if (i >= 0) Pick(i); };
            popup.Leave += (s, e) => HideLater();
            if (inner == null) return;
            inner.Enter += (s, e) => edited = false;
            inner.TextChanged += (s, e) => { if (!picking && inner.Focused) { edited = true; ShowMatches(inner.Text); } };
            inner.KeyDown += OnInnerKeyDown;
            inner.Leave += (s, e) => HideLater();
            inner.DropDown += (s, e) =>
            {
                HidePopup();
                CancelEventArgs ce = new CancelEventArgs();
                CancelEventHandler h = BeforeDropDown;
                if (h != null) h(this, ce);
                if (ce.Cancel) inner.DroppedDown = false;
            };
            inner.Validating += (s, e) =>
            {
                if (!edited || Text.Length == 0 || SelectedRow != null) return;
                EventHandler<ValidationErrorEventArgs> h = ItemNotInList;
                if (h != null) h(this, new ValidationErrorEventArgs(Text));
            };
        }

        public ComboTextbox Textbox { get; private set; }
        public Infragistics.Win.Appearance Appearance { get; set; }

        // Lists the view's rows: the displayMember field is shown, Value is the valueMember field of the chosen row.
        public void Hz2HeadPyDataBind(DataView view, string valueMember, string displayMember)
        {
            ValueMember = valueMember;
            DisplayMember = displayMember;
            DataSource = view;
        }

        string TextKey { get { return string.IsNullOrEmpty(DisplayMember) ? ValueMember : DisplayMember; } }

        // Items whose shown text starts with the typed text come first, then those that contain it.
        void ShowMatches(string typed)
        {
            matches.Clear();
            Form form = FindForm();
            if (typed.Length == 0 || form == null || ReadOnly) { HidePopup(); return; }
            List<UltraGridRow> contains = new List<UltraGridRow>();
            foreach (UltraGridRow r in Rows)
            {
                if (!Passes(r)) continue;
                string t = MemberText(r, TextKey);
                int at = t.IndexOf(typed, StringComparison.CurrentCultureIgnoreCase);
                if (at == 0) matches.Add(r); else if (at > 0) contains.Add(r);
            }
            matches.AddRange(contains);
            if (matches.Count == 0 || (matches.Count == 1 && MemberText(matches[0], TextKey) == typed)) { HidePopup(); return; }
            popup.BeginUpdate();
            popup.Items.Clear();
            foreach (UltraGridRow r in matches) popup.Items.Add(MemberText(r, TextKey));
            popup.EndUpdate();
            if (popup.Parent != form) form.Controls.Add(popup);
            Point p = form.PointToClient(PointToScreen(new Point(0, Height)));
            int h = Math.Min(matches.Count, MaxShown) * popup.ItemHeight + 4;
            if (p.Y + h > form.ClientSize.Height && p.Y - Height - h >= 0) p.Y -= Height + h;
            popup.Font = Font;
            popup.SetBounds(p.X, p.Y, Math.Max(Width, 120), h);
            popup.Visible = true;
            popup.BringToFront();
        }

        void OnInnerKeyDown(object sender, KeyEventArgs e)
        {
            if (!popup.Visible) return;
            switch (e.KeyCode)
            {
                case Keys.Down: popup.SelectedIndex = Math.Min(popup.SelectedIndex + 1, popup.Items.Count - 1); break;
                case Keys.Up: popup.SelectedIndex = Math.Max(popup.SelectedIndex - 1, 0); break;
                case Keys.Enter: if (popup.SelectedIndex >= 0) Pick(popup.SelectedIndex); else HidePopup(); break;
                case Keys.Escape: HidePopup(); break;
                default: return;
            }
            e.Handled = e.SuppressKeyPress = true;
        }

        void Pick(int index)
        {
            if (index < 0 || index >= matches.Count) return;
            UltraGridRow row = matches[index];
            HidePopup();
            picking = true;
            try { SelectedRow = row; }
            finally { picking = false; }
            if (inner != null) { inner.Focus(); inner.SelectionStart = inner.Text.Length; }
        }

        void HideLater()
        {
            if (!IsHandleCreated) { HidePopup(); return; }
            BeginInvoke((MethodInvoker)delegate { if (!popup.Focused && (inner == null || !inner.Focused)) HidePopup(); });
        }

        void HidePopup()
        {
            popup.Visible = false;
            if (popup.Parent != null) popup.Parent.Controls.Remove(popup);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) { HidePopup(); popup.Dispose(); }
            base.Dispose(disposing);
        }
    }

    public class ComboBoxCoagent : ComboBoxHz2Py
    {
        public ComboBoxCoagent() { }
        public ComboBoxCoagent(IContainer container) { if (container != null) container.Add(this); }
    }
}
