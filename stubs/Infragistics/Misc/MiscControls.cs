// Stand-in for Infragistics.Win.Misc (UltraLabel, UltraButton, UltraGroupBox, GroupBoxViewStyle): real
// Label / Button / GroupBox controls with the settings this program's callers use.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;

namespace Infragistics.Win.Misc
{
    public enum GroupBoxViewStyle { Default, Office2000, Office2003, Office2007 }

    public class UltraLabel : Label
    {
        Appearance appearance;

        public Appearance Appearance
        {
            get { return appearance ?? (appearance = new Appearance()); }
            set { appearance = value; ApplyAppearance(); }
        }

        protected override void OnCreateControl() { base.OnCreateControl(); ApplyAppearance(); }

        void ApplyAppearance()
        {
            if (appearance == null) return;
            appearance.ApplyTo(this);
            if (appearance.TextHAlign != HAlign.Default || appearance.TextVAlign != VAlign.Default) TextAlign = appearance.TextAlign;
            Image img = appearance.GetImage();
            if (img != null) { Image = img; ImageAlign = AppearanceBase.ToContentAlignment(appearance.ImageHAlign, appearance.ImageVAlign); }
        }
    }

    public class UltraButton : Button
    {
        Appearance appearance;

        public UltraButton() { UseVisualStyleBackColor = true; }

        /// <summary>
        /// ButtonStyle and HotTrackAppearance are stored but never applied in this stub, while the
        /// real UltraButton uses them when drawing.
        /// </summary>
        public UIElementButtonStyle ButtonStyle { get; set; }
        public Appearance HotTrackAppearance { get; set; }
        public Appearance Appearance
        {
            get { return appearance ?? (appearance = new Appearance()); }
            set { appearance = value; ApplyAppearance(); }
        }

        protected override void OnCreateControl() { base.OnCreateControl(); ApplyAppearance(); }

        void ApplyAppearance()
        {
            if (appearance == null) return;
            appearance.ApplyTo(this);
            if (appearance.TextHAlign != HAlign.Default || appearance.TextVAlign != VAlign.Default) TextAlign = appearance.TextAlign;
            Image img = appearance.GetImage();
            if (img != null)
            {
                Image = img;
                ImageAlign = appearance.ImageHAlign == HAlign.Default && appearance.ImageVAlign == VAlign.Default
                    ? ContentAlignment.MiddleLeft : AppearanceBase.ToContentAlignment(appearance.ImageHAlign, appearance.ImageVAlign);
                if (TextImageRelation == TextImageRelation.Overlay) TextImageRelation = TextImageRelation.ImageBeforeText;
            }
        }
    }

    public class UltraGroupBox : GroupBox, ISupportInitialize
    {
        /// <summary>
        /// ViewStyle and SupportThemes are stored but ignored, and BeginInit and EndInit do
        /// nothing, unlike the real group box, whose drawing follows these settings.
        /// </summary>
        public GroupBoxViewStyle ViewStyle { get; set; }
        public bool SupportThemes { get; set; } = true;
        public void BeginInit() { }
        public void EndInit() { }
    }
}
