// Stand-in for Infragistics.Win.Misc.UltraExpandableGroupBox / UltraExpandableGroupBoxPanel: a box with a
// header toggle (a real CheckBox) that shows or hides its content panel. Written from this program's callers.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public class UltraExpandableGroupBoxPanel : Panel { }

    public class UltraExpandableGroupBox : Control, ISupportInitialize
    {
        /// <summary>
        /// The header is a plain CheckBox whose check state mirrors Expanded, while the real
        /// control draws its own header with an expansion indicator.
        /// </summary>
        readonly CheckBox header = new CheckBox();
        bool expanded = true;
        Size expandedSize;

        public UltraExpandableGroupBox()
        {
            SetStyle(ControlStyles.Selectable, false);
            header.Dock = DockStyle.Top;
            header.Checked = true;
            header.Height = 20;
            header.CheckedChanged += (s, e) => Expanded = header.Checked;
            Controls.Add(header);
            UpdateHeader();
        }

        public event EventHandler ExpandedStateChanged;
        protected virtual void OnExpandedStateChanged(EventArgs e) { EventHandler h = ExpandedStateChanged; if (h != null) h(this, e); }


        public bool Expanded
        {
            get { return expanded; }
            set
            {
                if (expanded == value) return;
                if (!value) expandedSize = Size;
                expanded = value;
                header.Checked = value;
                foreach (Control c in Controls) if (c != header) c.Visible = value;
                Size = value ? (expandedSize.IsEmpty ? Size : expandedSize) : new Size(Width, header.Height + 2);
                UpdateHeader();
                OnExpandedStateChanged(EventArgs.Empty);
            }
        }

        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; UpdateHeader(); }
        }

        void UpdateHeader() { header.Text = base.Text; }

        // Keep the header docked before the content (docking runs from the last child to the first).
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control != header) { header.SendToBack(); e.Control.Visible = expanded; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
