/*
 * User control exposing three decimal amounts for property-disposal income: revenue, deductible
 * costs and depreciation total, each read and written directly through its numeric text box.
 */
using System.Windows.Forms;

namespace Pity.Asystent.Controls
{
    public partial class EditDochodyPit39 : UserControl
    {
        #region ::  PROPERTY  ::

        public decimal Przychod
        {
            get { return txtPrzychod.Value; }
            set { txtPrzychod.Value = value; }
        }

        public decimal KosztyUzyskania
        {
            get { return txtKoszty.Value; }
            set { txtKoszty.Value = value; }
        }

        public decimal SumaOdpisowAmortyzacyjnych
        {
            get { return txtSumaOdpisow.Value; }
            set { txtSumaOdpisow.Value = value; }
        }


        #endregion

        public EditDochodyPit39()
        {
            // Must run first, since the properties dereference the text boxes created here.
            InitializeComponent();
        }
    }
}
