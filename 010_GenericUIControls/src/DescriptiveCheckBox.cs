using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Generic.UI.Controls
{
    /// <summary>
    /// Pole wyboru opisujące swój stan słowem: "Tak" gdy zaznaczone, "Nie" gdy nie.
    /// </summary>
    public class DescriptiveCheckBox : CheckBox
    {
        /// <summary>
        /// Stan jako liczba: 1 zaznaczone, 0 nie (każda wartość różna od 0 zaznacza).
        /// </summary>
        [DefaultValue(0)]
        public int Value
        {
            get { return Checked ? 1 : 0; }
            set { Checked = (value != 0); }
        }

        public DescriptiveCheckBox()
        {
            Text = "Nie";
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            // The text follows the state before handlers run, so they already see it.
            Text = Checked ? "Tak" : "Nie";
            base.OnCheckedChanged(e);
        }
    }
}
