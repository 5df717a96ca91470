/*
 * Edits rehabilitation relief expenses: twelve monthly medicine amounts and four other expense
 * amounts, with a running total and a deductible amount. A change to any input's text runs DoSum.
 * DoSum totals all sixteen inputs and builds a temporary Rehabilitation for
 * UlgaRehabilitacyjnaWorker, whose result fills the deductible box. RefreshView loads a model into
 * the boxes, and RefreshModel writes the boxes back into Model. IsValid reads Model rather than
 * the boxes, so RefreshModel must run first if the check should see what is on screen.
 */
using Pity.Asystent.Interfaces;
using Pity.Business.Classes;
using Pity.Business.Models;
using Pity.Business.Models.Core;
using Pity.Core.Interfaces;
using System;
using System.Windows.Forms;

namespace Pity.Asystent.Controls
{
    public partial class EditUlgaRahabilitacyjna : UserControl,
        IClearable,
        IModelView<IRehabilitation>
    {
        /// <summary>
        /// Must be assigned before IsValid or RefreshModel is called, since both dereference it
        /// without a null check.
        /// </summary>
        public IRehabilitation Model { get; set; }

        public EditUlgaRahabilitacyjna()
        {
            InitializeComponent();

            // Only the twelve monthly boxes sit in this panel, so the four other inputs are
            // subscribed one by one below. The two output boxes are never subscribed, so writing
            // them inside DoSum does not run DoSum again.
            foreach (var obj in pnlWydatkiLeki.Controls)
            {
                if (obj is OBRODOR.Metro.Controls.MetroNumericTextBox)
                {
                    ((OBRODOR.Metro.Controls.MetroNumericTextBox)obj).TextChanged += txt_TextChanged;
                }
            }
            
            this.txtSamochod.TextChanged += txt_TextChanged;
            this.txtPrzewodnik.TextChanged += txt_TextChanged;
            this.txtPies.TextChanged += txt_TextChanged;
            this.txtPozostale.TextChanged += txt_TextChanged;
        }

        private void txt_TextChanged(object sender, EventArgs e)
        {
            DoSum();
        }

        /// <summary>
        /// Zeroes the two computed boxes as well, so the display shows no leftover total or
        /// deductible.
        /// </summary>
        public void Clear()
        {
            txtStyczenM.Value = 0;
            txtLutyM.Value = 0;
            txtMarzecM.Value = 0;
            txtKwiecienM.Value = 0;
            txtMajM.Value = 0;
            txtCzerwiecM.Value = 0;
            txtLipiecM.Value = 0;
            txtSierpienM.Value = 0;
            txtWrzesienM.Value = 0;
            txtPazdziernikM.Value = 0;
            txtListopadM.Value = 0;
            txtGrudzienM.Value = 0;
            
            txtPrzewodnik.Value = 0;
            txtPies.Value = 0;
            txtPozostale.Value = 0;
            txtSamochod.Value = 0;

            txtRazem.Value = 0;
            txtDoOdliczenia.Value = 0;
        }

        /// <summary>
        /// Returns an empty string when valid and a message otherwise. It checks the stored
        /// AcceptAll, so a deductible of zero or below fails.
        /// </summary>
        public string IsValid()
        {
            string errors = "";

            if (Model.AcceptAll <= 0)
            {
                errors = "Kwota możliwa do odliczenia powinna być większa od zera";
            }

            return errors;
        }

        public void DoSum()
        {
            // All sixteen inputs count toward the total. For example, January 150,00 plus car
            // 50,00 with the rest at zero gives 200,00.
            decimal sum = txtStyczenM.Value +
                txtLutyM.Value +
                txtMarzecM.Value +
                txtKwiecienM.Value +
                txtMajM.Value +
                txtCzerwiecM.Value +
                txtLipiecM.Value +
                txtSierpienM.Value +
                txtWrzesienM.Value +
                txtPazdziernikM.Value +
                txtListopadM.Value +
                txtGrudzienM.Value +
                txtSamochod.Value +
                txtPrzewodnik.Value +
                txtPies.Value +
                txtPozostale.Value;

            txtRazem.Value = sum;

            // A fresh object is filled here, so typing leaves Model unchanged until RefreshModel
            // runs. All and AcceptAll are not set on it.
            IRehabilitation model = new Rehabilitation();
            model.April = txtKwiecienM.Value;
            model.August = txtSierpienM.Value;
            model.Auto = txtSamochod.Value;
            model.December = txtGrudzienM.Value;
            model.Dog = txtPies.Value;
            model.February = txtLutyM.Value;
            model.January = txtStyczenM.Value;
            model.July = txtLipiecM.Value;
            model.June = txtCzerwiecM.Value;
            model.Leader = txtPrzewodnik.Value;
            model.March = txtMarzecM.Value;
            model.May = txtMajM.Value;
            model.November = txtListopadM.Value;
            model.October = txtPazdziernikM.Value;
            model.Other = txtPozostale.Value;
            model.September = txtWrzesienM.Value;

            UlgaRehabilitacyjnaWorker worker = new UlgaRehabilitacyjnaWorker(model);
            // The deductible comes from the worker alone, and this control applies no limit of its
            // own.
            txtDoOdliczenia.Value = (decimal)worker.Result;
        }

        public void RefreshView(IRehabilitation model)
        {
            txtStyczenM.Value = model.January;
            txtLutyM.Value = model.February;
            txtMarzecM.Value = model.March;
            txtKwiecienM.Value = model.April;
            txtMajM.Value = model.May;
            txtCzerwiecM.Value = model.June;
            txtLipiecM.Value = model.July;
            txtSierpienM.Value = model.August;
            txtWrzesienM.Value = model.September;
            txtPazdziernikM.Value = model.October;
            txtListopadM.Value = model.November;
            txtGrudzienM.Value = model.December;
            
            txtPrzewodnik.Value = model.Leader;
            txtPies.Value = model.Dog;
            txtPozostale.Value = model.Other;
            txtSamochod.Value = model.Auto;

            // These two are assigned after the inputs, so the stored All and AcceptAll stay
            // displayed even if the earlier assignments caused a recalculation.
            txtRazem.Value = model.All;
            txtDoOdliczenia.Value = model.AcceptAll;
        }

        public void RefreshModel()
        {
            Model.January = txtStyczenM.Value;
            Model.February = txtLutyM.Value;
            Model.March = txtMarzecM.Value;
            Model.April = txtKwiecienM.Value;
            Model.May = txtMajM.Value;
            Model.June = txtCzerwiecM.Value;
            Model.July = txtLipiecM.Value;
            Model.August = txtSierpienM.Value;
            Model.September = txtWrzesienM.Value;
            Model.October = txtPazdziernikM.Value;
            Model.November = txtListopadM.Value;
            Model.December = txtGrudzienM.Value;
            
            Model.Leader = txtPrzewodnik.Value;
            Model.Dog = txtPies.Value;
            Model.Other = txtPozostale.Value;
            Model.Auto = txtSamochod.Value;

            // The total and deductible are copied as currently displayed, that is, from the last
            // DoSum, RefreshView or Clear.
            Model.All = txtRazem.Value;
            Model.AcceptAll = txtDoOdliczenia.Value;
        }
    }
}
