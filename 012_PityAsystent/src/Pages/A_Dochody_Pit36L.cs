/*
 * Binds one DochodPit36L record to its editor field by field. The getter copies the five editor
 * values into the held record and returns that same instance. The setter keeps the given instance
 * and pushes its values into the editor.
 */
using System.Windows.Forms;

namespace Pity.Asystent.Pages
{
    public partial class A_Dochody_Pit36L : A_Dochody
    {
        Pity.Business.Models.DochodPit36L dochod;
        public Pity.Business.Models.DochodPit36L Dochod
        {
            get
            {
                dochod.PrzychodDzialySpecjalneProdukcji = editDochodyPit36L1.PrzychodDzialySpecjalneProdukcji;
                dochod.KosztyDzialySpecjalneProdukcji = editDochodyPit36L1.KosztyDzialySpecjalneProdukcji;
                dochod.ZaliczkaDzialySpecjalneProdukcji = editDochodyPit36L1.ZaliczkaDzialySpecjalneProdukcji;
                dochod.StratyDecimal = editDochodyPit36L1.StratyDecimal;
                dochod.Straty = editDochodyPit36L1.Straty;
                return dochod;
            }
            set
            {
                // The value must not be null, since its fields are read right away.
                dochod = value;

                editDochodyPit36L1.PrzychodDzialySpecjalneProdukcji = dochod.PrzychodDzialySpecjalneProdukcji;
                editDochodyPit36L1.KosztyDzialySpecjalneProdukcji = dochod.KosztyDzialySpecjalneProdukcji;
                editDochodyPit36L1.ZaliczkaDzialySpecjalneProdukcji = dochod.ZaliczkaDzialySpecjalneProdukcji;
                editDochodyPit36L1.StratyDecimal = dochod.StratyDecimal;
                editDochodyPit36L1.Straty = dochod.Straty;
            }
        
        }

        public A_Dochody_Pit36L()
            : base()
        {
            InitializeComponent();
            // A default record lets Dochod be read before it is ever set.
            dochod = new Business.Models.DochodPit36L();
        }

    }
}
