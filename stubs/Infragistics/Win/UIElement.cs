// Stand-in for Infragistics.Win.UIElement / ControlUIElementBase: a tree of on-screen parts, each with its
// rectangle and the object it shows (context); written from this program's callers (grid double-click hit tests).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    public class UIElement
    {
        readonly List<UIElement> childElements = new List<UIElement>();

        public UIElement() { }
        public UIElement(UIElement parent) { if (parent != null) parent.AddChild(this); }

        public UIElement Parent { get; private set; }
        public List<UIElement> ChildElements { get { return childElements; } }
        public Rectangle Rect { get; set; }
        // The object this element shows (a row, a cell, a column ...).
        public virtual object Context { get; set; }
        // True when the element's right/bottom border can be dragged to resize it.
        public bool Adjustable { get; set; }

        public void AddChild(UIElement child)
        {
            if (child.Parent != null) child.Parent.childElements.Remove(child);
            child.Parent = this;
            childElements.Add(child);
        }

        public UIElement GetAncestor(Type type)
        {
            for (UIElement e = Parent; e != null; e = e.Parent)
                if (type.IsInstanceOfType(e)) return e;
            return null;
        }

        // The nearest context (own or an ancestor's) of the given type.
        public virtual object GetContext(Type type)
        {
            for (UIElement e = this; e != null; e = e.Parent)
                if (e.Context != null && (type == null || type.IsInstanceOfType(e.Context))) return e.Context;
            return null;
        }

        public UIElement ElementFromPoint(Point point)
        {
            if (!Rect.Contains(point)) return null;
            for (int i = childElements.Count - 1; i >= 0; i--)
            {
                UIElement hit = childElements[i].ElementFromPoint(point);
                if (hit != null) return hit;
            }
            return this;
        }

        // The element (this or an ancestor) whose resize border lies under the point, else null.
        public virtual UIElement AdjustableElementFromPoint(Point point)
        {
            const int grip = 3;
            for (UIElement e = this; e != null; e = e.Parent)
            {
                if (!e.Adjustable) continue;
                Rectangle r = e.Rect;
                bool nearRight = Math.Abs(point.X - r.Right) <= grip && point.Y >= r.Top && point.Y <= r.Bottom;
                bool nearBottom = Math.Abs(point.Y - r.Bottom) <= grip && point.X >= r.Left && point.X <= r.Right;
                if (nearRight || nearBottom) return e;
            }
            return null;
        }
    }

    public class ControlUIElementBase : UIElement
    {
        public ControlUIElementBase() { }
        public ControlUIElementBase(Control control) { Control = control; }
        public Control Control { get; set; }
        // The element the mouse most recently entered (kept up to date by the owning control).
        public UIElement LastElementEntered { get; set; }
    }
}
