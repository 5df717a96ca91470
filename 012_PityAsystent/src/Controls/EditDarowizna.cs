/*
 * Edits one donation record: the recipient's name and country, the taxpayer's and spouse's
 * amounts, and one of six donation kinds chosen with radio buttons. RefreshView copies a model
 * into the controls, and RefreshModel copies the controls back into Model, which the caller must
 * assign first. IsValid calls RefreshModel, checks the model and returns error lines.
 * SetRepository loads the country list, which Clear and SetObject later select from.
 * EnableDisableMalzonek shows or hides the spouse amount and changes which amount rule IsValid
 * applies.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Pity.Asystent.Interfaces;
using Pity.Business.Models;
using Pity.Business.Models.Core;
using Pity.Core.Interfaces;
using Pity.Asystent.Properties;
using Pity.Business.Enums;
using Pity.Business;

namespace Pity.Asystent.Controls
{
    public partial class EditDarowizna : UserControl, IClearable, IModelView<IGrantee>
    {
        /// <summary>
        /// Set only by EnableDisableMalzonek. In IsValid it decides whether a spouse amount can
        /// stand in for a zero taxpayer amount.
        /// </summary>
        private bool isMalzonek = false;

        public EditDarowizna()
        {
            InitializeComponent();
        }

        #region IClearable Members

        public void Clear()
        {
            txtNazwa.Text = "";
            // This can only match an entry after SetRepository has filled the list.
            cbKraj.SelectedItem = "POLSKA";
            txtKwotaPodatnik.Value = 0;
            txtKwotaMalzonka.Value = 0;
        }

        #endregion

        public IGrantee Model { get; set; }

        /// <summary>
        /// The argument is cast to Grantee, so RefreshView needs that concrete type and not just
        /// any IGrantee.
        /// </summary>
        private void SetObject(object obj)
        {
            Grantee darowizna = (Grantee)obj;
            txtNazwa.Text = darowizna.Name;

            // A null or empty country keeps the current selection, such as the one from
            // SetRepository or Clear.
            if (!string.IsNullOrEmpty(darowizna.Country))
                cbKraj.SelectedItem = darowizna.Country;

            txtKwotaPodatnik.Value = darowizna.TaxpayerAmount;

            txtKwotaMalzonka.Value = darowizna.Taxpayer2Amount;

            // Each button is set explicitly, so if GranteeKind matches none of the six, all of
            // them end up unchecked.
            rbOpp.Checked = darowizna.GranteeKind == GranteeKind.OPP;
            rbKosciol.Checked = darowizna.GranteeKind == GranteeKind.Kosciol;
            rbKrew.Checked = darowizna.GranteeKind == GranteeKind.Krew;
            rbBezLimitu.Checked = darowizna.GranteeKind == GranteeKind.BezLimitow;
            rbKsztalcenie.Checked = darowizna.GranteeKind == GranteeKind.KsztalceniaZawodowego;
            rbPalac.Checked = darowizna.GranteeKind == GranteeKind.PalacIKamienice;
        }

        /// <summary>
        /// Items are appended rather than replaced, so a second call lists every country twice.
        /// </summary>
        public void SetRepository(IList<string> countries, string selectedItem)
        {
            foreach (var kraj in countries)
            {
                cbKraj.Items.Add(kraj);
            }
            cbKraj.SelectedItem = selectedItem;
        }

        /// <summary>
        /// Hiding the panel does not reset txtKwotaMalzonka, and RefreshModel still copies its
        /// value into Taxpayer2Amount.
        /// </summary>
        public void EnableDisableMalzonek(bool enabled)
        {
            isMalzonek = enabled;
            pnlMalzonek.Visible = isMalzonek;
        }

        /// <summary>
        /// Returns an empty string when valid. For example, taxpayer 0 and spouse 100 passes only
        /// when isMalzonek is true.
        /// </summary>
        public string IsValid()
        {
            string result = "";
            RefreshModel();
            var darowizna = Model;

            // Only an exactly empty name fails this check; a name of spaces passes.
            if (darowizna.Name == "")
                result = "- Nazwa obdarowanego lub punktu oddania krwi musi zostać wypełniona\n";

            if (darowizna.TaxpayerAmount <= 0 && !isMalzonek)
                result += "- Kwota darowizny podatnika powinna być większa od zera\n";
            if (darowizna.TaxpayerAmount <= 0 && darowizna.Taxpayer2Amount <= 0 && isMalzonek)
                result += "- Kwota darowizny podatnika lub małżonka powinna być większa od zera\n";

            return result;
        }

        #region IModelView<IGrantee> Members

        public void RefreshView(IGrantee model)
        {
            SetObject(model);
        }

        public void RefreshModel()
        {
            Model.Name = txtNazwa.Text;
            Model.Country = cbKraj.SelectedItem.ToString();
            Model.TaxpayerAmount = txtKwotaPodatnik.Value;
            Model.Taxpayer2Amount = txtKwotaMalzonka.Value;
            // The first checked button wins. If none is checked, GranteeKind keeps its previous
            // value.
            if (rbOpp.Checked) Model.GranteeKind = GranteeKind.OPP;
            else if (rbKosciol.Checked) Model.GranteeKind = GranteeKind.Kosciol;
            else if (rbBezLimitu.Checked) Model.GranteeKind = GranteeKind.BezLimitow;
            else if (rbKrew.Checked) Model.GranteeKind = GranteeKind.Krew;
            else if (rbKsztalcenie.Checked) Model.GranteeKind = GranteeKind.KsztalceniaZawodowego;
            else if (rbPalac.Checked) Model.GranteeKind = GranteeKind.PalacIKamienice;
        }
        #endregion

        /// <summary>
        /// Relabels the name field for blood donations, matching the wording of the IsValid
        /// message.
        /// </summary>
        private void rbKrew_CheckedChanged(object sender, EventArgs e)
        {
            if (rbKrew.Checked)
                lblName.Text = "Nazwa punktu oddania krwi:";
            else
                lblName.Text = "Nazwa obdarowanego:";
        }
    }
}
