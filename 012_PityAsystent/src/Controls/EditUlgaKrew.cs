using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Controls;
using OBRODOR.Metro.Controls;
using Pity.Asystent.Interfaces;
using Pity.Core.Entities;

namespace Pity.Asystent.Controls
{
    /// <summary>
    /// Editor of one blood donation: the blood collection point, its address and the donated
    /// amounts and litres of the taxpayer and, on a joint return, the spouse.
    /// </summary>
    public class EditUlgaKrew : UserControl, IClearable
    {
        private System.ComponentModel.IContainer components = null;
        private MetroTextBox txtNazwa;
        private MetroComboBox cbKraj;
        private MetroTextBox txtMiejscowosc;
        private MetroTextBox txtUlica;
        private MetroTextBox txtNumerDomu;
        private MetroTextBox txtNumerLokalu;
        private MetroTextBox txtKodPocztowy;
        private MetroTextBox txtPoczta;
        private MetroNumericTextBox txtKwotaPodatnik;
        private MetroNumericTextBox txtLitryPodatnik;
        private MetroNumericTextBox txtKwotaMalzonek;
        private MetroNumericTextBox txtLitryMalzonek;
        private Panel pnlMalzonek;
        private bool isMalzonek = false;

        public EditUlgaKrew()
        {
            InitializeComponent();
        }

        #region IClearable Members

        public void Clear()
        {
            txtNazwa.Text = "";
            cbKraj.SelectedItem = "POLSKA";
            txtMiejscowosc.Text = "";
            txtUlica.Text = "";
            txtNumerDomu.Text = "";
            txtNumerLokalu.Text = "";
            txtKodPocztowy.Text = "";
            txtPoczta.Text = "";
            txtKwotaPodatnik.Value = 0;
            txtLitryPodatnik.Value = 0;
            txtKwotaMalzonek.Value = 0;
            txtLitryMalzonek.Value = 0;
        }

        #endregion

        /// <summary>
        /// Adds the countries to the list and selects selectedItem.
        /// </summary>
        public void SetRepository(IList<string> countries, string selectedItem)
        {
            foreach (var kraj in countries)
            {
                cbKraj.Items.Add(kraj);
            }
            cbKraj.SelectedItem = selectedItem;
        }

        public void EnableDisableMalzonek(bool enabled)
        {
            isMalzonek = enabled;
            pnlMalzonek.Visible = isMalzonek;
        }

        /// <summary>
        /// The donation as entered, or null while nothing is entered on the tab.
        /// </summary>
        public object GetObject()
        {
            if (txtNazwa.Text.Trim() == "" && txtKwotaPodatnik.Value == 0 && txtLitryPodatnik.Value == 0
                && txtKwotaMalzonek.Value == 0 && txtLitryMalzonek.Value == 0)
                return null;

            Krew krew = new Krew();
            krew.Nazwa = txtNazwa.Text.Trim();
            krew.Kraj = cbKraj.SelectedItem == null ? "" : cbKraj.SelectedItem.ToString();
            krew.Miejscowosc = txtMiejscowosc.Text.Trim();
            krew.Ulica = txtUlica.Text.Trim();
            krew.NumerDomu = txtNumerDomu.Text.Trim();
            krew.NumerLokalu = txtNumerLokalu.Text.Trim();
            krew.KodPocztowy = txtKodPocztowy.Text.Trim();
            krew.Poczta = txtPoczta.Text.Trim();
            krew.KwotaPodatnika = txtKwotaPodatnik.Value;
            krew.LitryPodatnika = txtLitryPodatnik.Value;
            krew.KwotaMalzonka = isMalzonek ? txtKwotaMalzonek.Value : 0;
            krew.LitryMalzonka = isMalzonek ? txtLitryMalzonek.Value : 0;
            return krew;
        }

