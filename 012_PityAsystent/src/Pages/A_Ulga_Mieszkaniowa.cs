/*
 * Lets the user enter housing relief data on one wizard page and choose which declaration it is
 * attached to. Callers set IsCommon first, then write the HousingRelief property. The setter
 * stores the object and redraws the page from it: it shows or hides rows, checks the matching
 * radio button, enables or disables choices and fills the inputs. Reading the property builds a
 * new object from the controls. Every radio change round-trips the controls through
 * GetHousingRelief and SetHousingRelief, so the visible rows follow the selected owner while typed
 * amounts are kept.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using OBRODOR.Metro.Controls;
using MetroFramework;
using MetroFramework.Controls;
using Pity.Asystent.Core;
using Pity.Business.Enums;
using Pity.Business.Models;
using Pity.Business.Models.Core;


namespace Pity.Asystent.Pages
{
    public class A_Ulga_Mieszkaniowa : WizardPageView
    {
        /// <summary>
        /// Holds the last relief that was set or read. GetHousingRelief takes IsBundle28 from it,
        /// so it must be non-null before any read or radio change; only the HousingRelief setter or
        /// getter fills it.
        /// </summary>
        IHousingRelief housingRelief;

        private IContainer components = null;
        private MetroLabel metroLabel2;
        /// <summary>
        /// The five radio buttons all sit directly on the page, so checking one unchecks the rest.
        /// GetBundleOwner maps the checked one to a BundleOwner, and SetBundleOwner does the
        /// reverse.
        /// </summary>
        private MetroRadioButton rbBundle28Taxpayer2;
        private MetroRadioButton rbBundleCurrent;
        private MetroRadioButton rbBundle37Taxpayer2;
        private MetroRadioButton rbBundle36Taxpayer2;
        /// <summary>
        /// Rows 0 to 6 hold, in order: the PIT-2K check panel, the spouse data panel, the interest
        /// table, the rights panel, the income table, the fund panel and the tax table. Row 7 is a
        /// fixed 25-pixel spacer. A row is hidden by making it Absolute with height 0.
        /// </summary>
        private TableLayoutPanel tableLayoutPanelMain;
        private Panel panel1;
        private MetroCheckBox checkPit2K;
        private Panel panel2;
        private MetroLabel metroLabel1;
        private MetroTextBox txtDaneMalzonka;
        /// <summary>
        /// Like the income and tax tables, row 0 holds the main amount and row 1 holds the PIT-28
        /// amount, which is shown only when IsBundle28 is set.
        /// </summary>
        private TableLayoutPanel tableLayoutPanelOdsetki;
        private Panel panel4;
        private MetroLabel metroLabel4;
        private Panel panel3;
        private MetroLabel metroLabel16;
        private MetroLabel metroLabel3;
        private MetroNumericTextBox txtKwotaOdsetki28;
        private MetroNumericTextBox txtKwotaOdsetki;
        private Panel panel5;
        private MetroLabel metroLabel7;
        private MetroTextBox txtRodzajNabyte;
        private MetroNumericTextBox txtKwotaNabyte;
        private MetroLabel metroLabel5;
        private MetroLabel metroLabel6;
        private TableLayoutPanel tableLayoutPanelDochod;
        private Panel panel6;
        private MetroNumericTextBox txtKwotaDochod28;
        private MetroLabel metroLabel8;
        private Panel panel7;
        private MetroNumericTextBox txtKwotaDochod;
        private MetroLabel metroLabel9;
        private MetroLabel metroLabel10;
        private Panel panel8;
        private MetroNumericTextBox txtKwotaKasa;
        private MetroLabel metroLabel12;
        private MetroLabel metroLabel13;
        private TableLayoutPanel tableLayoutPanelPodatek;
        private Panel panel9;
        private MetroNumericTextBox txtKwotaPodatek28;
        private MetroLabel metroLabel11;
        private Panel panel10;
        private MetroNumericTextBox txtKwotaPodatek;
        private MetroLabel metroLabel14;
        private MetroLabel metroLabel15;
        private MetroRadioButton rbBundle28Taxpayer;

        /// <summary>
        /// Reading creates a new object and also replaces the stored field. Writing redraws the
        /// whole page from the given object.
        /// </summary>
        public IHousingRelief HousingRelief
        {
            get
            {
                housingRelief = GetHousingRelief();
                return housingRelief;
            }
            set
            {
                housingRelief = value;
                SetHousingRelief(housingRelief);
            }
        }

        public bool Is2KChecked
        {
            get { return checkPit2K.Checked; }
            set { checkPit2K.Checked = value; }
        }

        /// <summary>
        /// Read only inside SetHousingRelief, so a change takes effect at the next write of
        /// HousingRelief or the next radio change.
        /// </summary>
        public bool IsCommon { get; set; }


        public A_Ulga_Mieszkaniowa()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Applies the relief to the page in three steps: row layout for the owner, radio selection
        /// and enabling, then input values. The steps run in this order because the radio changes
        /// can re-enter this method.
        /// </summary>
        private void SetHousingRelief(IHousingRelief relief)
        {
            // A BundleOwner with no case here, such as none, leaves every row size as it was.
            switch (relief.BundleOwner)
            {
                // Shows every row except the spouse data. The second row of each sub-table is
                // shown only for IsBundle28.
                case BundleOwner.all:
                    tableLayoutPanelMain.RowStyles[0].SizeType = SizeType.AutoSize;
                    tableLayoutPanelMain.RowStyles[1].SizeType = SizeType.Absolute;
                    tableLayoutPanelMain.RowStyles[1].Height = 0;
                    tableLayoutPanelMain.RowStyles[2].SizeType = SizeType.AutoSize;
                    tableLayoutPanelMain.RowStyles[3].SizeType = SizeType.AutoSize;
                    tableLayoutPanelMain.RowStyles[4].SizeType = SizeType.AutoSize;
                    tableLayoutPanelMain.RowStyles[5].SizeType = SizeType.AutoSize;
                    tableLayoutPanelMain.RowStyles[6].SizeType = SizeType.AutoSize;

                    if (relief.IsBundle28)
                    {
                        tableLayoutPanelOdsetki.RowStyles[1].SizeType = SizeType.AutoSize;
                        tableLayoutPanelDochod.RowStyles[1].SizeType = SizeType.AutoSize;
                        tableLayoutPanelPodatek.RowStyles[1].SizeType = SizeType.AutoSize;
                    }
                    else
                    {
                        tableLayoutPanelOdsetki.RowStyles[1].SizeType = SizeType.Absolute;
                        tableLayoutPanelOdsetki.RowStyles[1].Height = 0;
                        tableLayoutPanelDochod.RowStyles[1].SizeType = SizeType.Absolute;
                        tableLayoutPanelDochod.RowStyles[1].Height = 0;
                        tableLayoutPanelPodatek.RowStyles[1].SizeType = SizeType.Absolute;
                        tableLayoutPanelPodatek.RowStyles[1].Height = 0;
                    }
                    break;
                // Collapses rows 0 to 6, so only the radio buttons and their heading remain
                // visible.
                case BundleOwner.bundle28Taxpayer:
                    tableLayoutPanelMain.RowStyles[0].SizeType = SizeType.Absolute;
                    tableLayoutPanelMain.RowStyles[0].Height = 0;
                    tableLayoutPanelMain.RowStyles[1].SizeType = SizeType.Absolute;
                    tableLayoutPanelMain.RowStyles[1].Height = 0;
                    tableLayoutPanelMain.RowStyles[2].SizeType = SizeType.Absolute;
                    tableLayoutPanelMain.RowStyles[2].Height = 0;
                    tableLayoutPanelMain.RowStyles[3].SizeType = SizeType.Absolute;
                    tableLayoutPanelMain.RowStyles[3].Height = 0;
                    tableLayoutPanelMain.RowStyles[4].SizeType = SizeType.Absolute;
                    tableLayoutPanelMain.RowStyles[4].Height = 0;
                    tableLayoutPanelMain.RowStyles[5].SizeType = SizeType.Absolute;
                    tableLayoutPanelMain.RowStyles[5].Height = 0;
                    tableLayoutPanelMain.RowStyles[6].SizeType = SizeType.Absolute;
                    tableLayoutPanelMain.RowStyles[6].Height = 0;
                    break;
                // For any of the spouse's declarations, only row 1, the spouse data panel, is
                // shown.
                case BundleOwner.bundle28Taxpayer2:
                case BundleOwner.bundle37Taxpayer2:
                case BundleOwner.bundle36Taxpayer2:
                    tableLayoutPanelMain.RowStyles[0].SizeType = SizeType.Absolute;
                    tableLayoutPanelMain.RowStyles[0].Height = 0;
                    tableLayoutPanelMain.RowStyles[1].SizeType = SizeType.AutoSize;
                    tableLayoutPanelMain.RowStyles[2].SizeType = SizeType.Absolute;
                    tableLayoutPanelMain.RowStyles[2].Height = 0;
                    tableLayoutPanelMain.RowStyles[3].SizeType = SizeType.Absolute;
                    tableLayoutPanelMain.RowStyles[3].Height = 0;
                    tableLayoutPanelMain.RowStyles[4].SizeType = SizeType.Absolute;
                    tableLayoutPanelMain.RowStyles[4].Height = 0;
                    tableLayoutPanelMain.RowStyles[5].SizeType = SizeType.Absolute;
                    tableLayoutPanelMain.RowStyles[5].Height = 0;
                    tableLayoutPanelMain.RowStyles[6].SizeType = SizeType.Absolute;
                    tableLayoutPanelMain.RowStyles[6].Height = 0;
                    break;

            }

            // BundleOwner
            SetBundleOwner(relief.BundleOwner);

            // ustal enabled dla radioButtonów
            if (relief.IsBundle28)
            {
                // The taxpayer's own PIT-28 choice is disabled here. If it was selected, the check
                // moves to rbBundleCurrent. That raises CheckedChanged, which re-runs this method
                // with owner all, so the layout is redone.
                rbBundle28Taxpayer.Enabled = false;
                if (rbBundle28Taxpayer.Checked)
                    rbBundleCurrent.Checked = true;
            }
            else
            {
                rbBundle28Taxpayer.Enabled = true;
            }

            // jeśli PIT-37 wspólny małżonków
            if (IsCommon)
            {
                // Same fallback for the spouse's PIT-37 and PIT-36 choices. A selection of either
                // moves to rbBundleCurrent and triggers a re-layout.
                rbBundle37Taxpayer2.Enabled = false;
                rbBundle36Taxpayer2.Enabled = false;
                if (rbBundle36Taxpayer2.Checked || rbBundle37Taxpayer2.Checked)
                    rbBundleCurrent.Checked = true;
            }
            else
            {
                rbBundle37Taxpayer2.Enabled = true;
                rbBundle36Taxpayer2.Enabled = true;
            }

            // values
            txtKwotaOdsetki.Value = relief.InterestAmount;
            // The values are written after the radio changes above. Nested runs started by
            // CheckedChanged read the old control values and write them back, so the outer call's
            // values must come last to win.
            txtKwotaOdsetki28.Value = relief.InterestAmount28;
            txtKwotaKasa.Value = relief.HousingFundAmount;
            txtKwotaDochod.Value = relief.PreviousYearsAmount;
            txtKwotaDochod28.Value = relief.PreviousYearsAmount28;
            txtRodzajNabyte.Text = relief.RightsType;
            txtKwotaNabyte.Value = relief.RightsAmount;
            txtKwotaPodatek.Value = relief.PreviousYearsTaxAmount;
            txtKwotaPodatek28.Value = relief.PreviousYearsTaxAmount28;
            txtDaneMalzonka.Text = relief.Taxpayer2Data;
        }

        /// <summary>
        /// Builds a fresh HousingRelief from the controls on every call, with no validation.
        /// IsBundle28 has no control, so it is carried over from the stored field. That field
        /// throws NullReferenceException if it is still null.
        /// </summary>
        private IHousingRelief GetHousingRelief()
        {
            IHousingRelief relief = new HousingRelief();

            relief.BundleOwner = GetBundleOwner();
            relief.InterestAmount =  txtKwotaOdsetki.Value;
            relief.InterestAmount28 = txtKwotaOdsetki28.Value;
            relief.HousingFundAmount = txtKwotaKasa.Value;
            relief.PreviousYearsAmount = txtKwotaDochod.Value;
            relief.PreviousYearsAmount28 = txtKwotaDochod28.Value;
            relief.RightsType = txtRodzajNabyte.Text;
            relief.RightsAmount = txtKwotaNabyte.Value;
            relief.PreviousYearsTaxAmount = txtKwotaPodatek.Value;
            relief.PreviousYearsTaxAmount28 = txtKwotaPodatek28.Value;
            relief.Taxpayer2Data = txtDaneMalzonka.Text;
            relief.IsBundle28 = housingRelief.IsBundle28;

            return relief;
        }

        /// <summary>
        /// Returns the first checked radio in a fixed order. If none is checked, as on a fresh
        /// page, the result is BundleOwner.none, which both SetHousingRelief and SetBundleOwner
        /// pass over.
        /// </summary>
        private BundleOwner GetBundleOwner()
        {
            var owner = BundleOwner.none;
            if (rbBundleCurrent.Checked)
                owner = BundleOwner.all;
            else if (rbBundle28Taxpayer.Checked)
                owner = BundleOwner.bundle28Taxpayer;
            else if (rbBundle28Taxpayer2.Checked)
                owner = BundleOwner.bundle28Taxpayer2;
            else if (rbBundle36Taxpayer2.Checked)
                owner = BundleOwner.bundle36Taxpayer2;
            else if (rbBundle37Taxpayer2.Checked)
                owner = BundleOwner.bundle37Taxpayer2;
            return owner;
        }

        /// <summary>
        /// Checking a radio raises CheckedChanged on it and on the one it unchecks, so this call
        /// can re-enter SetHousingRelief through bundle_CheckedChanged. BundleOwner.none leaves the
        /// radios untouched.
        /// </summary>
        private void SetBundleOwner(BundleOwner owner)
        {
            switch (owner)
            {
                case BundleOwner.all:
                    rbBundleCurrent.Checked = true;
                    break;
                case BundleOwner.bundle28Taxpayer:
                    rbBundle28Taxpayer.Checked = true;
                    break;
                case BundleOwner.bundle28Taxpayer2:
                    rbBundle28Taxpayer2.Checked = true;
                    break;
                case BundleOwner.bundle37Taxpayer2:
                    rbBundle37Taxpayer2.Checked = true;
                    break;
                case BundleOwner.bundle36Taxpayer2:
                    rbBundle36Taxpayer2.Checked = true;
                    break;
            }
        }


        /// <summary>
        /// Shared by all five radio buttons. It runs once for the radio losing the check and once
        /// for the one gaining it. Only the second run sees the new owner, and that run sets the
        /// final layout.
        /// </summary>
        private void bundle_CheckedChanged(object sender, EventArgs e)
        {
            var relief = GetHousingRelief();
            SetHousingRelief(relief);
        }

        /// <summary>
        /// The components container is disposed only when present. base.Dispose then releases the
        /// child controls.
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
        /// Builds the control tree with layout suspended and resumes it at the end. Each numeric
        /// box starts at 0.00: the flags word 131072 is 2 &lt;&lt; 16, meaning a decimal scale of
        /// 2. Row styles are first created as AutoSize defaults and are later rewritten by
        /// SetHousingRelief.
        /// </summary>
        private void InitializeComponent()
        {
            this.metroLabel2 = new MetroLabel();
            this.rbBundle28Taxpayer2 = new MetroRadioButton();
            this.rbBundleCurrent = new MetroRadioButton();
            this.rbBundle37Taxpayer2 = new MetroRadioButton();
            this.rbBundle36Taxpayer2 = new MetroRadioButton();
            this.tableLayoutPanelMain = new TableLayoutPanel();
            this.tableLayoutPanelPodatek = new TableLayoutPanel();
            this.panel9 = new Panel();
            this.txtKwotaPodatek28 = new MetroNumericTextBox();
            this.metroLabel11 = new MetroLabel();
            this.panel10 = new Panel();
            this.txtKwotaPodatek = new MetroNumericTextBox();
            this.metroLabel14 = new MetroLabel();
            this.metroLabel15 = new MetroLabel();
            this.panel8 = new Panel();
            this.txtKwotaKasa = new MetroNumericTextBox();
            this.metroLabel12 = new MetroLabel();
            this.metroLabel13 = new MetroLabel();
            this.tableLayoutPanelDochod = new TableLayoutPanel();
            this.panel6 = new Panel();
            this.txtKwotaDochod28 = new MetroNumericTextBox();
            this.metroLabel8 = new MetroLabel();
            this.panel7 = new Panel();
            this.txtKwotaDochod = new MetroNumericTextBox();
            this.metroLabel9 = new MetroLabel();
            this.metroLabel10 = new MetroLabel();
            this.panel5 = new Panel();
            this.metroLabel7 = new MetroLabel();
            this.txtRodzajNabyte = new MetroTextBox();
            this.txtKwotaNabyte = new MetroNumericTextBox();
            this.metroLabel5 = new MetroLabel();
            this.metroLabel6 = new MetroLabel();
            this.panel1 = new Panel();
            this.checkPit2K = new MetroCheckBox();
            this.panel2 = new Panel();
            this.txtDaneMalzonka = new MetroTextBox();
            this.metroLabel1 = new MetroLabel();
            this.tableLayoutPanelOdsetki = new TableLayoutPanel();
            this.panel4 = new Panel();
            this.txtKwotaOdsetki28 = new MetroNumericTextBox();
            this.metroLabel4 = new MetroLabel();
            this.panel3 = new Panel();
            this.txtKwotaOdsetki = new MetroNumericTextBox();
            this.metroLabel16 = new MetroLabel();
            this.metroLabel3 = new MetroLabel();
            this.rbBundle28Taxpayer = new MetroRadioButton();
            this.tableLayoutPanelMain.SuspendLayout();
            this.tableLayoutPanelPodatek.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel8.SuspendLayout();
            this.tableLayoutPanelDochod.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tableLayoutPanelOdsetki.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // metroLabel2
            // 
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.FontWeight = MetroLabelWeight.Bold;
            this.metroLabel2.Location = new Point(10, 0);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new Size(216, 19);
            this.metroLabel2.TabIndex = 40;
            this.metroLabel2.Text = "Dołączam deklarację PIT-D do:";
            this.metroLabel2.UseCustomBackColor = true;
            // 
            // rbBundle28Taxpayer2
            // 
            this.rbBundle28Taxpayer2.AutoSize = true;
            this.rbBundle28Taxpayer2.Cursor = Cursors.Hand;
            this.rbBundle28Taxpayer2.FontSize = MetroCheckBoxSize.Medium;
            this.rbBundle28Taxpayer2.Location = new Point(14, 76);
            this.rbBundle28Taxpayer2.Name = "rbBundle28Taxpayer2";
            this.rbBundle28Taxpayer2.Size = new Size(129, 19);
            this.rbBundle28Taxpayer2.Style = MetroColorStyle.Orange;
            this.rbBundle28Taxpayer2.TabIndex = 68;
            this.rbBundle28Taxpayer2.Text = "PIT-28 małżonka";
            this.rbBundle28Taxpayer2.UseCustomBackColor = true;
            this.rbBundle28Taxpayer2.UseSelectable = true;
            this.rbBundle28Taxpayer2.CheckedChanged += new EventHandler(this.bundle_CheckedChanged);
            // 
            // rbBundleCurrent
            // 
            this.rbBundleCurrent.AutoSize = true;
            this.rbBundleCurrent.Cursor = Cursors.Hand;
            this.rbBundleCurrent.FontSize = MetroCheckBoxSize.Medium;
            this.rbBundleCurrent.Location = new Point(14, 26);
            this.rbBundleCurrent.Name = "rbBundleCurrent";
            this.rbBundleCurrent.Size = new Size(205, 19);
            this.rbBundleCurrent.Style = MetroColorStyle.Orange;
            this.rbBundleCurrent.TabIndex = 67;
            this.rbBundleCurrent.Text = "aktualnej deklaracji podatnika";
            this.rbBundleCurrent.UseCustomBackColor = true;
            this.rbBundleCurrent.UseSelectable = true;
            this.rbBundleCurrent.CheckedChanged += new EventHandler(this.bundle_CheckedChanged);
            // 
            // rbBundle37Taxpayer2
            // 
            this.rbBundle37Taxpayer2.AutoSize = true;
            this.rbBundle37Taxpayer2.Cursor = Cursors.Hand;
            this.rbBundle37Taxpayer2.FontSize = MetroCheckBoxSize.Medium;
            this.rbBundle37Taxpayer2.Location = new Point(14, 101);
            this.rbBundle37Taxpayer2.Name = "rbBundle37Taxpayer2";
            this.rbBundle37Taxpayer2.Size = new Size(129, 19);
            this.rbBundle37Taxpayer2.Style = MetroColorStyle.Orange;
            this.rbBundle37Taxpayer2.TabIndex = 69;
            this.rbBundle37Taxpayer2.Text = "PIT-37 małżonka";
            this.rbBundle37Taxpayer2.UseCustomBackColor = true;
            this.rbBundle37Taxpayer2.UseSelectable = true;
            this.rbBundle37Taxpayer2.CheckedChanged += new EventHandler(this.bundle_CheckedChanged);
            // 
            // rbBundle36Taxpayer2
            // 
            this.rbBundle36Taxpayer2.AutoSize = true;
            this.rbBundle36Taxpayer2.Cursor = Cursors.Hand;
            this.rbBundle36Taxpayer2.FontSize = MetroCheckBoxSize.Medium;
            this.rbBundle36Taxpayer2.Location = new Point(14, 126);
            this.rbBundle36Taxpayer2.Name = "rbBundle36Taxpayer2";
            this.rbBundle36Taxpayer2.Size = new Size(129, 19);
            this.rbBundle36Taxpayer2.Style = MetroColorStyle.Orange;
            this.rbBundle36Taxpayer2.TabIndex = 70;
            this.rbBundle36Taxpayer2.Text = "PIT-36 małżonka";
            this.rbBundle36Taxpayer2.UseCustomBackColor = true;
            this.rbBundle36Taxpayer2.UseSelectable = true;
            this.rbBundle36Taxpayer2.CheckedChanged += new EventHandler(this.bundle_CheckedChanged);
            // 
            // tableLayoutPanelMain
            // 
            this.tableLayoutPanelMain.AutoSize = true;
            this.tableLayoutPanelMain.ColumnCount = 1;
            this.tableLayoutPanelMain.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanelMain.Controls.Add(this.tableLayoutPanelPodatek, 0, 6);
            this.tableLayoutPanelMain.Controls.Add(this.panel8, 0, 5);
            this.tableLayoutPanelMain.Controls.Add(this.tableLayoutPanelDochod, 0, 4);
            this.tableLayoutPanelMain.Controls.Add(this.panel5, 0, 3);
            this.tableLayoutPanelMain.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanelMain.Controls.Add(this.panel2, 0, 1);
            this.tableLayoutPanelMain.Controls.Add(this.tableLayoutPanelOdsetki, 0, 2);
            this.tableLayoutPanelMain.Location = new Point(3, 150);
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            this.tableLayoutPanelMain.RowCount = 8;
            this.tableLayoutPanelMain.RowStyles.Add(new RowStyle());
            this.tableLayoutPanelMain.RowStyles.Add(new RowStyle());
            this.tableLayoutPanelMain.RowStyles.Add(new RowStyle());
            this.tableLayoutPanelMain.RowStyles.Add(new RowStyle());
            this.tableLayoutPanelMain.RowStyles.Add(new RowStyle());
            this.tableLayoutPanelMain.RowStyles.Add(new RowStyle());
            this.tableLayoutPanelMain.RowStyles.Add(new RowStyle());
            this.tableLayoutPanelMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            this.tableLayoutPanelMain.Size = new Size(936, 529);
            this.tableLayoutPanelMain.TabIndex = 72;
            // 
            // tableLayoutPanelPodatek
            // 
            this.tableLayoutPanelPodatek.AutoSize = true;
            this.tableLayoutPanelPodatek.ColumnCount = 1;
            this.tableLayoutPanelPodatek.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanelPodatek.Controls.Add(this.panel9, 0, 1);
            this.tableLayoutPanelPodatek.Controls.Add(this.panel10, 0, 0);
            this.tableLayoutPanelPodatek.Dock = DockStyle.Fill;
            this.tableLayoutPanelPodatek.Location = new Point(3, 418);
            this.tableLayoutPanelPodatek.Name = "tableLayoutPanelPodatek";
            this.tableLayoutPanelPodatek.RowCount = 2;
            this.tableLayoutPanelPodatek.RowStyles.Add(new RowStyle());
            this.tableLayoutPanelPodatek.RowStyles.Add(new RowStyle());
            this.tableLayoutPanelPodatek.Size = new Size(930, 83);
            this.tableLayoutPanelPodatek.TabIndex = 91;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.txtKwotaPodatek28);
            this.panel9.Controls.Add(this.metroLabel11);
            this.panel9.Location = new Point(0, 50);
            this.panel9.Margin = new Padding(0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new Size(930, 33);
            this.panel9.TabIndex = 3;
            // 
            // txtKwotaPodatek28
            // 
            this.txtKwotaPodatek28.AutoCompleteMode = AutoCompleteMode.None;
            this.txtKwotaPodatek28.AutoCompleteSource = AutoCompleteSource.None;
            this.txtKwotaPodatek28.BackColor = Color.White;
            this.txtKwotaPodatek28.IncludeMinMax = false;
            this.txtKwotaPodatek28.Lines = new string[] { "0,00" };
            this.txtKwotaPodatek28.Location = new Point(276, 3);
            this.txtKwotaPodatek28.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKwotaPodatek28.MaxLength = 32767;
            this.txtKwotaPodatek28.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKwotaPodatek28.Name = "txtKwotaPodatek28";
            this.txtKwotaPodatek28.PasswordChar = '\0';
            this.txtKwotaPodatek28.Round = false;
            this.txtKwotaPodatek28.ScrollBars = ScrollBars.None;
            this.txtKwotaPodatek28.SelectedText = "";
            this.txtKwotaPodatek28.Size = new Size(130, 23);
            this.txtKwotaPodatek28.TabIndex = 88;
            this.txtKwotaPodatek28.Text = "0,00";
            this.txtKwotaPodatek28.TextAlign = HorizontalAlignment.Right;
            this.txtKwotaPodatek28.UseCustomBackColor = true;
            this.txtKwotaPodatek28.UseSelectable = true;
            this.txtKwotaPodatek28.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            // 
            // metroLabel11
            // 
            this.metroLabel11.AutoSize = true;
            this.metroLabel11.Location = new Point(6, 5);
            this.metroLabel11.Name = "metroLabel11";
            this.metroLabel11.Size = new Size(265, 19);
            this.metroLabel11.TabIndex = 87;
            this.metroLabel11.Text = "Kwota przypadająca do odliczenia w PIT-28:";
            this.metroLabel11.UseCustomBackColor = true;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.txtKwotaPodatek);
            this.panel10.Controls.Add(this.metroLabel14);
            this.panel10.Controls.Add(this.metroLabel15);
            this.panel10.Location = new Point(0, 0);
            this.panel10.Margin = new Padding(0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new Size(927, 50);
            this.panel10.TabIndex = 2;
            // 
            // txtKwotaPodatek
            // 
            this.txtKwotaPodatek.AutoCompleteMode = AutoCompleteMode.None;
            this.txtKwotaPodatek.AutoCompleteSource = AutoCompleteSource.None;
            this.txtKwotaPodatek.BackColor = Color.White;
            this.txtKwotaPodatek.IncludeMinMax = false;
            this.txtKwotaPodatek.Lines = new string[] { "0,00" };
            this.txtKwotaPodatek.Location = new Point(276, 25);
            this.txtKwotaPodatek.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKwotaPodatek.MaxLength = 32767;
            this.txtKwotaPodatek.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKwotaPodatek.Name = "txtKwotaPodatek";
            this.txtKwotaPodatek.PasswordChar = '\0';
            this.txtKwotaPodatek.Round = false;
            this.txtKwotaPodatek.ScrollBars = ScrollBars.None;
            this.txtKwotaPodatek.SelectedText = "";
            this.txtKwotaPodatek.Size = new Size(130, 23);
            this.txtKwotaPodatek.TabIndex = 87;
            this.txtKwotaPodatek.Text = "0,00";
            this.txtKwotaPodatek.TextAlign = HorizontalAlignment.Right;
            this.txtKwotaPodatek.UseCustomBackColor = true;
            this.txtKwotaPodatek.UseSelectable = true;
            this.txtKwotaPodatek.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            // 
            // metroLabel14
            // 
            this.metroLabel14.AutoSize = true;
            this.metroLabel14.Location = new Point(6, 27);
            this.metroLabel14.Name = "metroLabel14";
            this.metroLabel14.Size = new Size(46, 19);
            this.metroLabel14.TabIndex = 86;
            this.metroLabel14.Text = "Kwota:";
            this.metroLabel14.UseCustomBackColor = true;
            // 
            // metroLabel15
            // 
            this.metroLabel15.AutoSize = true;
            this.metroLabel15.FontWeight = MetroLabelWeight.Bold;
            this.metroLabel15.Location = new Point(6, 0);
            this.metroLabel15.Name = "metroLabel15";
            this.metroLabel15.Size = new Size(482, 19);
            this.metroLabel15.TabIndex = 85;
            this.metroLabel15.Text = "Kwota odliczeń, które nie znalazły pokrycia w podatku za lata ubiegłe:";
            this.metroLabel15.UseCustomBackColor = true;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.txtKwotaKasa);
            this.panel8.Controls.Add(this.metroLabel12);
            this.panel8.Controls.Add(this.metroLabel13);
            this.panel8.Location = new Point(0, 364);
            this.panel8.Margin = new Padding(0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new Size(930, 51);
            this.panel8.TabIndex = 90;
            // 
            // txtKwotaKasa
            // 
            this.txtKwotaKasa.AutoCompleteMode = AutoCompleteMode.None;
            this.txtKwotaKasa.AutoCompleteSource = AutoCompleteSource.None;
            this.txtKwotaKasa.BackColor = Color.White;
            this.txtKwotaKasa.IncludeMinMax = false;
            this.txtKwotaKasa.Lines = new string[] { "0,00" };
            this.txtKwotaKasa.Location = new Point(279, 22);
            this.txtKwotaKasa.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKwotaKasa.MaxLength = 32767;
            this.txtKwotaKasa.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKwotaKasa.Name = "txtKwotaKasa";
            this.txtKwotaKasa.PasswordChar = '\0';
            this.txtKwotaKasa.Round = false;
            this.txtKwotaKasa.ScrollBars = ScrollBars.None;
            this.txtKwotaKasa.SelectedText = "";
            this.txtKwotaKasa.Size = new Size(130, 23);
            this.txtKwotaKasa.TabIndex = 87;
            this.txtKwotaKasa.Text = "0,00";
            this.txtKwotaKasa.TextAlign = HorizontalAlignment.Right;
            this.txtKwotaKasa.UseCustomBackColor = true;
            this.txtKwotaKasa.UseSelectable = true;
            this.txtKwotaKasa.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            // 
            // metroLabel12
            // 
            this.metroLabel12.AutoSize = true;
            this.metroLabel12.Location = new Point(8, 24);
            this.metroLabel12.Name = "metroLabel12";
            this.metroLabel12.Size = new Size(46, 19);
            this.metroLabel12.TabIndex = 86;
            this.metroLabel12.Text = "Kwota:";
            this.metroLabel12.UseCustomBackColor = true;
            // 
            // metroLabel13
            // 
            this.metroLabel13.AutoSize = true;
            this.metroLabel13.FontWeight = MetroLabelWeight.Bold;
            this.metroLabel13.Location = new Point(8, 0);
            this.metroLabel13.Name = "metroLabel13";
            this.metroLabel13.Size = new Size(695, 19);
            this.metroLabel13.TabIndex = 85;
            this.metroLabel13.Text = "Kwota odliczeń z tytułu systematycznego oszczędzania na rachunku prowadzącym kasę mieszkaniową:";
            this.metroLabel13.UseCustomBackColor = true;
            // 
            // tableLayoutPanelDochod
            // 
            this.tableLayoutPanelDochod.AutoSize = true;
            this.tableLayoutPanelDochod.ColumnCount = 1;
            this.tableLayoutPanelDochod.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanelDochod.Controls.Add(this.panel6, 0, 1);
            this.tableLayoutPanelDochod.Controls.Add(this.panel7, 0, 0);
            this.tableLayoutPanelDochod.Dock = DockStyle.Fill;
            this.tableLayoutPanelDochod.Location = new Point(3, 278);
            this.tableLayoutPanelDochod.Name = "tableLayoutPanelDochod";
            this.tableLayoutPanelDochod.RowCount = 2;
            this.tableLayoutPanelDochod.RowStyles.Add(new RowStyle());
            this.tableLayoutPanelDochod.RowStyles.Add(new RowStyle());
            this.tableLayoutPanelDochod.Size = new Size(930, 83);
            this.tableLayoutPanelDochod.TabIndex = 89;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.txtKwotaDochod28);
            this.panel6.Controls.Add(this.metroLabel8);
            this.panel6.Location = new Point(0, 50);
            this.panel6.Margin = new Padding(0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new Size(927, 33);
            this.panel6.TabIndex = 3;
            // 
            // txtKwotaDochod28
            // 
            this.txtKwotaDochod28.AutoCompleteMode = AutoCompleteMode.None;
            this.txtKwotaDochod28.AutoCompleteSource = AutoCompleteSource.None;
            this.txtKwotaDochod28.BackColor = Color.White;
            this.txtKwotaDochod28.IncludeMinMax = false;
            this.txtKwotaDochod28.Lines = new string[] { "0,00" };
            this.txtKwotaDochod28.Location = new Point(276, 4);
            this.txtKwotaDochod28.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKwotaDochod28.MaxLength = 32767;
            this.txtKwotaDochod28.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKwotaDochod28.Name = "txtKwotaDochod28";
            this.txtKwotaDochod28.PasswordChar = '\0';
            this.txtKwotaDochod28.Round = false;
            this.txtKwotaDochod28.ScrollBars = ScrollBars.None;
            this.txtKwotaDochod28.SelectedText = "";
            this.txtKwotaDochod28.Size = new Size(130, 23);
            this.txtKwotaDochod28.TabIndex = 88;
            this.txtKwotaDochod28.Text = "0,00";
            this.txtKwotaDochod28.TextAlign = HorizontalAlignment.Right;
            this.txtKwotaDochod28.UseCustomBackColor = true;
            this.txtKwotaDochod28.UseSelectable = true;
            this.txtKwotaDochod28.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            // 
            // metroLabel8
            // 
            this.metroLabel8.AutoSize = true;
            this.metroLabel8.Location = new Point(5, 6);
            this.metroLabel8.Name = "metroLabel8";
            this.metroLabel8.Size = new Size(265, 19);
            this.metroLabel8.TabIndex = 87;
            this.metroLabel8.Text = "Kwota przypadająca do odliczenia w PIT-28:";
            this.metroLabel8.UseCustomBackColor = true;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.txtKwotaDochod);
            this.panel7.Controls.Add(this.metroLabel9);
            this.panel7.Controls.Add(this.metroLabel10);
            this.panel7.Location = new Point(0, 0);
            this.panel7.Margin = new Padding(0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new Size(927, 50);
            this.panel7.TabIndex = 2;
            // 
            // txtKwotaDochod
            // 
            this.txtKwotaDochod.AutoCompleteMode = AutoCompleteMode.None;
            this.txtKwotaDochod.AutoCompleteSource = AutoCompleteSource.None;
            this.txtKwotaDochod.BackColor = Color.White;
            this.txtKwotaDochod.IncludeMinMax = false;
            this.txtKwotaDochod.Lines = new string[] { "0,00" };
            this.txtKwotaDochod.Location = new Point(276, 25);
            this.txtKwotaDochod.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKwotaDochod.MaxLength = 32767;
            this.txtKwotaDochod.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKwotaDochod.Name = "txtKwotaDochod";
            this.txtKwotaDochod.PasswordChar = '\0';
            this.txtKwotaDochod.Round = false;
            this.txtKwotaDochod.ScrollBars = ScrollBars.None;
            this.txtKwotaDochod.SelectedText = "";
            this.txtKwotaDochod.Size = new Size(130, 23);
            this.txtKwotaDochod.TabIndex = 87;
            this.txtKwotaDochod.Text = "0,00";
            this.txtKwotaDochod.TextAlign = HorizontalAlignment.Right;
            this.txtKwotaDochod.UseCustomBackColor = true;
            this.txtKwotaDochod.UseSelectable = true;
            this.txtKwotaDochod.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            // 
            // metroLabel9
            // 
            this.metroLabel9.AutoSize = true;
            this.metroLabel9.Location = new Point(5, 25);
            this.metroLabel9.Name = "metroLabel9";
            this.metroLabel9.Size = new Size(46, 19);
            this.metroLabel9.TabIndex = 86;
            this.metroLabel9.Text = "Kwota:";
            this.metroLabel9.UseCustomBackColor = true;
            // 
            // metroLabel10
            // 
            this.metroLabel10.AutoSize = true;
            this.metroLabel10.FontWeight = MetroLabelWeight.Bold;
            this.metroLabel10.Location = new Point(5, 0);
            this.metroLabel10.Name = "metroLabel10";
            this.metroLabel10.Size = new Size(496, 19);
            this.metroLabel10.TabIndex = 85;
            this.metroLabel10.Text = "Kwota odliczeń, które nie znalazły pokrycia w dochodzie za lata ubiegłe:";
            this.metroLabel10.UseCustomBackColor = true;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.metroLabel7);
            this.panel5.Controls.Add(this.txtRodzajNabyte);
            this.panel5.Controls.Add(this.txtKwotaNabyte);
            this.panel5.Controls.Add(this.metroLabel5);
            this.panel5.Controls.Add(this.metroLabel6);
            this.panel5.Location = new Point(0, 198);
            this.panel5.Margin = new Padding(0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(930, 77);
            this.panel5.TabIndex = 88;
            // 
            // metroLabel7
            // 
            this.metroLabel7.AutoSize = true;
            this.metroLabel7.Location = new Point(8, 26);
            this.metroLabel7.Name = "metroLabel7";
            this.metroLabel7.Size = new Size(52, 19);
            this.metroLabel7.TabIndex = 90;
            this.metroLabel7.Text = "Rodzaj:";
            this.metroLabel7.UseCustomBackColor = true;
            // 
            // txtRodzajNabyte
            // 
            this.txtRodzajNabyte.AutoCompleteMode = AutoCompleteMode.None;
            this.txtRodzajNabyte.AutoCompleteSource = AutoCompleteSource.None;
            this.txtRodzajNabyte.BackColor = Color.White;
            this.txtRodzajNabyte.Lines = new string[0];
            this.txtRodzajNabyte.Location = new Point(279, 24);
            this.txtRodzajNabyte.MaxLength = 32767;
            this.txtRodzajNabyte.Name = "txtRodzajNabyte";
            this.txtRodzajNabyte.PasswordChar = '\0';
            this.txtRodzajNabyte.ScrollBars = ScrollBars.None;
            this.txtRodzajNabyte.SelectedText = "";
            this.txtRodzajNabyte.Size = new Size(260, 23);
            this.txtRodzajNabyte.TabIndex = 89;
            this.txtRodzajNabyte.UseCustomBackColor = true;
            this.txtRodzajNabyte.UseSelectable = true;
            // 
            // txtKwotaNabyte
            // 
            this.txtKwotaNabyte.AutoCompleteMode = AutoCompleteMode.None;
            this.txtKwotaNabyte.AutoCompleteSource = AutoCompleteSource.None;
            this.txtKwotaNabyte.BackColor = Color.White;
            this.txtKwotaNabyte.IncludeMinMax = false;
            this.txtKwotaNabyte.Lines = new string[] { "0,00" };
            this.txtKwotaNabyte.Location = new Point(279, 50);
            this.txtKwotaNabyte.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKwotaNabyte.MaxLength = 32767;
            this.txtKwotaNabyte.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKwotaNabyte.Name = "txtKwotaNabyte";
            this.txtKwotaNabyte.PasswordChar = '\0';
            this.txtKwotaNabyte.Round = false;
            this.txtKwotaNabyte.ScrollBars = ScrollBars.None;
            this.txtKwotaNabyte.SelectedText = "";
            this.txtKwotaNabyte.Size = new Size(130, 23);
            this.txtKwotaNabyte.TabIndex = 87;
            this.txtKwotaNabyte.Text = "0,00";
            this.txtKwotaNabyte.TextAlign = HorizontalAlignment.Right;
            this.txtKwotaNabyte.UseCustomBackColor = true;
            this.txtKwotaNabyte.UseSelectable = true;
            this.txtKwotaNabyte.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            // 
            // metroLabel5
            // 
            this.metroLabel5.AutoSize = true;
            this.metroLabel5.Location = new Point(8, 52);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new Size(46, 19);
            this.metroLabel5.TabIndex = 86;
            this.metroLabel5.Text = "Kwota:";
            this.metroLabel5.UseCustomBackColor = true;
            // 
            // metroLabel6
            // 
            this.metroLabel6.AutoSize = true;
            this.metroLabel6.FontWeight = MetroLabelWeight.Bold;
            this.metroLabel6.Location = new Point(8, 0);
            this.metroLabel6.Name = "metroLabel6";
            this.metroLabel6.Size = new Size(604, 19);
            this.metroLabel6.TabIndex = 85;
            this.metroLabel6.Text = "Rodzaj i kwota wydatków na zasadzie praw nabytych poniesionych w roku podatkowym:";
            this.metroLabel6.UseCustomBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.checkPit2K);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(930, 34);
            this.panel1.TabIndex = 0;
            // 
            // checkPit2K
            // 
            this.checkPit2K.AutoSize = true;
            this.checkPit2K.Cursor = Cursors.Hand;
            this.checkPit2K.FontSize = MetroCheckBoxSize.Medium;
            this.checkPit2K.Location = new Point(8, 8);
            this.checkPit2K.Name = "checkPit2K";
            this.checkPit2K.Size = new Size(461, 19);
            this.checkPit2K.Style = MetroColorStyle.Orange;
            this.checkPit2K.TabIndex = 21;
            this.checkPit2K.Text = "Chcę dołączyć PIT-2K (po raz pierwszy dokonuje odliczeń budowlanych)";
            this.checkPit2K.UseCustomBackColor = true;
            this.checkPit2K.UseSelectable = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.txtDaneMalzonka);
            this.panel2.Controls.Add(this.metroLabel1);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(0, 40);
            this.panel2.Margin = new Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(936, 70);
            this.panel2.TabIndex = 1;
            // 
            // txtDaneMalzonka
            // 
            this.txtDaneMalzonka.AutoCompleteMode = AutoCompleteMode.None;
            this.txtDaneMalzonka.AutoCompleteSource = AutoCompleteSource.None;
            this.txtDaneMalzonka.BackColor = Color.White;
            this.txtDaneMalzonka.Lines = new string[0];
            this.txtDaneMalzonka.Location = new Point(8, 31);
            this.txtDaneMalzonka.MaxLength = 32767;
            this.txtDaneMalzonka.Name = "txtDaneMalzonka";
            this.txtDaneMalzonka.PasswordChar = '\0';
            this.txtDaneMalzonka.ScrollBars = ScrollBars.None;
            this.txtDaneMalzonka.SelectedText = "";
            this.txtDaneMalzonka.Size = new Size(913, 23);
            this.txtDaneMalzonka.TabIndex = 88;
            this.txtDaneMalzonka.UseCustomBackColor = true;
            this.txtDaneMalzonka.UseSelectable = true;
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.FontWeight = MetroLabelWeight.Bold;
            this.metroLabel1.Location = new Point(8, 9);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new Size(645, 19);
            this.metroLabel1.TabIndex = 41;
            this.metroLabel1.Text = "NIP lub Pesel, imię i nazwisko małżonka oraz urząd skarbowy do którego został złożony PIT-D:";
            this.metroLabel1.UseCustomBackColor = true;
            // 
            // tableLayoutPanelOdsetki
            // 
            this.tableLayoutPanelOdsetki.AutoSize = true;
            this.tableLayoutPanelOdsetki.ColumnCount = 1;
            this.tableLayoutPanelOdsetki.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanelOdsetki.Controls.Add(this.panel4, 0, 1);
            this.tableLayoutPanelOdsetki.Controls.Add(this.panel3, 0, 0);
            this.tableLayoutPanelOdsetki.Location = new Point(3, 113);
            this.tableLayoutPanelOdsetki.Name = "tableLayoutPanelOdsetki";
            this.tableLayoutPanelOdsetki.RowCount = 2;
            this.tableLayoutPanelOdsetki.RowStyles.Add(new RowStyle());
            this.tableLayoutPanelOdsetki.RowStyles.Add(new RowStyle());
            this.tableLayoutPanelOdsetki.Size = new Size(927, 82);
            this.tableLayoutPanelOdsetki.TabIndex = 87;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.txtKwotaOdsetki28);
            this.panel4.Controls.Add(this.metroLabel4);
            this.panel4.Location = new Point(0, 50);
            this.panel4.Margin = new Padding(0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(927, 32);
            this.panel4.TabIndex = 3;
            // 
            // txtKwotaOdsetki28
            // 
            this.txtKwotaOdsetki28.AutoCompleteMode = AutoCompleteMode.None;
            this.txtKwotaOdsetki28.AutoCompleteSource = AutoCompleteSource.None;
            this.txtKwotaOdsetki28.BackColor = Color.White;
            this.txtKwotaOdsetki28.IncludeMinMax = false;
            this.txtKwotaOdsetki28.Lines = new string[] { "0,00" };
            this.txtKwotaOdsetki28.Location = new Point(276, 4);
            this.txtKwotaOdsetki28.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKwotaOdsetki28.MaxLength = 32767;
            this.txtKwotaOdsetki28.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKwotaOdsetki28.Name = "txtKwotaOdsetki28";
            this.txtKwotaOdsetki28.PasswordChar = '\0';
            this.txtKwotaOdsetki28.Round = false;
            this.txtKwotaOdsetki28.ScrollBars = ScrollBars.None;
            this.txtKwotaOdsetki28.SelectedText = "";
            this.txtKwotaOdsetki28.Size = new Size(130, 23);
            this.txtKwotaOdsetki28.TabIndex = 88;
            this.txtKwotaOdsetki28.Text = "0,00";
            this.txtKwotaOdsetki28.TextAlign = HorizontalAlignment.Right;
            this.txtKwotaOdsetki28.UseCustomBackColor = true;
            this.txtKwotaOdsetki28.UseSelectable = true;
            this.txtKwotaOdsetki28.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            // 
            // metroLabel4
            // 
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.Location = new Point(5, 6);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new Size(265, 19);
            this.metroLabel4.TabIndex = 87;
            this.metroLabel4.Text = "Kwota przypadająca do odliczenia w PIT-28:";
            this.metroLabel4.UseCustomBackColor = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.txtKwotaOdsetki);
            this.panel3.Controls.Add(this.metroLabel16);
            this.panel3.Controls.Add(this.metroLabel3);
            this.panel3.Location = new Point(0, 0);
            this.panel3.Margin = new Padding(0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(927, 50);
            this.panel3.TabIndex = 2;
            // 
            // txtKwotaOdsetki
            // 
            this.txtKwotaOdsetki.AutoCompleteMode = AutoCompleteMode.None;
            this.txtKwotaOdsetki.AutoCompleteSource = AutoCompleteSource.None;
            this.txtKwotaOdsetki.BackColor = Color.White;
            this.txtKwotaOdsetki.IncludeMinMax = false;
            this.txtKwotaOdsetki.Lines = new string[] { "0,00" };
            this.txtKwotaOdsetki.Location = new Point(276, 25);
            this.txtKwotaOdsetki.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKwotaOdsetki.MaxLength = 32767;
            this.txtKwotaOdsetki.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKwotaOdsetki.Name = "txtKwotaOdsetki";
            this.txtKwotaOdsetki.PasswordChar = '\0';
            this.txtKwotaOdsetki.Round = false;
            this.txtKwotaOdsetki.ScrollBars = ScrollBars.None;
            this.txtKwotaOdsetki.SelectedText = "";
            this.txtKwotaOdsetki.Size = new Size(130, 23);
            this.txtKwotaOdsetki.TabIndex = 87;
            this.txtKwotaOdsetki.Text = "0,00";
            this.txtKwotaOdsetki.TextAlign = HorizontalAlignment.Right;
            this.txtKwotaOdsetki.UseCustomBackColor = true;
            this.txtKwotaOdsetki.UseSelectable = true;
            this.txtKwotaOdsetki.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            // 
            // metroLabel16
            // 
            this.metroLabel16.AutoSize = true;
            this.metroLabel16.Location = new Point(5, 25);
            this.metroLabel16.Name = "metroLabel16";
            this.metroLabel16.Size = new Size(46, 19);
            this.metroLabel16.TabIndex = 86;
            this.metroLabel16.Text = "Kwota:";
            this.metroLabel16.UseCustomBackColor = true;
            // 
            // metroLabel3
            // 
            this.metroLabel3.AutoSize = true;
            this.metroLabel3.FontWeight = MetroLabelWeight.Bold;
            this.metroLabel3.Location = new Point(5, 0);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new Size(828, 19);
            this.metroLabel3.TabIndex = 85;
            this.metroLabel3.Text = "Kwota wydatków poniesionych na spłatę odsetek od kredytu (pożyczki), przypadające do odliczenia w roku podatkowym:";
            this.metroLabel3.UseCustomBackColor = true;
            // 
            // rbBundle28Taxpayer
            // 
            this.rbBundle28Taxpayer.AutoSize = true;
            this.rbBundle28Taxpayer.Cursor = Cursors.Hand;
            this.rbBundle28Taxpayer.FontSize = MetroCheckBoxSize.Medium;
            this.rbBundle28Taxpayer.Location = new Point(14, 51);
            this.rbBundle28Taxpayer.Name = "rbBundle28Taxpayer";
            this.rbBundle28Taxpayer.Size = new Size(131, 19);
            this.rbBundle28Taxpayer.Style = MetroColorStyle.Orange;
            this.rbBundle28Taxpayer.TabIndex = 73;
            this.rbBundle28Taxpayer.Text = "PIT-28 podatnika";
            this.rbBundle28Taxpayer.UseCustomBackColor = true;
            this.rbBundle28Taxpayer.UseSelectable = true;
            this.rbBundle28Taxpayer.CheckedChanged += new EventHandler(this.bundle_CheckedChanged);
            // 
            // A_Ulga_Mieszkaniowa
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.White;
            this.Controls.Add(this.rbBundle28Taxpayer);
            this.Controls.Add(this.tableLayoutPanelMain);
            this.Controls.Add(this.rbBundle36Taxpayer2);
            this.Controls.Add(this.rbBundle37Taxpayer2);
            this.Controls.Add(this.rbBundle28Taxpayer2);
            this.Controls.Add(this.rbBundleCurrent);
            this.Controls.Add(this.metroLabel2);
            this.Name = "A_Ulga_Mieszkaniowa";
            this.Size = new Size(984, 763);
            this.tableLayoutPanelMain.ResumeLayout(false);
            this.tableLayoutPanelMain.PerformLayout();
            this.tableLayoutPanelPodatek.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.tableLayoutPanelDochod.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tableLayoutPanelOdsetki.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
