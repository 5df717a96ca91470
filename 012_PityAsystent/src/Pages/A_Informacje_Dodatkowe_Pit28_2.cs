/*
 * Wizard page with four money fields, labelled in the designer as social and health insurance
 * contributions, prior-year losses and additions to the lump sum. Each decimal property reads or
 * writes its numeric box directly and has no backing field.
 */
using MetroFramework.Controls;
using System.Windows.Forms;

namespace Pity.Asystent.Pages
{
    public partial class A_Informacje_Dodatkowe_Pit28_2 : WizardPageView
    {

        /// <summary>
        /// The designer starts every box at 0,00, so a field the user never touches reads back as
        /// zero.
        /// </summary>
        public decimal SkladkiSpoleczne { get { return txtSkladkiSpoleczne.Value; } set { txtSkladkiSpoleczne.Value = value; } }
        public decimal SkladkiZdrowotne { get { return txtSkladkiZdrowotne.Value; } set { txtSkladkiZdrowotne.Value = value; } }
        public decimal Straty { get { return txtStraty.Value; } set { txtStraty.Value = value; } }
        public decimal DoliczeniaDoRyczaltu { get { return txtDoliczeniaDoRyczaltu.Value; } set { txtDoliczeniaDoRyczaltu.Value = value; } }

        public A_Informacje_Dodatkowe_Pit28_2() : base()
        {
            InitializeComponent();
        }

    }
}
