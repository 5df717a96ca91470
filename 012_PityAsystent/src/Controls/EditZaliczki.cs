/*
 * Shows and edits twelve monthly pairs of advance amounts, with due values in one panel of numeric
 * boxes and paid values in another. RefreshView copies an IAdvances model into the boxes, and
 * RefreshModel writes every box back into the Model property. When a due box loses focus, its
 * value is carried into the matching paid box if that box still holds zero.
 */
using System;
using System.Windows.Forms;
using OBRODOR.Metro.Controls;
using Pity.Core.Interfaces;
using Models = Pity.Business.Models;
using Model = Pity.Business.Models;
using Pity.Business.Models.Core;

namespace Pity.Asystent.Controls
{
    public partial class EditZaliczki : UserControl, IModelView<IAdvances>
    {
        public EditZaliczki()
        {
            InitializeComponent();
        }

        public void Clear()
        {
        }

        public IAdvances Model { get; set; }

        /// <summary>
        /// Reads from the parameter only and does not assign Model, so the caller sets Model
        /// separately for RefreshModel to write into the same object.
        /// </summary>
        public void RefreshView(IAdvances model)
        {
            txtStyczenN.Value = model.JanuaryDue;
            txtLutyN.Value = model.FebruaryDue;
            txtMarzecN.Value = model.MarchDue;
            txtKwiecienN.Value = model.AprilDue;
            txtMajN.Value = model.MayDue;
            txtCzerwiecN.Value = model.JuneDue;
            txtLipiecN.Value = model.JulyDue;
            txtSierpienN.Value = model.AugustDue;
            txtWrzesienN.Value = model.SeptemberDue;
            txtPazdziernikN.Value = model.OctoberDue;
            txtListopadN.Value = model.NovemberDue;
            txtGrudzienN.Value = model.DecemberDue;

            txtStyczenP.Value = model.JanuaryPaid;
            txtLutyP.Value = model.FebruaryPaid;
            txtMarzecP.Value = model.MarchPaid;
            txtKwiecienP.Value = model.AprilPaid;
            txtMajP.Value = model.MayPaid;
            txtCzerwiecP.Value = model.JunePaid;
            txtLipiecP.Value = model.JulyPaid;
            txtSierpienP.Value = model.AugustPaid;
            txtWrzesienP.Value = model.SeptemberPaid;
            txtPazdziernikP.Value = model.OctoberPaid;
            txtListopadP.Value = model.NovemberPaid;
            txtGrudzienP.Value = model.DecemberPaid;
        }

        /// <summary>
        /// Writes into whatever Model currently references, overwriting all 24 amounts at once.
        /// </summary>
        public void RefreshModel()
        {
            Model.JanuaryDue = txtStyczenN.Value;
            Model.FebruaryDue = txtLutyN.Value;
            Model.MarchDue = txtMarzecN.Value;
            Model.AprilDue = txtKwiecienN.Value;
            Model.MayDue = txtMajN.Value;
            Model.JuneDue = txtCzerwiecN.Value;
            Model.JulyDue = txtLipiecN.Value;
            Model.AugustDue = txtSierpienN.Value;
            Model.SeptemberDue = txtWrzesienN.Value;
            Model.OctoberDue = txtPazdziernikN.Value;
            Model.NovemberDue = txtListopadN.Value;
            Model.DecemberDue = txtGrudzienN.Value;

            Model.JanuaryPaid = txtStyczenP.Value;
            Model.FebruaryPaid = txtLutyP.Value;
            Model.MarchPaid = txtMarzecP.Value;
            Model.AprilPaid = txtKwiecienP.Value;
            Model.MayPaid = txtMajP.Value;
            Model.JunePaid = txtCzerwiecP.Value;
            Model.JulyPaid = txtLipiecP.Value;
            Model.AugustPaid = txtSierpienP.Value;
            Model.SeptemberPaid = txtWrzesienP.Value;
            Model.OctoberPaid = txtPazdziernikP.Value;
            Model.NovemberPaid = txtListopadP.Value;
            Model.DecemberPaid = txtGrudzienP.Value;
        }

        /// <summary>
        /// The designer wires this handler to the Leave event of the twelve due boxes, whose names
        /// end in N.
        /// </summary>
        private void txtLeave_Leave(object sender, EventArgs e)
        {
            MetroNumericTextBox label1 = (MetroNumericTextBox)sender;
            string name = label1.Name;
            decimal value = label1.Value;

            // Swaps the last character of the name for P, so "txtMajN" becomes "txtMajP". This
            // works only while each due box and its paid box share the same name stem.
            string nameAdv = name.Substring(0, name.Length-1) + "P";
            RewriteValue(nameAdv, value);
        }

        private void RewriteValue(string name, decimal value)
        {
            MetroNumericTextBox pTextBox = GetTextBoxByName(name);
            // Copies the value only into a paid box that still reads 0.00, so an amount the user
            // already typed is kept.
            if (pTextBox.Value == 0.00m)
            {
                pTextBox.Value = value;
            }
        }

        private MetroNumericTextBox GetTextBoxByName(string name)
        {
            MetroNumericTextBox pTextBox = null;
            // Only panel1 is searched, because it holds the paid boxes. The method returns null if
            // no child has the given name.
            foreach (Control cntrl in this.panel1.Controls)
            {
                if (cntrl.Name == name)
                {
                    pTextBox = (MetroNumericTextBox)cntrl;
                    break;
                }
            }
            return pTextBox;
        }
    }
}
