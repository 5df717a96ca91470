using System;
using System.Drawing;
using MetroFramework.Controls;

namespace Pity.Asystent.Pages
{
    /// <summary>
    /// Choice of the reliefs and exemptions to claim; the ticked reliefs decide which relief
    /// pages follow. Spouse boxes are enabled only on a joint return.
    /// </summary>
    public class A_Ulgi : WizardPageView
    {
        private System.ComponentModel.IContainer components = null;
        private MetroLabel lblUlgi;
        private MetroLabel lblZwolnienia;
        private MetroLabel lblPodatnik;
        private MetroLabel lblMalzonek;
        private MetroCheckBox checkDzieci;
        private MetroCheckBox checkInternet;
        private MetroCheckBox checkDarowizny;
        private MetroCheckBox checkRehabilitacyjna;
        private MetroCheckBox checkMieszkaniowa;
        private MetroCheckBox checkUlgiDochod;
        private MetroCheckBox checkZwolnienie;
        private MetroCheckBox check26Podatnik;
        private MetroCheckBox check26Malzonek;
        private MetroCheckBox checkPowrotPodatnik;
        private MetroCheckBox checkPowrotMalzonek;
        private MetroCheckBox checkRodzina4Podatnik;
        private MetroCheckBox checkRodzina4Malzonek;
        private MetroCheckBox checkSeniorPodatnik;
        private MetroCheckBox checkSeniorMalzonek;

        public bool UlgaDzieci { get { return checkDzieci.Checked; } set { checkDzieci.Checked = value; } }

        public bool UlgaInternet { get { return checkInternet.Checked; } set { checkInternet.Checked = value; } }

        public bool UlgaDarowizny { get { return checkDarowizny.Checked; } set { checkDarowizny.Checked = value; } }

        public bool UlgaRehabilitacyjna { get { return checkRehabilitacyjna.Checked; } set { checkRehabilitacyjna.Checked = value; } }

        public bool UlgaMieszkaniowa { get { return checkMieszkaniowa.Checked; } set { checkMieszkaniowa.Checked = value; } }

        public bool UlgiDochod { get { return checkUlgiDochod.Checked; } set { checkUlgiDochod.Checked = value; } }

        public bool UlgaZwolnienie { get { return checkZwolnienie.Checked; } set { checkZwolnienie.Checked = value; } }

        /// <summary>
        /// The per-person exemptions count only while the exemption box is ticked.
        /// </summary>
        public bool Ulga26Podatnik { get { return UlgaZwolnienie && check26Podatnik.Checked; } set { check26Podatnik.Checked = value; } }

        public bool Ulga26Malzonek { get { return UlgaZwolnienie && IsCommon && check26Malzonek.Checked; } set { check26Malzonek.Checked = value; } }

        public bool UlgaPowrotPodatnik { get { return UlgaZwolnienie && checkPowrotPodatnik.Checked; } set { checkPowrotPodatnik.Checked = value; } }

        public bool UlgaPowrotMalzonek { get { return UlgaZwolnienie && IsCommon && checkPowrotMalzonek.Checked; } set { checkPowrotMalzonek.Checked = value; } }

        public bool UlgaRodzina4Podatnik { get { return UlgaZwolnienie && checkRodzina4Podatnik.Checked; } set { checkRodzina4Podatnik.Checked = value; } }

        public bool UlgaRodzina4Malzonek { get { return UlgaZwolnienie && IsCommon && checkRodzina4Malzonek.Checked; } set { checkRodzina4Malzonek.Checked = value; } }

        public bool UlgaSeniorPodatnik { get { return UlgaZwolnienie && checkSeniorPodatnik.Checked; } set { checkSeniorPodatnik.Checked = value; } }

        public bool UlgaSeniorMalzonek { get { return UlgaZwolnienie && IsCommon && checkSeniorMalzonek.Checked; } set { checkSeniorMalzonek.Checked = value; } }

        /// <summary>
        /// Joint return; applied to the spouse boxes in Display.
        /// </summary>
        public bool IsCommon { get; set; }

        /// <summary>
        /// False for PIT-28, which has no child relief; applied in Display.
        /// </summary>
        public bool UlgaDzieciVisible { get; set; } = true;

        public A_Ulgi()
        {
            InitializeComponent();
            this.checkZwolnienie.CheckedChanged += new EventHandler(this.checkZwolnienie_CheckedChanged);
        }

        public override void Display()
        {
            base.Display();

            checkDzieci.Visible = UlgaDzieciVisible;
            if (!UlgaDzieciVisible)
                checkDzieci.Checked = false;
            lblMalzonek.Visible = IsCommon;
            SetZwolnieniaEnabled();
        }

        private void checkZwolnienie_CheckedChanged(object sender, EventArgs e)
        {
            SetZwolnieniaEnabled();
        }

