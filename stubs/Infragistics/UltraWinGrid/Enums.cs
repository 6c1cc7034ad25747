// Stand-in for Infragistics.Win.UltraWinGrid enumerations, event arguments and handler delegates:
// written from this program's callers.
using System;
using System.ComponentModel;

namespace Infragistics.Win.UltraWinGrid
{
    // AllowEdit: editable; ActivateOnly/NoEdit: can be activated but not edited; Disabled: read-only and greyed.
    public enum Activation { AllowEdit, ActivateOnly, NoEdit, Disabled }
    // DropDownList: a cell with a value list takes only list entries; Button: the cell is a button (ClickCellButton).
    public enum ColumnStyle { Default, DropDownList, Button }
    public enum SortIndicator { Default, None, Ascending, Descending }
    public enum Scrollbars { Default, None, Horizontal, Vertical, Both }
    /// <summary>
    /// Only Custom exists in this stub. The Infragistics enumeration also has built-in kinds such
    /// as Sum, Average, Count, Minimum and Maximum.
    /// </summary>
    public enum SummaryType { Custom }
    public enum AllowAddNew { Default, Yes, No }
    public enum CellClickAction { Default, Edit, RowSelect, CellSelect }

    [Flags]
    public enum PropertyCategories
    {
        None = 0, AppearanceCollection = 1, Bands = 2, ColScrollRegions = 4, General = 8, Groups = 16,
        RowScrollRegions = 32, SortedColumns = 64, UnboundColumns = 128, ValueLists = 256, Summaries = 512,
        Appearance = 1024, Behavior = 2048, Columns = 4096, Override = 8192, All = 16383
    }

    public class InitializeLayoutEventArgs : EventArgs
    {
        public InitializeLayoutEventArgs(UltraGridLayout layout) { Layout = layout; }
        public UltraGridLayout Layout { get; private set; }
    }
    public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);

    public class InitializeRowEventArgs : EventArgs
    {
        public InitializeRowEventArgs(UltraGridRow row, bool reInitialize) { Row = row; ReInitialize = reInitialize; }
        public UltraGridRow Row { get; private set; }
        public bool ReInitialize { get; private set; }
    }
    public delegate void InitializeRowEventHandler(object sender, InitializeRowEventArgs e);

    public class RowEventArgs : EventArgs
    {
        public RowEventArgs(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; private set; }
    }
    public delegate void RowEventHandler(object sender, RowEventArgs e);

    public class CellEventArgs : EventArgs
    {
        public CellEventArgs(UltraGridCell cell) { Cell = cell; }
        public UltraGridCell Cell { get; private set; }
    }
    public delegate void CellEventHandler(object sender, CellEventArgs e);

    public class CancelableCellEventArgs : CancelEventArgs
    {
        public CancelableCellEventArgs(UltraGridCell cell) { Cell = cell; }
        public UltraGridCell Cell { get; private set; }
    }
    public delegate void CancelableCellEventHandler(object sender, CancelableCellEventArgs e);

    public class AfterSelectChangeEventArgs : EventArgs
    {
        public AfterSelectChangeEventArgs(Type type) { Type = type; }
        // The kind of object whose selection changed (typeof(UltraGridRow) / typeof(UltraGridCell)).
        public Type Type { get; private set; }
    }
    public delegate void AfterSelectChangeEventHandler(object sender, AfterSelectChangeEventArgs e);

    public class SummaryValueChangedEventArgs : EventArgs
    {
        public SummaryValueChangedEventArgs(SummaryValue summaryValue) { SummaryValue = summaryValue; }
        public SummaryValue SummaryValue { get; private set; }
    }
    public delegate void SummaryValueChangedEventHandler(object sender, SummaryValueChangedEventArgs e);
}
