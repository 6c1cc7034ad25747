// Stand-in for C1.Win.C1Sizer (C1SizerLight): written from this program's callers. Once given its form
// (SetAutoResize), it keeps the form's controls in proportion when the form is resized: bounds (and, with
// ResizeFonts, font sizes) are scaled by the ratio of the new client size to the size the form had when loaded.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace C1.Win.C1Sizer
{
    public class C1SizerLight : Component, ISupportInitialize
    {
        class Original { public Rectangle Bounds; public float FontSize; }

        readonly Dictionary<Control, Original> originals = new Dictionary<Control, Original>();
        Form form;
        Size baseSize;
        bool resizing;

        public C1SizerLight() { }
        public C1SizerLight(IContainer container) : this() { if (container != null) container.Add(this); }

        public bool ResizeFonts { get; set; }
        public void BeginInit() { }
        public void EndInit() { }

        public void SetAutoResize(Form form, bool autoResize)
        {
            if (this.form != null) { this.form.Load -= OnLoad; this.form.Resize -= OnResize; }
            this.form = null; originals.Clear(); baseSize = Size.Empty;
            if (form == null || !autoResize) return;
            this.form = form;
            form.Load += OnLoad; form.Resize += OnResize;
            if (form.IsHandleCreated) Capture();
        }

        void OnLoad(object sender, EventArgs e) { Capture(); }

        // The designed layout: the client size and every control's bounds and font at load time.
        void Capture()
        {
            originals.Clear();
            baseSize = form.ClientSize;
            Remember(form.Controls, 1f, 1f);
        }

        void Remember(Control.ControlCollection controls, float rx, float ry)
        {
            foreach (Control c in controls)
            {
                if (!originals.ContainsKey(c)) originals[c] = Record(c, rx, ry);
                Remember(c.Controls, rx, ry);
            }
        }

        static Original Record(Control c, float rx, float ry)
        {
            Rectangle b = c.Bounds;
            return new Original
            {
                Bounds = new Rectangle((int)Math.Round(b.X / rx), (int)Math.Round(b.Y / ry), (int)Math.Round(b.Width / rx), (int)Math.Round(b.Height / ry)),
                FontSize = c.Font.Size / Math.Min(rx, ry)
            };
        }

        void OnResize(object sender, EventArgs e)
        {
            if (resizing || baseSize.Width <= 0 || baseSize.Height <= 0 || form.WindowState == FormWindowState.Minimized) return;
            Size now = form.ClientSize;
            if (now.Width <= 0 || now.Height <= 0) return;
            float rx = (float)now.Width / baseSize.Width, ry = (float)now.Height / baseSize.Height;
            resizing = true;
            form.SuspendLayout();
            try { Scale(form.Controls, rx, ry); }
            finally { form.ResumeLayout(true); resizing = false; }
        }

        void Scale(Control.ControlCollection controls, float rx, float ry)
        {
            foreach (Control c in controls)
            {
                Original o;
                // A control added after load counts as already scaled.
                if (!originals.TryGetValue(c, out o)) o = originals[c] = Record(c, rx, ry);
                if (c.Dock == DockStyle.None && !(c is TabPage))
                    c.SetBounds((int)Math.Round(o.Bounds.X * rx), (int)Math.Round(o.Bounds.Y * ry),
                        Math.Max(1, (int)Math.Round(o.Bounds.Width * rx)), Math.Max(1, (int)Math.Round(o.Bounds.Height * ry)));
                if (ResizeFonts)
                {
                    float size = Math.Max(1f, o.FontSize * Math.Min(rx, ry));
                    if (Math.Abs(c.Font.Size - size) > 0.1f) c.Font = new Font(c.Font.FontFamily, size, c.Font.Style, c.Font.Unit);
                }
                c.SuspendLayout();
                try { Scale(c.Controls, rx, ry); }
                finally { c.ResumeLayout(false); }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) SetAutoResize(null, false);
            base.Dispose(disposing);
        }
    }
}
