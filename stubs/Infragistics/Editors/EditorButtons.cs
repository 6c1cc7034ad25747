// Stand-in for Infragistics.Win.UltraWinEditors editor buttons, event args and enums (EditorButton,
// EditorButtonsCollection, EditorButtonEventArgs/Handler, ValidationErrorEventArgs, NumericType):
// written from this program's callers.
using System;
using System.Collections.ObjectModel;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinEditors
{
    public enum NumericType { Integer, Double }

    public class EditorButton
    {
        public EditorButton() { }
        public EditorButton(string key) { Key = key; }
        public string Key { get; set; }
        public string Text { get; set; }
        public Appearance PressedAppearance { get; set; }
    }

    // Raises Changed when buttons are added or removed, so the owning editor can rebuild its on-screen buttons.
    public class EditorButtonsCollection : Collection<EditorButton>
    {
        internal event EventHandler Changed;
        void OnChanged() { EventHandler h = Changed; if (h != null) h(this, EventArgs.Empty); }
        protected override void InsertItem(int index, EditorButton item) { base.InsertItem(index, item); OnChanged(); }
        protected override void SetItem(int index, EditorButton item) { base.SetItem(index, item); OnChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); OnChanged(); }
    }

    public class EditorButtonEventArgs : EventArgs
    {
        public EditorButtonEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; private set; }
    }

    public delegate void EditorButtonEventHandler(object sender, EditorButtonEventArgs e);

    // Raised (by combo stand-ins) when the typed text is not one of the list's items.
    public class ValidationErrorEventArgs : EventArgs
    {
        public ValidationErrorEventArgs() { }
        public ValidationErrorEventArgs(string invalidText) { InvalidText = invalidText; }
        public string InvalidText { get; set; }
    }
}
