// Stand-in for Infragistics.Win.UltraWinTabControl (UltraTabControl, UltraTab, UltraTabPageControl,
// UltraTabSharedControlsPage, UltraTabsCollection ...) and Infragistics.Win.UltraWinTabs: written from this program's callers.
// UltraTabControl hosts a System.Windows.Forms.TabControl; each visible UltraTab is one TabPage showing its UltraTabPageControl.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTabs
{
    public enum TabOrientation { Default, TopLeft, BottomLeft }
}

namespace Infragistics.Win.UltraWinTabControl
{
    public enum UltraTabControlStyle { Default, PropertyPage, VisualStudio2003, VisualStudio2005 }

    public class SelectedTabChangedEventArgs : EventArgs
    {
        public SelectedTabChangedEventArgs(UltraTab previous, UltraTab tab) { PreviousSelectedTab = previous; Tab = tab; }
        public UltraTab PreviousSelectedTab { get; private set; }
        public UltraTab Tab { get; private set; }
    }

    public delegate void SelectedTabChangedEventHandler(object sender, SelectedTabChangedEventArgs e);

    public class UltraTabPageControl : Panel
    {
        public UltraTab Tab { get; internal set; }
    }

    public class UltraTabSharedControlsPage : Panel { }

    public class UltraTab : Infragistics.Shared.KeyedSubObjectBase
    {
        string text = "";
        bool visible = true;
        UltraTabPageControl page;
        TabPage host;

        public UltraTab() { }
        public UltraTab(string key) { Key = key; }

        internal UltraTabControl Owner { get; set; }
        internal TabPage Host { get { if (host == null) host = new TabPage(text) { UseVisualStyleBackColor = true }; return host; } }

        public UltraTabControl TabControl { get { return Owner; } }
        public int Index { get { return Owner == null ? -1 : Owner.Tabs.IndexOf(this); } }
        public string Text { get { return text; } set { text = value ?? ""; if (host != null) host.Text = text; } }
        public bool Visible { get { return visible; } set { visible = value; if (Owner != null) Owner.Sync(); } }
        public bool Selected
        {
            get { return Owner != null && Owner.SelectedTab == this; }
            set { if (value && Owner != null) Owner.SelectedTab = this; }
        }
        public UltraTabPageControl TabPage
        {
            get { return page; }
            set
            {
                if (page != null && page.Tab == this) page.Tab = null;
                page = value;
                if (page != null) page.Tab = this;
                if (Owner != null) Owner.Sync();
            }
        }
        public override string ToString() { return Text; }
    }

    public class UltraTabsCollection : Collection<UltraTab>
    {
        readonly UltraTabControl owner;
        internal UltraTabsCollection(UltraTabControl owner) { this.owner = owner; }

        public UltraTab this[string key]
        {
            get
            {
                foreach (UltraTab t in this)
                    if (string.Equals(t.Key, key, StringComparison.OrdinalIgnoreCase)) return t;
                throw new ArgumentException("No tab with key '" + key + "'.", "key");
            }
        }
        public bool Exists(string key)
        {
            foreach (UltraTab t in this)
                if (string.Equals(t.Key, key, StringComparison.OrdinalIgnoreCase)) return true;
            return false;
        }
        public UltraTab Add(string key, string text) { UltraTab t = new UltraTab(key) { Text = text }; Add(t); return t; }
        public void AddRange(UltraTab[] tabs) { foreach (UltraTab t in tabs) Items.Add(Attach(t)); owner.Sync(); }

        UltraTab Attach(UltraTab t) { t.Owner = owner; return t; }
        protected override void InsertItem(int index, UltraTab item) { base.InsertItem(index, Attach(item)); owner.Sync(); }
        protected override void SetItem(int index, UltraTab item) { this[index].Owner = null; base.SetItem(index, Attach(item)); owner.Sync(); }
        protected override void RemoveItem(int index) { this[index].Owner = null; base.RemoveItem(index); owner.Sync(); }
        protected override void ClearItems() { foreach (UltraTab t in this) t.Owner = null; base.ClearItems(); owner.Sync(); }
    }

    public class UltraTabControl : Control, ISupportInitialize
    {
        readonly TabControl tc = new TabControl();
        UltraTab selected;
        UltraTabSharedControlsPage shared;
        bool syncing;
        int initDepth;

        public UltraTabControl()
        {
            Tabs = new UltraTabsCollection(this);
            tc.Dock = DockStyle.Fill;
            tc.SelectedIndexChanged += delegate { if (!syncing) UserSelected(); };
            Controls.Add(tc);
        }

        public event SelectedTabChangedEventHandler SelectedTabChanged;

