/*
 * Edits a one-person activity's income, income costs and profit, bound to an IOnePersonActivity
 * model. RefreshView loads the three numeric boxes, edits to income or costs recompute the
 * read-only profit box, and RefreshModel copies all three back into Model, which must be set
 * beforehand.
 */
using System;
using System.Windows.Forms;
using Pity.Business.Models.Core;
using Pity.Core.Interfaces;

namespace Pity.Asystent.Controls
{
    public partial class EditDzialalnoscJednoosobowa : UserControl, IModelView<IOnePersonActivity>
    {
        public IOnePersonActivity Model
        {
            get; set;
        }

        public EditDzialalnoscJednoosobowa()
        {
            InitializeComponent();
        }

        public void Clear()
        {
            txtPrzychod.Value = decimal.Zero;
            txtKosztyUzyskania.Value = decimal.Zero;
            txtDochod.Value = decimal.Zero;
        }

        /// <summary>
        /// Wired to TextChanged of both the income and the costs box, so profit follows either
        /// edit; e.g. income 1000 minus costs 300 shows 700.
        /// </summary>
        private void txtPrzychod_TextChanged(object sender, EventArgs e)
        {
            txtDochod.Value = CalcDochod();
        }

        /// <summary>
        /// The subtraction isn't clamped here, so costs above income give a negative result.
        /// </summary>
        private decimal CalcDochod() => txtPrzychod.Value - txtKosztyUzyskania.Value;

        public string IsValid()
        {
            return "";
        }

        public void RefreshView(IOnePersonActivity model)
        {
            txtPrzychod.Value = model.OnePersonActivityIncome;
            txtKosztyUzyskania.Value = model.OnePersonActivityIncomeCosts;
            // Set last, so the stored profit stands even if the two assignments above raise
            // TextChanged and recompute it.
            txtDochod.Value = model.OnePersonActivityProfit;
        }

        /// <summary>
        /// Profit is copied from its box as shown, not recomputed.
        /// </summary>
        public void RefreshModel()
        {
            Model.OnePersonActivityIncome = txtPrzychod.Value;
            Model.OnePersonActivityIncomeCosts = txtKosztyUzyskania.Value;
            Model.OnePersonActivityProfit = txtDochod.Value;
        }
    }
}
