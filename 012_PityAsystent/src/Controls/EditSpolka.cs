/*
 * Edits one IPartnerActivity record in a user control. RefreshView copies a model into the fields,
 * the user edits them, IsValid collects error text, and RefreshModel writes the fields back into
 * Model. TextChanged handlers keep the derived fields in step. Editing income or costs recomputes
 * the company profit, editing the percentage recomputes the taxpayer's share of income and costs,
 * and editing either share recomputes the taxpayer's profit. RefreshView does not store its
 * argument, so Model must be assigned separately before RefreshModel is called.
 */
using Pity.Business.Models.Core;
using Pity.Core.Interfaces;
using System;
using System.Windows.Forms;

namespace Pity.Asystent.Controls
{
    public partial class EditSpolka : UserControl, IModelView<IPartnerActivity>
    {
        public EditSpolka()
        {
            InitializeComponent();
        }

        public IPartnerActivity Model { get; set; }

        public void Clear()
        {
            txtDochodSpolki.Value = 0;
            txtDochodSpolkiPodatnika.Value = 0;
            txtKosztyUzyskania.Value = 0;
            txtKosztyUzyskaniaPodatnika.Value = 0;
            txtNazwa.Text = "";
            txtNip.Text = "";
            txtPrzychod.Value = 0;
            txtPrzychodPodatnika.Value = 0;
            txtProcent.Value = 0;
        }

        /// <summary>
        /// Returns an empty string when every check passes. Otherwise each failed check appends a
        /// dash-prefixed line and turns its label red. The labels are reset to black first so that
        /// a field corrected since the last call stops showing red.
        /// </summary>
        public string IsValid()
        {
            var error = "";
            lblNazwa.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            lblNip.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            lblProcent.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);

            if (txtNazwa.Text == "")
            {
                lblNazwa.ForeColor = System.Drawing.Color.Red;
                error += "- Nazwa musi zostać wypełniona\n";
            }

            if (txtNip.Text == "")
            {
                error += "- NIP musi zostać wypełniony\n";
                lblNip.ForeColor = System.Drawing.Color.Red;
            }
            else if (!Generic.Tools.Validations.Nip.Validate(txtNip.Text))
            {
                error += "- NIP jest nieprawidłowy\n";
                lblNip.ForeColor = System.Drawing.Color.Red;
            }

            // The accepted range is above 0 up to and including 100: 0 and 100.01 fail, while 0.01
            // and 100 pass.
            if (txtProcent.Value <= 0 || txtProcent.Value > 100)
            {
                lblProcent.ForeColor = System.Drawing.Color.Red;
                error += "- Udział procentowy musi być większy od 0 i mniejszy od 100";
            }

            return error;
        }

        /// <summary>
        /// Profit is income minus costs, so a negative result is a loss, for example 10000 - 12000
        /// = -2000.
        /// </summary>
        private decimal CalcDochod()
        {
            return txtPrzychod.Value - txtKosztyUzyskania.Value;
        }

        private void txtSpolka_TextChanged(object sender, EventArgs e)
        {
            txtDochodSpolki.Value = CalcDochod();
        }

        /// <summary>
        /// For example, with income 10000, costs 4000 and a share of 25, the taxpayer's income
        /// becomes 2500 and costs 1000. The taxpayer profit is then derived from these two as 1500.
        /// </summary>
        private void txtProcent_TextChanged(object sender, EventArgs e)
        {
            decimal wartoscPrzychodu = txtPrzychod.Value * txtProcent.Value / 100;

            txtPrzychodPodatnika.Value = wartoscPrzychodu;

            decimal wartoscKosztow = txtKosztyUzyskania.Value * txtProcent.Value / 100;

            txtKosztyUzyskaniaPodatnika.Value = wartoscKosztow;
        }

        private decimal CalcPrzychodySpolka()
        {
            return txtPrzychod.Value - txtKosztyUzyskania.Value;
        }

        private void txtSpolkaPodatnik_TextChanged(object sender, EventArgs e)
        {
            txtDochodSpolkiPodatnika.Value = CalcPrzychodySpolkaPodatnik();
        }

        private decimal CalcPrzychodySpolkaPodatnik()
        {
            return txtPrzychodPodatnika.Value - txtKosztyUzyskaniaPodatnika.Value;
        }

        public void RefreshView(IPartnerActivity model)
        {
            txtDochodSpolki.Value = model.Profit;
            txtDochodSpolkiPodatnika.Value = model.TaxpayerProfit;
            txtKosztyUzyskania.Value = model.IncomeCosts;
            txtKosztyUzyskaniaPodatnika.Value = model.TaxpayerIncomeCosts;
            txtNazwa.Text = model.Name;
            txtNip.Text = model.NIP;
            txtPrzychod.Value = model.Income;
            txtPrzychodPodatnika.Value = model.TaxpayerIncome;
            txtProcent.Value = model.TaxpayerParticipation;
        }

        /// <summary>
        /// Copies all nine values back, including the derived profits as they are displayed. A null
        /// Model throws on the first assignment.
        /// </summary>
        public void RefreshModel()
        {
            Model.Income = txtPrzychod.Value;
            Model.TaxpayerIncome = txtPrzychodPodatnika.Value;
            Model.IncomeCosts = txtKosztyUzyskania.Value;
            Model.TaxpayerIncomeCosts = txtKosztyUzyskaniaPodatnika.Value;
            Model.Name = txtNazwa.Text;
            Model.NIP = txtNip.Text;
            Model.Profit = txtDochodSpolki.Value;
            Model.TaxpayerProfit = txtDochodSpolkiPodatnika.Value;
            Model.TaxpayerParticipation = txtProcent.Value;
        }
    }
}
