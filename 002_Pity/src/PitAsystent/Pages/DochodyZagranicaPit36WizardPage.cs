/*
 * A grid page that keeps foreign income entries in a BindingList and binds it through the
 * inherited source in InitializeView. The add button opens DochodyZagranicaPit36CalcForm and
 * appends its result. Clicks in columns 0 and 1 either edit the clicked entry in place or remove
 * it. Cell formatting turns the numeric value of column 2 into a label. Next and Back pick page
 * names from the answers on the general and more-information pages.
 */
using Pity.Core.Forms;
using Pity.Core.Forms.Controls.Calculators;
using Pity.PitAsystent.Base;
using System;
using System.ComponentModel;
using System.Windows.Forms;



namespace Pity.PitAsystent.Pages
{
    public class DochodyZagranicaPit36WizardPage : DataWizardPage
    {
        private IContainer components;

        /// <summary>
        /// This list holds the entries; the grid is bound to it. Because BindingList raises change
        /// notifications, adding, replacing or removing an item here updates the displayed rows.
        /// </summary>
        private BindingList<DochodyZagranicaPit36CalculatorControl.DochodZagranicaPit36> dochodyZagranica = new BindingList<DochodyZagranicaPit36CalculatorControl.DochodZagranicaPit36>();

        private Button btnAddDochod;

        /// <summary>
        /// Returns the same list instance, so changes made through this property also show in the
        /// grid.
        /// </summary>
        public BindingList<DochodyZagranicaPit36CalculatorControl.DochodZagranicaPit36>DochodyZagranica
        {
            get { return dochodyZagranica; }
        }
        public DochodyZagranicaPit36WizardPage()
        {
            InitializeComponent();
            Title = "Dochody z zagranicy";
            Description = "Wpisz dochody uzyskane za granicą";
            GridView.CellFormatting += GridView_CellFormatting;
            btnAddDochod.Click += btnAddDochod_Click;
        }

        /// <summary>
        /// A click in column 0 edits the clicked entry and a click in column 1 removes it. Clicks
        /// in any other column are ignored.
        /// </summary>
        protected override void CellClick(DataGridViewCellEventArgs e)
        {
            // Header-row clicks arrive with RowIndex -1 and have no entry behind them.
            if (e.RowIndex < 0)
            {
                return;
            }
            if (e.ColumnIndex == 0)
            {
                using (var form = new DochodyZagranicaPit36CalcForm())
                {
                    form.SetAcceptText("Zapisz");
                    form.Text = "Edycja dochody z zagranicy";
                    // The form is pre-filled with the clicked entry. On OK, the returned object
                    // replaces the item at the same index, so the row keeps its position. On
                    // Cancel, the list stays unchanged.
                    form.SetResult(dochodyZagranica[e.RowIndex]);
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        dochodyZagranica[e.RowIndex] = (DochodyZagranicaPit36CalculatorControl.DochodZagranicaPit36)form.GetResult();
                    }
                }
            }
            else if (e.ColumnIndex == 1)
            {
                // Removing the clicked row's entry from the bound list also removes its grid row.
                dochodyZagranica.Remove(dochodyZagranica[e.RowIndex]);
            }
        }

        /// <summary>
        /// A new entry is appended at the end of the list only when the dialog returns OK.
        /// </summary>
        void btnAddDochod_Click(object sender, EventArgs e)
        {
            using (var form = new DochodyZagranicaPit36CalcForm())
            {
                var generalInfo = (GeneralInformationWizardPage)Wizard.GetWizardPage("GeneralInformationWizardPage");
                form.SetAcceptText("Zapisz");
                form.Text = "Dodawanie dochodów z zagranicy";
                form.OnlyPodatnik = generalInfo.Together;
                if (form.ShowDialog() == DialogResult.OK)
                {
                    var dochod = (DochodyZagranicaPit36CalculatorControl.DochodZagranicaPit36)form.GetResult();
                    dochodyZagranica.Add(dochod);
                }
            }
        }

