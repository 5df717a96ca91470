/*
 * Collects one bank account: holder, bank country, IBAN, SWIFT, currency, and which of two radio
 * buttons marks the reporting person. The properties read and write the designer's controls
 * directly. The constructor fills the currency list only after InitializeComponent has created the
 * combo box. IsValid gathers error messages and turns the failing labels red.
 */
using System.Windows.Forms;
using Pity.Business;
using Pity.Business.Validations;

namespace Pity.Asystent.Controls
{
    public partial class EditBankAccount : UserControl
    {
        public bool IsTaxpayer
        {
            get { return rbPodatnik.Checked; }
            set { rbPodatnik.Checked = value; }
        }

        public bool IsTaxpayer2
        {
            get { return rbMalzonek.Checked; }
            set { rbMalzonek.Checked = value; }
        }

        public string Country
        {
            get { return txtCountry.Text; }
            set { txtCountry.Text = value; }
        }

        public string Person
        {
            get { return txtPerson.Text; }
            set { txtPerson.Text = value; }
        }

        public string IBAN
        {
            get { return txtIban.Text; }
            set { txtIban.Text = value; }
        }

        public string SWIFT
        {
            get { return txtSwift.Text; }
            set { txtSwift.Text = value;}
        }

        public string Currency
        {
            // Returns null while no currency is selected.
            get { return cbWaluta.SelectedItem?.ToString(); }
            set { cbWaluta.SelectedItem = value; }
        }

        public EditBankAccount()
        {
            InitializeComponent();

            SetCurrencyItems();
        }

        internal void SetCurrencyItems()
        {
            // Items are appended, so a second call would list each currency twice.
            cbWaluta.Items.AddRange((object[])Dictionaries.Waluty);
        }

        public string IsValid()
        {
            var result = "";

            // A hidden control returns an empty string, which callers cannot tell apart from a
            // valid form.
            if (!Visible)
                return result;

            // Labels go back to black first, so a field fixed since the last check loses its red
            // mark.
            lblban.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            lblSwift.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            lblPerson.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);

            if (string.IsNullOrEmpty(Person))
            {
                result += "- Posiadacz rachunku nie został wprowadzony\n";
                lblPerson.ForeColor = System.Drawing.Color.Red;
            }
            // The IBAN passes if either of the two validators accepts it.
            if (string.IsNullOrEmpty(IBAN) || (!NumerRachunkuBankowego.Validate(IBAN) && !NumerRachunkuBankowego.ValidateIBan(IBAN)))
            {
                result += "- Numer IBAN nie został wprowadzony lub jest nieprawidłowy";
                lblban.ForeColor = System.Drawing.Color.Red;
            }
            // A SWIFT code is required only when a bank country is entered.
            if (!string.IsNullOrEmpty(Country))
            {
                if (string.IsNullOrEmpty(SWIFT) || !NumerRachunkuBankowego.SwiftValidate(SWIFT))
                {
                    result += "- Numer SWIFT nie został wprowadzony lub jest nieprawidłowy";
                    lblSwift.ForeColor = System.Drawing.Color.Red;
                }
            }
            return result;
        }

        public void SetTaxpayer2Visible(bool visible)
        {
            rbMalzonek.Visible = visible;
            // Hiding the spouse option moves the check to rbPodatnik, so IsTaxpayer2 cannot stay
            // true for a button the user cannot see.
            if (!visible)
            {
                rbMalzonek.Checked = false;
                rbPodatnik.Checked = true;
            }                
        }

        public void SetOsobaZglaszajacaEnabled(bool enabled)
        {
            // The Checked states are left unchanged here.
            rbMalzonek.Visible = enabled;
            rbPodatnik.Visible = enabled;
            lblOsoba.Visible = enabled;
        }
    }
}
