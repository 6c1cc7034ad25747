// Stand-in for Infragistics.Win.UltraWinEditors.UltraNumericEditor: a TextBox that accepts only numbers
// (digits/decimals limited by MaskInput such as "nnnnnn.nn"); Value is the typed number (int or double as
// NumericType says; 0 at start; DBNull when emptied and Nullable). Written from this program's callers.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraNumericEditor : TextBox, ISupportInitialize
    {
        NumericType numericType = NumericType.Integer;
        bool nullable;
        string maskInput = "";
        object lastValue;
        bool assigned;

        public UltraNumericEditor() { lastValue = Value; }

        public event EventHandler ValueChanged;
        protected virtual void OnValueChanged(EventArgs e) { EventHandler h = ValueChanged; if (h != null) h(this, e); }

        public NumericType NumericType { get { return numericType; } set { numericType = value; lastValue = Value; } }
        public bool Nullable { get { return nullable; } set { nullable = value; lastValue = Value; } }
        /// <summary>
        /// FormatString here shapes the text itself, also while the box has focus, whereas
        /// Infragistics applies it only when the editor is not in edit mode.
        /// </summary>
        public string FormatString { get; set; }
        /// <summary>
        /// Stored only; it has no effect on drawing here, unlike Infragistics.
        /// </summary>
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public string MaskInput
        {
            get { return maskInput; }
            set { maskInput = value ?? ""; }
        }

        /// <summary>
        /// Only 'n' characters before and after the first dot and a leading '-' count in this stub;
        /// other mask characters, such as literals or the {LOC} token that Infragistics supports,
        /// are ignored.
        /// </summary>
        int IntDigits { get { string m = maskInput.Split('.')[0]; return Count(m, 'n'); } }
        int Decimals
        {
            get
            {
                int dot = maskInput.IndexOf('.');
                if (dot >= 0) return Count(maskInput.Substring(dot), 'n');
                return numericType == NumericType.Double && maskInput.Length == 0 ? 6 : 0;
            }
        }
        bool AllowNegative { get { return maskInput.Length == 0 || maskInput.StartsWith("-"); } }
        static int Count(string s, char c) { int n = 0; foreach (char x in s) if (x == c) n++; return n; }

        // The typed number; DBNull when empty and Nullable, 0 when empty otherwise.
        public object Value
        {
            get
            {
                string t = Text.Trim();
                double d;
                if (t.Length == 0 || t == "-" || t == "." ||
                    !double.TryParse(t, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out d))
                    return nullable ? (object)DBNull.Value : Zero();
                if (numericType == NumericType.Integer) return (int)Math.Round(Math.Max(int.MinValue, Math.Min(int.MaxValue, d)));
                return d;
            }
            set
            {
                double d;
                assigned = true;
                if (value == null || value is DBNull || !TryToDouble(value, out d))
                {
                    Text = nullable ? "" : Format(0);
                    return;
                }
                Text = Format(d);
            }
        }

        object Zero() { return numericType == NumericType.Integer ? (object)0 : 0.0; }

        static bool TryToDouble(object value, out double d)
        {
            d = 0;
            string s = value as string;
            if (s != null)
            {
                s = s.Trim();
                return s.Length > 0 && (double.TryParse(s, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out d)
                    || double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out d));
            }
            try { d = Convert.ToDouble(value, CultureInfo.CurrentCulture); return true; }
            catch (FormatException) { return false; }
            catch (InvalidCastException) { return false; }
            catch (OverflowException) { return false; }
        }

        string Format(double d)
        {
            if (numericType == NumericType.Integer) d = Math.Round(d);
            if (!string.IsNullOrEmpty(FormatString))
            {
                try { return numericType == NumericType.Integer ? ((long)d).ToString(FormatString) : d.ToString(FormatString); }
                catch (FormatException) { }
            }
            int dec = numericType == NumericType.Integer ? 0 : Decimals;
            return numericType == NumericType.Integer ? ((long)d).ToString(CultureInfo.CurrentCulture)
                : d.ToString("0." + new string('#', Math.Max(1, dec)), CultureInfo.CurrentCulture);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            object v = Value;
            if (!Equals(v, lastValue)) { lastValue = v; OnValueChanged(EventArgs.Empty); }
        }

        // Rejects keys that would not leave a number fitting the mask.
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.Handled || char.IsControl(e.KeyChar) || ReadOnly) return;
            string t = Text;
            int start = Math.Min(SelectionStart, t.Length);
            string cand = t.Substring(0, start) + e.KeyChar + t.Substring(Math.Min(t.Length, start + SelectionLength));
            if (!IsValidInput(cand)) e.Handled = true;
        }

        bool IsValidInput(string s)
        {
            string dec = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            int i = 0;
            if (s.StartsWith("-")) { if (!AllowNegative) return false; i = 1; }
            int intDigits = 0, fracDigits = 0; bool dot = false;
            for (; i < s.Length; i++)
            {
                char c = s[i];
                if (char.IsDigit(c)) { if (dot) fracDigits++; else intDigits++; }
                else if (!dot && string.CompareOrdinal(s, i, dec, 0, dec.Length) == 0 && numericType == NumericType.Double)
                { dot = true; i += dec.Length - 1; }
                else return false;
            }
            int maxInt = IntDigits, maxDec = Decimals;
            if (maxInt > 0 && intDigits > maxInt) return false;
            if (dot && maxDec >= 0 && fracDigits > Math.Max(maxDec, maskInput.Length == 0 ? 15 : 0)) return false;
            return true;
        }

        // Shows the number in its normal form when the user leaves the box.
        protected override void OnLeave(EventArgs e)
        {
            object v = Value;
            if (v is DBNull) { if (Text.Length != 0) Text = ""; }
            else { string f = Format(Convert.ToDouble(v)); if (Text != f) Text = f; }
            base.OnLeave(e);
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // Starts at 0 like the control, also when Nullable, unless the code set a value already.
            if (Text.Length == 0 && (!nullable || !assigned)) { lastValue = Zero(); Text = Format(0); }
        }

        public void BeginInit() { }
        public void EndInit() { lastValue = Value; }
    }
}
