// Stand-in for Infragistics.Win.Appearance / AppearanceBase / FontData: stored designer appearance settings,
// written from this program's callers. ApplyTo(Control) copies the set colors/font onto a real control.
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    public class FontData
    {
        public string Name { get; set; }
        public float SizeInPoints { get; set; }
        public DefaultableBoolean Bold { get; set; }
        public DefaultableBoolean Italic { get; set; }
        public DefaultableBoolean Underline { get; set; }
        public DefaultableBoolean Strikeout { get; set; }

        public bool IsSet
        {
            get
            {
                return !string.IsNullOrEmpty(Name) || SizeInPoints > 0 || Bold != DefaultableBoolean.Default
                    || Italic != DefaultableBoolean.Default || Underline != DefaultableBoolean.Default
                    || Strikeout != DefaultableBoolean.Default;
            }
        }

        // Builds a font from baseFont with the set parts overridden; returns baseFont when nothing is set.
        public Font CreateFont(Font baseFont)
        {
            if (!IsSet || baseFont == null) return baseFont;
            FontStyle st = baseFont.Style;
            st = Apply(st, FontStyle.Bold, Bold);
            st = Apply(st, FontStyle.Italic, Italic);
            st = Apply(st, FontStyle.Underline, Underline);
            st = Apply(st, FontStyle.Strikeout, Strikeout);
            try
            {
                return new Font(string.IsNullOrEmpty(Name) ? baseFont.FontFamily.Name : Name,
                    SizeInPoints > 0 ? SizeInPoints : baseFont.SizeInPoints, st, GraphicsUnit.Point);
            }
            catch (System.ArgumentException) { return baseFont; }
        }

        static FontStyle Apply(FontStyle st, FontStyle flag, DefaultableBoolean v)
        {
            if (v == DefaultableBoolean.True) return st | flag;
            if (v == DefaultableBoolean.False) return st & ~flag;
            return st;
        }
    }

    public abstract class AppearanceBase : Infragistics.Shared.KeyedSubObjectBase
    {
        FontData fontData;
        /// <summary>
        /// In this stub these setters raise no change notification, while changes to an
        /// Infragistics appearance's properties are reported to the control that owns it.
        /// </summary>
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color BackColorDisabled { get; set; }
        public Color ForeColor { get; set; }
        public Color ForeColorDisabled { get; set; }
        public Color BorderColor { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public Alpha BackColorAlpha { get; set; }
        public object Image { get; set; }
        public object ImageBackground { get; set; }
        public Alpha ImageAlpha { get; set; }
        public HAlign ImageHAlign { get; set; }
        public VAlign ImageVAlign { get; set; }
        public HAlign TextHAlign { get; set; }
        public VAlign TextVAlign { get; set; }
        public TextTrimming TextTrimming { get; set; }
        public int AlphaLevel { get; set; }
        public Cursor Cursor { get; set; }
        public FontData FontData { get { return fontData ?? (fontData = new FontData()); } }

        // The image as a Bitmap when it is one (designer images may be Image objects or image-list indexes).
        public Image GetImage() { return Image as Image; }

        public ContentAlignment TextAlign
        {
            get { return ToContentAlignment(TextHAlign, TextVAlign); }
        }

        public static ContentAlignment ToContentAlignment(HAlign h, VAlign v)
        {
            int col = h == HAlign.Center ? 1 : h == HAlign.Right ? 2 : 0;
            int row = v == VAlign.Top ? 0 : v == VAlign.Bottom ? 2 : 1;
            return (ContentAlignment)(1 << (row * 4 + col));
        }

        // Copies the set (non-empty) colors and font onto a control.
        public void ApplyTo(Control c)
        {
            if (c == null) return;
            if (!BackColor.IsEmpty) c.BackColor = BackColor;
            if (!ForeColor.IsEmpty) c.ForeColor = ForeColor;
            if (fontData != null && fontData.IsSet) c.Font = fontData.CreateFont(c.Font);
        }
    }

    public class Appearance : AppearanceBase
    {
        public Appearance() { }
        public Appearance(string key) { Key = key; }
    }
}
