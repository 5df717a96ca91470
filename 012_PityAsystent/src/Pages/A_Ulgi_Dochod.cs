/*
 * Collects ten deduction amounts, one taxpayer field and one spouse field per category, on a
 * wizard page, and caps each amount at a fixed limit. Every field's TextChanged handler compares
 * the field's current Value with that category's cap. When the value is over the cap, the handler
 * shows the matching red "Kwota została skorygowana" label and writes the cap back into the field.
 * The decimal properties read and write the controls directly, so callers always see the clamped
 * values. IsCommon is read only in Display, where it decides whether the spouse panel is shown.
 */
using System;
using System.Windows.Forms;

namespace Pity.Asystent.Pages
{
    public partial class A_Ulgi_Dochod : WizardPageView
    {
        /// <summary>
        /// Getters read the live control Value, so a value read right after an over-limit entry
        /// already holds the cap.
        /// </summary>
        public decimal IkzePodatnik
        {
            get => numericIkzePodatnik.Value;
            set => numericIkzePodatnik.Value = value;
        }
        public decimal IkzeMalzonek
        {
            get => numericIkzeMalzonek.Value;
            set => numericIkzeMalzonek.Value = value;
        }
        public decimal TermoPodatnik
        {
            get => numericTermoPodatnik.Value;
            set => numericTermoPodatnik.Value = value;
        }
        public decimal TermoMalzonek
        {
            get => numericTermoMalzonek.Value;
            set => numericTermoMalzonek.Value = value;
        }
        public decimal ZwiazkiPodatnik
        {
            get => numericZwiazkiPodatnik.Value;
            set => numericZwiazkiPodatnik.Value = value;
        }
        public decimal ZwiazkiMalzonek
        {
            get => numericZwiazkiMalzonek.Value;
            set => numericZwiazkiMalzonek.Value = value;
        }
        public decimal ZabytkiPodatnik
        {
            get => numericZabytkiPodatnik.Value;
            set => numericZabytkiPodatnik.Value = value;
        }
        public decimal ZabytkiMalzonek
        {
            get => numericZabytkiMalzonek.Value;
            set => numericZabytkiMalzonek.Value = value;
        }
        public decimal AkcjePodatnik
        {
            get => numericAkcjePodatnik.Value;
            set => numericAkcjePodatnik.Value = value;
        }
        public decimal AkcjeMalzonek
        {
            get => numericAkcjeMalzonek.Value;
            set => numericAkcjeMalzonek.Value = value;
        }

        /// <summary>
        /// Read only in Display. Changing it later has no effect on the spouse panel until Display
        /// runs again.
        /// </summary>
        public bool IsCommon { get; set; }

        /// <summary>
        /// InitializeComponent must run first, because the numeric fields are null until it creates
        /// them. Subscribing before that call would throw.
        /// </summary>
        public A_Ulgi_Dochod()
        {
            InitializeComponent();

            this.numericAkcjePodatnik.TextChanged += NumericAkcjePodatnik_KeyPress;
            this.numericAkcjeMalzonek.TextChanged += NumericAkcjeMalzonek_KeyPress;
            this.numericZabytkiPodatnik.TextChanged += NumericZabytkiPodatnik_KeyPress;
            this.numericZabytkiMalzonek.TextChanged += NumericZabytkiMalzonek_KeyPress;
            this.numericZwiazkiPodatnik.TextChanged += NumericZwiazkiPodatnik_KeyPress;
            this.numericZwiazkiMalzonek.TextChanged += NumericZwiazkiMalzonek_KeyPress;
            this.numericTermoPodatnik.TextChanged += NumericTermoPodatnik_KeyPress;
            this.numericTermoMalzonek.TextChanged += NumericTermoMalzonek_KeyPress;
            this.numericIkzePodatnik.TextChanged += NumericIkzePodatnik_TextChanged;
            this.numericIkzeMalzonek.TextChanged += NumericIkzeMalzonek_TextChanged;
        }

