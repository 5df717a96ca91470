/*
 * Edits the single rental income amount of an IHire model, copying it between the model and one
 * numeric box.
 */
using System.Windows.Forms;
using Pity.Core.Interfaces;
using Pity.Business.Models;
using Pity.Asystent.Properties;
using Pity.Business.Models.Core;

namespace Pity.Asystent.Controls
{
    public partial class EditDochodPit28ANajem : UserControl, IModelView<IHire>
    {
        public EditDochodPit28ANajem()
        {
            InitializeComponent();
        }

        #region IModelView members
        public IHire Model { get; set; }

        /// <summary>
        /// This check has no rules and always returns an empty string. It still writes the box
        /// value into Model, so Model must be set first.
        /// </summary>
        public string IsValid()
        {
            string result = "";

            RefreshModel();

            return result;
        }

        public void RefreshModel()
        {
            Model.Income = txtPrzychod.Value;
        }

        /// <summary>
        /// This does not assign Model, so RefreshModel writes to whatever Model already holds.
        /// </summary>
        public void RefreshView(IHire model)
        {
            txtPrzychod.Value = model.Income;
        }
        #endregion

    }
}