        /// <summary>
        /// Returns an empty string when the donation is complete, otherwise one "- " line per
        /// problem.
        /// </summary>
        public string IsValid()
        {
            string result = "";

            if (txtNazwa.Text.Trim() == "")
                result += "- Nazwa punktu oddania krwi musi zostać wypełniona\n";
            if (txtMiejscowosc.Text.Trim() == "")
                result += "- Miejscowość punktu oddania krwi musi zostać wypełniona\n";

            // Without the spouse panel only the taxpayer amount counts; with it, one of the two
            // amounts above zero is enough.
            if (txtKwotaPodatnik.Value <= 0 && !isMalzonek)
                result += "- Wartość darowizny krwi podatnika powinna być większa od zera\n";
            if (txtKwotaPodatnik.Value <= 0 && txtKwotaMalzonek.Value <= 0 && isMalzonek)
                result += "- Wartość darowizny krwi podatnika lub małżonka powinna być większa od zera\n";

            return result;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void AddLabel(Control parent, string text, int x, int y)
        {
            MetroLabel label = new MetroLabel();
            label.AutoSize = true;
            label.Location = new Point(x, y);
            label.Text = text;
            label.UseCustomBackColor = true;
            parent.Controls.Add(label);
        }

        private static MetroTextBox NewTextBox(string name, int x, int y, int width, int tabIndex)
        {
            MetroTextBox text = new MetroTextBox();
            text.Location = new Point(x, y);
            text.Name = name;
            text.Size = new Size(width, 23);
            text.TabIndex = tabIndex;
            text.UseSelectable = true;
            return text;
        }

        private static MetroNumericTextBox NewAmount(string name, int x, int y, int tabIndex)
        {
            MetroNumericTextBox amount = new MetroNumericTextBox();
            amount.IncludeMinMax = false;
            amount.Location = new Point(x, y);
            amount.Name = name;
            amount.Round = false;
            amount.Size = new Size(130, 23);
            amount.TabIndex = tabIndex;
            amount.Text = "0,00";
            amount.TextAlign = HorizontalAlignment.Right;
            amount.UseSelectable = true;
            amount.Value = 0;
            return amount;
        }

        private void InitializeComponent()
        {
            this.txtNazwa = NewTextBox("txtNazwa", 205, 10, 400, 0);
            this.cbKraj = new MetroComboBox();
            this.txtMiejscowosc = NewTextBox("txtMiejscowosc", 205, 70, 250, 2);
            this.txtUlica = NewTextBox("txtUlica", 205, 100, 250, 3);
            this.txtNumerDomu = NewTextBox("txtNumerDomu", 205, 130, 70, 4);
            this.txtNumerLokalu = NewTextBox("txtNumerLokalu", 385, 130, 70, 5);
            this.txtKodPocztowy = NewTextBox("txtKodPocztowy", 205, 160, 70, 6);
            this.txtPoczta = NewTextBox("txtPoczta", 385, 160, 220, 7);
            this.txtKwotaPodatnik = NewAmount("txtKwotaPodatnik", 205, 200, 8);
            this.txtLitryPodatnik = NewAmount("txtLitryPodatnik", 475, 200, 9);
            this.txtKwotaMalzonek = NewAmount("txtKwotaMalzonek", 195, 0, 10);
            this.txtLitryMalzonek = NewAmount("txtLitryMalzonek", 465, 0, 11);
            this.pnlMalzonek = new Panel();
            this.pnlMalzonek.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbKraj
            // 
            this.cbKraj.FontSize = MetroFramework.MetroComboBoxSize.Small;
            this.cbKraj.FormattingEnabled = true;
            this.cbKraj.ItemHeight = 19;
            this.cbKraj.Location = new Point(205, 40);
            this.cbKraj.Name = "cbKraj";
            this.cbKraj.Size = new Size(250, 25);
            this.cbKraj.TabIndex = 1;
            this.cbKraj.UseSelectable = true;
            // 
            // pnlMalzonek
            // 
            this.pnlMalzonek.BackColor = Color.Transparent;
            this.pnlMalzonek.Controls.Add(this.txtKwotaMalzonek);
            this.pnlMalzonek.Controls.Add(this.txtLitryMalzonek);
            AddLabel(this.pnlMalzonek, "Wartość darowizny małżonka:", 0, 2);
            AddLabel(this.pnlMalzonek, "Litry:", 395, 2);
            this.pnlMalzonek.Location = new Point(10, 230);
            this.pnlMalzonek.Name = "pnlMalzonek";
            this.pnlMalzonek.Size = new Size(620, 28);
            this.pnlMalzonek.Visible = false;
            // 
            // EditUlgaKrew
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.txtNazwa);
            this.Controls.Add(this.cbKraj);
            this.Controls.Add(this.txtMiejscowosc);
            this.Controls.Add(this.txtUlica);
            this.Controls.Add(this.txtNumerDomu);
            this.Controls.Add(this.txtNumerLokalu);
            this.Controls.Add(this.txtKodPocztowy);
            this.Controls.Add(this.txtPoczta);
            this.Controls.Add(this.txtKwotaPodatnik);
            this.Controls.Add(this.txtLitryPodatnik);
            this.Controls.Add(this.pnlMalzonek);
            AddLabel(this, "Nazwa punktu oddania krwi:", 10, 12);
            AddLabel(this, "Kraj:", 10, 42);
            AddLabel(this, "Miejscowość:", 10, 72);
            AddLabel(this, "Ulica:", 10, 102);
            AddLabel(this, "Numer domu:", 10, 132);
            AddLabel(this, "Numer lokalu:", 290, 132);
            AddLabel(this, "Kod pocztowy:", 10, 162);
            AddLabel(this, "Poczta:", 290, 162);
            AddLabel(this, "Wartość darowizny podatnika:", 10, 202);
            AddLabel(this, "Litry:", 405, 202);
            this.Name = "EditUlgaKrew";
            this.Size = new Size(720, 270);
            this.pnlMalzonek.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
