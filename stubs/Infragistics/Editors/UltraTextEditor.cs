// Stand-in for Infragistics.Win.UltraWinEditors.UltraTextEditor: a control hosting a real TextBox plus
// one Button per EditorButton (ButtonsRight); written from this program's callers.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraTextEditor : Control, ISupportInitialize
    {
        readonly TextBox box = new TextBox();
        readonly EditorButtonsCollection buttonsRight = new EditorButtonsCollection();
        Appearance appearance;

        public UltraTextEditor()
        {
            SetStyle(ControlStyles.Selectable, false);
            box.Dock = DockStyle.Fill;
            box.TextChanged += (s, e) => { OnTextChanged(e); OnValueChanged(e); };
            box.KeyDown += (s, e) => OnKeyDown(e);
            box.KeyPress += (s, e) => OnKeyPress(e);
            box.KeyUp += (s, e) => OnKeyUp(e);
            box.Click += (s, e) => OnClick(e);
            box.DoubleClick += (s, e) => OnDoubleClick(e);
            Controls.Add(box);
            buttonsRight.Changed += (s, e) => RebuildButtons();
            Size = new Size(100, 21);
        }

        public event EventHandler ValueChanged;
        public event EditorButtonEventHandler EditorButtonClick;

        protected virtual void OnValueChanged(EventArgs e) { EventHandler h = ValueChanged; if (h != null) h(this, e); }
        protected virtual void OnEditorButtonClick(EditorButtonEventArgs e) { EditorButtonEventHandler h = EditorButtonClick; if (h != null) h(this, e); }

        public override string Text
        {
            get { return box.Text; }
            set { box.Text = value ?? ""; }
        }

        // The typed text; null / DBNull clear it.
        public object Value
        {
            get { return box.Text; }
            set { box.Text = value == null || value is DBNull ? "" : value.ToString(); }
        }

        public bool ReadOnly { get { return box.ReadOnly; } set { box.ReadOnly = value; } }
        public bool Multiline { get { return box.Multiline; } set { box.Multiline = value; } }
        public bool AcceptsReturn { get { return box.AcceptsReturn; } set { box.AcceptsReturn = value; } }
        public new bool Focus() { return box.Focus(); }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); box.Focus(); }

        public EditorButtonsCollection ButtonsRight { get { return buttonsRight; } }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public Appearance Appearance
        {
            get { return appearance ?? (appearance = new Appearance()); }
            set { appearance = value; ApplyAppearance(); }
        }

        public void BeginInit() { }
        public void EndInit() { ApplyAppearance(); }

        // Mono's TextBox takes back its first (one-line) height when its handle is made: a multi-line box is laid out
        // again to fill the editor.
        protected override void OnCreateControl() { base.OnCreateControl(); ApplyAppearance(); if (Multiline) PerformLayout(); }

        // Mono measures an editor anchored to no side against its parent's client size but lays it out in the parent's
        // display area, so a group box's layout pass moves it: it stays where it was placed.
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            if (specified == BoundsSpecified.None && Anchor == AnchorStyles.None) { x = Left; y = Top; }
            base.SetBoundsCore(x, y, width, height, specified);
        }

        // Appearance colors may be changed at run time (e.g. ForeColor red for a loss): picked up when idle.
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); Application.Idle += SyncColors; }
        protected override void OnHandleDestroyed(EventArgs e) { Application.Idle -= SyncColors; base.OnHandleDestroyed(e); }
        void SyncColors(object sender, EventArgs e)
        {
            if (appearance == null) return;
            if (!appearance.ForeColor.IsEmpty && box.ForeColor != appearance.ForeColor) box.ForeColor = appearance.ForeColor;
            if (!appearance.BackColor.IsEmpty && box.BackColor != appearance.BackColor) box.BackColor = appearance.BackColor;
        }

        void ApplyAppearance()
        {
            if (appearance == null) return;
            appearance.ApplyTo(box);
            if (appearance.TextHAlign == HAlign.Center) box.TextAlign = HorizontalAlignment.Center;
            else if (appearance.TextHAlign == HAlign.Right) box.TextAlign = HorizontalAlignment.Right;
        }

        // One real Button per EditorButton, docked at the right; clicking it raises EditorButtonClick.
        void RebuildButtons()
        {
            SuspendLayout();
            for (int i = Controls.Count - 1; i >= 0; i--)
                if (Controls[i] is Button) { Control c = Controls[i]; Controls.RemoveAt(i); c.Dispose(); }
            AddButtons(buttonsRight);
            box.BringToFront();
            ResumeLayout(true);
        }

        static string ButtonText(EditorButton eb) { return string.IsNullOrEmpty(eb.Text) ? "..." : eb.Text.Trim(); }

        void AddButtons(EditorButtonsCollection list)
        {
            for (int i = list.Count - 1; i >= 0; i--)
            {
                EditorButton eb = list[i];
                Button b = new Button();
                b.Dock = DockStyle.Right;
                b.TabStop = false;
                b.AccessibleName = eb.Text;
                b.Width = Math.Max(22, TextRenderer.MeasureText(ButtonText(eb), Font).Width + 10);
                // Caption painted by hand: Mono's Button hides its text when the button is as short as an editor.
                b.Paint += (s, e) => TextRenderer.DrawText(e.Graphics, ButtonText(eb), b.Font, b.ClientRectangle,
                    b.Enabled ? b.ForeColor : SystemColors.GrayText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
                b.Click += (s, e) => OnEditorButtonClick(new EditorButtonEventArgs(eb));
                Controls.Add(b);
            }
        }
    }
}
