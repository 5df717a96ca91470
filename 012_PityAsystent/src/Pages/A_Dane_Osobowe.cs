/*
 * A wizard page that collects a taxpayer's personal and address data and exposes each field as a
 * string property backed directly by a control. Lookup data is loaded from the default database
 * when the page loads, and the tax office list is loaded when the page is constructed. Typing a
 * six-character postal code starts a background REST query whose result is applied on the UI
 * thread through the captured scheduler, and then the tax office picker is opened. Required-field
 * validators are attached lazily on the first ValidateChildren call, and the country selection
 * adds or removes the rules for voivodeship, gmina and powiat. Checking the "later" box hides the
 * panel and turns off CausesValidation for its inputs.
 */
using Generic.DataAccess.Business;
using Generic.Tools;
using Generic.Tools.Validations;
using Generic.UI.Forms;
using Generic.UI.Tools;
using Generic.UI.Validators;
using OBRODOR.Metro.Controls;
using OBRODOR.PNA;
using MetroFramework;
using MetroFramework.Controls;
using Pity.Core.Classes;
using Pity.Core.Dialogs;
using Pity.Core.Forms;
using Pity.Core.Settings;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Pity.Asystent.Pages
{
    public class A_Dane_Osobowe : WizardPageView
    {
        /// <summary>
        /// These properties read and write control text directly, so a read returns whatever is
        /// currently displayed, with no validation or trimming.
        /// </summary>
        public string IdentyfikatorPodatkowy { get { return txtPesel.Text; } set { txtPesel.Text = value; } }
        public string Imie { get { return txtImie.Text; } set { txtImie.Text = value; } }
        public string Nazwisko { get { return txtNazwisko.Text; } set { txtNazwisko.Text = value; } }
        /// <summary>
        /// The getter returns an empty string when nothing is selected. The setter only selects an
        /// existing item whose value equals the one given.
        /// </summary>
        public string Panstwo
        {
            get
            {
                if (cbKraj.SelectedItem == null)
                    return "";

                return cbKraj.SelectedItem.ToString();
            }
            set { cbKraj.SelectedItem = value; }
        }
        public string Wojewodztwo
        {
            get
            {
                if (cbWojewodztwo.SelectedItem == null)
                    return "";

                return cbWojewodztwo.SelectedItem.ToString();
            }
            // A null or empty value is ignored, so the current selection stays. Any other value is
            // lowercased first and only selects an item equal to that lowercased text.
            set
            {
                if (string.IsNullOrEmpty(value))
                    return;

                cbWojewodztwo.SelectedItem = value.ToLower();
            }
        }
        public string Powiat { get { return txtPowiat.Text; } set { txtPowiat.Text = value; } }
        public string Gmina { get { return txtGmina.Text; } set { txtGmina.Text = value; } }
        public string Ulica { get { return txtUlica.Text; } set { txtUlica.Text = value; } }
        public string NrDomu { get { return txtNumerDomu.Text; } set { txtNumerDomu.Text = value; } }
        public string NrLokalu { get { return txtNumerLokalu.Text; } set { txtNumerLokalu.Text = value; } }
        public string Miejscowosc { get { return txtMiejscowosc.Text; } set { txtMiejscowosc.Text = value; } }
        public string KodPocztowy
        {
            get
            {
                return txtKodPocztowy.Text;
            }

            // A non-empty value is written with the TextChanged handler detached, so assigning a
            // code such as "12-345" (six characters) does not start the REST lookup or open the
            // office picker. An empty value cannot trigger the lookup anyway, because the handler
            // only acts on length 6.
            set
            {
                if (string.IsNullOrEmpty(value) == false)
                {
                    txtKodPocztowy.TextChanged -= TxtKodPocztowy_TextChanged;
                    txtKodPocztowy.Text = value;
                    txtKodPocztowy.TextChanged += TxtKodPocztowy_TextChanged;
                }
                else
                    txtKodPocztowy.Text = value;
            }
        }
        public string DataUrodzenia { get { return txtDataUrodzenia.Text; } set { txtDataUrodzenia.Text = value; } }
        private string _urzadSkarbowy = string.Empty;
        /// <summary>
        /// Holds the raw office value, expected to be a numeric id. Setting "1471" parses to 1471,
        /// finds the entry in urzedy with that Id and shows its full name. A non-numeric or unknown
        /// value is still stored, but the displayed name is left unchanged.
        /// </summary>
        public string UrzadSkarbowy
        {
            get { return _urzadSkarbowy; }
            set
            {
                _urzadSkarbowy = value;

                int id = 0;
                if (int.TryParse(_urzadSkarbowy, out id))
                {
                    var urzad = urzedy.FirstOrDefault(x => x.Id == id);
                    if (urzad != null)
                        this.txtUrzadSkarbowy.TextBoxText = urzad.PelnaNazwa;
                }
            }
        }
        /// <summary>
        /// Backed by the checkbox. Changing the value raises CheckedChanged, which hides or shows
        /// the data panel.
        /// </summary>
        public bool IsLater { get { return checkPozniej.Checked; } set { checkPozniej.Checked = value; } }

        /// <summary>
        /// Captured while the page is being constructed on the UI thread. The postal-code
        /// continuation runs on it, so that continuation can set control text and show modal
        /// dialogs.
        /// </summary>
        private TaskScheduler scheduler = TaskScheduler.FromCurrentSynchronizationContext();

        /// <summary>
        /// One-shot flag set by SetErrorValidators, so the validation handlers are attached only
        /// once per page instance.
        /// </summary>
        bool validatorEnable;
        /// <summary>
        /// Tax offices loaded in the constructor. Both the UrzadSkarbowy setter and
        /// InsertDataOnForm search it by Id.
        /// </summary>
        IList<Pity.Core.Data.Helper.UrzadSkarbowy> urzedy;

        /// <summary>
        /// The designer wires only the checkbox. The office button, country change, PESEL and
        /// postal-code handlers are attached here. The office list is loaded only when DesignMode
        /// is false.
        /// </summary>
        public A_Dane_Osobowe()
        {
            InitializeComponent();

            this.txtUrzadSkarbowy.ButtonClick += txtUrzadSkarbowy_ButtonClick;
            this.cbKraj.SelectedIndexChanged += cbKraj_SelectedIndexChanged;
            this.txtPesel.TextChanged += txtPesel_TextChanged;

            if (this.DesignMode == false)
                urzedy = Pity.Core.Data.Helper.UrzadSkarbowy.List();

            this.txtKodPocztowy.TextChanged += TxtKodPocztowy_TextChanged;
        }

        /// <summary>
        /// Does nothing when NetMonitor reports no internet, or unless the text is exactly six
        /// characters long (for example "12-345"). The lookup runs on a pool thread, and the
        /// continuation runs on the captured UI scheduler.
        /// </summary>
        private void TxtKodPocztowy_TextChanged(object sender, EventArgs e)
        {
            if (NetMonitor.InternetAvailable == false)
                return;

            string kod = this.txtKodPocztowy.Text;
            if (kod.Length == 6)
            {
                WaitCursor.Show();

                // In the continuation, one match fills the address directly. With several matches,
                // the user picks a street and locality in AdresyForm, and the remaining fields
                // come from the first entry. The office picker opens afterwards in every case,
                // including when nothing was found.
                Task<IList<Pna>>.Factory.StartNew(() => { return GetPnaList(kod); })
                    .ContinueWith((ant) =>
                    {
                        var collection = ant.Result;
                        if (collection.Count == 1)
                        {
                            SetPna(collection[0]);
                        }
                        else if (collection.Count > 1)
                        {
                            var pna = collection[0];
                            var ms = GetMiejscowoscUlica(collection);
                            pna.Ulica = ms.Ulica;
                            pna.Miejscowosc = ms.Miejscowosc;

                            SetPna(pna);
                        }

                        ShowUrzedy();

                        return collection;
                    }, CancellationToken.None, TaskContinuationOptions.None, scheduler);
            }
        }

        /// <summary>
        /// Queries "{PnaUrl}/kody/{kod}" through RestExecutor. A null response yields an empty
        /// list, so the caller can rely on Count.
        /// </summary>
        private IList<Pna> GetPnaList(string kod)
        {
            IList<Pna> pnaCollection = new List<Pna>();
            var retVal = new Pity.Core.Rest.RestExecutor<Pna>(string.Empty).UrlAction($"{Settings.Instance.PnaUrl}/kody/{kod}", typeof(IList<Pna>));
            if (retVal != null)
            {
                pnaCollection = (IList<Pna>)retVal;
            }

            return pnaCollection;
        }

        /// <summary>
        /// Assigns through the properties rather than the controls, so the voivodeship is
        /// lowercased and an empty one leaves the combo untouched. Validate is then called on each
        /// of the five filled controls.
        /// </summary>
        private void SetPna(Pna pna)
        {
            this.Ulica = pna.Ulica;
            this.Miejscowosc = pna.Miejscowosc;
            this.Gmina = pna.Gmina;
            this.Powiat = pna.Powiat;
            this.Wojewodztwo = pna.Wojewodztwo;

            txtUlica.Validate();
            txtMiejscowosc.Validate();
            txtGmina.Validate();
            txtPowiat.Validate();
            cbWojewodztwo.Validate();
        }

        private void txt_TextChanged(object sender, EventArgs e)
        {
            ((Control)sender).Validate();
        }

        /// <summary>
        /// The dictionaries are loaded before base.OnLoad raises the Load event, so Load
        /// subscribers see the combos already filled.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            LoadRepository();

            base.OnLoad(e);
        }

        /// <summary>
        /// Adds a wizard step option that calls btnGetPodatnik_Click, letting the user pick an
        /// existing taxpayer to prefill the page.
        /// </summary>
        public override void Display()
        {
            base.Display();

            AsystentContext.Control.AddStepOption("", "Wybierz podatnika z listy", 200, btnGetPodatnik_Click, MetroThemeStyle.Custom);
        }

        /// <summary>
        /// The validators must be attached before base.ValidateChildren runs, or the first
        /// validation pass would raise no errors. Previous error marks are cleared so that only the
        /// current results remain.
        /// </summary>
        public override bool ValidateChildren()
        {
            SetErrorValidators();

            BaseValidating.ErrorProvider.Clear();

            return base.ValidateChildren();
        }

        /// <summary>
        /// Skipped while IsLater is checked. In that case the flag stays false, so unchecking later
        /// and validating again still attaches the handlers. The birth date gets both the non-empty
        /// rule and the format check.
        /// </summary>
        void SetErrorValidators()
        {
            if (validatorEnable || IsLater) return;

            txtImie.Validating += NotEmpty.NotEmptyValidating;
            txtNazwisko.Validating += NotEmpty.NotEmptyValidating;
            txtDataUrodzenia.Validating += NotEmpty.NotEmptyValidating;
            txtDataUrodzenia.Validating += txtDataUrodzenia_Validating;
            txtPesel.Validating += PeselNipNotEmpty.PeselNipNotEmptyValidating;
            txtUrzadSkarbowy.Validating += TxtUrzadSkarbowy_Validating;
            txtMiejscowosc.Validating += NotEmpty.NotEmptyValidating;
            txtNumerDomu.Validating += NotEmpty.NotEmptyValidating;
            txtKodPocztowy.Validating += NotEmpty.NotEmptyValidating;
            cbWojewodztwo.Validating += NotEmpty.NotEmptyValidating;
            txtGmina.Validating += NotEmpty.NotEmptyValidating;
            txtPowiat.Validating += NotEmpty.NotEmptyValidating;

            validatorEnable = true;
        }

        #region Dane wstępne
        /// <summary>
        /// If the user confirms with no taxpayer selected, the form is left untouched. Otherwise
        /// the postal-code handler is detached around Clear and the postal-code assignment, so
        /// filling the form starts no REST lookup and opens no office picker.
        /// </summary>
        void InsertDataOnForm()
        {
            using (PodatnicyDialog f = new PodatnicyDialog())
            {
                f.SetEntityText("Podatnik");
                f.SetAcceptText("Wybierz");
                f.DoubleClickMode = DoubleClickMode.AcceptForm;

                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if (f.Podatnik == null)
                        return;

                    txtKodPocztowy.TextChanged -= TxtKodPocztowy_TextChanged;
                    this.Clear();
                    txtKodPocztowy.Text = f.Podatnik.KodPocztowy;
                    txtKodPocztowy.TextChanged += TxtKodPocztowy_TextChanged;
                    txtNazwisko.Text = f.Podatnik.Nazwisko;
                    txtImie.Text = f.Podatnik.Imie;
                    txtPesel.Text = f.Podatnik.IdentyfikatorPodatkowy;
                    txtDataUrodzenia.Text = f.Podatnik.DataUrodzenia;
                    txtMiejscowosc.Text = f.Podatnik.MiejsceUrodzenia;
                    txtUlica.Text = f.Podatnik.Ulica;
                    txtNumerDomu.Text = f.Podatnik.NrDomu;
                    txtNumerLokalu.Text = f.Podatnik.NrLokalu;
                    this.txtMiejscowosc.Text = f.Podatnik.Miejscowosc;
                    this.txtGmina.Text = f.Podatnik.Gmina;
                    this.txtPowiat.Text = f.Podatnik.Powiat;

                    // The stored office value is only applied when it parses as an int and matches
                    // an entry in urzedy. Otherwise the office box keeps the empty text set by
                    // Clear.
                    var id = 0;
                    if (int.TryParse(f.Podatnik.UrzadSkarbowy, out id))
                    {
                        var urzad = urzedy.FirstOrDefault(x => x.Id == id);
                        if (urzad != null)
                        {
                            this.txtUrzadSkarbowy.TextBoxText = urzad.PelnaNazwa;
                            this.UrzadSkarbowy = urzad.Id.ToString();
                        }
                    }

                    cbWojewodztwo.SelectedItem = f.Podatnik.Wojewodztwo.ToLower();
                    cbKraj.SelectedItem = f.Podatnik.Panstwo;

                    // Validating right after the fill attaches the validators if needed and marks
                    // any missing fields. Focus then returns to the surname box.
                    this.ValidateChildren();
                    txtNazwisko.Focus();
                }
            }
        }

        /// <summary>
        /// Resets the personal and address text boxes, deselects the voivodeship and blanks the
        /// displayed office name. The postal code, the country and the stored office id are left as
        /// they were.
        /// </summary>
        void Clear()
        {
            txtNazwisko.Text = "";
            txtImie.Text = "";
            txtPesel.Text = "";
            txtDataUrodzenia.Text = "";
            txtMiejscowosc.Text = "";
            txtUlica.Text = "";
            txtNumerDomu.Text = "";
            txtNumerLokalu.Text = "";
            txtMiejscowosc.Text = "";
            txtGmina.Text = "";
            txtPowiat.Text = "";

            this.cbWojewodztwo.SelectedIndex = -1;

            this.txtUrzadSkarbowy.TextBoxText = "";
        }
        #endregion

        /// <summary>
        /// Fills the voivodeship and country combos from their tables. Selecting "POLSKA" here
        /// fires cbKraj_SelectedIndexChanged, which adds the Polish address rules.
        /// </summary>
        void LoadRepository()
        {
            using (var dr = Context.Instance.DefaultDatabase.ExecuteCommand(ExecuteMode.IDataReader, @"select Nazwa from wojewodztwa"))
            {
                while (dr.Read())
                    cbWojewodztwo.Items.Add((string)dr["Nazwa"]);
            }

            using (var dr = Context.Instance.DefaultDatabase.ExecuteCommand(ExecuteMode.IDataReader, @"select Nazwa from kraje"))
            {
                while (dr.Read())
                    cbKraj.Items.Add((string)dr["Nazwa"]);
            }
            cbKraj.SelectedItem = "POLSKA";

            // Autocomplete for powiat, gmina and locality is set up only when UseDictionaries is
            // on. Each list comes from one column read with GetString(0) and is applied as a
            // SuggestAppend custom source.
            if (!Settings.Instance.UseDictionaries)
                return;

            string sql = "select Nazwa from Powiaty";
            AutoCompleteStringCollection ac = new AutoCompleteStringCollection();
            using (var dr = Context.Instance.DefaultDatabase.ExecuteCommand(ExecuteMode.IDataReader, sql))
            {
                while (dr.Read())
                    ac.Add(dr.GetString(0));
            }

            this.txtPowiat.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.txtPowiat.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.txtPowiat.AutoCompleteCustomSource = ac;

            sql = "select Nazwa from Gminy";
            ac = new AutoCompleteStringCollection();
            using (var dr = Context.Instance.DefaultDatabase.ExecuteCommand(ExecuteMode.IDataReader, sql))
            {
                while (dr.Read())
                    ac.Add(dr.GetString(0));
            }

            this.txtGmina.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.txtGmina.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.txtGmina.AutoCompleteCustomSource = ac;

            sql = "SELECT Nazwa from Miejscowosci";
            ac = new AutoCompleteStringCollection();
            using (var dr = Context.Instance.DefaultDatabase.ExecuteCommand(ExecuteMode.IDataReader, sql))
            {
                while (dr.Read())
                    ac.Add(dr.GetString(0));
            }

            this.txtMiejscowosc.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.txtMiejscowosc.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.txtMiejscowosc.AutoCompleteCustomSource = ac;
        }

        /// <summary>
        /// For "POLSKA", voivodeship, gmina and powiat become required. For any other country those
        /// handlers are removed and their error marks cleared, so stale errors do not stay visible.
        /// Removing a handler that is not attached has no effect.
        /// </summary>
        void cbKraj_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbKraj.SelectedItem == null)
                return;

            if (cbKraj.SelectedItem.ToString() == "POLSKA")
            {
                cbWojewodztwo.Validating += NotEmpty.NotEmptyValidating;
                txtGmina.Validating += NotEmpty.NotEmptyValidating;
                txtPowiat.Validating += NotEmpty.NotEmptyValidating;
            }
            else
            {
                cbWojewodztwo.Validating -= NotEmpty.NotEmptyValidating;
                txtGmina.Validating -= NotEmpty.NotEmptyValidating;
                txtPowiat.Validating -= NotEmpty.NotEmptyValidating;

                BaseValidating.ErrorProvider.SetError(cbWojewodztwo, "");
                BaseValidating.ErrorProvider.SetError(txtGmina, "");
                BaseValidating.ErrorProvider.SetError(txtPowiat, "");
            }
        }

        #region Validating
        /// <summary>
        /// Checks the displayed office name, not the stored id. Setting Cancel when it is empty
        /// keeps focus in the control until an office is chosen.
        /// </summary>
        void TxtUrzadSkarbowy_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            MetroLookupTextBox ml = (MetroLookupTextBox)sender;
            var isValid = (ml.TextBoxText.Length > 0);

            if (!isValid)
            {
                BaseValidating.ErrorProvider.SetError(ml, "Pole wymagane");
            }
            else
            {
                // Clear the error, allow the control to lose focus.
                BaseValidating.ErrorProvider.SetError(ml, "");
            }
            e.Cancel = !isValid;
        }


        void TxtUrzadSkarbowy_ValidatingSuccess(object sender, System.ComponentModel.CancelEventArgs e)
        {
            MetroLookupTextBox ml = (MetroLookupTextBox)sender;
            var isValid = (ml.TextBoxText.Length > 0);

            if (!isValid)
            {
                // Clear the error, allow the control to lose focus.
                BaseValidating.ErrorProviderSuccess.SetError(ml, "");
            }
            else
            {
                BaseValidating.ErrorProviderSuccess.SetError(ml, "Wprowadzone dane są poprawne");
            }
            e.Cancel = false;
        }

        /// <summary>
        /// An empty value returns without setting Cancel, leaving the empty case to the NotEmpty
        /// handler also attached to this box. Parsing is exact and culture-invariant, so
        /// "01-01-2001" passes and "01.01.2001" fails.
        /// </summary>
        void txtDataUrodzenia_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            String str = txtDataUrodzenia.Text;
            DateTime dt;
            bool isValid = false;

            if (String.IsNullOrEmpty(str))
            {
                return;
            }

            if (DateTime.TryParseExact(str, "dd-MM-yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out dt))
                isValid = true;

            if (!isValid)
            {
                BaseValidating.ErrorProvider.SetError(txtDataUrodzenia, "Wpisana Data jest nieprawidłowa. Format poprawnie wpisanej daty: dd-mm-rrrr (01-01-2001)");
            }
            else
            {
                // Clear the error, allow the control to lose focus.
                BaseValidating.ErrorProvider.SetError(txtDataUrodzenia, "");
            }

            e.Cancel = !isValid;
        }

        void txtDataUrodzenia_ValidatingSuccess(object sender, System.ComponentModel.CancelEventArgs e)
        {
            String str = txtDataUrodzenia.Text;
            DateTime dt;
            bool isValid = false;

            if (String.IsNullOrEmpty(str))
            {
                e.Cancel = true;
                return;
            }

            if (DateTime.TryParseExact(str, "dd-MM-yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out dt))
                isValid = true;

            if (!isValid)
            {
                // Clear the error, allow the control to lose focus.
                BaseValidating.ErrorProviderSuccess.SetError(txtDataUrodzenia, "");
            }
            else
            {
                BaseValidating.ErrorProviderSuccess.SetError(txtDataUrodzenia, "Wprowadzone dane są poprawne");
            }

            e.Cancel = false;
        }

        /// <summary>
        /// When Pesel.Validate accepts the text, the birth date derived from it is written as
        /// dd-MM-yyyy. Focus then moves to the date box and back, so the date box loses focus and
        /// its Validating handlers get a chance to run.
        /// </summary>
        private void txtPesel_TextChanged(object sender, EventArgs e)
        {
            var pesel = ((MetroTextBox)sender).Text;
            if (Pesel.Validate(pesel))
            {
                var data = Pesel.DataUrodzenia(pesel).Value;
                this.txtDataUrodzenia.Text = data.ToString("dd-MM-yyyy");

                this.txtDataUrodzenia.Focus();
                this.txtPesel.Focus();
            }
        }
        #endregion

        void txtUrzadSkarbowy_ButtonClick(object sender, EventArgs e)
        {
            ShowUrzedy();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            Clear();
        }

        private void btnGetPodatnik_Click(object sender, EventArgs e)
        {
            InsertDataOnForm();
        }

        /// <summary>
        /// The picker's filter starts with the current voivodeship text. If it is accepted, the
        /// full name is shown and the id is stored through the UrzadSkarbowy setter. The focus
        /// bounce lets the office box's own validation run.
        /// </summary>
        void ShowUrzedy()
        {
            using (UrzedyForm f = new UrzedyForm())
            {
                f.Text = "Wybierz urząd skarbowy";
                f.DefaultFilterText = this.Wojewodztwo;
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.txtUrzadSkarbowy.TextBoxText = Convert.ToString(f.GetValue("PelnaNazwa"));
                    this.UrzadSkarbowy = Convert.ToString(f.GetValue("Id"));
                    this.txtPesel.Focus();
                    this.txtUrzadSkarbowy.Focus();
                }
            }
        }

        /// <summary>
        /// If AdresyForm is not accepted, the result is returned as constructed, and the caller
        /// still copies its street and locality into the Pna it applies.
        /// </summary>
        private MiejscowoscUlica GetMiejscowoscUlica(IList<Pna> collection)
        {
            MiejscowoscUlica result = new MiejscowoscUlica();
            using (AdresyForm frm = new AdresyForm())
            {
                frm.Source = collection;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    result.Ulica = Convert.ToString(frm.GetValue("Ulica"));
                    result.Miejscowosc = Convert.ToString(frm.GetValue("Miejscowosc"));
                }
            }

            return result;
        }

        private void lblZap3_Click(object sender, EventArgs e)
        {
            GenericDialogs.InformationMessageBox("W celu wypełnienia deklaracji ZAP-3 przejdź do głównego okna programu po zakończeniu wypełniania zeznania. Formularz jest dostępny w trybie \"Aktywne formularze\"");
        }

        /// <summary>
        /// Hides the data panel and turns CausesValidation off for the panel and each input while
        /// "later" is checked. Unchecking restores both.
        /// </summary>
        private void checkPozniej_CheckedChanged(object sender, EventArgs e)
        {
            this.panelDane.Visible = !IsLater;
            this.panelDane.CausesValidation = !IsLater;

            this.txtImie.CausesValidation = !IsLater;
            this.txtNazwisko.CausesValidation = !IsLater;
            this.txtDataUrodzenia.CausesValidation = !IsLater;
            txtDataUrodzenia.CausesValidation = !IsLater;
            this.txtPesel.CausesValidation = !IsLater;

            this.txtUrzadSkarbowy.CausesValidation = !IsLater;
            this.txtMiejscowosc.CausesValidation = !IsLater;
            this.txtNumerDomu.CausesValidation = !IsLater;
            this.txtKodPocztowy.CausesValidation = !IsLater;
            this.cbWojewodztwo.CausesValidation = !IsLater;
            this.txtGmina.CausesValidation = !IsLater;
            this.txtPowiat.CausesValidation = !IsLater;
        }

        #region Component Designer generated code
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer component container when one exists, then defers to the base
        /// class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the PESEL/NIP label is bold, and the date box shows a dd-mm-rrrr
        /// prompt. The office box is read-only, so it changes only through the picker or code. All
        /// inputs sit in panelDane except the checkbox.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(A_Dane_Osobowe));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.metroLabel6 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel17 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel16 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel14 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel13 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel12 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel11 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel10 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel9 = new MetroFramework.Controls.MetroLabel();
            this.txtUrzadSkarbowy = new OBRODOR.Metro.Controls.MetroLookupTextBox();
            this.txtKodPocztowy = new MetroFramework.Controls.MetroTextBox();
            this.txtNumerLokalu = new MetroFramework.Controls.MetroTextBox();
            this.txtNumerDomu = new MetroFramework.Controls.MetroTextBox();
            this.txtUlica = new MetroFramework.Controls.MetroTextBox();
            this.txtGmina = new MetroFramework.Controls.MetroTextBox();
            this.txtPowiat = new MetroFramework.Controls.MetroTextBox();
            this.cbWojewodztwo = new MetroFramework.Controls.MetroComboBox();
            this.cbKraj = new MetroFramework.Controls.MetroComboBox();
            this.txtDataUrodzenia = new MetroFramework.Controls.MetroTextBox();
            this.txtPesel = new MetroFramework.Controls.MetroTextBox();
            this.txtMiejscowosc = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel8 = new MetroFramework.Controls.MetroLabel();
            this.txtImie = new MetroFramework.Controls.MetroTextBox();
            this.txtNazwisko = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel7 = new MetroFramework.Controls.MetroLabel();
            this.lblPesel = new MetroFramework.Controls.MetroLabel();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
            this.checkPozniej = new MetroFramework.Controls.MetroCheckBox();
            this.panelDane = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panelDane.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 260);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(24, 24);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 172;
            this.pictureBox1.TabStop = false;
            // 
            // metroLabel6
            // 
            this.metroLabel6.AutoSize = true;
            this.metroLabel6.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel6.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel6.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.metroLabel6.Location = new System.Drawing.Point(22, 266);
            this.metroLabel6.Name = "metroLabel6";
            this.metroLabel6.Size = new System.Drawing.Size(362, 15);
            this.metroLabel6.TabIndex = 171;
            this.metroLabel6.Text = "W przypadku prowadzenia działalności gospodarczej wprowadź NIP";
            this.metroLabel6.Theme = MetroFramework.MetroThemeStyle.Custom;
            this.metroLabel6.UseCustomBackColor = true;
            this.metroLabel6.UseCustomForeColor = true;
            // 
            // metroLabel17
            // 
            this.metroLabel17.AutoSize = true;
            this.metroLabel17.Location = new System.Drawing.Point(5, 85);
            this.metroLabel17.Name = "metroLabel17";
            this.metroLabel17.Size = new System.Drawing.Size(94, 19);
            this.metroLabel17.TabIndex = 34;
            this.metroLabel17.Text = "Kod pocztowy:";
            this.metroLabel17.UseCustomBackColor = true;
            // 
            // metroLabel16
            // 
            this.metroLabel16.AutoSize = true;
            this.metroLabel16.Location = new System.Drawing.Point(404, 114);
            this.metroLabel16.Name = "metroLabel16";
            this.metroLabel16.Size = new System.Drawing.Size(84, 19);
            this.metroLabel16.TabIndex = 33;
            this.metroLabel16.Text = "Miejscowość:";
            this.metroLabel16.UseCustomBackColor = true;
            // 
            // metroLabel14
            // 
            this.metroLabel14.AutoSize = true;
            this.metroLabel14.Location = new System.Drawing.Point(5, 114);
            this.metroLabel14.Name = "metroLabel14";
            this.metroLabel14.Size = new System.Drawing.Size(139, 19);
            this.metroLabel14.TabIndex = 31;
            this.metroLabel14.Text = "Numer domu / lokalu:";
            this.metroLabel14.UseCustomBackColor = true;
            // 
            // metroLabel13
            // 
            this.metroLabel13.AutoSize = true;
            this.metroLabel13.Location = new System.Drawing.Point(404, 85);
            this.metroLabel13.Name = "metroLabel13";
            this.metroLabel13.Size = new System.Drawing.Size(40, 19);
            this.metroLabel13.TabIndex = 30;
            this.metroLabel13.Text = "Ulica:";
            this.metroLabel13.UseCustomBackColor = true;
            // 
            // metroLabel12
            // 
            this.metroLabel12.AutoSize = true;
            this.metroLabel12.Location = new System.Drawing.Point(404, 143);
            this.metroLabel12.Name = "metroLabel12";
            this.metroLabel12.Size = new System.Drawing.Size(50, 19);
            this.metroLabel12.TabIndex = 29;
            this.metroLabel12.Text = "Gmina:";
            this.metroLabel12.UseCustomBackColor = true;
            // 
            // metroLabel11
            // 
            this.metroLabel11.AutoSize = true;
            this.metroLabel11.Location = new System.Drawing.Point(5, 174);
            this.metroLabel11.Name = "metroLabel11";
            this.metroLabel11.Size = new System.Drawing.Size(50, 19);
            this.metroLabel11.TabIndex = 28;
            this.metroLabel11.Text = "Powiat:";
            this.metroLabel11.UseCustomBackColor = true;
            // 
            // metroLabel10
            // 
            this.metroLabel10.AutoSize = true;
            this.metroLabel10.Location = new System.Drawing.Point(4, 143);
            this.metroLabel10.Name = "metroLabel10";
            this.metroLabel10.Size = new System.Drawing.Size(94, 19);
            this.metroLabel10.TabIndex = 27;
            this.metroLabel10.Text = "Województwo:";
            this.metroLabel10.UseCustomBackColor = true;
            // 
            // metroLabel9
            // 
            this.metroLabel9.AutoSize = true;
            this.metroLabel9.Location = new System.Drawing.Point(404, 174);
            this.metroLabel9.Name = "metroLabel9";
            this.metroLabel9.Size = new System.Drawing.Size(34, 19);
            this.metroLabel9.TabIndex = 26;
            this.metroLabel9.Text = "Kraj:";
            this.metroLabel9.UseCustomBackColor = true;
            // 
            // txtUrzadSkarbowy
            // 
            this.txtUrzadSkarbowy.ButtonToolTip = "Wybierz";
            this.txtUrzadSkarbowy.Location = new System.Drawing.Point(161, 221);
            this.txtUrzadSkarbowy.Name = "txtUrzadSkarbowy";
            this.txtUrzadSkarbowy.Size = new System.Drawing.Size(610, 23);
            this.txtUrzadSkarbowy.TabIndex = 14;
            this.txtUrzadSkarbowy.TextBoxText = "";
            this.txtUrzadSkarbowy.UseTextBoxReadOnly = true;
            // 
            // txtKodPocztowy
            // 
            this.txtKodPocztowy.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtKodPocztowy.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtKodPocztowy.BackColor = System.Drawing.Color.White;
            this.txtKodPocztowy.Lines = new string[0];
            this.txtKodPocztowy.Location = new System.Drawing.Point(161, 83);
            this.txtKodPocztowy.MaxLength = 32767;
            this.txtKodPocztowy.Name = "txtKodPocztowy";
            this.txtKodPocztowy.PasswordChar = '\0';
            this.txtKodPocztowy.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtKodPocztowy.SelectedText = "";
            this.txtKodPocztowy.Size = new System.Drawing.Size(104, 23);
            this.txtKodPocztowy.TabIndex = 4;
            this.txtKodPocztowy.UseCustomBackColor = true;
            this.txtKodPocztowy.UseSelectable = true;
            // 
            // txtNumerLokalu
            // 
            this.txtNumerLokalu.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtNumerLokalu.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtNumerLokalu.BackColor = System.Drawing.Color.White;
            this.txtNumerLokalu.Lines = new string[0];
            this.txtNumerLokalu.Location = new System.Drawing.Point(281, 112);
            this.txtNumerLokalu.MaxLength = 32767;
            this.txtNumerLokalu.Name = "txtNumerLokalu";
            this.txtNumerLokalu.PasswordChar = '\0';
            this.txtNumerLokalu.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtNumerLokalu.SelectedText = "";
            this.txtNumerLokalu.Size = new System.Drawing.Size(104, 23);
            this.txtNumerLokalu.TabIndex = 7;
            this.txtNumerLokalu.UseCustomBackColor = true;
            this.txtNumerLokalu.UseSelectable = true;
            // 
            // txtNumerDomu
            // 
            this.txtNumerDomu.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtNumerDomu.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtNumerDomu.BackColor = System.Drawing.Color.White;
            this.txtNumerDomu.Lines = new string[0];
            this.txtNumerDomu.Location = new System.Drawing.Point(161, 112);
            this.txtNumerDomu.MaxLength = 32767;
            this.txtNumerDomu.Name = "txtNumerDomu";
            this.txtNumerDomu.PasswordChar = '\0';
            this.txtNumerDomu.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtNumerDomu.SelectedText = "";
            this.txtNumerDomu.Size = new System.Drawing.Size(104, 23);
            this.txtNumerDomu.TabIndex = 6;
            this.txtNumerDomu.UseCustomBackColor = true;
            this.txtNumerDomu.UseSelectable = true;
            // 
            // txtUlica
            // 
            this.txtUlica.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtUlica.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtUlica.BackColor = System.Drawing.Color.White;
            this.txtUlica.Lines = new string[0];
            this.txtUlica.Location = new System.Drawing.Point(547, 83);
            this.txtUlica.MaxLength = 32767;
            this.txtUlica.Name = "txtUlica";
            this.txtUlica.PasswordChar = '\0';
            this.txtUlica.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtUlica.SelectedText = "";
            this.txtUlica.Size = new System.Drawing.Size(224, 23);
            this.txtUlica.TabIndex = 5;
            this.txtUlica.UseCustomBackColor = true;
            this.txtUlica.UseSelectable = true;
            // 
            // txtGmina
            // 
            this.txtGmina.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtGmina.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtGmina.BackColor = System.Drawing.Color.White;
            this.txtGmina.Lines = new string[0];
            this.txtGmina.Location = new System.Drawing.Point(547, 141);
            this.txtGmina.MaxLength = 32767;
            this.txtGmina.Name = "txtGmina";
            this.txtGmina.PasswordChar = '\0';
            this.txtGmina.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtGmina.SelectedText = "";
            this.txtGmina.Size = new System.Drawing.Size(224, 23);
            this.txtGmina.TabIndex = 9;
            this.txtGmina.UseCustomBackColor = true;
            this.txtGmina.UseSelectable = true;
            // 
            // txtPowiat
            // 
            this.txtPowiat.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPowiat.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPowiat.BackColor = System.Drawing.Color.White;
            this.txtPowiat.Lines = new string[0];
            this.txtPowiat.Location = new System.Drawing.Point(161, 172);
            this.txtPowiat.MaxLength = 32767;
            this.txtPowiat.Name = "txtPowiat";
            this.txtPowiat.PasswordChar = '\0';
            this.txtPowiat.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPowiat.SelectedText = "";
            this.txtPowiat.Size = new System.Drawing.Size(224, 23);
            this.txtPowiat.TabIndex = 10;
            this.txtPowiat.UseCustomBackColor = true;
            this.txtPowiat.UseSelectable = true;
            // 
            // cbWojewodztwo
            // 
            this.cbWojewodztwo.FontSize = MetroFramework.MetroComboBoxSize.Small;
            this.cbWojewodztwo.FormattingEnabled = true;
            this.cbWojewodztwo.ItemHeight = 19;
            this.cbWojewodztwo.Location = new System.Drawing.Point(161, 141);
            this.cbWojewodztwo.Name = "cbWojewodztwo";
            this.cbWojewodztwo.Size = new System.Drawing.Size(224, 25);
            this.cbWojewodztwo.Style = MetroFramework.MetroColorStyle.Custom;
            this.cbWojewodztwo.TabIndex = 12;
            this.cbWojewodztwo.UseSelectable = true;
            // 
            // cbKraj
            // 
            this.cbKraj.FontSize = MetroFramework.MetroComboBoxSize.Small;
            this.cbKraj.FormattingEnabled = true;
            this.cbKraj.ItemHeight = 19;
            this.cbKraj.Location = new System.Drawing.Point(547, 170);
            this.cbKraj.Name = "cbKraj";
            this.cbKraj.Size = new System.Drawing.Size(224, 25);
            this.cbKraj.Style = MetroFramework.MetroColorStyle.Custom;
            this.cbKraj.TabIndex = 13;
            this.cbKraj.UseSelectable = true;
            // 
            // txtDataUrodzenia
            // 
            this.txtDataUrodzenia.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtDataUrodzenia.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtDataUrodzenia.BackColor = System.Drawing.Color.White;
            this.txtDataUrodzenia.Lines = new string[0];
            this.txtDataUrodzenia.Location = new System.Drawing.Point(547, 30);
            this.txtDataUrodzenia.MaxLength = 32767;
            this.txtDataUrodzenia.Name = "txtDataUrodzenia";
            this.txtDataUrodzenia.PasswordChar = '\0';
            this.txtDataUrodzenia.PromptText = "dd-mm-rrrr";
            this.txtDataUrodzenia.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtDataUrodzenia.SelectedText = "";
            this.txtDataUrodzenia.Size = new System.Drawing.Size(224, 23);
            this.txtDataUrodzenia.TabIndex = 3;
            this.txtDataUrodzenia.UseCustomBackColor = true;
            this.txtDataUrodzenia.UseSelectable = true;
            // 
            // txtPesel
            // 
            this.txtPesel.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPesel.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPesel.BackColor = System.Drawing.Color.White;
            this.txtPesel.Lines = new string[0];
            this.txtPesel.Location = new System.Drawing.Point(161, 30);
            this.txtPesel.MaxLength = 32767;
            this.txtPesel.Name = "txtPesel";
            this.txtPesel.PasswordChar = '\0';
            this.txtPesel.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPesel.SelectedText = "";
            this.txtPesel.Size = new System.Drawing.Size(224, 23);
            this.txtPesel.TabIndex = 2;
            this.txtPesel.UseCustomBackColor = true;
            this.txtPesel.UseSelectable = true;
            // 
            // txtMiejscowosc
            // 
            this.txtMiejscowosc.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtMiejscowosc.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtMiejscowosc.BackColor = System.Drawing.Color.White;
            this.txtMiejscowosc.Lines = new string[0];
            this.txtMiejscowosc.Location = new System.Drawing.Point(547, 112);
            this.txtMiejscowosc.MaxLength = 32767;
            this.txtMiejscowosc.Name = "txtMiejscowosc";
            this.txtMiejscowosc.PasswordChar = '\0';
            this.txtMiejscowosc.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtMiejscowosc.SelectedText = "";
            this.txtMiejscowosc.Size = new System.Drawing.Size(224, 23);
            this.txtMiejscowosc.TabIndex = 8;
            this.txtMiejscowosc.UseCustomBackColor = true;
            this.txtMiejscowosc.UseSelectable = true;
            // 
            // metroLabel8
            // 
            this.metroLabel8.AutoSize = true;
            this.metroLabel8.Location = new System.Drawing.Point(5, 223);
            this.metroLabel8.Name = "metroLabel8";
            this.metroLabel8.Size = new System.Drawing.Size(105, 19);
            this.metroLabel8.TabIndex = 11;
            this.metroLabel8.Text = "Urząd skarbowy:";
            this.metroLabel8.UseCustomBackColor = true;
            // 
            // txtImie
            // 
            this.txtImie.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtImie.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtImie.BackColor = System.Drawing.Color.White;
            this.txtImie.Lines = new string[0];
            this.txtImie.Location = new System.Drawing.Point(547, 1);
            this.txtImie.MaxLength = 32767;
            this.txtImie.Name = "txtImie";
            this.txtImie.PasswordChar = '\0';
            this.txtImie.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtImie.SelectedText = "";
            this.txtImie.Size = new System.Drawing.Size(224, 23);
            this.txtImie.TabIndex = 1;
            this.txtImie.UseCustomBackColor = true;
            this.txtImie.UseSelectable = true;
            // 
            // txtNazwisko
            // 
            this.txtNazwisko.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtNazwisko.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtNazwisko.BackColor = System.Drawing.Color.White;
            this.txtNazwisko.Lines = new string[0];
            this.txtNazwisko.Location = new System.Drawing.Point(161, 1);
            this.txtNazwisko.MaxLength = 32767;
            this.txtNazwisko.Name = "txtNazwisko";
            this.txtNazwisko.PasswordChar = '\0';
            this.txtNazwisko.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtNazwisko.SelectedText = "";
            this.txtNazwisko.Size = new System.Drawing.Size(224, 23);
            this.txtNazwisko.TabIndex = 0;
            this.txtNazwisko.UseCustomBackColor = true;
            this.txtNazwisko.UseSelectable = true;
            // 
            // metroLabel7
            // 
            this.metroLabel7.AutoSize = true;
            this.metroLabel7.Location = new System.Drawing.Point(404, 32);
            this.metroLabel7.Name = "metroLabel7";
            this.metroLabel7.Size = new System.Drawing.Size(101, 19);
            this.metroLabel7.TabIndex = 6;
            this.metroLabel7.Text = "Data urodzenia:";
            this.metroLabel7.UseCustomBackColor = true;
            // 
            // lblPesel
            // 
            this.lblPesel.AutoSize = true;
            this.lblPesel.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.lblPesel.Location = new System.Drawing.Point(5, 32);
            this.lblPesel.Name = "lblPesel";
            this.lblPesel.Size = new System.Drawing.Size(104, 19);
            this.lblPesel.TabIndex = 4;
            this.lblPesel.Text = "PESEL lub NIP:";
            this.lblPesel.UseCustomBackColor = true;
            // 
            // metroLabel2
            // 
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.Location = new System.Drawing.Point(404, 3);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(37, 19);
            this.metroLabel2.TabIndex = 1;
            this.metroLabel2.Text = "Imię:";
            this.metroLabel2.UseCustomBackColor = true;
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.Location = new System.Drawing.Point(5, 3);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(66, 19);
            this.metroLabel1.TabIndex = 0;
            this.metroLabel1.Text = "Nazwisko:";
            this.metroLabel1.UseCustomBackColor = true;
            // 
            // metroLabel3
            // 
            this.metroLabel3.AutoSize = true;
            this.metroLabel3.Enabled = false;
            this.metroLabel3.Location = new System.Drawing.Point(266, 114);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new System.Drawing.Size(14, 19);
            this.metroLabel3.TabIndex = 173;
            this.metroLabel3.Text = "/";
            this.metroLabel3.UseCustomBackColor = true;
            // 
            // checkPozniej
            // 
            this.checkPozniej.AutoSize = true;
            this.checkPozniej.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkPozniej.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.checkPozniej.FontWeight = MetroFramework.MetroCheckBoxWeight.Light;
            this.checkPozniej.Location = new System.Drawing.Point(10, 7);
            this.checkPozniej.Name = "checkPozniej";
            this.checkPozniej.Size = new System.Drawing.Size(215, 19);
            this.checkPozniej.Style = MetroFramework.MetroColorStyle.Custom;
            this.checkPozniej.TabIndex = 174;
            this.checkPozniej.Text = "Wypełnię dane osobowe później";
            this.checkPozniej.UseCustomBackColor = true;
            this.checkPozniej.UseSelectable = true;
            this.checkPozniej.CheckedChanged += new System.EventHandler(this.checkPozniej_CheckedChanged);
            // 
            // panelDane
            // 
            this.panelDane.Controls.Add(this.metroLabel1);
            this.panelDane.Controls.Add(this.metroLabel2);
            this.panelDane.Controls.Add(this.metroLabel3);
            this.panelDane.Controls.Add(this.lblPesel);
            this.panelDane.Controls.Add(this.pictureBox1);
            this.panelDane.Controls.Add(this.metroLabel7);
            this.panelDane.Controls.Add(this.metroLabel6);
            this.panelDane.Controls.Add(this.txtNazwisko);
            this.panelDane.Controls.Add(this.metroLabel17);
            this.panelDane.Controls.Add(this.txtImie);
            this.panelDane.Controls.Add(this.metroLabel16);
            this.panelDane.Controls.Add(this.metroLabel8);
            this.panelDane.Controls.Add(this.metroLabel14);
            this.panelDane.Controls.Add(this.txtMiejscowosc);
            this.panelDane.Controls.Add(this.metroLabel13);
            this.panelDane.Controls.Add(this.txtPesel);
            this.panelDane.Controls.Add(this.metroLabel12);
            this.panelDane.Controls.Add(this.txtDataUrodzenia);
            this.panelDane.Controls.Add(this.metroLabel11);
            this.panelDane.Controls.Add(this.cbKraj);
            this.panelDane.Controls.Add(this.metroLabel10);
            this.panelDane.Controls.Add(this.cbWojewodztwo);
            this.panelDane.Controls.Add(this.metroLabel9);
            this.panelDane.Controls.Add(this.txtPowiat);
            this.panelDane.Controls.Add(this.txtUrzadSkarbowy);
            this.panelDane.Controls.Add(this.txtGmina);
            this.panelDane.Controls.Add(this.txtKodPocztowy);
            this.panelDane.Controls.Add(this.txtUlica);
            this.panelDane.Controls.Add(this.txtNumerLokalu);
            this.panelDane.Controls.Add(this.txtNumerDomu);
            this.panelDane.Location = new System.Drawing.Point(0, 41);
            this.panelDane.Name = "panelDane";
            this.panelDane.Size = new System.Drawing.Size(795, 294);
            this.panelDane.TabIndex = 175;
            // 
            // A_Dane_Osobowe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panelDane);
            this.Controls.Add(this.checkPozniej);
            this.Name = "A_Dane_Osobowe";
            this.Size = new System.Drawing.Size(795, 368);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panelDane.ResumeLayout(false);
            this.panelDane.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Designer-created control fields. The properties and handlers above read and write these
        /// controls directly.
        /// </summary>
        private MetroFramework.Controls.MetroLabel metroLabel1;
        private MetroFramework.Controls.MetroLabel metroLabel2;
        private MetroFramework.Controls.MetroLabel lblPesel;
        private MetroFramework.Controls.MetroLabel metroLabel7;
        private MetroFramework.Controls.MetroTextBox txtNazwisko;
        private MetroFramework.Controls.MetroTextBox txtImie;
        private MetroFramework.Controls.MetroLabel metroLabel8;
        private MetroFramework.Controls.MetroTextBox txtMiejscowosc;
        private MetroFramework.Controls.MetroTextBox txtPesel;
        private MetroFramework.Controls.MetroTextBox txtDataUrodzenia;
        private MetroFramework.Controls.MetroComboBox cbKraj;
        private MetroFramework.Controls.MetroComboBox cbWojewodztwo;
        private MetroFramework.Controls.MetroTextBox txtPowiat;
        private MetroFramework.Controls.MetroTextBox txtGmina;
        private MetroFramework.Controls.MetroTextBox txtUlica;
        private MetroFramework.Controls.MetroTextBox txtNumerDomu;
        private MetroFramework.Controls.MetroTextBox txtNumerLokalu;
        private MetroFramework.Controls.MetroTextBox txtKodPocztowy;
        private OBRODOR.Metro.Controls.MetroLookupTextBox txtUrzadSkarbowy;
        private MetroFramework.Controls.MetroLabel metroLabel9;
        private MetroFramework.Controls.MetroLabel metroLabel10;
        private MetroFramework.Controls.MetroLabel metroLabel11;
        private MetroFramework.Controls.MetroLabel metroLabel12;
        private MetroFramework.Controls.MetroLabel metroLabel13;
        private MetroFramework.Controls.MetroLabel metroLabel14;
        private MetroFramework.Controls.MetroLabel metroLabel16;
        private MetroFramework.Controls.MetroLabel metroLabel17;
        private MetroFramework.Controls.MetroLabel metroLabel6;
        private System.Windows.Forms.PictureBox pictureBox1;
        private MetroFramework.Controls.MetroLabel metroLabel3;
        private MetroFramework.Controls.MetroCheckBox checkPozniej;
        private System.Windows.Forms.Panel panelDane;
        #endregion
    }
}
