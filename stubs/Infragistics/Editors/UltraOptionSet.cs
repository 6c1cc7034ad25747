// Stand-in for Infragistics.Win.UltraWinEditors.UltraOptionSet: a control hosting one RadioButton per item of
// Items; CheckedIndex / CheckedItem / Value follow the user's choice. Written from this program's callers.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraOptionSet : Control, ISupportInitialize
    {
        readonly ValueListItemsCollection items = new ValueListItemsCollection();
        int checkedIndex = -1;
        bool updating, layingOut;
        Appearance itemAppearance;

        public UltraOptionSet()
        {
            SetStyle(ControlStyles.Selectable, false);
            items.Changed += (s, e) => Rebuild();
        }

        public event EventHandler ValueChanged;
        protected virtual void OnValueChanged(EventArgs e) { EventHandler h = ValueChanged; if (h != null) h(this, e); }

        public ValueListItemsCollection Items { get { return items; } }
        /// <summary>
        /// BorderStyle is stored but no border is drawn in this stub, unlike UltraOptionSet, which
        /// draws the chosen border.
        /// </summary>
        public UIElementBorderStyle BorderStyle { get; set; }
        public Appearance ItemAppearance
        {
            get { return itemAppearance ?? (itemAppearance = new Appearance()); }
            set { itemAppearance = value; }
        }

        // -1 when nothing is checked. May be set before the items are added (designer order).
        public int CheckedIndex
        {
            get { return checkedIndex >= 0 && checkedIndex < items.Count ? checkedIndex : -1; }
            set
            {
                int old = CheckedIndex;
                checkedIndex = value < 0 ? -1 : value;
                SyncRadios();
                if (CheckedIndex != old) OnValueChanged(EventArgs.Empty);
            }
        }

        public ValueListItem CheckedItem
        {
            get { int i = CheckedIndex; return i < 0 ? null : items[i]; }
            set { CheckedIndex = value == null ? -1 : items.IndexOf(value); }
        }

        // The checked item's DataValue (null when none); setting it checks the item with that data value.
        public object Value
        {
            get { ValueListItem it = CheckedItem; return it == null ? null : it.DataValue; }
            set { CheckedIndex = IndexOf(value); }
        }

        int IndexOf(object dataValue)
        {
            for (int i = 0; i < items.Count; i++) if (items[i].Matches(dataValue)) return i;
            return -1;
        }

        // The checked item's display text; setting it checks the item with that text.
        public override string Text
        {
            get { ValueListItem it = CheckedItem; return it == null ? "" : it.DisplayText; }
            set
            {
                for (int i = 0; i < items.Count; i++)
                    if (items[i].DisplayText == value) { CheckedIndex = i; return; }
            }
        }

        void Rebuild()
        {
            SuspendLayout();
            while (Controls.Count > 0) { Control c = Controls[0]; Controls.RemoveAt(0); c.Dispose(); }
            for (int i = 0; i < items.Count; i++)
            {
                RadioButton rb = new RadioButton();
                rb.AutoCheck = false;
                rb.Text = items[i].DisplayText;
                rb.Tag = items[i];
                // ItemAppearance is copied onto the radios only when they are rebuilt, so later
                // changes to it are not shown, unlike Infragistics.
                if (itemAppearance != null) itemAppearance.ApplyTo(rb);
                int index = i;
                rb.Click += (s, e) => { if (Enabled) CheckedIndex = index; };
                Controls.Add(rb);
            }
            SyncRadios();
            ResumeLayout(true);
        }

        void SyncRadios()
        {
            if (updating) return;
            updating = true;
            try
            {
                int ci = CheckedIndex;
                for (int i = 0; i < Controls.Count; i++)
                {
                    RadioButton rb = Controls[i] as RadioButton;
                    if (rb == null) continue;
                    rb.Checked = i == ci;
                    rb.TabStop = i == ci || (ci < 0 && i == 0);
                }
            }
            finally { updating = false; }
        }

        // Items side by side when they fit the width, otherwise one under another.
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            int n = Controls.Count;
            if (n == 0 || layingOut) return;
            layingOut = true;
            try { LayoutItems(n); } finally { layingOut = false; }
        }

        void LayoutItems(int n)
        {
            int total = 0, h = 0;
            foreach (Control c in Controls)
            {
                ValueListItem it = c.Tag as ValueListItem;
                if (it != null && c.Text != it.DisplayText) c.Text = it.DisplayText;
                Size ps = ItemSize(c);
                total += ps.Width + 4; h = Math.Max(h, ps.Height);
            }
            bool across = total <= ClientSize.Width;
            int x = 0, y = 0, rowH = Math.Max(12, across ? ClientSize.Height : Math.Min(h + 4, ClientSize.Height / n));
            foreach (Control c in Controls)
            {
                Size ps = ItemSize(c);
                c.Bounds = across ? new Rectangle(x, 0, ps.Width + 4, rowH) : new Rectangle(0, y, Math.Max(ps.Width + 4, ClientSize.Width), rowH);
                x += ps.Width + 4; y += rowH;
            }
        }

        // The radio's text plus its circle (Mono's GetPreferredSize gives a radio's current size, which grew each layout).
        static Size ItemSize(Control c) { Size t = TextRenderer.MeasureText(c.Text, c.Font); return new Size(t.Width + 20, Math.Max(t.Height + 4, 16)); }

        public void BeginInit() { }
        public void EndInit() { Rebuild(); PerformLayout(); }
    }
}
