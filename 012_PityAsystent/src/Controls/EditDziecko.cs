using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MetroFramework.Controls;
using Pity.Business.Models.Core;
using Pity.Core.Interfaces;

namespace Pity.Asystent.Controls
{
    /// <summary>
    /// Editor of one child for the child relief: identity, months of the relief for the taxpayer
    /// and the spouse, and the large-family marks. The relief amounts follow the child's place
    /// (ChildIndex) in the list.
    /// </summary>
    public class EditDziecko : UserControl, IModelView<IChild>
    {
        private System.ComponentModel.IContainer components = null;
        private MetroLabel lblImie;
        private MetroLabel lblNazwisko;
        private MetroLabel lblPesel;
        private MetroLabel lblDataUrodzenia;
        private MetroLabel lblMiesiacePodatnik;
        private MetroLabel lblMiesiaceMalzonek;
        private MetroLabel lblKwotaPodatnik;
        private MetroLabel lblKwotaMalzonek;
        private MetroTextBox txtImie;
        private MetroTextBox txtNazwisko;
        private MetroTextBox txtPesel;
        private MetroTextBox txtDataUrodzenia;
        private NumericUpDown numMiesiacePodatnik;
        private NumericUpDown numMiesiaceMalzonek;
        private MetroCheckBox cbRodzina4Podatnik;
        private MetroCheckBox cbRodzina4Malzonek;
        private MetroCheckBox cbNiepelnosprawne;
        private bool isMalzonek;

        public IChild Model { get; set; }

        public EditDziecko()
        {
            InitializeComponent();
            this.numMiesiacePodatnik.ValueChanged += new EventHandler(this.numMiesiace_ValueChanged);
            this.numMiesiaceMalzonek.ValueChanged += new EventHandler(this.numMiesiace_ValueChanged);
        }

        #region IModelView<IChild> Members

        public void RefreshView(IChild model)
        {
            Model = model;
            txtImie.Text = model.Name ?? "";
            txtNazwisko.Text = model.Surname ?? "";
            txtPesel.Text = model.Pesel ?? "";
            txtDataUrodzenia.Text = model.DateOfBirth ?? "";
            // A new child counts for the whole year unless told otherwise.
            numMiesiacePodatnik.Value = model.Name == null && model.TaxpayerMonths == 0 ? 12 : Math.Min(12, Math.Max(0, model.TaxpayerMonths));
            numMiesiaceMalzonek.Value = Math.Min(12, Math.Max(0, model.Taxpayer2Months));
            cbRodzina4Podatnik.Checked = model.Taxpayer4Plus;
            cbRodzina4Malzonek.Checked = model.Taxpayer24Plus;
            cbNiepelnosprawne.Checked = model.IsDisabledChild;
            StartSum(false);
        }

        /// <summary>
        /// Copies the inputs into Model, which must be set.
        /// </summary>
        public void RefreshModel()
        {
            Model.Name = txtImie.Text.Trim();
            Model.Surname = txtNazwisko.Text.Trim();
            Model.Pesel = txtPesel.Text.Trim();
            Model.DateOfBirth = txtDataUrodzenia.Text.Trim();
            Model.TaxpayerMonths = (int)numMiesiacePodatnik.Value;
            Model.Taxpayer2Months = isMalzonek ? (int)numMiesiaceMalzonek.Value : 0;
            Model.Taxpayer4Plus = cbRodzina4Podatnik.Checked;
            Model.Taxpayer24Plus = isMalzonek && cbRodzina4Malzonek.Checked;
            Model.IsDisabledChild = cbNiepelnosprawne.Checked;
            Model.IsCommon = isMalzonek;
        }

        #endregion

        /// <summary>
        /// Works out the relief of both parents from the months and the child's place: the first
        /// and second child 92,67 zł a month, the third 166,67 zł, the fourth and later 225,00 zł.
        /// With refreshModel the inputs are first taken into Model.
        /// </summary>
        public void StartSum(bool refreshModel)
        {
            if (Model == null) return;
            if (refreshModel) RefreshModel();

            decimal rate = MonthlyRelief(Model.ChildIndex);
            Model.TaxpayerAllowance = Math.Round(rate * numMiesiacePodatnik.Value, 2);
            Model.Taxpayer2Allowance = isMalzonek ? Math.Round(rate * numMiesiaceMalzonek.Value, 2) : 0;
            lblKwotaPodatnik.Text = string.Format("Kwota ulgi podatnika: {0:N2} zł", Model.TaxpayerAllowance);
            lblKwotaMalzonek.Text = string.Format("Kwota ulgi małżonka: {0:N2} zł", Model.Taxpayer2Allowance);
        }

        private static decimal MonthlyRelief(int childIndex)
        {
            if (childIndex >= 4) return 225.00M;
            if (childIndex == 3) return 166.67M;
            return 92.67M;
        }

        /// <summary>
        /// Returns an empty string when the child is complete, otherwise one "- " line per problem.
        /// </summary>
        public string IsValid()
        {
            string result = "";
            RefreshModel();

            if (Model.Name == "")
                result += "- Imię dziecka musi zostać wypełnione\n";
            if (Model.Surname == "")
                result += "- Nazwisko dziecka musi zostać wypełnione\n";
            if (Model.Pesel == "" && Model.DateOfBirth == "")
                result += "- Należy podać numer PESEL lub datę urodzenia dziecka\n";
            if (Model.Pesel != "" && (Model.Pesel.Length != 11 || !Model.Pesel.All(char.IsDigit)))
                result += "- Numer PESEL musi składać się z 11 cyfr\n";
            if (Model.TaxpayerMonths + Model.Taxpayer2Months == 0)
                result += "- Należy podać liczbę miesięcy, za które przysługuje ulga\n";

            return result;
        }