        /// <summary>
        /// The cap is 12483.00, the higher of the two figures in the green note label. Values at or
        /// below the cap leave the field untouched. If assigning Value raises TextChanged again,
        /// the second pass returns early, because the value now equals the cap.
        /// </summary>
        private void NumericIkzeMalzonek_TextChanged(object sender, EventArgs e)
        {
            decimal limit = 12483.00M;
            if (IkzeMalzonek <= limit) return;
            this.lblIkzeMalzonek.Visible = true;
            numericIkzeMalzonek.Value = limit;
        }

        private void NumericIkzePodatnik_TextChanged(object sender, EventArgs e)
        {
            decimal limit = 12483.00M;
            if (IkzePodatnik <= limit) return;
            this.lblIkzePodatnik.Visible = true;
            numericIkzePodatnik.Value = limit;
        }

        /// <summary>
        /// The spouse panel starts hidden in the designer, so it appears only when IsCommon is true
        /// at display time.
        /// </summary>
        public override void Display()
        {
            base.Display();
            pnlMalzonek.Visible = this.IsCommon;
        }

        /// <summary>
        /// Same clamp pattern with a 53000.00 cap. Nothing here hides the warning label again, so
        /// it stays visible after the amount is lowered.
        /// </summary>
        private void NumericTermoMalzonek_KeyPress(object sender, EventArgs e)
        {
            decimal limit = 53000.00M;
            if (TermoMalzonek <= limit) return;
            this.lblTermoMalzonek.Visible = true;
            numericTermoMalzonek.Value = limit;
        }

        private void NumericTermoPodatnik_KeyPress(object sender, EventArgs e)
        {
            decimal limit = 53000.00M;
            if (TermoPodatnik <= limit) return;
            this.lblTermoPodatnik.Visible = true;
            numericTermoPodatnik.Value = limit;
        }

        /// <summary>
        /// Example: entering 900 gives ZwiazkiMalzonek = 900, which is over 840. The warning label
        /// appears and the field is set to 840. Entering exactly 840 returns without a change,
        /// because the check is "less than or equal".
        /// </summary>
        private void NumericZwiazkiMalzonek_KeyPress(object sender, EventArgs e)
        {
            decimal limit = 840.00M;
            if (ZwiazkiMalzonek <= limit) return;
            this.lblWarZwiazkiMalzonek.Visible = true;
            numericZwiazkiMalzonek.Value = limit;
        }

        private void NumericZwiazkiPodatnik_KeyPress(object sender, EventArgs e)
        {
            decimal limit = 840.00M;
            if (ZwiazkiPodatnik <= limit) return;
            this.lblWarZwiazkiPodatnik.Visible = true;
            numericZwiazkiPodatnik.Value = limit;
        }

        /// <summary>
        /// Same clamp pattern with a 500000.00 cap. The spouse and taxpayer fields are checked
        /// separately, each against its own cap.
        /// </summary>
        private void NumericZabytkiMalzonek_KeyPress(object sender, EventArgs e)
        {
            decimal limit = 500000.00M;
            if (ZabytkiMalzonek <= limit) return;
            this.lblWarZabytkiMalzonek.Visible = true;
            numericZabytkiMalzonek.Value = limit;
        }

        private void NumericZabytkiPodatnik_KeyPress(object sender, EventArgs e)
        {
            decimal limit = 500000.00M;
            if (ZabytkiPodatnik <= limit) return;
            this.lblWarZabytkiPodatnik.Visible = true;
            numericZabytkiPodatnik.Value = limit;
        }

        /// <summary>
        /// Same clamp pattern with a 250000.00 cap. These handlers run on TextChanged, not on key
        /// presses.
        /// </summary>
        private void NumericAkcjeMalzonek_KeyPress(object sender, EventArgs e)
        {
            decimal limit = 250000.00M;
            if (AkcjeMalzonek <= limit) return;
            this.lblWarAkcjeMalzonek.Visible = true;
            numericAkcjeMalzonek.Value = limit;
        }

        private void NumericAkcjePodatnik_KeyPress(object sender, EventArgs e)
        {
            decimal limit = 250000.00M;
            if (AkcjePodatnik <= limit) return;
            this.lblWarAkcjePodatnik.Visible = true;
            numericAkcjePodatnik.Value = limit;
        }
    }
}
