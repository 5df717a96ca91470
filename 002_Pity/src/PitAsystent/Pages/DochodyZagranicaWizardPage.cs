/*
 * Keeps a list of foreign-income entries in a BindingList shown through the inherited binding
 * source and grid. Entries are created and edited in a modal calculator dialog: the add button
 * appends a new result, and clicks in the grid's first two columns either reopen the dialog on
 * that row's item or delete it. The grid's income, tax and country columns get widths and readable
 * headers. Navigation covers PIT_36l, PIT_38 and PIT_39. For PIT_36l it can continue to
 * DochodyZDzialalnosciGospodarczejWizardPage, whose back step returns here when foreign income is
 * flagged.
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
    /// Klasa reprezentujaca strone z wprowadzeniem dochodu uzyskanego za granicą.
    /// </summary>
    public class DochodyZagranicaWizardPage : DataWizardPage
    {
        #region Na Dochodu z Zagranica

            /// <summary>
            /// Created once with the page and bound to the grid in InitializeView, so edits to this
            /// list show up in the grid without rebinding.
            /// </summary>
            private BindingList<DochodyZagranicaKalkulatorControl.DochodZagranica> dochodyZagranica = new BindingList<DochodyZagranicaKalkulatorControl.DochodZagranica>();

            /// <summary>
            /// Returns the same instance the grid is bound to, not a copy.
            /// </summary>
            public BindingList<DochodyZagranicaKalkulatorControl.DochodZagranica> DochodyZagranica
            {
                get
                {
                    return dochodyZagranica;
                }
            }

        #endregion

        private IContainer components;
        private Button btnAddDochod;

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public DochodyZagranicaWizardPage()
        {
            InitializeComponent();
            Title = "Dochody z zagranicy";
            Description = "Wpisz dochody uzyskane za granicą";
            btnAddDochod.Click += new EventHandler(btnAddDochod_Click);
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
                using (DochodyZagranicaCalcForm Calc = new DochodyZagranicaCalcForm())
                {
                    Calc.SetAcceptText("Zapisz");
                    Calc.Text = "Edycja dochody z zagranicy";

                    // The dialog starts from the selected item's values.
                    Calc.SetResult(dochodyZagranica[e.RowIndex]);

                    if (Calc.ShowDialog() == DialogResult.OK)
                    {
                        // On OK, the indexer replaces the item in place so the grid row updates
                        // through the list's change notification. Otherwise nothing is written
                        // back.
                        dochodyZagranica[e.RowIndex] = (DochodyZagranicaKalkulatorControl.DochodZagranica)Calc.GetResult();
                    }
                }
            }
            else if (e.ColumnIndex == 1)
            {
                // Removing raises a list change, so the grid drops the row without an explicit
                // refresh.
                dochodyZagranica.Remove(dochodyZagranica[e.RowIndex]);
            }
        }

        private void btnAddDochod_Click(object sender, EventArgs e)
        {
            // Unlike the business-income page, this dialog is opened without any joint filing flag
            // from the general-information page.
            using (DochodyZagranicaCalcForm Calc = new DochodyZagranicaCalcForm())
            {
                Calc.SetAcceptText("Zapisz");
                Calc.Text = "Dodawanie dochodów z zagranicy";

                if(Calc.ShowDialog()== DialogResult.OK)
                {
                    DochodyZagranicaKalkulatorControl.DochodZagranica  dochodWZagranicy = (DochodyZagranicaKalkulatorControl.DochodZagranica )Calc.GetResult();

                    // The new entry is appended and appears as the last grid row.
                    dochodyZagranica.Add(dochodWZagranicy);
                }
            }
        }

        protected override string OnWizardBack()
        {
            GeneralInformationWizardPage genInfoPage = (GeneralInformationWizardPage)Wizard.GetWizardPage("GeneralInformationWizardPage");
            // Each supported kind returns to its own income page. Any other document kind falls
            // through to an empty page name.
            switch (genInfoPage.DocumentKind)
            {
                case DocumentKind.PIT_36l:
                    return "Pit36LDochodyWizardPage";
                case DocumentKind.PIT_38:
                    return "Pit38DochodyWizardPage";
                case DocumentKind.PIT_39:
                    return "Pit39DochodyWizardPage";
            }

            return "";
        }

        protected override string OnWizardNext()
        {
            GeneralInformationWizardPage genInfoPage = (GeneralInformationWizardPage)Wizard.GetWizardPage("GeneralInformationWizardPage");
            switch (genInfoPage.DocumentKind)
            {
                case DocumentKind.PIT_36l:

                    MoreInformationPit36LWizardPage moreInfoPit36LPage = (MoreInformationPit36LWizardPage)Wizard.GetWizardPage("MoreInformationPit36LWizardPage");
                    // For PIT_36l, business income is visited after foreign income when flagged.
                    // For example, with that flag clear and a Korekta destination, the result is
                    // KorektaWizardPage.
                    if (moreInfoPit36LPage.DochodyZDzialalnosci)
                        return "DochodyZDzialalnosciGospodarczejWizardPage";

                    if (genInfoPage.DocumentParameters.DocumentDestination == DocumentDestination.Korekta)
                        return "KorektaWizardPage";
                    return "OppWizardPage";

                case DocumentKind.PIT_38:
                case DocumentKind.PIT_39:

                    // PIT_38 and PIT_39 skip the business-income page and go straight to the
                    // correction or Opp page.
                    if (genInfoPage.DocumentParameters.DocumentDestination == DocumentDestination.Korekta)
                        return "KorektaWizardPage";
                    return "OppWizardPage";
            }

            return "";
        }

       /// <summary>
        /// Inicjalizacja widoku listy dochodów z zagranicy.
        /// </summary>
        protected override void InitializeView()
        {
            // The property returns the same list as the field, so the grid edits the page's own
            // data.
            source.DataSource = DochodyZagranica;

            GridView.DataSource = source;

            //Dostosowanie rozmiaru kolumn do zawartości informacyjnej
            GridView.Columns["Przychod"].Width = 185;
            GridView.Columns["Podatek"].Width= 185;
            GridView.Columns["Panstwo"].Width = 185;

            //Dostosowanie naglowkow kolumn
            GridView.Columns["Przychod"].HeaderText = "Uzyskany przychód";
            GridView.Columns["Podatek"].HeaderText = "Zapłacony podatek";
            GridView.Columns["Panstwo"].HeaderText = "Państwo";
            
            //Dodawanie przyciskow edycji i kasowania rekordu
            DataGridViewButtonColumn buttonEdit = new DataGridViewButtonColumn();
            // The button columns are added after the generated data columns.
            // UseColumnTextForButtonValue gives every row a button with the column's Text.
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

            // Row heights are fitted for the visible rows before the base class completes its view
            // setup.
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
        /// Places the add button in the base page's panel1, with layout and the inherited binding
        /// source's initialisation suspended until the end.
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
            this.btnAddDochod.Text = "Dodaj dochód z zagranicy";
            this.btnAddDochod.UseVisualStyleBackColor = true;

            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "DochodyZagranicaWizardPage";
            this.panel1.ResumeLayout(false);
            ((ISupportInitialize)this.source).EndInit();
            this.ResumeLayout(false);
        }
    }
}