        /// <summary>
        /// Shows the spouse's months and large-family mark only on a joint return.
        /// </summary>
        public void Taxpayer2Enable(bool enabled)
        {
            isMalzonek = enabled;
            lblMiesiaceMalzonek.Visible = enabled;
            numMiesiaceMalzonek.Visible = enabled;
            cbRodzina4Malzonek.Visible = enabled;
            lblKwotaMalzonek.Visible = enabled;
            StartSum(false);
        }

        private void numMiesiace_ValueChanged(object sender, EventArgs e)
        {
            StartSum(false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private static MetroLabel NewLabel(string name, string text, int x, int y)
        {
            MetroLabel label = new MetroLabel();
            label.AutoSize = true;
            label.Location = new Point(x, y);
            label.Name = name;
            label.Text = text;
            label.UseCustomBackColor = true;
            return label;
        }

        private static MetroTextBox NewTextBox(string name, int x, int y, int width, int maxLength, int tabIndex)
        {
            MetroTextBox text = new MetroTextBox();
            text.Location = new Point(x, y);
            text.MaxLength = maxLength;
            text.Name = name;
            text.Size = new Size(width, 23);
            text.TabIndex = tabIndex;
            text.UseSelectable = true;
            return text;
        }

        private static NumericUpDown NewMonths(string name, int x, int y, int tabIndex)
        {
            NumericUpDown months = new NumericUpDown();
            months.Location = new Point(x, y);
            months.Maximum = 12;
            months.Minimum = 0;
            months.Name = name;
            months.Size = new Size(60, 20);
            months.TabIndex = tabIndex;
            return months;
        }

        private static MetroCheckBox NewCheckBox(string name, string text, int x, int y, int tabIndex)
        {
            MetroCheckBox check = new MetroCheckBox();
            check.AutoSize = true;
            check.Location = new Point(x, y);
            check.Name = name;
            check.TabIndex = tabIndex;
            check.Text = text;
            check.UseCustomBackColor = true;
            check.UseSelectable = true;
            return check;
        }

        private void InitializeComponent()
        {
            this.lblImie = NewLabel("lblImie", "Imię:", 10, 12);
            this.txtImie = NewTextBox("txtImie", 200, 10, 250, 30, 0);
            this.lblNazwisko = NewLabel("lblNazwisko", "Nazwisko:", 10, 42);
            this.txtNazwisko = NewTextBox("txtNazwisko", 200, 40, 250, 81, 1);
            this.lblPesel = NewLabel("lblPesel", "PESEL:", 10, 72);
            this.txtPesel = NewTextBox("txtPesel", 200, 70, 130, 11, 2);
            this.lblDataUrodzenia = NewLabel("lblDataUrodzenia", "Data urodzenia (dd-mm-rrrr):", 10, 102);
            this.txtDataUrodzenia = NewTextBox("txtDataUrodzenia", 200, 100, 130, 10, 3);
            this.lblMiesiacePodatnik = NewLabel("lblMiesiacePodatnik", "Liczba miesięcy ulgi podatnika:", 10, 142);
            this.numMiesiacePodatnik = NewMonths("numMiesiacePodatnik", 200, 140, 4);
            this.lblMiesiaceMalzonek = NewLabel("lblMiesiaceMalzonek", "Liczba miesięcy ulgi małżonka:", 10, 172);
            this.numMiesiaceMalzonek = NewMonths("numMiesiaceMalzonek", 200, 170, 5);
            this.lblKwotaPodatnik = NewLabel("lblKwotaPodatnik", "Kwota ulgi podatnika: 0,00 zł", 290, 142);
            this.lblKwotaMalzonek = NewLabel("lblKwotaMalzonek", "Kwota ulgi małżonka: 0,00 zł", 290, 172);
            this.cbNiepelnosprawne = NewCheckBox("cbNiepelnosprawne", "Dziecko niepełnosprawne", 10, 210, 6);
            this.cbRodzina4Podatnik = NewCheckBox("cbRodzina4Podatnik", "Dziecko uwzględnione w uldze dla rodzin 4+ podatnika", 10, 235, 7);
            this.cbRodzina4Malzonek = NewCheckBox("cbRodzina4Malzonek", "Dziecko uwzględnione w uldze dla rodzin 4+ małżonka", 10, 260, 8);
            ((System.ComponentModel.ISupportInitialize)(this.numMiesiacePodatnik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMiesiaceMalzonek)).BeginInit();
            this.SuspendLayout();
            // 
            // EditDziecko
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.lblImie);
            this.Controls.Add(this.txtImie);
            this.Controls.Add(this.lblNazwisko);
            this.Controls.Add(this.txtNazwisko);
            this.Controls.Add(this.lblPesel);
            this.Controls.Add(this.txtPesel);
            this.Controls.Add(this.lblDataUrodzenia);
            this.Controls.Add(this.txtDataUrodzenia);
            this.Controls.Add(this.lblMiesiacePodatnik);
            this.Controls.Add(this.numMiesiacePodatnik);
            this.Controls.Add(this.lblMiesiaceMalzonek);
            this.Controls.Add(this.numMiesiaceMalzonek);
            this.Controls.Add(this.lblKwotaPodatnik);
            this.Controls.Add(this.lblKwotaMalzonek);
            this.Controls.Add(this.cbNiepelnosprawne);
            this.Controls.Add(this.cbRodzina4Podatnik);
            this.Controls.Add(this.cbRodzina4Malzonek);
            this.Name = "EditDziecko";
            this.Size = new Size(720, 300);
            ((System.ComponentModel.ISupportInitialize)(this.numMiesiacePodatnik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMiesiaceMalzonek)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
