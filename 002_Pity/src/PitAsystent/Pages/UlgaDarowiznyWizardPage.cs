/*
 * Manages a list of donation tax-relief entries on one wizard page, letting the user add, edit and
 * remove them through a calculator dialog. The entries live in a BindingList that InitializeView
 * binds through the inherited source into the grid, so list changes appear in the grid. Both the
 * add and edit dialogs enable the spouse field from the Together flag of the general-information
 * page. Moving forward goes to the correction page or the OPP page depending on the document
 * destination, and moving back walks the reliefs chosen on the reliefs page in a fixed priority
 * order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using Pity.PitAsystent.Base;
using Pity.PitAsystent.PitDeklaracja;
using Pity.Core.Forms;
using Pity.Core.Forms.Controls.Calculators;

namespace Pity.PitAsystent.Pages
{
    public partial class UlgaDarowiznyWizardPage : DataWizardPage
    {
        public UlgaDarowiznyWizardPage()
            : base()
        {
            InitializeComponent();
            // Ustawienia
            this.Title = "Darowizny";
            this.Description = "";
            // The handler is attached after InitializeComponent because that call is what creates
            // btnAdd.
            this.btnAdd.Click += new EventHandler(btnAdd_Click);
        }

        /// <summary>
        /// The grid reads this list through source, and BindingList raises change notifications, so
        /// adds, removals and index replacements show up without rebinding.
        /// </summary>
        private BindingList<UlgaDarowiznaCalculatorControl.UlgaDarowizna> ulgidarowizna = new BindingList<UlgaDarowiznaCalculatorControl.UlgaDarowizna>();
        public BindingList<UlgaDarowiznaCalculatorControl.UlgaDarowizna> UlgiDarowizna
        {
            get
            {
                return ulgidarowizna;
            }
        }

        protected override void CellClick(DataGridViewCellEventArgs e)
        {
            // Header clicks arrive with RowIndex -1; returning here avoids indexing the list with
            // a negative value.
            if (e.RowIndex < 0) return;
            GeneralInformationWizardPage wiz = (GeneralInformationWizardPage)Wizard.GetWizardPage("GeneralInformationWizardPage");

            // Column index 0 edits the clicked row and index 1 deletes it; clicks in any other
            // column do nothing.
            if (e.ColumnIndex == 0)
            {
                using (UlgaDarowiznaCalcForm calc = new UlgaDarowiznaCalcForm())
                {
                    calc.SetAcceptText("Zapisz");
                    calc.Text = "Edycja darowizny";
                    calc.EnableMalzonek(wiz.Together);

                    // The dialog is preloaded with the current entry so the user edits existing
                    // values.
                    calc.SetResult(ulgidarowizna[e.RowIndex]);

                    if (calc.ShowDialog() == DialogResult.OK)
                    {
                        // The row is replaced only on OK; cancelling leaves the original entry
                        // untouched.
                        ulgidarowizna[e.RowIndex] = (UlgaDarowiznaCalculatorControl.UlgaDarowizna)calc.GetResult();
                    }
                }
            }
            else if (e.ColumnIndex == 1)
            {
                // Removing from the bound list drops the matching row from the grid as well.
                ulgidarowizna.Remove(ulgidarowizna[e.RowIndex]);
            }
        }

        #region Events

        private void btnAdd_Click(Object sender, EventArgs e)
        {
            this.AddUlga();
        }

        #endregion

        #region Methods

        private void AddUlga()
        {
            GeneralInformationWizardPage wiz = (GeneralInformationWizardPage)Wizard.GetWizardPage("GeneralInformationWizardPage");

            using (UlgaDarowiznaCalcForm calc = new UlgaDarowiznaCalcForm())
            {
                calc.SetAcceptText("Zapisz");
                calc.Text = "Dodawanie Darowizny";
                calc.EnableMalzonek(wiz.Together);

                if (calc.ShowDialog() == DialogResult.OK)
                {
                    UlgaDarowiznaCalculatorControl.UlgaDarowizna result = (UlgaDarowiznaCalculatorControl.UlgaDarowizna)calc.GetResult();
                    // New entries are appended, so they appear as the last grid row.
                    ulgidarowizna.Add(result);
                }
            }
        }

        protected override void InitializeView()
        {
            // The source is bound first so the grid generates columns from the entry's properties;
            // the lookups below use those generated names, and a name with no matching column
            // returns null and throws here.
            this.source.DataSource = this.UlgiDarowizna;
            this.GridView.DataSource = source;

            this.GridView.Columns["Kraj"].Visible = false;
            this.GridView.Columns["NumerDomu"].Visible = false;
            this.GridView.Columns["NumerLokalu"].Visible = false;
            this.GridView.Columns["KodPocztowy"].Visible = false;
            this.GridView.Columns["Poczta"].Visible = false;
            this.GridView.Columns["Ulica"].Visible = false;
            this.GridView.Columns["Miejscowosc"].HeaderText = "Miejscowość";
            this.GridView.Columns["Nazwa"].Width = 230;
            this.GridView.Columns["Miejscowosc"].Width = 126;
            this.GridView.Columns["PodatnikWartosc"].HeaderText = "Ulga podatnika";
            this.GridView.Columns["MalzonekWartosc"].HeaderText = "Ulga małżonka";

            //editation
            DataGridViewButtonColumn button = new DataGridViewButtonColumn();
            // Columns.Add appends, so this button column follows all the generated data columns.
            this.GridView.Columns.Add(button);
            button.HeaderText = "";
            button.Text = "Edytuj dane";
            button.Name = "btnEdit";
            // Every cell in the column shows the column's Text instead of a bound value.
            button.UseColumnTextForButtonValue = true;

            //delete
            DataGridViewButtonColumn button1 = new DataGridViewButtonColumn();
            this.GridView.Columns.Add(button1);
            button1.HeaderText = "";
            button1.Text = "Usuń";
            button1.Name = "btnRemove";
            button1.UseColumnTextForButtonValue = true;

            this.GridView.AutoResizeRows(DataGridViewAutoSizeRowsMode.DisplayedCells);
            this.GridView.Refresh();

            base.InitializeView();
        }

        protected override string OnWizardNext()
        {
            // Sprawdź które strony pomin
            GeneralInformationWizardPage gip = (GeneralInformationWizardPage)Wizard.GetWizardPage("GeneralInformationWizardPage");
            // A correction document goes to KorektaWizardPage; any other destination goes to
            // OppWizardPage.
            if (gip.DocumentParameters.DocumentDestination == Pity.Business.Enums.DocumentDestination.Korekta)
                return "KorektaWizardPage";

            return "OppWizardPage";
        }

        protected override string OnWizardBack()
        {
            string prevPage = "";
            UlgiWizardPage ulgi = (UlgiWizardPage)Wizard.GetWizardPage("UlgiWizardPage");
            // The checks run in priority order: blood donation, rehabilitation, children, then
            // internet. For example, with both UlgaDzieci and UlgaInternet set, the result is
            // UlgaDzieciWizardPage. With none set, the reliefs page itself is returned.
            if (ulgi.UlgaKrew)
            {
                prevPage = "UlgaKrewWizardPage1";
                return prevPage;
            }
            if (ulgi.UlgaRehabilitacyjna)
            {
                GeneralInformationWizardPage gip = (GeneralInformationWizardPage)Wizard.GetWizardPage("GeneralInformationWizardPage");
                // Joint filing uses the second rehabilitation page, and single filing uses the
                // first.
                if (gip.Together)
                {
                    prevPage = "UlgaRehabilitacyjnaWizardPage2";
                    return prevPage;
                }
                else
                {
                    prevPage = "UlgaRehabilitacyjnaWizardPage1";
                    return prevPage;
                }
            }
            if (ulgi.UlgaDzieci)
            {
                prevPage = "UlgaDzieciWizardPage";
                return prevPage;
            }
            if (ulgi.UlgaInternet)
            {
                prevPage = "UlgaInternetWizardPage";
                return prevPage;
            }
            prevPage = "UlgiWizardPage";
            return prevPage;
        }

        #endregion

        #region Disposing

        protected override void Dispose(Boolean disposing)
        {
            // The designer container is disposed only on explicit disposal, not from a finalizer
            // path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
