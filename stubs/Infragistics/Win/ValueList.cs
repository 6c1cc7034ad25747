// Stand-in for Infragistics.Win value lists (IValueList, ValueList, ValueListItem, ValueListItemsCollection,
// ValueListsCollection): data-value <-> display-text lookup lists, written from this program's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Infragistics.Win
{
    /// <summary>
    /// The library's IValueList lookups also take a ref int index of the matched item; these return
    /// only the text or value.
    /// </summary>
    public interface IValueList
    {
        // Display text for a data value (null when the value is not in the list).
        string GetText(object dataValue);
        // Data value for a display text (null when the text is not in the list).
        object GetValue(string text);
        // The entries, in display order.
        IList<ValueListItem> GetItems();
    }

    public class ValueListItem : Infragistics.Shared.SubObjectBase
    {
        string displayText;
        public ValueListItem() { }
        public ValueListItem(object dataValue) { DataValue = dataValue; }
        public ValueListItem(object dataValue, string displayText) { DataValue = dataValue; this.displayText = displayText; }

        public object DataValue { get; set; }
        public string DisplayText
        {
            get { return displayText ?? (DataValue == null ? "" : DataValue.ToString()); }
            set { displayText = value; }
        }
        /// <summary>
        /// An auto-property here, null until set; the library creates the Appearance object on
        /// first read instead.
        /// </summary>
        public Appearance Appearance { get; set; }
        public override string ToString() { return DisplayText; }

        public bool Matches(object dataValue)
        {
            if (dataValue == null || dataValue is DBNull) return DataValue == null || DataValue is DBNull;
            if (DataValue == null) return false;
            return DataValue.Equals(dataValue) || string.Equals(DataValue.ToString(), dataValue.ToString());
        }
    }

    public class ValueListItemsCollection : Collection<ValueListItem>
    {
        public event EventHandler Changed;

        public ValueListItem Add(object dataValue, string displayText)
        {
            ValueListItem item = new ValueListItem(dataValue, displayText);
            base.Add(item);
            return item;
        }
        public ValueListItem Add(object dataValue)
        {
            var item = dataValue as ValueListItem;
            if (item == null) return Add(dataValue, null);
            base.Add(item);
            return item;
        }
        public void AddRange(ValueListItem[] items)
        {
            if (items != null) foreach (ValueListItem i in items) base.Add(i);
        }
        public ValueListItem[] All
        {
            get { ValueListItem[] a = new ValueListItem[Count]; CopyTo(a, 0); return a; }
        }

        void OnChanged() { EventHandler h = Changed; if (h != null) h(this, EventArgs.Empty); }
        protected override void InsertItem(int index, ValueListItem item) { base.InsertItem(index, item); OnChanged(); }
        protected override void SetItem(int index, ValueListItem item) { base.SetItem(index, item); OnChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); OnChanged(); }
    }

    public class ValueList : Infragistics.Shared.KeyedSubObjectBase, IValueList
    {
        readonly ValueListItemsCollection items = new ValueListItemsCollection();
        public ValueList() { }
        public ValueList(string key) { Key = key; }

        public ValueListItemsCollection ValueListItems { get { return items; } }
        public ValueListDisplayStyle DisplayStyle { get; set; }
        public ValueListSortStyle SortStyle { get; set; }
        public int MaxDropDownItems { get; set; }
        /// <summary>
        /// Null until set in this stub, whereas the library creates the Appearance object on first
        /// read.
        /// </summary>
        public Appearance Appearance { get; set; }

        public ValueListItem FindByDataValue(object dataValue)
        {
            foreach (ValueListItem i in items) if (i.Matches(dataValue)) return i;
            return null;
        }
        public ValueListItem FindByDisplayText(string text)
        {
            if (text == null) return null;
            foreach (ValueListItem i in items) if (i.DisplayText == text) return i;
            return null;
        }
        public string GetText(object dataValue)
        {
            ValueListItem i = FindByDataValue(dataValue);
            if (i == null) return null;
            return DisplayStyle == ValueListDisplayStyle.DataValue ? Convert.ToString(i.DataValue) : i.DisplayText;
        }
        public object GetValue(string text)
        {
            ValueListItem i = FindByDisplayText(text);
            return i == null ? null : i.DataValue;
        }
        public IList<ValueListItem> GetItems()
        {
            List<ValueListItem> l = new List<ValueListItem>(items);
            if (SortStyle == ValueListSortStyle.Ascending)
                l.Sort((a, b) => string.Compare(a.DisplayText, b.DisplayText, StringComparison.CurrentCulture));
            else if (SortStyle == ValueListSortStyle.Descending)
                l.Sort((a, b) => string.Compare(b.DisplayText, a.DisplayText, StringComparison.CurrentCulture));
            return l;
        }
    }

    public class ValueListsCollection : IEnumerable<ValueList>
    {
        readonly List<ValueList> lists = new List<ValueList>();

        public int Count { get { return lists.Count; } }
        public ValueList this[int index] { get { return lists[index]; } }
        // Lookup by key; null when no list has that key.
        public ValueList this[string key] { get { int i = IndexOf(key); return i < 0 ? null : lists[i]; } }

        public ValueList Add(string key)
        {
            ValueList vl = new ValueList(key);
            Add(vl);
            return vl;
        }
        public ValueList Add() { return Add((string)null); }
        public ValueList Add(ValueList valueList)
        {
            if (valueList == null) throw new ArgumentNullException("valueList");
            if (valueList.Key != null && Exists(valueList.Key))
                throw new ArgumentException("A value list with key '" + valueList.Key + "' already exists.");
            lists.Add(valueList);
            return valueList;
        }
        public bool Exists(string key) { return IndexOf(key) >= 0; }
        public int IndexOf(string key)
        {
            if (key == null) return -1;
            for (int i = 0; i < lists.Count; i++)
                if (string.Equals(lists[i].Key, key, StringComparison.OrdinalIgnoreCase)) return i;
            return -1;
        }
        public int IndexOf(ValueList valueList) { return lists.IndexOf(valueList); }
        public bool Contains(ValueList valueList) { return lists.Contains(valueList); }
        public void Remove(string key) { int i = IndexOf(key); if (i >= 0) lists.RemoveAt(i); }
        public void Remove(ValueList valueList) { lists.Remove(valueList); }
        public void RemoveAt(int index) { lists.RemoveAt(index); }
        public void Clear() { lists.Clear(); }
        public IEnumerator<ValueList> GetEnumerator() { return lists.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return lists.GetEnumerator(); }
    }
}
