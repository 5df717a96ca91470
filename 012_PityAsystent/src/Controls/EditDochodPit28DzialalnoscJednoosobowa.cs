/*
 * Edits the rate-by-rate revenue amounts of an IActivity28 through decimal boxes in two groups:
 * revenue from activity run under one's own name, and revenue set by the tax authority under art.
 * 17. Each box holds the amount taxed at one rate. RefreshView fills the boxes from a model, and
 * RefreshModel writes them back into the Model property. Both methods pair each box with the same
 * model property. IsValid triggers that write-back.
 */
using System.Windows.Forms;
using Pity.Business.Models;
using Pity.Business.Models.Core;
using Pity.Core.Interfaces;


namespace Pity.Asystent.Controls
{
    public partial class EditDochodPit28DzialalnoscJednoosobowa : UserControl, IModelView<IActivity28>
    {
        public EditDochodPit28DzialalnoscJednoosobowa()
        {
            InitializeComponent();
        }

        public IActivity28 Model { get; set; }

        /// <summary>
        /// Always returns an empty string. Its call to RefreshModel copies the edited values into
        /// Model, so Model must be set before validation is requested.
        /// </summary>
        public string IsValid()
        {
            string msg = "";

            RefreshModel();

            return msg;
        }

        /// <summary>
        /// Reads from the model argument rather than the Model property, so displaying a model does
        /// not make it the target of later writes; callers set Model separately.
        /// </summary>
        public void RefreshView(IActivity28 model)
        {
            txtStawka10Dzialalnosc.Value = model.Rate10Activity;
            txtStawka10Inne.Value = model.Rate10Other;
            txtStawka15Dzialalnosc.Value = model.Rate15Activity;
            txtStawka15Inne.Value = model.Rate15Other;
            txtStawka17Dzialalnosc.Value = model.Rate17Activity;
            txtStawka17Inne.Value = model.Rate17Other;
            txtStawka3Dzialalnosc.Value = model.Rate3Activity;
            txtStawka3Inne.Value = model.Rate3Other;
            txtStawka55Dzialalnosc.Value = model.Rate55Activity;
            txtStawka55Inne.Value = model.Rate55Other;
            txtStawka85Dzialalnosc.Value = model.Rate85Activity;
            txtStawka85Inne.Value = model.Rate85Other;
            txtStawka125Inne.Value = model.Rate125Other;
            txtStawka2Inne.Value = model.Rate2Other;
            txtStawka12Dzialalnosc.Value = model.Rate12Activity;
            txtStawka14Dzialalnosc.Value = model.Rate14Activity;
            txtStawka12Inne.Value = model.Rate12Other;
            txtStawka14Inne.Value = model.Rate14Other;
        }

        /// <summary>
        /// Copies every box's Value into Model; if Model is null, the first assignment throws
        /// NullReferenceException.
        /// </summary>
        public void RefreshModel()
        {
            Model.Rate10Activity = txtStawka10Dzialalnosc.Value;
            Model.Rate10Other = txtStawka10Inne.Value;
            Model.Rate17Activity = txtStawka17Dzialalnosc.Value;
            Model.Rate17Other = txtStawka17Inne.Value;
            Model.Rate15Activity = txtStawka15Dzialalnosc.Value;
            Model.Rate15Other = txtStawka15Inne.Value;
            Model.Rate3Activity = txtStawka3Dzialalnosc.Value;
            Model.Rate3Other = txtStawka3Inne.Value;
            Model.Rate55Activity = txtStawka55Dzialalnosc.Value;
            Model.Rate55Other = txtStawka55Inne.Value;
            Model.Rate85Activity = txtStawka85Dzialalnosc.Value;
            Model.Rate85Other = txtStawka85Inne.Value;
            Model.Rate2Other = txtStawka2Inne.Value;
            Model.Rate125Other = txtStawka125Inne.Value;
            Model.Rate12Other = txtStawka12Inne.Value;
            Model.Rate14Other = txtStawka14Inne.Value;
            Model.Rate12Activity = txtStawka12Dzialalnosc.Value;
            Model.Rate14Activity = txtStawka14Dzialalnosc.Value;
        }
    }
}
