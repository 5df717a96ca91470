/*
 * Wizard page whose Ikze checkbox and taxpayer and spouse amount fields are exposed as properties.
 * Both amount fields start disabled; checking the box enables the taxpayer field, and the spouse
 * field opens only when IsCommon is true as well.
 */
using System;

namespace Pity.Asystent.Pages
{
    public partial class A_InneUlgi : WizardPageView
    {
        /// <summary>
        /// Read by both Display and the checkbox handler, so set it before either runs.
        /// </summary>
        public bool IsCommon
        {
            get;
            set;
        }

        public bool IsIkze
        {
            get
            {
                return cbIkze.Checked;
            }
            set
            {
                cbIkze.Checked = value;
            }
        }

        public decimal IkzePodatnik
        {
            get
            {
                return txtIkzePodatnik.Value;
            }
            set
            {
                txtIkzePodatnik.Value = value;
            }
        }

        public decimal IkzeMalzonek
        {
            get
            {
                return txtIkzeMalzonek.Value;
            }
            set
            {
                txtIkzeMalzonek.Value = value;
            }
        }




        public A_InneUlgi()
        {
            InitializeComponent();
        }

        public override void Display()
        {
            base.Display();

            // Enables the spouse field when IsIkze was set while IsCommon was still false. It
            // never disables the field.
            if (IsCommon)
            {
                if (IsIkze)
                {
                    txtIkzeMalzonek.Enabled = true;
                }
            }
        }

        private void cbIkze_CheckedChanged(object sender, EventArgs e)
        {
            // Only cbIkze is wired to this handler.
            var c = sender as MetroFramework.Controls.MetroCheckBox;
            var r = c.Checked;
            txtIkzePodatnik.Enabled = r;
            // For example, checked with IsCommon false enables only the taxpayer field.
            txtIkzeMalzonek.Enabled = r && IsCommon;
        }

        private void cbZwrotPobranych_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void cbWydatkiNaTechnologie_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void cbInneDochod_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void cbWyszkolenieUczniow_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void cbInnePodatek_CheckedChanged(object sender, EventArgs e)
        {
        }
    }
}