        private void SetZwolnieniaEnabled()
        {
            bool podatnik = checkZwolnienie.Checked;
            bool malzonek = podatnik && IsCommon;

            check26Podatnik.Enabled = podatnik;
            checkPowrotPodatnik.Enabled = podatnik;
            checkRodzina4Podatnik.Enabled = podatnik;
            checkSeniorPodatnik.Enabled = podatnik;

            check26Malzonek.Visible = IsCommon;
            checkPowrotMalzonek.Visible = IsCommon;
            checkRodzina4Malzonek.Visible = IsCommon;
            checkSeniorMalzonek.Visible = IsCommon;
            check26Malzonek.Enabled = malzonek;
            checkPowrotMalzonek.Enabled = malzonek;
            checkRodzina4Malzonek.Enabled = malzonek;
            checkSeniorMalzonek.Enabled = malzonek;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private static MetroCheckBox NewCheckBox(string name, string text, int x, int y, int tabIndex)
        {
            MetroCheckBox check = new MetroCheckBox();
            check.AutoSize = true;
            check.Cursor = System.Windows.Forms.Cursors.Hand;
            check.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            check.Location = new Point(x, y);
            check.Name = name;
            check.Style = MetroFramework.MetroColorStyle.Orange;
            check.TabIndex = tabIndex;
            check.Text = text;
            check.UseCustomBackColor = true;
            check.UseSelectable = true;
            return check;
        }

        private static MetroLabel NewLabel(string name, string text, int x, int y)
        {
            MetroLabel label = new MetroLabel();
            label.AutoSize = true;
            label.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            label.Location = new Point(x, y);
            label.Name = name;
            label.Text = text;
            label.UseCustomBackColor = true;
            return label;
        }

        private void InitializeComponent()
        {
            this.lblUlgi = NewLabel("lblUlgi", "Ulgi, z których chcę skorzystać:", 10, 0);
            this.checkDzieci = NewCheckBox("checkDzieci", "Ulga na dzieci (ulga prorodzinna)", 10, 25, 0);
            this.checkInternet = NewCheckBox("checkInternet", "Ulga internetowa", 10, 50, 1);
            this.checkDarowizny = NewCheckBox("checkDarowizny", "Darowizny (cele pożytku publicznego, kult religijny, krwiodawstwo i inne)", 10, 75, 2);
            this.checkRehabilitacyjna = NewCheckBox("checkRehabilitacyjna", "Ulga rehabilitacyjna", 10, 100, 3);
            this.checkMieszkaniowa = NewCheckBox("checkMieszkaniowa", "Ulga mieszkaniowa", 10, 125, 4);
            this.checkUlgiDochod = NewCheckBox("checkUlgiDochod", "Pozostałe ulgi odliczane od dochodu (np. IKZE, termomodernizacja)", 10, 150, 5);
            this.lblZwolnienia = NewLabel("lblZwolnienia", "Zwolnienia z podatku:", 10, 185);
            this.checkZwolnienie = NewCheckBox("checkZwolnienie", "Korzystam ze zwolnienia dochodów (młodzi, powrót, rodziny 4+, seniorzy)", 10, 210, 6);
            this.lblPodatnik = NewLabel("lblPodatnik", "Podatnik", 30, 240);
            this.lblMalzonek = NewLabel("lblMalzonek", "Małżonek", 430, 240);
            this.check26Podatnik = NewCheckBox("check26Podatnik", "Ulga dla młodych (do 26 lat)", 30, 265, 7);
            this.checkPowrotPodatnik = NewCheckBox("checkPowrotPodatnik", "Ulga na powrót", 30, 290, 8);
            this.checkRodzina4Podatnik = NewCheckBox("checkRodzina4Podatnik", "Ulga dla rodzin 4+", 30, 315, 9);
            this.checkSeniorPodatnik = NewCheckBox("checkSeniorPodatnik", "Ulga dla pracujących seniorów", 30, 340, 10);
            this.check26Malzonek = NewCheckBox("check26Malzonek", "Ulga dla młodych (do 26 lat)", 430, 265, 11);
            this.checkPowrotMalzonek = NewCheckBox("checkPowrotMalzonek", "Ulga na powrót", 430, 290, 12);
            this.checkRodzina4Malzonek = NewCheckBox("checkRodzina4Malzonek", "Ulga dla rodzin 4+", 430, 315, 13);
            this.checkSeniorMalzonek = NewCheckBox("checkSeniorMalzonek", "Ulga dla pracujących seniorów", 430, 340, 14);
            this.SuspendLayout();
            // 
            // A_Ulgi
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.lblUlgi);
            this.Controls.Add(this.checkDzieci);
            this.Controls.Add(this.checkInternet);
            this.Controls.Add(this.checkDarowizny);
            this.Controls.Add(this.checkRehabilitacyjna);
            this.Controls.Add(this.checkMieszkaniowa);
            this.Controls.Add(this.checkUlgiDochod);
            this.Controls.Add(this.lblZwolnienia);
            this.Controls.Add(this.checkZwolnienie);
            this.Controls.Add(this.lblPodatnik);
            this.Controls.Add(this.lblMalzonek);
            this.Controls.Add(this.check26Podatnik);
            this.Controls.Add(this.checkPowrotPodatnik);
            this.Controls.Add(this.checkRodzina4Podatnik);
            this.Controls.Add(this.checkSeniorPodatnik);
            this.Controls.Add(this.check26Malzonek);
            this.Controls.Add(this.checkPowrotMalzonek);
            this.Controls.Add(this.checkRodzina4Malzonek);
            this.Controls.Add(this.checkSeniorMalzonek);
            this.Name = "A_Ulgi";
            this.Size = new Size(847, 380);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
