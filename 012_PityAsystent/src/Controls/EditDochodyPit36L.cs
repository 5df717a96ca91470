/*
 * Edits prior-year losses, held as a free-text list of sources plus a decimal amount, and three
 * special agricultural production amounts. IsValid and the Validating handler apply the same rule:
 * a non-zero amount needs a non-empty description.
 */
using Pity.Asystent.Interfaces;
using System.Drawing;
using System.Windows.Forms;

namespace Pity.Asystent.Controls
{
    public partial class EditDochodyPit36L : UserControl, IClearable
    {
        public EditDochodyPit36L()
        {
            InitializeComponent();
            // Cancelling this event keeps focus in the box until the rule holds.
            txtStraty.Validating += txtStraty_Validating;
        }

        public string IsValid()
        {
            var inf = "";

            // Resets the label to black first, so an earlier red flag clears once the input is
            // fixed.
            lblStraty.ForeColor = Color.FromArgb(0, 0, 0);
            if (Straty == "" && StratyDecimal != 0.00M) {
                inf += "- Należy wymienić źródła strat z lat ubiegłych\n";
                lblStraty.ForeColor = Color.Red;
            }

            return inf;
        }

        private void txtStraty_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Control control = (Control)sender;
            bool Passed = control.Text.Length > 0;

            // A zero amount needs no description, so empty text with 0.00 passes and the error is
            // cleared.
            if (StratyDecimal == 0.00M) {
                Passed = true;
            }

            if (!Passed) {
                Generic.UI.Validators.BaseValidating.ErrorProvider.SetError(control, "Pole wymagane");
            }
            else {
                Generic.UI.Validators.BaseValidating.ErrorProvider.SetError(control, "");
            }
            e.Cancel = !Passed;
        }

        #region IClearable Members

        public void Clear()
        {

        }

        #endregion

        public void EnabledDzialySpecjalneProdukcjiRolnej(bool enabled)
        {
            txtPrzychodyProdukcjaRolna.TextEnabled = enabled;
            txtKosztyProdukcjaRolna.TextEnabled = enabled;
            txtZaliczkaNaleznaProdukcjaRolna.TextEnabled = enabled;
        }


    }
}
