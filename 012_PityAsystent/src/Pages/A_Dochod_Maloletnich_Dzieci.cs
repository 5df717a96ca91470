/*
 * Hosts two income-of-minors editors, one per tab, for the taxpayer and for the spouse, and
 * exposes each editor's model as a property. Reading a property first pulls the edited values into
 * the model. Setting one swaps the model and redraws the editor.
 */
using System.Windows.Forms;
using Pity.Business.Models.Core;
using Pity.Business.Models;

namespace Pity.Asystent.Pages
{
    public partial class A_Dochod_Maloletnich_Dzieci : WizardPageView
    {
        /// <summary>
        /// Dochody maloletnich dzieci podatnika
        /// </summary>
        public IIncomeMinors IncomeMinorsTaxpayer
        {

            get
            {
                // Copies what the user typed into the model before the model is returned.
                editDochodyMaloletnichDzieci1.RefreshModel();
                return editDochodyMaloletnichDzieci1.Model;
            }
            set
            {
                editDochodyMaloletnichDzieci1.Model = value;
                editDochodyMaloletnichDzieci1.RefreshView(value);
            }
        }

        /// <summary>
        /// Dochody maloletnich dzieci małżonka
        /// </summary>
        public IIncomeMinors IncomeMinorsTaxpayer2
        {
            get
            {
                editDochodyMaloletnichDzieci2.RefreshModel();
                return editDochodyMaloletnichDzieci2.Model;
            }
            set
            {
                editDochodyMaloletnichDzieci2.Model = value;
                editDochodyMaloletnichDzieci2.RefreshView(value);
            }
        }

        public bool IsCommon { get; set; }

        public A_Dochod_Maloletnich_Dzieci()
        {
            InitializeComponent();
        }        

        public override void Display()
        {
            base.Display();
            // The spouse tab stays visible, but its editor is read-only unless IsCommon is true,
            // so IsCommon must be set before Display runs.
            editDochodyMaloletnichDzieci2.Enabled = IsCommon;
        }

    }
    
}
