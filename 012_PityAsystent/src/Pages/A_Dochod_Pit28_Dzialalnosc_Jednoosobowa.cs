/*
 * Hosts a single editor for one-person business income and exposes its model as Activity. Reading
 * Activity first pulls the editor's values into the model, and setting it swaps the model and
 * redraws the editor.
 */
using Pity.Asystent.Controls;
using Pity.Business.Models;
using Pity.Business.Models.Core;
using System.Windows.Forms;

namespace Pity.Asystent.Pages
{
    public partial class A_Dochod_Pit28_Dzialalnosc_Jednoosobowa : WizardPageView
    {
        public IActivity28 Activity
        {
            get
            {
                editDochodPit28DzialalnoscJednoosobowa1.RefreshModel();
                return editDochodPit28DzialalnoscJednoosobowa1.Model;
                
            }
            set
            {
                editDochodPit28DzialalnoscJednoosobowa1.Model = value;
                editDochodPit28DzialalnoscJednoosobowa1.RefreshView(value);
            }
        }
        public A_Dochod_Pit28_Dzialalnosc_Jednoosobowa()
        {
            InitializeComponent();
        }        
    }
}
