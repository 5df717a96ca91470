/*
 * Wizard page that computes deductible employment costs. The three checkboxes and the two editable
 * amounts feed GetResult, which builds a KosztyUzyskania model and has KosztyUzyskaniaWorker
 * compute the amount shown in the read-only txtResult box. The page recalculates on Display, on
 * any checkbox change, and on text changes in txtBilety or txtKosztyNielimitowane.
 */
using System;
using System.Windows.Forms;

using Pity.Business.Classes;
using Pity.Documents;
using OBRODOR.EDeklaracje;

namespace Pity.Asystent.Pages
{
    public partial class A_KosztyUzyskania : WizardPageView
    {
        /// <summary>
        /// Carried-over amount. No handler watches this box, so setting it shows a new total only
        /// after the next Display or another input change.
        /// </summary>
        public decimal KosztyUzyskaniaPrzeniesienie
        {
            get { return txtKwotaPrzeniesiona.Value; }
            set { this.txtKwotaPrzeniesiona.Text = value.ToString(); }
        }

        public decimal Koszty
        {
            get { return this.txtResult.Value; }
            set { this.txtResult.Text = value.ToString(); }
        }

        public decimal Bilety
        {
            get { return this.txtBilety.Value; }
            set { this.txtBilety.Text = value.ToString(); }
        }

        public decimal KosztyNielimitowane
        {
            get { return this.txtKosztyNielimitowane.Value; }
            set { this.txtKosztyNielimitowane.Text = value.ToString(); }
        }


        public bool WieleStosunkowPracy
        {
            get { return this.cbKosztyWieleStosunkow.Checked; }
            set { this.cbKosztyWieleStosunkow.Checked = value; }
        }
        public bool Dojazdy
        {
            get { return this.cbKosztyDojazdy.Checked; }
            set { this.cbKosztyDojazdy.Checked = value; }
        }
        public bool DodatekZaRozlake
        {
            get { return this.cbRozlaka.Checked; }
            set { this.cbRozlaka.Checked = value; }
        }


        /// <summary>
        /// Getter packs the computed result as Koszty, while GetResult sends the carried-over
        /// amount as Koszty.
        /// </summary>
        public KosztyUzyskania KosztyUzyskania
        {
            get
            {
                return new KosztyUzyskania
                {
                    Bilety = Bilety,
                    DodatekZaRozlake = DodatekZaRozlake,
                    Dojazdy = Dojazdy,
                    Koszty = Koszty,
                    KosztyNielimitowane = KosztyNielimitowane,
                    WieleStosunkowPracy = WieleStosunkowPracy
                };
            }
            // Each assignment below can fire handlers and recalculate. Order matters: with both
            // Dojazdy and DodatekZaRozlake true, the later rozłąka check clears Dojazdy, which
            // disables txtBilety and resets it to 0,00.
            set
            {
                Koszty = value.Koszty;
                Bilety = value.Bilety;
                KosztyNielimitowane = value.KosztyNielimitowane;
                WieleStosunkowPracy = value.WieleStosunkowPracy;
                Dojazdy = value.Dojazdy;
                DodatekZaRozlake = value.DodatekZaRozlake;
            }
        }


        public A_KosztyUzyskania()
        {
            InitializeComponent();

            // Handlers are attached after InitializeComponent, so the designer's initial values
            // trigger no recalculation.
            cbKosztyWieleStosunkow.CheckedChanged += Checkbox_CheckedChanged;
            cbKosztyDojazdy.CheckedChanged += Checkbox_CheckedChanged;
            cbRozlaka.CheckedChanged += Checkbox_CheckedChanged;
            txtBilety.TextChanged += txt_TextChanged; 
            txtKosztyNielimitowane.TextChanged += txt_TextChanged;
        }

        public override void Display()
        {
            base.Display();
            WriteResult();
        }



        private void txt_TextChanged(object sender, EventArgs e)
        {
            WriteResult();
        }



        /// <summary>
        /// The checkboxes are told apart by their designer Tag. "wsp" falls to default and only
        /// triggers a recalculation.
        /// </summary>
        private void Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            switch (((MetroFramework.Controls.MetroCheckBox)sender).Tag.ToString())
            {
                case "dzim":
                    // Travel costs and the separation allowance exclude each other. Clearing the
                    // other box re-enters this handler, which then only recalculates.
                    if (Dojazdy)
                    {
                        cbRozlaka.Checked = false;
                        txtBilety.Enabled = true;
                    }
                    else
                    {
                        txtBilety.Enabled = false;
                        // Unticking travel zeroes the ticket amount, so a stale value cannot reach
                        // the result.
                        txtBilety.Text = "0,00";
                    }
                    break;
                case "dzr":
                    if (DodatekZaRozlake)
                    {
                        cbKosztyDojazdy.Checked = false;
                    }
                    break;
                default:
                    break;
            }

            WriteResult();
        }



        private void WriteResult()
        {
            this.Koszty = GetResult();
        }


        public decimal GetResult()
        {
            var query = new KosztyUzyskania
            {
                DodatekZaRozlake = cbRozlaka.Checked,
                Dojazdy = cbKosztyDojazdy.Checked,
                WieleStosunkowPracy = cbKosztyWieleStosunkow.Checked,
                Bilety = this.Bilety,
                Koszty = this.KosztyUzyskaniaPrzeniesienie,
                KosztyNielimitowane = this.KosztyNielimitowane
            };

            // Koszty here carries the amount from the previous step, not the current result, so
            // the worker starts from that carried-over base.
            return (decimal)new KosztyUzyskaniaWorker { Model = query }.Result;
        }
    }
}
