// Stand-in for Infragistics.Win enumerations (alignment, alpha, button/border/display styles): written from this program's callers.
namespace Infragistics.Win
{
    public enum DefaultableBoolean { Default, True, False }
    public enum HAlign { Default, Left, Center, Right }
    public enum VAlign { Default, Top, Middle, Bottom }
    public enum Alpha { Default, Opaque, Transparent, UseAlphaLevel, OverrideAlphaLevel, OverrideAlphaFade }
    public enum UIElementButtonStyle
    {
        Default, Flat, FlatBorderless, Office2000Button, Office2003Button, OfficeXPToolbarButton,
        VisualStudio2005Button, WindowsVistaButton, WindowsXPButton, WindowsXPCommandButton
    }
    public enum UIElementBorderStyle { Default, None, Solid }
    public enum EmbeddableElementDisplayStyle { Default, Standard, Flat, FlatBorder, Office2000, Office2003, OfficeCompatible }
    public enum TextTrimming { Default, None, EllipsisCharacter }
    /// <summary>
    /// Only three gradients here; the library's GradientStyle also offers diagonal, elliptical and
    /// other styles.
    /// </summary>
    public enum GradientStyle { Default, None, Vertical, Horizontal }
    public enum ValueListDisplayStyle { Default, DisplayText, DataValue }
    public enum ValueListSortStyle { None, Ascending, Descending }
}
