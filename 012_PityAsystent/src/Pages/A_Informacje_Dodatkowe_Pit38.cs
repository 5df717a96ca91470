/*
 * Page control holding one checkbox, whose Checked state DochodyZZagranicy reads and writes
 * directly.
 */
using System.Windows.Forms;

namespace Pity.Asystent.Pages
{
    public partial class A_Informacje_Dodatkowe_Pit38 : WizardPageView
    {
        /// <summary>
        /// There is no backing field, so the value lives only in the checkbox that
        /// InitializeComponent creates.
        /// </summary>
        public bool DochodyZZagranicy { get => checkDochodyZZagranicy.Checked; set => checkDochodyZZagranicy.Checked = value; }

        public A_Informacje_Dodatkowe_Pit38()
        {
            InitializeComponent();
        }
    }
}
