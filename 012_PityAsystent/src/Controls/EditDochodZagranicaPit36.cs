/*
 * A user control for editing one foreign-income entry held in an IAbroad36 model. RefreshView
 * copies a model into the controls, and RefreshModel writes the controls back into the Model
 * property, which must be set first. Choosing a country from the dialog runs ChangeEditState. It
 * unlocks the five tax-paid boxes and shows the relief panel only for countries the validator
 * accepts. For any other country it clears them. IsValid returns an empty string when the entry is
 * acceptable, and otherwise an error message.
 */
using OBRODOR.Metro.Controls;
using MetroFramework.Controls;
using Pity.Core.Forms;
using System.Windows.Forms;
using Pity.Core.Interfaces;
using Pity.Business.Models.Core;
using Pity.Business.Validations;

namespace Pity.Asystent.Controls
{
    public partial class EditDochodZagranicaPit36 : UserControl, IModelView<IAbroad36>
    {
        public IAbroad36 Model { get; set; }

        public EditDochodZagranicaPit36()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hiding the spouse option also forces the taxpayer option on, so a hidden spouse
        /// selection cannot remain checked.
        /// </summary>
        public void EnabledMalzonek(bool enabled)
        {
            rbMalzonek.Visible = enabled;
            if (!enabled)
                rbPodatnik.Checked = true;
        }

        public string IsValid()
        {
            string ret = "";

            // Resets the label colour first, so a red highlight from an earlier failed check
            // clears once a country is present.
            lblPanstwo.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);

            if (txtPanstwo.TextBoxText == "")
            {
                lblPanstwo.ForeColor = System.Drawing.Color.Red;
                // Only one rule is checked, so at most this single message is returned.
                ret = "Należy wybrać państwo uzyskania dochodu";
            }
            return ret;
        }

        private void txtPanstwo_ButtonClick(object sender, System.EventArgs e)
        {
            using (KrajeForm frm = new KrajeForm())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The chosen row's "Nazwa" value replaces the country text, and the edit state
                    // is recalculated only when the dialog returns OK.
                    txtPanstwo.TextBoxText = (string)frm.GetValue("Nazwa");
                    ChangeEditState();
                }
            }
        }

        private void ChangeEditState()
        {
            // An empty country locks the tax boxes without touching their values or the relief
            // panel.
            if (txtPanstwo.TextBoxText == "")
            {
                txtPodatekEtat.TextEnabled = false;
                txtPodatekPozarolnicza.TextEnabled = false;
                txtPodatekDzialalnosc.TextEnabled = false;
                txtPodatekPrawaAutorskie.TextEnabled = false;
                txtPodatekInne.TextEnabled = false;
            }
            if (txtPanstwo.TextBoxText != "")
            {
                var panstwoCode = PitZgValidator.GetCountryCode(txtPanstwo.TextBoxText);
                // When no code is found for a non-empty country name, neither branch runs, and the
                // boxes and panel keep their previous state.
                if (panstwoCode != "")
                {
                    if (PitZgValidator.CountrisColumn_C_D(panstwoCode))
                    {
                        txtPodatekEtat.TextEnabled = true;
                        txtPodatekPozarolnicza.TextEnabled = true;
                        txtPodatekDzialalnosc.TextEnabled = true;
                        txtPodatekPrawaAutorskie.TextEnabled = true;
                        txtPodatekInne.TextEnabled = true;
                        panelUlga.Visible = true;
                    }
                    else
                    {
                        // For countries outside the validator's group, the tax boxes are locked
                        // and Reset is called on each. Unchecking the relief also runs the
                        // CheckedChanged handler, which disables the relief amount box.
                        txtPodatekEtat.TextEnabled = false;
                        txtPodatekPozarolnicza.TextEnabled = false;
                        txtPodatekDzialalnosc.TextEnabled = false;
                        txtPodatekPrawaAutorskie.TextEnabled = false;
                        txtPodatekInne.TextEnabled = false;
                        panelUlga.Visible = false;
                        cbUlgaAbolicyjna.Checked = false;
                        txtPodatekEtat.Reset();
                        txtPodatekPozarolnicza.Reset();
                        txtPodatekDzialalnosc.Reset();
                        txtPodatekPrawaAutorskie.Reset();
                        txtPodatekInne.Reset();
                    }
                }
            }
        }

        private void cbUlgaAbolicyjna_CheckedChanged(object sender, System.EventArgs e)
        {
            // The amount box is editable only while the relief checkbox is ticked.
            txtUlgaAbolicyjna.Enabled = cbUlgaAbolicyjna.Checked;
        }

        /// <summary>
        /// Fills the controls from the given model without assigning it to Model, and does not run
        /// ChangeEditState. The tax boxes' enabled state is therefore not derived from the loaded
        /// country here.
        /// </summary>
        public void RefreshView(IAbroad36 model)
        {
            if (model.IsTaxpayer)
                rbPodatnik.Checked = true;
            else
                rbMalzonek.Checked = true;

            txtPanstwo.TextBoxText = model.Country;
            txtPrzychodEtat.Value = model.DochodStosunekPracy;
            txtPrzychodPozarolnicza.Value = model.DochodPozarolniczaDzialalnosc;
            txtPrzychodDzialalnosc.Value = model.DochodDzialnoscWykonywanaOsobiscie;
            txtPrzychodPrawaAutorskie.Value = model.DochodPrawaAutorskie;
            txtPrzychodInne.Value = model.DochodInne;
            
            txtPodatekEtat.Value = model.PodatekStosunekPracy;
            txtPodatekPozarolnicza.Value = model.PodatekPozarolniczaDzialalnosc;
            txtPodatekDzialalnosc.Value = model.PodatekDzialnoscWykonywanaOsobiscie;
            txtPodatekPrawaAutorskie.Value = model.PodatekPrawaAutorskie;
            txtPodatekInne.Value = model.PodatekInne;

            txtUlgaAbolicyjna.Value = model.UlgaAbolicyjnaKwota;
            // The checkbox is set after the amount, so the amount box's enabled state is synced by
            // the handler when the check value changes.
            cbUlgaAbolicyjna.Checked = model.UlgaAbolicyjna;
        }

        /// <summary>
        /// Writes every control value into Model. The tax and relief values are copied even when
        /// their boxes are locked or the panel is hidden.
        /// </summary>
        public void RefreshModel()
        {
            Model.Country = txtPanstwo.TextBoxText;
            Model.IsTaxpayer = rbPodatnik.Checked;
            Model.DochodStosunekPracy = txtPrzychodEtat.Value;
            Model.DochodPozarolniczaDzialalnosc = txtPrzychodPozarolnicza.Value;
            Model.DochodDzialnoscWykonywanaOsobiscie = txtPrzychodDzialalnosc.Value;
            Model.DochodPrawaAutorskie = txtPrzychodPrawaAutorskie.Value;
            Model.DochodInne = txtPrzychodInne.Value;
            Model.PodatekStosunekPracy = txtPodatekEtat.Value;
            Model.PodatekPozarolniczaDzialalnosc = txtPodatekPozarolnicza.Value;
            Model.PodatekDzialnoscWykonywanaOsobiscie = txtPodatekDzialalnosc.Value;
            Model.PodatekPrawaAutorskie = txtPodatekPrawaAutorskie.Value;
            Model.PodatekInne = txtPodatekInne.Value;
            Model.UlgaAbolicyjna = cbUlgaAbolicyjna.Checked;
            Model.UlgaAbolicyjnaKwota = txtUlgaAbolicyjna.Value;
        }
    }
}
