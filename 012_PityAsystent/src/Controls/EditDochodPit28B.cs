/*
 * Edits one partnership's income entry: a name, a NIP, a percentage share and, for each tax rate,
 * amounts in two columns. RefreshView copies a given model into the fields, and RefreshModel
 * copies the fields back into the Model property. IsValid first runs RefreshModel, then checks the
 * name and the NIP. Model must be set before RefreshModel or IsValid runs, or they fail with a
 * NullReferenceException.
 */
using System.Windows;
using System.Windows.Forms;
using Microsoft.Win32;

using Pity.Business.Models.Core;
using Pity.Core.Interfaces;

namespace Pity.Asystent.Controls
{
    public partial class EditDochodPit28B : UserControl, IModelView<IPartnerActivity28>
    {
        public EditDochodPit28B()
        {
            InitializeComponent();
        }

        #region IModelView<T>
        /// <summary>
        /// Aktualnie ustawiony w kontrolce model danych
        /// </summary>
        public IPartnerActivity28 Model { get; set; }

        /// <summary>
        /// Metoda zwraca informację czy dane umieszczone w kontrolce są prawidłowe i mogą zostać umieszczone w modelu danych.
        /// </summary>
        /// <returns>Tekst informacji błędu</returns>
        public string IsValid()
        {
            // Validation reads the model, so the fields are written into it first. Model therefore
            // holds the entered values even when the result reports errors.
            RefreshModel();

            // An empty result means the data is valid. Each failed check appends a line that
            // starts with "- " and ends with "\n".
            string val = "";
            // Both labels are reset to black first, so a label marked red by an earlier call turns
            // back once its field is corrected.
            lblNazwa.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            lblNip.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);

            // This compares against "" exactly, so only an empty text triggers the message.
            if (Model.Name == "")
            {
                val += "- Nazwa prowadzonej spółki musi zostać wpisana\n";
                lblNazwa.ForeColor = System.Drawing.Color.Red;
            }
            // The else-if chain runs the NIP checksum only on non-empty text, so at most one NIP
            // message is added.
            if (Model.NIP == "")
            {
                val += "- NIP prowadzonej spółki musi zostać wpisany\n";
                lblNip.ForeColor = System.Drawing.Color.Red;
            }
            else if (!Generic.Tools.Validations.Nip.Validate(Model.NIP))
            {
                val += "- NIP jest nieprawidłowy\n";
                lblNip.ForeColor = System.Drawing.Color.Red;
            }

            // For example, with both fields empty the result is "- Nazwa…\n- NIP…\n" and both
            // labels are red.
            return val;
        }

        /// <summary>
        /// Metoda aktualizuje dane modelu na podstawie wartości umieszczonych w kontrolce
        /// </summary>
        public void RefreshModel()
        {
            // Every field is overwritten unconditionally, including values that have not changed.
            Model.Name = txtNazwa.Text;
            Model.NIP = txtNip.Text;
            Model.Percent = txtProcent.Value;

            Model.Rate10Activity = txtStawka10Dzialalnosc.Value;
            Model.Rate10Other = txtStawka10Inne.Value;

            Model.Rate15Activity = txtStawka15Dzialalnosc.Value;
            Model.Rate15Other = txtStawka15Inne.Value;

            Model.Rate17Activity = txtStawka17Dzialalnosc.Value;
            Model.Rate17Other = txtStawka17Inne.Value;

            Model.Rate3Activity = txtStawka3Dzialalnosc.Value;
            Model.Rate3Other = txtStawka3Inne.Value;

            Model.Rate55Activity = txtStawka55Dzialalnosc.Value;
            Model.Rate55Other = txtStawka55Inne.Value;

            Model.Rate85Activity = txtStawka85Dzialalnosc.Value;
            Model.Rate85Other = txtStawka85Inne.Value;

            Model.Rate12Other = txtStawka12Inne.Value;
            Model.Rate14Other = txtStawka14Inne.Value;
            Model.Rate12Activity = txtStawka12Dzialalnosc.Value;
            Model.Rate14Activity = txtStawka14Dzialalnosc.Value;
        }

        /// <summary>
        /// Metoda aktualizuje wartości prezentowane w kontrolce na podstawie danych modelu
        /// </summary>
        /// <param name="model">Model danych</param>
        public void RefreshView(IPartnerActivity28 model)
        {
            // This reads from the parameter and never assigns Model, so a later RefreshModel still
            // writes into whatever Model holds.
            txtNazwa.Text = model.Name;
            txtNip.Text = model.NIP;
            txtProcent.Value = model.Percent;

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

            txtStawka12Inne.Value = model.Rate12Other;
            txtStawka14Inne.Value = model.Rate14Other;
            txtStawka12Dzialalnosc.Value = model.Rate12Activity;
            txtStawka14Dzialalnosc.Value = model.Rate14Activity;
        }
        #endregion
    }

}
