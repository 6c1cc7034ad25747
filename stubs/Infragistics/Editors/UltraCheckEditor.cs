// Stand-in for Infragistics.Win.UltraWinEditors.UltraCheckEditor: a real CheckBox; written from this program's callers.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraCheckEditor : CheckBox, ISupportInitialize
    {
        Infragistics.Win.Appearance appearance;

        // true / false, or DBNull when indeterminate.
        public object CheckedValue
        {
            get { return CheckState == CheckState.Indeterminate ? (object)DBNull.Value : Checked; }
            set
            {
                if (value == null || value is DBNull) CheckState = CheckState.Indeterminate;
                else Checked = Convert.ToBoolean(value);
            }
        }

        public new Infragistics.Win.Appearance Appearance
        {
            get { return appearance ?? (appearance = new Infragistics.Win.Appearance()); }
            set { appearance = value; if (value != null) value.ApplyTo(this); }
        }

        /// <summary>
        /// Appearance is applied only when set or at creation; later changes to it don't show,
        /// unlike Infragistics.
        /// </summary>
        protected override void OnCreateControl() { base.OnCreateControl(); if (appearance != null) appearance.ApplyTo(this); }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
