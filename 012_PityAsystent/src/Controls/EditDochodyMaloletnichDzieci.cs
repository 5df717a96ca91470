/*
 * Binds the twelve decimal amounts of an IIncomeMinors model to numeric boxes in two blocks: an
 * upper one under the heading for one parent and a lower one for both parents. RefreshView copies
 * the model's values into the boxes, and RefreshModel writes the boxes back into Model.
 * RefreshView does not assign Model, so callers must set Model themselves for RefreshModel to
 * store anything.
 */
using System.Windows.Forms;
using Pity.Business.Models.Core;
using Pity.Core.Interfaces;

namespace Pity.Asystent.Controls
{
    public partial class EditDochodyMaloletnichDzieci : UserControl, IModelView<IIncomeMinors>
    {
        public EditDochodyMaloletnichDzieci()
        {
            InitializeComponent();
        }

        /// <summary>
        /// RefreshModel writes into this object; RefreshView neither reads nor sets it.
        /// </summary>
        public IIncomeMinors Model { get; set; }

        public void RefreshView(IIncomeMinors model)
        {
            // A null model leaves the boxes showing their previous values.
            if (model == null)
            {
                return;
            }

            txtPrzychodPrawaMajatkowe.Value = model.PrzychodPrawa;
            txtPrzychodInne.Value = model.PrzychodInne;
            txtKosztyPrawaMajatkowe.Value = model.KosztyUzyskaniaPrawa;
            txtKosztyInne.Value = model.KosztyUzyskaniaInne;
            txtZaliczkaPrawaMajatkowe.Value = model.ZaliczkaPrawa;
            txtZaliczkaInne.Value = model.ZaliczkaInne;

            // Properties suffixed 2 fill the lower, both-parents block of boxes.
            txtPrzychodPrawaMajatkowe2.Value = model.PrzychodPrawa2;
            txtPrzychodInne2.Value = model.PrzychodInne2;
            txtKosztyPrawaMajatkowe2.Value = model.KosztyUzyskaniaPrawa2;
            txtKosztyInne2.Value = model.KosztyUzyskaniaInne2;
            txtZaliczkaPrawaMajatkowe2.Value = model.ZaliczkaPrawa2;
            txtZaliczkaInne2.Value = model.ZaliczkaInne2;
        }

        public void RefreshModel()
        {
            // With no Model set, edits in the boxes are kept nowhere.
            if (Model == null)
            {
                return;
            }

            // Each box writes back to the same property that RefreshView filled it from.
            Model.PrzychodPrawa = txtPrzychodPrawaMajatkowe.Value;
            Model.PrzychodInne = txtPrzychodInne.Value;
            Model.KosztyUzyskaniaPrawa = txtKosztyPrawaMajatkowe.Value;
            Model.KosztyUzyskaniaInne = txtKosztyInne.Value;
            Model.ZaliczkaPrawa = txtZaliczkaPrawaMajatkowe.Value;
            Model.ZaliczkaInne = txtZaliczkaInne.Value;

            Model.PrzychodPrawa2 = txtPrzychodPrawaMajatkowe2.Value;
            Model.PrzychodInne2 = txtPrzychodInne2.Value;
            Model.KosztyUzyskaniaPrawa2 = txtKosztyPrawaMajatkowe2.Value;
            Model.KosztyUzyskaniaInne2 = txtKosztyInne2.Value;
            Model.ZaliczkaPrawa2 = txtZaliczkaPrawaMajatkowe2.Value;
            Model.ZaliczkaInne2 = txtZaliczkaInne2.Value;
        }
    }
}