        public UltraTabsCollection Tabs { get; private set; }
        /// <summary>
        /// Style is stored but never read, so it changes nothing in this stub, unlike the real tab
        /// control, whose look depends on it.
        /// </summary>
        public UltraTabControlStyle Style { get; set; }
        /// <summary>
        /// Only top and bottom placement exist in this stub: any value but BottomLeft puts the tabs
        /// on top, and Default reads back as TopLeft rather than the value that was set, unlike the
        /// real control.
        /// </summary>
        public Infragistics.Win.UltraWinTabs.TabOrientation TabOrientation
        {
            get { return tc.Alignment == TabAlignment.Bottom ? Infragistics.Win.UltraWinTabs.TabOrientation.BottomLeft : Infragistics.Win.UltraWinTabs.TabOrientation.TopLeft; }
            set { tc.Alignment = value == Infragistics.Win.UltraWinTabs.TabOrientation.BottomLeft ? TabAlignment.Bottom : TabAlignment.Top; }
        }
        public UltraTabSharedControlsPage SharedControlsPage { get { return shared; } set { shared = value; Sync(); } }

        public UltraTab SelectedTab
        {
            get { return selected; }
            set
            {
                if (value != null && (value.Owner != this || !value.Visible)) return;
                SetSelected(value);
                Sync();
            }
        }
        public UltraTab ActiveTab { get { return SelectedTab; } set { SelectedTab = value; } }

        public void BeginInit() { initDepth++; }
        public void EndInit() { if (initDepth > 0) initDepth--; Sync(); }

        protected override void OnCreateControl() { base.OnCreateControl(); PerformLayout(); }

        protected override Control.ControlCollection CreateControlsInstance() { return new PageCollection(this); }

        class PageCollection : Control.ControlCollection
        {
            public PageCollection(UltraTabControl owner) : base(owner) { }
            public override void Add(Control value)
            {
                UltraTabControl o = (UltraTabControl)Owner;
                UltraTabSharedControlsPage sp = value as UltraTabSharedControlsPage;
                if (sp != null) { if (o.shared == null) o.shared = sp; o.Sync(); }
                else if (value is UltraTabPageControl) o.Sync();
                else base.Add(value);
            }
        }

        protected virtual void OnSelectedTabChanged(SelectedTabChangedEventArgs e)
        {
            SelectedTabChangedEventHandler h = SelectedTabChanged;
            if (h != null) h(this, e);
        }

        void SetSelected(UltraTab tab)
        {
            if (tab == selected) return;
            UltraTab prev = selected;
            selected = tab;
            if (initDepth == 0) OnSelectedTabChanged(new SelectedTabChangedEventArgs(prev, tab));
        }

        void UserSelected()
        {
            foreach (UltraTab t in Tabs)
                if (t.Visible && t.Host == tc.SelectedTab) { SetSelected(t); break; }
            ShowShared();
        }

        // Makes the TabControl's pages match the visible tabs (in order), puts each page control in its tab,
        // keeps the selection on a visible tab, and shows the shared controls on the selected tab.
        internal void Sync()
        {
            if (syncing) return;
            syncing = true;
            try
            {
                System.Collections.Generic.List<TabPage> want = new System.Collections.Generic.List<TabPage>();
                UltraTab firstVisible = null;
                foreach (UltraTab t in Tabs)
                {
                    if (t.TabPage != null && t.TabPage.Parent != t.Host)
                    {
                        t.TabPage.Dock = DockStyle.Fill;
                        t.Host.Controls.Add(t.TabPage);
                    }
                    if (!t.Visible) continue;
                    if (firstVisible == null) firstVisible = t;
                    want.Add(t.Host);
                }
                bool same = want.Count == tc.TabPages.Count;
                for (int i = 0; same && i < want.Count; i++) same = tc.TabPages[i] == want[i];
                if (!same)
                {
                    tc.TabPages.Clear();
                    tc.TabPages.AddRange(want.ToArray());
                }
                UltraTab sel = selected != null && selected.Owner == this && selected.Visible ? selected : firstVisible;
                if (sel != null && tc.SelectedTab != sel.Host) tc.SelectedTab = sel.Host;
                SetSelected(sel);
            }
            finally { syncing = false; }
            ShowShared();
        }

        void ShowShared()
        {
            if (shared == null || selected == null) return;
            TabPage host = selected.Host;
            Control[] items = new Control[shared.Controls.Count];
            shared.Controls.CopyTo(items, 0);
            foreach (Control c in items) if (!sharedItems.Contains(c)) sharedItems.Add(c);
            foreach (Control c in sharedItems)
            {
                if (c.Parent != host) host.Controls.Add(c);
                c.BringToFront();
            }
        }
        readonly System.Collections.Generic.List<Control> sharedItems = new System.Collections.Generic.List<Control>();
    }
}
