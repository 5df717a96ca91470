/*
 * Lets the user keep a list of business-income entries for the return. The list lives in a
 * BindingList that is shown through the inherited binding source and grid. Each entry is created
 * or edited in a modal calculator dialog: the add button appends the dialog's result, and clicks
 * in the grid's first two columns either reopen the dialog on that row's item and write the result
 * back, or delete the item. A formatting handler turns two integer-coded columns into readable
 * labels. Back and next navigation read the document kind and flags from the general-information
 * and more-information pages and return the name of the page to show.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Pity.Business.Enums;
using Pity.Core.Forms;
using Pity.Core.Forms.Controls.Calculators;

using Pity.PitAsystent.Base;
using Pity.Core.Forms.Controls;

namespace Pity.PitAsystent.Pages
{
    /// <summary>
    /// Klasa reprezentujaca strone z wprowadzeniem dochodu z działalności gospodarczej.
    /// </summary>
    public class DochodyZDzialalnosciGospodarczejWizardPage : DataWizardPage
    {
        #region Na Dochodu z Krajowej Działalności

            /// <summary>
            /// Created once with the page. InitializeView binds the grid to this same instance, so
            /// adding, replacing or removing items here reaches the grid through the list's change
            /// notifications.
            /// </summary>
            private BindingList<DochodyDzialalnoscCalculatorControl.DochodDzialalnosc> dochodyDzialalnosc = new BindingList<DochodyDzialalnoscCalculatorControl.DochodDzialalnosc>();

            /// <summary>
            /// Exposes the live list rather than a copy. Other code sees entries as soon as the
            /// dialogs add them, and it can change the contents but cannot swap the instance the
            /// grid is bound to.
            /// </summary>
            public BindingList<DochodyDzialalnoscCalculatorControl.DochodDzialalnosc> DochodyDzialalnosc
            {
                get
                {
                    return dochodyDzialalnosc;
                }
            }

        #endregion

        private IContainer components;
        private Button btnAddDochod;

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public DochodyZDzialalnosciGospodarczejWizardPage()
        {
            // Must run first, because it creates btnAddDochod, which the handler wiring below
            // dereferences.
            InitializeComponent();
            Title = "Dochody uzyskane z prowadzonej działalności gospodarczej";
            Description = "Wykaż dochody, które podatnik uzyskał w minionym roku z prowadzenia działalności gospodarczej";

            btnAddDochod.Click += new EventHandler(btnAddDochod_Click);
            // GridView comes from the base page. The handler only rewrites what is displayed; the
            // bound items keep their integer values.
            GridView.CellFormatting += new DataGridViewCellFormattingEventHandler(GridView_CellFormatting);
            
        }

        /// <summary>
        /// Obsługa kliknięcia komórki.
        /// </summary>
        protected override void CellClick(DataGridViewCellEventArgs e) {
            // A negative row index means the header row was clicked, which has no item behind it.
            if (e.RowIndex < 0) {
                return;
            }
            if (e.ColumnIndex == 0) {
                using (DochodyDzialalnoscCalcForm Calc = new DochodyDzialalnoscCalcForm())
                {
                    Calc.SetAcceptText("Zapisz");
                    Calc.Text = "Edycja dochodów z działalności gospodarczej";

                    // The dialog is filled from the existing item before it is shown, so the user
                    // starts from the current values.
                    Calc.SetResult(dochodyDzialalnosc[e.RowIndex]);

                    if (Calc.ShowDialog() == DialogResult.OK)
                    {
                        // Assigning through the indexer replaces the item at that position, which
                        // the BindingList reports as a change so the grid row redraws. On any
                        // result other than OK, no assignment is made.
                        dochodyDzialalnosc[e.RowIndex] = (DochodyDzialalnoscCalculatorControl.DochodDzialalnosc)Calc.GetResult();
                    }
                }
            }
            else if (e.ColumnIndex == 1)
            {
                // Removing raises a list change, so the grid drops the row without an explicit
                // refresh.
                dochodyDzialalnosc.Remove(dochodyDzialalnosc[e.RowIndex]);
            }
        }

        private void GridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Header cells are also formatted and have no bound value to translate.
            if (e.RowIndex < 0)
                return;

            if (GridView.Rows[e.RowIndex] == null)
                return;

            // Columns 2 and 3 hold integer codes: 0 maps to the first label and any other value to
            // the second. For example, a 1 in column 3 is shown as Spółka. The cast requires the
            // cell value to be a boxed int.
            if (e.ColumnIndex == 2)
            {
                if ((int)e.Value == 0)
                {
                    e.Value = "Przychody podatnika";
                }
                else
                {
                    e.Value = "Przychody małżonka";
                }
            }
            if (e.ColumnIndex == 3)
            {
                if ((int)e.Value == 0)
                {
                    e.Value = "Działalność gospodarcza";
                }
                else
                {
                    e.Value = "Spółka";
                }
            }
        }

        private void btnAddDochod_Click(object sender, EventArgs e)
        {
            using (DochodyDzialalnoscCalcForm Calc = new DochodyDzialalnoscCalcForm())
            {
                // The general-information page is fetched here so that its Together flag can be
                // handed to the dialog before it opens.
                GeneralInformationWizardPage genInfoPageLoc = (GeneralInformationWizardPage)Wizard.GetWizardPage("GeneralInformationWizardPage");

                Calc.SetAcceptText("Zapisz");
                Calc.Text = "Dodawanie dochodu z działalności gospodarczej";
                //przekazanie informacji o opcji razem/łącznie
                Calc.OnlyPodatnik = genInfoPageLoc.Together;
                
                if (Calc.ShowDialog() == DialogResult.OK)
                {
                    DochodyDzialalnoscCalculatorControl.DochodDzialalnosc dochodDzialalnosc = (DochodyDzialalnoscCalculatorControl.DochodDzialalnosc)Calc.GetResult();
                    // New entries go to the end of the list, so they appear as the last grid row.
                    dochodyDzialalnosc.Add(dochodDzialalnosc);
                }
            }
        }

        /// <summary>
        /// Wywolywana jako warunek przejscia do poprzedniej strony wizardu.
        /// </summary>
        /// <returns>Nazwa strony na ktora ma sie przejsc.</returns>
        protected override String OnWizardBack()
        {
            GeneralInformationWizardPage genInfoPage = (GeneralInformationWizardPage)Wizard.GetWizardPage("GeneralInformationWizardPage");
            // PIT_36 and PIT_36E share one route, PIT_36l has its own, and every other kind falls
            // through to an empty page name.
            switch (genInfoPage.DocumentKind)
            {
                case DocumentKind.PIT_36:
                case DocumentKind.PIT_36E:
                    // Returning to the foreign-income page takes priority over the joint filing
                    // choice. For example, PIT_36 with no foreign income and Together set returns
                    // Pit36DochodyWizardPage2.
                    if (((MoreInformationPit36WizardPage)Wizard.GetWizardPage("MoreInformationPit36WizardPage")).DochodyZZagranicy)
                        return "DochodyZagranicaPit36WizardPage";
                    if (genInfoPage.Together)
                        return "Pit36DochodyWizardPage2";
                    return "Pit36DochodyWizardPage1";

                case DocumentKind.PIT_36l:
                    // Mirrors DochodyZagranicaWizardPage.OnWizardNext, which comes here for
                    // PIT_36l when business income is flagged. Back therefore returns to that
                    // foreign-income page when DochodyZZagranicy is set on the same
                    // MoreInformationPit36LWizardPage.
                    if (((MoreInformationPit36LWizardPage)Wizard.GetWizardPage("MoreInformationPit36LWizardPage")).DochodyZZagranicy)
                        return "DochodyZagranicaWizardPage";
                    return "Pit36LDochodyWizardPage";
            }

            return "";
        }

        /// <summary>
        /// Wywolywana jako warunek przejscia do nastepnej strony wizardu.
        /// </summary>
        /// <returns>Nazwa strony na ktora ma sie przejsc.</returns>
        protected override String OnWizardNext()
        {
            GeneralInformationWizardPage genInfoPage = (GeneralInformationWizardPage)Wizard.GetWizardPage("GeneralInformationWizardPage");
            switch (genInfoPage.DocumentKind)
            {
                case DocumentKind.PIT_36:
                case DocumentKind.PIT_36E:
                    // For PIT_36 and PIT_36E, the minors' income page comes before UlgiWizardPage
                    // only when that flag is set on MoreInformationPit36WizardPage.
                    if (((MoreInformationPit36WizardPage)Wizard.GetWizardPage("MoreInformationPit36WizardPage")).DochodyMaloletnichDzieci)
                        return "DochodyMaloletnichDzieciWizardPage";
                    return "UlgiWizardPage";

                case DocumentKind.PIT_36l:
                    // For PIT_36l, the next page depends only on whether the document is a
                    // correction: Korekta leads to KorektaWizardPage, and anything else leads to
                    // OppWizardPage.
                    if (genInfoPage.DocumentParameters.DocumentDestination == DocumentDestination.Korekta)
                        return "KorektaWizardPage";
                    return "OppWizardPage";
            }

            return "";
        }

        /// <summary>
        /// Inicjalizacja widoku listy dochodów z dzialalnosci.
        /// </summary>
        protected override void InitializeView()
        {
            // The grid binds through the inherited binding source rather than to the list
            // directly. Its data columns are generated from the item type's properties, which is
            // why they are addressed by property name below.
            source.DataSource = dochodyDzialalnosc;
            GridView.DataSource = source;

            //Nie uzywane kolumny w kalkulatorze ustawryglajc do invisible.
            GridView.Columns["Regon"].Visible = false;
            // Looking up a column by a name that does not exist returns null, so renaming a
            // property of the item type makes the matching line here throw.
            GridView.Columns["Nip"].Visible = false;
            GridView.Columns["MiejsceProwadzeniaDzialalnosci"].Visible = false;
            GridView.Columns["RodzajDzialalnosci"].Visible = false;
            GridView.Columns["Przychod"].Visible = false;
            GridView.Columns["KosztyUzyskania"].Visible = false;
            GridView.Columns["DochodStrata"].Visible = false;
            GridView.Columns["Procent"].Visible = false;
            GridView.Columns["PrzychodPodatnik"].Visible = false;
            GridView.Columns["KosztyUzyskaniaPodatnik"].Visible = false;
            GridView.Columns["DochodStrataPodatnik"].Visible = false;

            // Both sets of monthly advance columns stay in the bound items; hiding them only
            // affects what the grid displays.
            GridView.Columns["ZaliczkaNaleznaStyczen"].Visible =false;
            GridView.Columns["ZaliczkaNaleznaLuty"].Visible = false;
            GridView.Columns["ZaliczkaNaleznaMarzec"].Visible = false;
            GridView.Columns["ZaliczkaNaleznaKwiecien"].Visible = false;
            GridView.Columns["ZaliczkaNaleznaMaj"].Visible = false;
            GridView.Columns["ZaliczkaNaleznaCzerwiec"].Visible = false;
            GridView.Columns["ZaliczkaNaleznaLipiec"].Visible = false;
            GridView.Columns["ZaliczkaNaleznaSierpien"].Visible = false;
            GridView.Columns["ZaliczkaNaleznaWrzesien"].Visible = false;
            GridView.Columns["ZaliczkaNaleznaPazdziernik"].Visible = false;
            GridView.Columns["ZaliczkaNaleznaListopad"].Visible = false;
            GridView.Columns["ZaliczkaNaleznaGrudzien"].Visible = false;

            GridView.Columns["ZaliczkaZaplaconaStyczen"].Visible = false;
            GridView.Columns["ZaliczkaZaplaconaLuty"].Visible = false;
            GridView.Columns["ZaliczkaZaplaconaMarzec"].Visible = false;
            GridView.Columns["ZaliczkaZaplaconaKwiecien"].Visible = false;
            GridView.Columns["ZaliczkaZaplaconaMaj"].Visible = false;
            GridView.Columns["ZaliczkaZaplaconaCzerwiec"].Visible = false;
            GridView.Columns["ZaliczkaZaplaconaLipiec"].Visible = false;
            GridView.Columns["ZaliczkaZaplaconaSierpien"].Visible = false;
            GridView.Columns["ZaliczkaZaplaconaWrzesien"].Visible = false;
            GridView.Columns["ZaliczkaZaplaconaPazdziernik"].Visible = false;
            GridView.Columns["ZaliczkaZaplaconaListopad"].Visible = false;
            GridView.Columns["ZaliczkaZaplaconaGrudzien"].Visible = false;
            GridView.Columns["RozliczenieUproszczone"].Visible = false;

            //Dostosowanie naglowkow kolumn
            GridView.Columns["Podatnik"].HeaderText = "Przychody";
            GridView.Columns["RodzajProwadzonejDzialalnosci"].HeaderText = "Rodzaj działalności";
            GridView.Columns["Dochod"].HeaderText = "Dochód";

            //Dostosowanie rozmiarow kolumn
            GridView.Columns["Podatnik"].Width = 140;
            GridView.Columns["Nazwa"].Width = 160; 
            GridView.Columns["RodzajProwadzonejDzialalnosci"].Width = 148; 
            
            //Dodawanie przyciskow edycji i kasowania rekordu
            DataGridViewButtonColumn buttonEdit = new DataGridViewButtonColumn();
            // The button columns are added after the generated data columns.
            // UseColumnTextForButtonValue makes every row's button show the column's Text instead
            // of a cell value.
            GridView.Columns.Add(buttonEdit);
            buttonEdit.HeaderText = "";
            buttonEdit.Text = "Edytuj dane";
            buttonEdit.Name = "btnEdit";
            buttonEdit.UseColumnTextForButtonValue = true;

            DataGridViewButtonColumn buttonRemove = new DataGridViewButtonColumn();
            GridView.Columns.Add(buttonRemove);
            buttonRemove.HeaderText = "";
            buttonRemove.Text = "Usuń";
            buttonRemove.Name = "btnRemove";
            buttonRemove.UseColumnTextForButtonValue = true;

            // Row heights are fitted only for the rows currently on screen, and then the base
            // class completes its own view setup.
            GridView.AutoResizeRows(DataGridViewAutoSizeRowsMode.DisplayedCells);
            base.InitializeView();
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent does not create components, so the null check keeps Dispose from
            // dereferencing an unset field.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// panel1 and source belong to the base page. Layout and the binding source's
        /// initialisation are suspended while the button is placed in panel1, and resumed at the
        /// end.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnAddDochod = new Button();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)this.source).BeginInit();
            this.SuspendLayout();

            this.panel1.Controls.Add(this.btnAddDochod);

            this.btnAddDochod.Location = new Point(3, 6);
            this.btnAddDochod.Name = "btnAddDochod";
            this.btnAddDochod.Size = new Size(169, 23);
            this.btnAddDochod.TabIndex = 1;
            this.btnAddDochod.Text = "Dodaj dochód z działalności";
            this.btnAddDochod.UseVisualStyleBackColor = true;

            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "DochodyZDzialalnosciGospodarczejWizardPage";
            this.panel1.ResumeLayout(false);
            ((ISupportInitialize)this.source).EndInit();
            this.ResumeLayout(false);
        }
    }
}