        /// <summary>
        /// Rewrites only the displayed text of column 2. A value of 0 shows "Przychody podatnika"
        /// and any other number shows "Przychody małżonka". Convert.ToInt16 turns null into 0, so
        /// an empty value is shown as the taxpayer's. A value outside the Int16 range throws
        /// OverflowException.
        /// </summary>
        void GridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            if (GridView.Rows[e.RowIndex] == null)
            {
                return;
            }
            if (e.ColumnIndex == 2)
            {
                if (Convert.ToInt16(e.Value) == 0)
                {
                    e.Value = "Przychody podatnika";
                    return;
                }
                else
                    e.Value = "Przychody małżonka";
            }
        }

        /// <summary>
        /// The returned names match the Name values registered in PitAsystentWizardFom:
        /// Pit36DochodyWizardPage2 when Together is set, otherwise Pit36DochodyWizardPage1.
        /// </summary>
        protected override string OnWizardBack()
        {
            String Result = "";

            if (((GeneralInformationWizardPage)Wizard.GetWizardPage("GeneralInformationWizardPage")).Together)
            {
                return "Pit36DochodyWizardPage2";
            }
            else
            {
                Result = "Pit36DochodyWizardPage1";
            }

            return Result;
        }

        /// <summary>
        /// The order here is business activity first, then minor children, then UlgiWizardPage.
        /// DochodyMaloletnichDzieciWizardPage checks the same business-activity answer first on
        /// Back.
        /// </summary>
        protected override string OnWizardNext()
        {
            string Result = "";
            GeneralInformationWizardPage generalInfo = (GeneralInformationWizardPage)Wizard.GetWizardPage("GeneralInformationWizardPage");
            MoreInformationPit36WizardPage moreInfo = (MoreInformationPit36WizardPage)Wizard.GetWizardPage("MoreInformationPit36WizardPage");

            if (moreInfo.DochodyZDzialalnosci)
            {
                return "DochodyZDzialalnosciGospodarczejWizardPage";
            }

            if (moreInfo.DochodyMaloletnichDzieci)
            {
                return "DochodyMaloletnichDzieciWizardPage";
            }


            Result = "UlgiWizardPage";


            return Result;
        }

        protected override void InitializeView()
        {
            // The grid columns are generated from the entry type's public properties once the
            // source is bound. Columns["..."] returns null for a name that does not exist, so
            // renaming one of those properties makes the matching line below throw
            // NullReferenceException.
            source.DataSource = DochodyZagranica;
            GridView.DataSource = source;
            // Only the total columns, Podatnik and Panstwo stay visible; the per-category income
            // and tax columns are hidden.
            GridView.Columns["PrzychodyEtat"].Visible = false;
            GridView.Columns["PrzychodyDzialalnosc"].Visible = false;
            GridView.Columns["PrzychodyOsobiscie"].Visible = false;
            GridView.Columns["PrzychodyNajemDzierzawa"].Visible = false;
            GridView.Columns["PrzychodyPrawaAutorskie"].Visible = false;
            GridView.Columns["PrzychodyInne"].Visible = false;
            GridView.Columns["PodatekEtat"].Visible = false;
            GridView.Columns["PodatekDzialalnosc"].Visible = false;
            GridView.Columns["PodatekOsobiscie"].Visible = false;
            GridView.Columns["PodatekNajemDzierzawa"].Visible = false;
            GridView.Columns["PodatekPrawaAutorskie"].Visible = false;
            GridView.Columns["PodatekInne"].Visible = false;
            GridView.Columns["PrzychodyRazem"].HeaderText = "Uzyskane przychody";
            GridView.Columns["PodatekRazem"].HeaderText = "Zapłacony podatek";
            GridView.Columns["Podatnik"].HeaderText = "Przychody";
            GridView.Columns["Panstwo"].HeaderText = "Państwo";
            GridView.Columns["PrzychodyRazem"].Width = 130;
            GridView.Columns["PodatekRazem"].Width = 130;
            GridView.Columns["Podatnik"].Width = 143;
            GridView.Columns["Panstwo"].Width = 143;
            // Both button columns are added after binding, so they come after the generated data
            // columns. UseColumnTextForButtonValue makes every row show the column's fixed Text.
            var column = new DataGridViewButtonColumn();
            GridView.Columns.Add(column);
            column.HeaderText = "";
            column.Text = "Edytuj dane";
            column.Name = "btnEdit";
            column.UseColumnTextForButtonValue = true;
            var column2 = new DataGridViewButtonColumn();
            GridView.Columns.Add(column2);
            column2.HeaderText = "";
            column2.Text = "Usuń";
            column2.Name = "btnRemove";
            column2.UseColumnTextForButtonValue = true;
            GridView.AutoResizeRows(DataGridViewAutoSizeRowsMode.DisplayedCells);
            base.InitializeView();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            btnAddDochod = new System.Windows.Forms.Button();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(source)).BeginInit();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.Controls.Add(btnAddDochod);
            // 
            // btnAddDochod
            // 
            btnAddDochod.Location = new System.Drawing.Point(3, 6);
            btnAddDochod.Name = "btnAddDochod";
            btnAddDochod.Size = new System.Drawing.Size(169, 23);
            btnAddDochod.TabIndex = 0;
            btnAddDochod.Text = "Dodaj dochód z zagranicy";
            btnAddDochod.UseVisualStyleBackColor = true;
            // 
            // DochodyZagranicaPit36WizardPage
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Name = "DochodyZagranicaPit36WizardPage";
            panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(source)).EndInit();
            ResumeLayout(false);
        }
    }
}
