/*
 * Binds one DochodPit39 record to its editor through Przychod, KosztyUzyskania and
 * SumaOdpisowAmortyzacyjnych. The getter updates and returns the held instance, and the setter
 * stores it and fills the editor.
 */
using System.Windows.Forms;
namespace Pity.Asystent.Pages
{
    public partial class A_Dochody_Pit39 : A_Dochody
    {
        Pity.Business.Models.DochodPit39 dochod;
        public Pity.Business.Models.DochodPit39 Dochod
        {
            get
            {
                dochod.Przychod = editDochodyPit39.Przychod;
                dochod.KosztyUzyskania = editDochodyPit39.KosztyUzyskania;
                dochod.SumaOdpisowAmortyzacyjnych = editDochodyPit39.SumaOdpisowAmortyzacyjnych;
                return dochod;
            }
            set
            {
                dochod = value;
                editDochodyPit39.Przychod = dochod.Przychod;
                editDochodyPit39.KosztyUzyskania = dochod.KosztyUzyskania;
                editDochodyPit39.SumaOdpisowAmortyzacyjnych = dochod.SumaOdpisowAmortyzacyjnych;

            }
        }
        public A_Dochody_Pit39()
            : base()
        {
            InitializeComponent();
            // Lets Dochod be read before it is set.
            dochod = new Business.Models.DochodPit39();
        }
    }
}
