using System.Windows.Forms;
using OBRODOR.EDeklaracje.Forms.Pages;
using OBRODOR.EDeklaracje.Service;
using Pity.Core.Business;
using Pity.Core.Wizard.Base;

namespace OBRODOR.EDeklaracje.Forms
{
    /// <summary>
    /// Sends a saved return to the e-Deklaracje gateway: the way of sending (SposobWysylki), then
    /// either last year's income (KwotaPrzychodu) or a certificate (WyborCertyfikatu), the data sent
    /// (WysylaneDane) and the summary with the UPO (Podsumowanie). Documents must be set before
    /// the wizard is shown.
    /// </summary>
    public class EDeklaracjeWizardForm : WizardForm
    {
        public Documents Documents { get; set; }

        /// <summary>
        /// The bytes that WysylaneDane sends: the plain XML for sending without a signature, the
        /// signed XAdES document otherwise.
        /// </summary>
        public byte[] SendDocument { get; set; }

        /// <summary>
        /// The gateway the declaration goes to; the production one unless set.
        /// </summary>
        public TypKomunikacjiMF TypKomunikacjiMF { get; set; }

        public EDeklaracjeWizardForm()
        {
            Text = "Wysyłka e-deklaracji";
            Controls.AddRange(new Control[]
            {
                new SposobWysylkiWizardPage { Name = "SposobWysylki" },
                new KwotaPrzychoduWizardPage { Name = "KwotaPrzychodu" },
                new WyborCertyfikatuWizardPage { Name = "WyborCertyfikatu" },
                new WysylaneDaneWizardPage { Name = "WysylaneDane" },
                new PodsumowanieWizardPage { Name = "Podsumowanie" }
            });
        }

        public void SetNextText(string text)
        {
            m_nextButton.Text = text;
        }
    }
}
