/*
 * Wizard page for the KDR choice and an optional refund bank account; every forwarding property
 * reads or writes the EditKDR, the checkbox or the EditBankAccount directly. The caller sets
 * IsCommon and Return before Display, which uses IsCommon to show the second-taxpayer options and
 * reveals the checkbox when Return is above zero. The checkbox handler then shows or hides the
 * account editor. ValidateChildren defers to ValidateBankAccount.
 */
using Generic.UI.Tools;
using Pity.Asystent.Controls;
using Pity.Core.Forms;
using Pity.Core.Services;
using System.Windows.Forms;

namespace Pity.Asystent.Pages
{
    public partial class KDRBankAccountPage : WizardPageView
    {
        public bool IsKDRTaxpayer { get => editKDR.IsKDRTaxpayer; set => editKDR.IsKDRTaxpayer = value; }
        public bool IsKDRTaxpayer2 { get => editKDR.IsKDRTaxpayer2; set => editKDR.IsKDRTaxpayer2 = value; }
        public bool IsBankAccount { get { return cbRachunek.Checked; } set { cbRachunek.Checked = value; } }
        public bool IsBankAccountTaxpayer { get => editBankAccount.IsTaxpayer; set => editBankAccount.IsTaxpayer = value; }
        public bool IsBankAccountTaxpayer2 { get => editBankAccount.IsTaxpayer2; set => editBankAccount.IsTaxpayer2 = value; }
        public string Country { get => editBankAccount.Country; set => editBankAccount.Country = value; }
        public string Person { get => editBankAccount.Person; set => editBankAccount.Person = value; }
        public string IBAN { get => editBankAccount.IBAN; set => editBankAccount.IBAN = value; }
        public string SWIFT { get => editBankAccount.SWIFT; set => editBankAccount.SWIFT = value; }
        public string Currency { get => editBankAccount.Currency; set => editBankAccount.Currency = value; }

        /// <summary>
        /// When true, Display shows the second-taxpayer parts of both editors and enables the
        /// editor through SetOsobaZglaszajacaEnabled.
        /// </summary>
        public bool IsCommon { get; set; }

        /// <summary>
        /// Compared only with zero: above 0 reveals the checkbox in Display and turns on account
        /// checking in ValidateBankAccount, while 0 or less leaves both off.
        /// </summary>
        public decimal Return { get; set; }

        public KDRBankAccountPage()
        {
            InitializeComponent();
            this.SelfValidation = true;
            this.cbRachunek.CheckedChanged += CbRachunek_CheckedChanged;
        }

        /// <summary>
        /// Keeps the account editor's visibility equal to the checkbox state; both start hidden in
        /// the designer.
        /// </summary>
        private void CbRachunek_CheckedChanged(object sender, System.EventArgs e)
        {
            MetroFramework.Controls.MetroCheckBox cb = (MetroFramework.Controls.MetroCheckBox)sender;
            this.editBankAccount.Visible = cb.Checked;
        }

        public override void Display()
        {
            base.Display();
            this.editKDR.SetTaxpayer2Visible(IsCommon);
            this.editBankAccount.SetTaxpayer2Visible(IsCommon);
            this.editBankAccount.SetOsobaZglaszajacaEnabled(IsCommon);

            // Visibility is only switched on here, so a later Display with Return at or below zero
            // leaves the checkbox as it was.
            if (Return > 0.0M)
                this.cbRachunek.Visible = true;
        }

        private bool ValidateBankAccount()
        {
            bool output = true;
            // The check depends on Return alone, not on the checkbox; a null or empty IsValid
            // result counts as valid, and any other text is shown as the warning and yields false.
            if (Return > 0.0M)
            {
                // validate bankAccount
                if (!string.IsNullOrEmpty(editBankAccount.IsValid()))
                {
                    GenericDialogs.CustomMessageBox(editBankAccount.IsValid(), "Popraw dane", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    return false;
                }
            }
            return output;
        }

        /// <summary>
        /// Replaces the base check, so the page's result comes only from ValidateBankAccount.
        /// </summary>
        public override bool ValidateChildren()
        {
            return ValidateBankAccount();
        }
    }
}
