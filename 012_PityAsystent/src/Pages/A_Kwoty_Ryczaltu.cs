using Pity.Asystent.Forms;
using System;

namespace Pity.Asystent.Pages
{
    /// <summary>
    /// Formatka z kwotami ryczałtu należnego i zapłaconego.
    /// </summary>
    public partial class A_Kwoty_Ryczaltu : WizardPageView
    {
        #region Properties

        /// <summary>
        /// Kwota zapłaconego ryczałtu za styczeń
        /// </summary>
        public decimal RyczaltStyczen
        {
            get { return txtRyczaltStyczen.Value; }
            set { txtRyczaltStyczen.Value = value; }
        }

        /// <summary>
        /// Kwota zapłaconego ryczałtu za luty
        /// </summary>
        public decimal RyczaltLuty
        {
            get { return txtRyczaltLuty.Value; }
            set { txtRyczaltLuty.Value = value; }
        }

        /// <summary>
        /// Kwota zapłaconego ryczałtu za marzec
        /// </summary>
        public decimal RyczaltMarzec
        {
            get { return txtRyczaltMarzec.Value; }
            set { txtRyczaltMarzec.Value = value; }
        }

        /// <summary>
        /// Kwota zapłaconego ryczałtu za kwiecień
        /// </summary>
        public decimal RyczaltKwiecien
        {
            get { return txtRyczaltKwiecien.Value; }
            set { txtRyczaltKwiecien.Value = value; }
        }

        /// <summary>
        /// Kwota zapłaconego ryczałtu za maj
        /// </summary>
        public decimal RyczaltMaj
        {
            get { return txtRyczaltMaj.Value; }
            set { txtRyczaltMaj.Value = value; }
        }

        /// <summary>
        /// Kwota zapłaconego ryczałtu za czerwiec
        /// </summary>
        public decimal RyczaltCzerwiec
        {
            get { return txtRyczaltCzerwiec.Value; }
            set { txtRyczaltCzerwiec.Value = value; }
        }

        /// <summary>
        /// Kwota zapłaconego ryczałtu za lipiec
        /// </summary>
        public decimal RyczaltLipiec
        {
            get { return txtRyczaltLipiec.Value; }
            set { txtRyczaltLipiec.Value = value; }
        }

        /// <summary>
        /// Kwota zapłaconego ryczałtu za sierpień
        /// </summary>
        public decimal RyczaltSierpien
        {
            get { return txtRyczaltSierpien.Value; }
            set { txtRyczaltSierpien.Value = value; }
        }

        /// <summary>
        /// Kwota zapłaconego ryczałtu za wrzesień
        /// </summary>
        public decimal RyczaltWrzesien
        {
            get { return txtRyczaltWrzesien.Value; }
            set { txtRyczaltWrzesien.Value = value; }
        }

        /// <summary>
        /// Kwota zapłaconego ryczałtu za październik
        /// </summary>
        public decimal RyczaltPazdziernik
        {
            get { return txtRyczaltPazdziernik.Value; }
            set { txtRyczaltPazdziernik.Value = value; }
        }

        /// <summary>
        /// Kwota zapłaconego ryczałtu za listopad
        /// </summary>
        public decimal RyczaltListopad
        {
            get { return txtRyczaltListopad.Value; }
            set { txtRyczaltListopad.Value = value; }
        }

        /// <summary>
        /// Kwota zapłaconego ryczałtu za grudzień
        /// </summary>
        public decimal RyczaltGrudzien
        {
            get { return txtRyczaltGrudzien.Value; }
            set { txtRyczaltGrudzien.Value = value; }
        }

        /// <summary>
        /// Kwota wyliczona na podstawie podanych miesięcy.
        /// </summary>
        public decimal WyliczonyRyczalt
        {
            get { return txtRyczaltWyliczony.Value; }
            set { txtRyczaltWyliczony.Value = value; }
        }

        /// <summary>
        /// Kwota zapłaconego ryczałtu jest inna niż należnego w skali roku, dlatego użytkownik chce ją sam wyliczyć.
        /// </summary>
        public bool Samodzielnie
        {
            get { return cbSamodzielnie.Checked; }
            // Setting this raises CheckedChanged when the value changes. Setting it to false
            // recomputes WyliczonyRyczalt from the months.
            set { cbSamodzielnie.Checked = value; }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Konstruktor głównej grupy
        /// </summary>
        public A_Kwoty_Ryczaltu()
        {
            InitializeComponent();

            // These handlers are attached after InitializeComponent, so the designer's initial "0"
            // texts do not fire DoSum. All twelve month boxes share one handler, so any edit
            // recomputes the yearly total.
            txtRyczaltStyczen.TextChanged += new EventHandler(txtRyczalt_TextChanged);
            txtRyczaltLuty.TextChanged += new EventHandler(txtRyczalt_TextChanged);
            txtRyczaltMarzec.TextChanged += new EventHandler(txtRyczalt_TextChanged);
            txtRyczaltKwiecien.TextChanged += new EventHandler(txtRyczalt_TextChanged);
            txtRyczaltMaj.TextChanged += new EventHandler(txtRyczalt_TextChanged);
            txtRyczaltCzerwiec.TextChanged += new EventHandler(txtRyczalt_TextChanged);
            txtRyczaltLipiec.TextChanged += new EventHandler(txtRyczalt_TextChanged);
            txtRyczaltSierpien.TextChanged += new EventHandler(txtRyczalt_TextChanged);
            txtRyczaltWrzesien.TextChanged += new EventHandler(txtRyczalt_TextChanged);
            txtRyczaltPazdziernik.TextChanged += new EventHandler(txtRyczalt_TextChanged);
            txtRyczaltListopad.TextChanged += new EventHandler(txtRyczalt_TextChanged);
            txtRyczaltGrudzien.TextChanged += new EventHandler(txtRyczalt_TextChanged);
        }
        #endregion

        private void txtRyczalt_TextChanged(object sender, EventArgs e)
        {
            DoSum();
        }

        private void cbSamodzielnie_CheckedChanged(object sender, EventArgs e)
        {
            // Both flags follow the checkbox, so the total can be edited only in manual mode. The
            // designer starts it with TextEnabled off.
            txtRyczaltWyliczony.Enabled = cbSamodzielnie.Checked;
            txtRyczaltWyliczony.TextEnabled = cbSamodzielnie.Checked;
            // Turning manual mode off throws away a hand-typed total and restores the sum of the
            // months. Turning it on keeps the current sum as the starting value to edit.
            if (txtRyczaltWyliczony.Enabled == false)
                DoSum();
        }

        private void DoSum()
        {
            // Quarterly payers fill only the March, June, September and December boxes, as their
            // labels show, and leave the other months at 0. Example: 1500 + 1500 + 1800 + 1700 =
            // 6500. Decimal addition keeps the cents and throws OverflowException past
            // decimal.MaxValue.
            decimal val = RyczaltStyczen + RyczaltLuty + RyczaltMarzec + RyczaltKwiecien + RyczaltMaj + RyczaltCzerwiec +
                   RyczaltLipiec + RyczaltSierpien + RyczaltWrzesien + RyczaltPazdziernik + RyczaltListopad + RyczaltGrudzien;

            // ToString uses the current culture, so the decimal separator follows the user's
            // settings: 6500.50 shows as "6500,50" under a Polish culture.
            txtRyczaltWyliczony.Text = val.ToString();
        }
    }
}
