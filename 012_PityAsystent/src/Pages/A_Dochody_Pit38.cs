/*
 * Binds one DochodPit38 record to its editor through eight fields. Reading Dochod writes the
 * editor's current values into the held record and returns that same object, so the caller's
 * instance is updated in place. Setting it keeps the reference and fills the editor.
 */
using System;
using System.Windows.Forms;

namespace Pity.Asystent.Pages
{
    public partial class A_Dochody_Pit38 : A_Dochody
    {
        Pity.Business.Models.DochodPit38 dochod;
        public Pity.Business.Models.DochodPit38 Dochod
        {
            get
            {
                dochod.Przychod8C = editDochodyPit38.Przychod8C;
                dochod.Koszty8C = editDochodyPit38.Koszty8C;
                dochod.PrzychodInne = editDochodyPit38.PrzychodInne;
                dochod.KosztyInne = editDochodyPit38.KosztyInne;
                dochod.Strata = editDochodyPit38.Strata;
                dochod.PodatekZryczaltowany = editDochodyPit38.PodatekZryczaltowany;
                dochod.Podatek9 = editDochodyPit38.Podatek9;
                dochod.Zaliczki = editDochodyPit38.Zaliczki;

                return dochod;
            }
            set
            {
                // Fields are read from the value at once, so null is not accepted here.
                dochod = value;
                editDochodyPit38.Przychod8C = dochod.Przychod8C;
                editDochodyPit38.Koszty8C = dochod.Koszty8C;
                editDochodyPit38.PrzychodInne = dochod.PrzychodInne;
                editDochodyPit38.KosztyInne = dochod.KosztyInne;
                editDochodyPit38.Strata = dochod.Strata;
                editDochodyPit38.PodatekZryczaltowany = dochod.PodatekZryczaltowany;
                editDochodyPit38.Podatek9 = dochod.Podatek9;
                editDochodyPit38.Zaliczki = dochod.Zaliczki;

            }
        }

        public A_Dochody_Pit38()
            : base()
        {
            InitializeComponent();
            // Gives the getter a record to fill before any setter call.
            dochod = new Business.Models.DochodPit38();
        }

        private void btnAddPit8C_Click(object sender, EventArgs e)
        {

        }

    }
}
