// Stand-in for Infragistics.Win.UltraWinEditors.UltraDateTimeEditor: a DateTimePicker with a check box;
// unchecked means empty (Value null), checked means the chosen date. Written from this program's callers.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraDateTimeEditor : DateTimePicker, ISupportInitialize
    {
        object lastValue;
        bool readOnly, updating;
        Appearance appearance;

        public UltraDateTimeEditor()
        {
            // An empty value is shown as an unchecked box beside a date here, while
            // UltraDateTimeEditor shows blank text.
            ShowCheckBox = true;
            Format = DateTimePickerFormat.Short;
            base.Value = DateTime.Today;
            lastValue = Value;
        }

        public new event EventHandler ValueChanged;
        

        // The chosen date, or null when empty. Accepts DateTime, DBNull/null, or a date string ("" = empty).
        public new object Value
        {
            get { return ShowCheckBox && !Checked ? null : (object)base.Value; }
            set
            {
                DateTime d;
                if (value is DateTime) d = (DateTime)value;
                else if (value == null || value is DBNull || !DateTime.TryParse(value.ToString(), CultureInfo.CurrentCulture, DateTimeStyles.None, out d))
                {
                    SetByCode(null);
                    return;
                }
                SetByCode(d);
            }
        }

        // The date shown (also when the box is unchecked); setting it checks the box.
        public DateTime DateTime
        {
            get { return base.Value; }
            set { SetByCode(value); }
        }

        void SetByCode(DateTime? d)
        {
            updating = true;
            try
            {
                if (d.HasValue)
                {
                    DateTime v = d.Value;
                    if (v < MinDate) v = MinDate;
                    if (v > MaxDate) v = MaxDate;
                    base.Value = v;
                    Checked = true;
                }
                else Checked = false;
            }
            finally { updating = false; }
            CheckValueChanged();
        }

        void CheckValueChanged()
        {
            object v = Value;
            if (Equals(v, lastValue)) return;
            lastValue = v;
            EventHandler h = ValueChanged;
            if (h != null) h(this, EventArgs.Empty);
        }

        // User edits: the picker's own change notifications, plus mouse/keys for the check box.
        protected override void OnValueChanged(EventArgs eventargs)
        {
            base.OnValueChanged(eventargs);
            if (updating) return;
            if (readOnly) { RevertUserChange(); return; }
            CheckValueChanged();
        }
        protected override void OnMouseDown(MouseEventArgs e) { if (!readOnly) base.OnMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); AfterUserInput(); }
        protected override void OnKeyDown(KeyEventArgs e) { if (readOnly) { e.Handled = true; return; } base.OnKeyDown(e); }
        protected override void OnKeyPress(KeyPressEventArgs e) { if (readOnly) { e.Handled = true; return; } base.OnKeyPress(e); }
        protected override void OnKeyUp(KeyEventArgs e) { base.OnKeyUp(e); AfterUserInput(); }
        protected override void OnCloseUp(EventArgs eventargs) { base.OnCloseUp(eventargs); AfterUserInput(); }
        protected override void OnLeave(EventArgs e) { AfterUserInput(); base.OnLeave(e); }

        void AfterUserInput()
        {
            if (updating) return;
            if (readOnly) RevertUserChange(); else CheckValueChanged();
        }

        void RevertUserChange()
        {
            if (Equals(Value, lastValue)) return;
            updating = true;
            try
            {
                if (lastValue is DateTime) { base.Value = (DateTime)lastValue; Checked = true; }
                else Checked = false;
            }
            finally { updating = false; }
        }

        public bool ReadOnly { get { return readOnly; } set { readOnly = value; } }
        /// <summary>
        /// DisplayStyle is stored but not used, so it does not change the look as it does in
        /// Infragistics.
        /// </summary>
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        /// <summary>
        /// The Appearance is kept but never applied to the picker in this stub, unlike
        /// Infragistics, which draws the editor with it.
        /// </summary>
        public Appearance Appearance
        {
            get { return appearance ?? (appearance = new Appearance()); }
            set { appearance = value; }
        }

        public void BeginInit() { }
        public void EndInit() { lastValue = Value; }
    }
}
