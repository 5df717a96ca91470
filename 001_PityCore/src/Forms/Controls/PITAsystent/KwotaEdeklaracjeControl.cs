using System;
using System.Globalization;
using System.Windows.Forms;

namespace Pity.Core.Forms.Controls.PITAsystent
{
    /// <summary>
    /// Asks for the income (przychód) of the previous year, which the e-Deklaracje gateway checks
    /// together with the signer's data (DaneAutoryzujace.Kwota).
    /// </summary>
    public class KwotaEdeklaracjeControl : BasePITAsystentControl
    {
        private readonly Label label = new Label();

        public KwotaEdeklaracjeControl()
        {
            label.Dock = DockStyle.Top;
            label.Height = 40;
            Controls.Add(label);
            SetRok(DateTime.Now.Year - 1);
        }

        /// <summary>
        /// The typed amount, 0 while the box is empty or holds no number (comma or dot as the
        /// decimal separator).
        /// </summary>
        public decimal Kwota
        {
            get
            {
                decimal kwota;
                string text = EditControl.Text.Replace(" ", "").Replace(",", ".");
                return decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out kwota) ? kwota : 0.00m;
            }
            set
            {
                EditControl.Text = value.ToString("0.00", CultureInfo.GetCultureInfo("pl-PL"));
            }
        }

        /// <summary>
        /// Names the year whose income is asked for.
        /// </summary>
        public void SetRok(int rok)
        {
            label.Text = string.Format("Podaj kwotę przychodu wykazaną w zeznaniu za rok {0} (wymagana do podpisania deklaracji danymi autoryzującymi):", rok);
        }
    }
}
