/*
 * Turns the choices on this wizard page into a form kind and filing parameters that later pages
 * read, and picks the next page from them. DocumentKind reads which top-level radio panel is
 * checked and consults MoreInformationPit36WizardPage to split PIT-36 from PIT-37.
 * DocumentParameters switches on that kind, reads the matching Zeznanie/Korekta pair and, for
 * PIT-36/37, the settlement sub-options. Together is derived from DocumentParameters. None of
 * these getters caches anything: each read rebuilds its value from the current control states.
 */
using System;
using System.Windows.Forms;
using Generic.UI.Controls;
using Pity.Business;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Core.Wizard.Base;
using Pity.PitAsystent.Base;

namespace Pity.PitAsystent.Pages
{
    public partial class GeneralInformationWizardPage : BaseAsystentWizardPage
    {
        /// <summary>
        /// True when the built parameters have PayoffWay Together or NoneTogether, which only the
        /// option125 and option124 branches set. Because it goes through DocumentParameters and
        /// DocumentKind, each read also looks up the PIT-36 details page.
        /// </summary>
        public bool Together
        {
            get
            {
                bool returns = false;
                if (DocumentParameters.PayoffWay == PayoffWay.Together || DocumentParameters.PayoffWay == PayoffWay.NoneTogether)
                {
                    returns = true;
                }
                return returns;
            }
        }

        public DocumentKind DocumentKind
        {
            get
            {
                DocumentKind returnDocument = DocumentKind.None;
                // The page is fetched by name before any branch is tested, so the lookup runs even
                // when option12 is not checked.
                MoreInformationPit36WizardPage page = (MoreInformationPit36WizardPage)Wizard.GetWizardPage("MoreInformationPit36WizardPage");
                // The checks go in panel order, so the first checked top-level panel wins; with
                // none checked the result is DocumentKind.None.
                if (option11.Checked)
                {
                    return DocumentKind.Pit36L;
                }
                else if (option12.Checked && !page.IsAnyChecked)
                {
                    return DocumentKind.Pit36;
                }
                else if (option12.Checked && page.IsAnyChecked)
                {
                    return DocumentKind.Pit37;
                }
                else if (option13.Checked)
                {
                    return DocumentKind.Pit38;
                }
                else if (option14.Checked)
                {
                    return DocumentKind.Pit39;
                }
                else if (option15.Checked)
                {
                    return DocumentKind.Pit28;
                }
                else
                {
                    return returnDocument;
                }
            }
        }

        public DocumentParameters DocumentParameters
        {
            get
            {
                // A new object on every read; fields that the chosen case does not set keep their
                // DocumentParameters defaults.
                DocumentParameters parameters = new DocumentParameters();
                switch (DocumentKind)
                {
                    case DocumentKind.Pit28:
                        // In each Zeznanie/Korekta pair the first button means Tax and anything
                        // else means Correction; for example, option151 unchecked gives Correction
                        // for PIT-28.
                        parameters.DocumentDestination = option151.Checked ? DocumentDestination.Tax : DocumentDestination.Correction;
                        break;
                    case DocumentKind.Pit36L:
                        parameters.DocumentDestination = option111.Checked ? DocumentDestination.Tax : DocumentDestination.Correction;
                        break;
                    case DocumentKind.Pit36:
                    case DocumentKind.Pit37:
                        parameters.DocumentDestination = option121.Checked ? DocumentDestination.Tax : DocumentDestination.Correction;
                        if (option123.Checked)
                        {
                            parameters.PayoffWay = PayoffWay.NoneNone;
                        }
                        else if (option124.Checked)
                        {
                            parameters.PayoffWay = PayoffWay.NoneTogether;
                            // The two check boxes map to PayoffOption: first only gives None,
                            // second only gives Together, both give Both. With neither checked,
                            // PayoffOption keeps its default; for example, only option1242 checked
                            // gives Together.
                            if (option1241.Checked && !option1242.Checked)
                            {
                                parameters.PayoffOption = PayoffOption.None;
                            }
                            else if (!option1241.Checked && option1242.Checked)
                            {
                                parameters.PayoffOption = PayoffOption.Together;
                            }
                            else if (option1241.Checked && option1242.Checked)
                            {
                                parameters.PayoffOption = PayoffOption.Both;
                            }
                        }
                        else if (option125.Checked)
                        {
                            // Same check box mapping as under option124, but the way recorded is
                            // Together rather than NoneTogether.
                            parameters.PayoffWay = PayoffWay.Together;
                            if (option1251.Checked && !option1252.Checked)
                            {
                                parameters.PayoffOption = PayoffOption.None;
                            }
                            else if (!option1251.Checked && option1252.Checked)
                            {
                                parameters.PayoffOption = PayoffOption.Together;
                            }
                            else if (option1251.Checked && option1252.Checked)
                            {
                                parameters.PayoffOption = PayoffOption.Both;
                            }
                        }
                        else if (option126.Checked)
                        {
                            parameters.PayoffWay = PayoffWay.Single;
                        }
                        break;
                    case DocumentKind.Pit38:
                        parameters.DocumentDestination = option131.Checked ? DocumentDestination.Tax : DocumentDestination.Correction;
                        break;
                    case DocumentKind.Pit39:
                        parameters.DocumentDestination = option141.Checked ? DocumentDestination.Tax : DocumentDestination.Correction;
                        break;
                    default:
                        break;
                }
                return parameters;
            }
        }

        public GeneralInformationWizardPage()
        {
            // The controls must exist before the lines below touch them.
            InitializeComponent();

            Title = "Informacje podstawowe";
            Description = "Wybierz jedną z opcji rozliczenia oraz cel złożenia zeznania";

            // The designer sets option12.Checked before it attaches RadioPanel_CheckedChanged, so
            // the handler never ran for this starting state and the bold is applied here by hand.
            this.option12.SetBold(true);
        }

        /// <summary>
        /// Wired only to the five top-level panels, it keeps each panel's caption bold exactly
        /// while that panel is checked. The sub-panels option123 to option126 have no handler and
        /// are never bolded.
        /// </summary>
        private void RadioPanel_CheckedChanged(object sender, EventArgs e)
        {
            RadioPanel panel = sender as RadioPanel;
            if (panel.Checked)
            {
                panel.SetBold(true);
            }
            else
            {
                panel.SetBold(false);
            }
        }

        protected override bool OnSetActive()
        {
            // If the base refuses activation, the page returns false without touching the wizard
            // buttons.
            if (!base.OnSetActive())
                return false;

            Wizard.SetWizardButtons(WizardButton.Next);

            return true;
        }

        protected override string OnWizardNext()
        {
            // Maps the kind to the name of the next page. PIT-36 and PIT-37 share one page, as do
            // PIT-38 and PIT-39; with no kind chosen, an empty name is returned.
            switch (DocumentKind)
            {
                case DocumentKind.Pit28:
                    return "MoreInformationPit28WizardPage";
                case DocumentKind.Pit36:
                case DocumentKind.Pit37:
                    return "MoreInformationPit36WizardPage";
                case DocumentKind.Pit36L:
                    return "MoreInformationPit36LWizardPage";
                case DocumentKind.Pit38:
                case DocumentKind.Pit39:
                    return "MoreInformationPit38WizardPage";
                default:
                    return "";
            }
        }
    }
}
