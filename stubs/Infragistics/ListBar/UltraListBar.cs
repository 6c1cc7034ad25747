// Stand-in for Infragistics.Win.UltraWinListBar (UltraListBar, Group, Item, ItemEventArgs ...): written from this
// program's callers. A vertical bar of group header buttons; the selected group shows its items as buttons,
// and clicking an item selects it and raises ItemSelected.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinListBar
{
    public class ItemEventArgs : EventArgs
    {
        public ItemEventArgs(Item item) { Item = item; }
        public Item Item { get; private set; }
    }

    public delegate void ItemEventHandler(object sender, ItemEventArgs e);

    public class Item : Infragistics.Shared.KeyedSubObjectBase
    {
        string text = "";
        public Item() { Appearance = new Infragistics.Win.Appearance(); }
        public Item(string key) : this() { Key = key; }
        public Item(string key, string text) : this(key) { Text = text; }

        public Group Group { get; internal set; }
        public int Index { get { return Group == null ? -1 : Group.Items.IndexOf(this); } }
        public string Text { get { return text; } set { text = value ?? ""; Refresh(); } }
        public Infragistics.Win.Appearance Appearance { get; set; }
        public UltraListBar ListBar { get { return Group == null ? null : Group.ListBar; } }
        void Refresh() { if (ListBar != null) ListBar.Rebuild(); }
        public override string ToString() { return Text; }
    }

    public class Group : Infragistics.Shared.KeyedSubObjectBase
    {
        string text = "";
        public Group() { Items = new ItemsCollection(this); Appearance = new Infragistics.Win.Appearance(); }
        public Group(string key) : this() { Key = key; }
        public Group(string key, string text) : this(key) { Text = text; }

        public UltraListBar ListBar { get; internal set; }
        public ItemsCollection Items { get; private set; }
        public int Index { get { return ListBar == null ? -1 : ListBar.Groups.IndexOf(this); } }
        public string Text { get { return text; } set { text = value ?? ""; if (ListBar != null) ListBar.Rebuild(); } }
        public Infragistics.Win.Appearance Appearance { get; set; }
        public bool Selected
        {
            get { return ListBar != null && ListBar.SelectedGroup == this; }
            set { if (value && ListBar != null) ListBar.SelectedGroup = this; }
        }
        public override string ToString() { return Text; }
    }

    public abstract class KeyedCollection<T> : Collection<T> where T : Infragistics.Shared.KeyedSubObjectBase
    {
        public T this[string key]
        {
            get
            {
                foreach (T x in this) if (string.Equals(x.Key, key, StringComparison.OrdinalIgnoreCase)) return x;
                throw new ArgumentException("No item with key '" + key + "'.", "key");
            }
        }
        public bool Exists(string key)
        {
            foreach (T x in this) if (string.Equals(x.Key, key, StringComparison.OrdinalIgnoreCase)) return true;
            return false;
        }
        public void AddRange(T[] items) { foreach (T x in items) Add(x); }
        protected abstract void Link(T item, bool on);
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); Link(item, true); }
        protected override void SetItem(int index, T item) { Link(this[index], false); base.SetItem(index, item); Link(item, true); }
        protected override void RemoveItem(int index) { T x = this[index]; base.RemoveItem(index); Link(x, false); }
        protected override void ClearItems() { T[] all = new T[Count]; CopyTo(all, 0); base.ClearItems(); foreach (T x in all) Link(x, false); }
    }

    public class ItemsCollection : KeyedCollection<Item>
    {
        readonly Group group;
        internal ItemsCollection(Group group) { this.group = group; }
        public Item Add(string key, string text) { Item i = new Item(key, text); Add(i); return i; }
        protected override void Link(Item item, bool on)
        {
            item.Group = on ? group : null;
            if (group.ListBar != null) group.ListBar.Rebuild();
        }
    }

    public class GroupsCollection : KeyedCollection<Group>
    {
        readonly UltraListBar bar;
        internal GroupsCollection(UltraListBar bar) { this.bar = bar; }
        public Group Add(string key, string text) { Group g = new Group(key, text); Add(g); return g; }
        protected override void Link(Group g, bool on) { g.ListBar = on ? bar : null; bar.Rebuild(); }
    }

    public class UltraListBar : Control, ISupportInitialize
    {
        const int HeaderHeight = 26, ItemHeight = 30;
        readonly Panel itemsPanel = new Panel { AutoScroll = true, BackColor = SystemColors.ControlDark };
        Group selectedGroup;
        Item selectedItem;
        int initDepth;

        public UltraListBar()
        {
            Groups = new GroupsCollection(this);
            Size = new Size(120, 300);
        }

        public event ItemEventHandler ItemSelected;

        public GroupsCollection Groups { get; private set; }
        /// <summary>
        /// Appearance is stored but never read, so it has no effect on drawing in this stub, unlike
        /// the real list bar, which applies it.
        /// </summary>
        public Infragistics.Win.Appearance Appearance { get; set; }

        public Group SelectedGroup
        {
            get { return selectedGroup != null && selectedGroup.ListBar == this ? selectedGroup : (Groups.Count > 0 ? Groups[0] : null); }
            set { selectedGroup = value; Rebuild(); }
        }

        public Item SelectedItem
        {
            get { return selectedItem != null && selectedItem.ListBar == this ? selectedItem : null; }
            set
            {
                selectedItem = value;
                if (value != null && value.Group != null) selectedGroup = value.Group;
                Rebuild();
            }
        }

        public void BeginInit() { initDepth++; }
        public void EndInit() { if (initDepth > 0) initDepth--; Rebuild(); }

        protected virtual void OnItemSelected(ItemEventArgs e)
        {
            ItemEventHandler h = ItemSelected;
            if (h != null) h(this, e);
        }

        void ClickItem(Item item)
        {
            SelectedItem = item;
            OnItemSelected(new ItemEventArgs(item));
        }

        internal void Rebuild()
        {
            if (initDepth > 0) return;
            SuspendLayout();
            foreach (Control c in itemsPanel.Controls) c.Dispose();
            itemsPanel.Controls.Clear();
            Control[] old = new Control[Controls.Count];
            Controls.CopyTo(old, 0);
            Controls.Clear();
            foreach (Control c in old) if (c != itemsPanel) c.Dispose();

            Group sel = SelectedGroup;
            foreach (Group g in Groups)
            {
                Group grp = g;
                // Header buttons take only the group's Text; Group.Appearance is never applied
                // here, unlike in the real control.
                Button head = new Button { Text = g.Text, Tag = g, FlatStyle = FlatStyle.Flat, Height = HeaderHeight };
                head.Click += delegate { SelectedGroup = grp; };
                Controls.Add(head);
                if (g != sel) continue;
                Controls.Add(itemsPanel);
                int y = 0;
                foreach (Item it in g.Items)
                {
                    Item item = it;
                    // Of each item's Appearance only the image is used; its other settings are
                    // ignored in this stub, while the real control applies them.
                    Button b = new Button
                    {
                        Text = it.Text, Tag = it, FlatStyle = FlatStyle.Flat, Location = new Point(2, y + 2),
                        Size = new Size(Math.Max(20, itemsPanel.ClientSize.Width - 4), ItemHeight - 4),
                        Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right,
                        BackColor = it == SelectedItem ? SystemColors.Highlight : SystemColors.Control,
                        ForeColor = it == SelectedItem ? SystemColors.HighlightText : SystemColors.ControlText,
                        Image = it.Appearance == null ? null : it.Appearance.GetImage(),
                        TextImageRelation = TextImageRelation.ImageAboveText,
                    };
                    b.Click += delegate { ClickItem(item); };
                    itemsPanel.Controls.Add(b);
                    y += ItemHeight;
                }
            }
            ResumeLayout(true);
        }

        protected override void OnCreateControl() { base.OnCreateControl(); PerformLayout(); }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int w = ClientSize.Width, y = 0;
            int heads = 0;
            foreach (Control c in Controls) if (c != itemsPanel) heads++;
            foreach (Control c in Controls)
            {
                if (c == itemsPanel)
                {
                    int h = Math.Max(0, ClientSize.Height - heads * HeaderHeight);
                    c.SetBounds(0, y, w, h);
                    foreach (Control b in c.Controls) b.Width = Math.Max(20, c.ClientSize.Width - 4);
                    y += h;
                }
                else { c.SetBounds(0, y, w, HeaderHeight); y += HeaderHeight; }
            }
        }
    }
}
