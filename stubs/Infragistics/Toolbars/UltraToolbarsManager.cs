// Stand-in for Infragistics.Win.UltraWinToolbars (UltraToolbarsManager, UltraToolbar, ButtonTool, ToolClickEventArgs ...):
// this program's files import the namespace; the manager puts one System.Windows.Forms.ToolStrip per toolbar on its
// DockWithinContainer and raises ToolClick with the clicked tool.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    public class ToolbarsSettings
    {
        public bool ForceSerialization { get; set; }
    }

    public abstract class ToolBase : Infragistics.Shared.KeyedSubObjectBase
    {
        string caption;
        bool enabled = true, visible = true;
        protected ToolBase(string key) { Key = key; }
        internal ToolStripItem Item { get; set; }
        public string Caption { get { return caption ?? Key; } set { caption = value; if (Item != null) Item.Text = Caption; } }
        /// <summary>
        /// ToolTipText is copied to the button only while Build runs, so later changes do not reach
        /// an existing button, unlike Caption, Enabled and Visible here and unlike the real tool,
        /// which shows the new tip.
        /// </summary>
        public string ToolTipText { get; set; }
        public bool Enabled { get { return enabled; } set { enabled = value; if (Item != null) Item.Enabled = value; } }
        public bool Visible { get { return visible; } set { visible = value; if (Item != null) Item.Visible = value; } }
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key) { }
    }

    public class ToolClickEventArgs : EventArgs
    {
        public ToolClickEventArgs(ToolBase tool) { Tool = tool; }
        public ToolBase Tool { get; private set; }
    }

    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);

    public class ToolsCollection : Collection<ToolBase>
    {
        readonly UltraToolbarsManager manager;
        internal ToolsCollection(UltraToolbarsManager manager) { this.manager = manager; }
        public ToolBase this[string key]
        {
            get
            {
                foreach (ToolBase t in this) if (string.Equals(t.Key, key, StringComparison.OrdinalIgnoreCase)) return t;
                throw new ArgumentException("No tool with key '" + key + "'.", "key");
            }
        }
        public bool Exists(string key)
        {
            foreach (ToolBase t in this) if (string.Equals(t.Key, key, StringComparison.OrdinalIgnoreCase)) return true;
            return false;
        }
        public void AddRange(ToolBase[] tools) { foreach (ToolBase t in tools) Add(t); }
        public ToolBase AddTool(string key) { ToolBase t = manager.Tools[key]; Add(t); return t; }
        public void AddTools(string[] keys) { foreach (string k in keys) AddTool(k); }
        protected override void InsertItem(int index, ToolBase item) { base.InsertItem(index, item); manager.Build(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); manager.Build(); }
    }

    public class UltraToolbar : Infragistics.Shared.KeyedSubObjectBase
    {
        public UltraToolbar(string key) { Key = key; }
        internal ToolsCollection tools;
        public ToolsCollection Tools { get { return tools; } }
        /// <summary>
        /// Text and Visible are read only when Build runs, so changing them later leaves the
        /// existing ToolStrip as it was, unlike the real toolbar, which updates at once.
        /// </summary>
        public string Text { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class UltraToolbarsCollection : Collection<UltraToolbar>
    {
        readonly UltraToolbarsManager manager;
        internal UltraToolbarsCollection(UltraToolbarsManager manager) { this.manager = manager; }
        public UltraToolbar this[string key]
        {
            get
            {
                foreach (UltraToolbar t in this) if (string.Equals(t.Key, key, StringComparison.OrdinalIgnoreCase)) return t;
                throw new ArgumentException("No toolbar with key '" + key + "'.", "key");
            }
        }
        public void AddRange(UltraToolbar[] bars) { foreach (UltraToolbar b in bars) Add(b); }
        protected override void InsertItem(int index, UltraToolbar item)
        {
            if (item.tools == null) item.tools = new ToolsCollection(manager);
            base.InsertItem(index, item);
            manager.Build();
        }
        protected override void RemoveItem(int index) { base.RemoveItem(index); manager.Build(); }
    }

    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        Control container;
        int initDepth;
        readonly List<ToolStrip> strips = new List<ToolStrip>();

        public UltraToolbarsManager() { Tools = new ToolsCollection(this); Toolbars = new UltraToolbarsCollection(this); }
        public UltraToolbarsManager(IContainer container) : this() { if (container != null) container.Add(this); }

        public event ToolClickEventHandler ToolClick;

        public ToolsCollection Tools { get; private set; }
        public UltraToolbarsCollection Toolbars { get; private set; }
        public ToolbarsSettings MenuSettings { get; } = new ToolbarsSettings();
        public ToolbarsSettings ToolbarSettings { get; } = new ToolbarsSettings();
        public Control DockWithinContainer { get { return container; } set { container = value; Build(); } }

        public void BeginInit() { initDepth++; }
        public void EndInit() { if (initDepth > 0) initDepth--; Build(); }

        protected virtual void OnToolClick(ToolClickEventArgs e)
        {
            ToolClickEventHandler h = ToolClick;
            if (h != null) h(this, e);
        }

        internal void Build()
        {
            if (initDepth > 0) return;
            foreach (ToolStrip s in strips) { if (s.Parent != null) s.Parent.Controls.Remove(s); s.Dispose(); }
            strips.Clear();
            if (container == null) return;
            for (int i = Toolbars.Count - 1; i >= 0; i--)
            {
                UltraToolbar bar = Toolbars[i];
                // Every toolbar is docked to the top in this stub, while the real manager also
                // supports other docked positions and floating toolbars.
                ToolStrip strip = new ToolStrip { Dock = DockStyle.Top, Text = bar.Text, Visible = bar.Visible };
                foreach (ToolBase t in bar.Tools)
                {
                    ToolBase tool = t;
                    ToolStripButton b = new ToolStripButton(t.Caption) { Enabled = t.Enabled, Visible = t.Visible, ToolTipText = t.ToolTipText };
                    b.Click += delegate { OnToolClick(new ToolClickEventArgs(tool)); };
                    t.Item = b;
                    strip.Items.Add(b);
                }
                container.Controls.Add(strip);
                strips.Add(strip);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) { foreach (ToolStrip s in strips) s.Dispose(); strips.Clear(); }
            base.Dispose(disposing);
        }
    }
}
