/*
 * Wizard page where the user chooses which PIT-28 attachment data to declare: rental, own
 * business, or partnership. Each choice is a bool property read from and written to a checkbox,
 * and the page will not pass validation until at least one box is checked.
 */
using System.Windows.Forms;
using Generic.UI.Tools;
using MetroFramework.Controls;

namespace Pity.Asystent.Pages
{
    public partial class A_Informacje_Dodatkowe_Pit28 : WizardPageView
    {
        #region Public features

        public bool DochodyPit28aNajem
        {
            get { return checkPit28aNajem.Checked; }
            set { checkPit28aNajem.Checked = value; }
        }

        public bool DochodyPit28aDzialalnosc
        {
            get { return checkPit28aDzialalnosc.Checked; }
            set { checkPit28aDzialalnosc.Checked = value; }
        }

        public bool DochodyPit28bSpolka
        {
            get { return checkPit28b.Checked; }
            set { checkPit28b.Checked = value; }
        }
        #endregion

        #region Public methods

        public A_Informacje_Dodatkowe_Pit28()
        {
            InitializeComponent();
            SelfValidation = true;
        }

        public override bool ValidateChildren()
        {
            // Returns false after showing an information box when all three options are clear; a
            // single checked box is enough to pass.
            bool result = true;

            if (!DochodyPit28aNajem && !DochodyPit28aDzialalnosc && !DochodyPit28bSpolka)
            {
                GenericDialogs.InformationMessageBox("Proszę zaznaczyć przynajmniej jedną z w.w opcji");
                result = false;
            }
            return result;
        }
        #endregion
    }
}
