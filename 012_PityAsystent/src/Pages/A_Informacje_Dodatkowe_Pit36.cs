using System.Drawing;
using MetroFramework.Controls;

namespace Pity.Asystent.Pages
{
    /// <summary>
    /// Extra-income questions of PIT-37/PIT-36; any ticked box turns the return into PIT-36.
    /// </summary>
    public class A_Informacje_Dodatkowe_Pit36 : WizardPageView
    {
        private System.ComponentModel.IContainer components = null;
        private MetroLabel metroLabel1;
        private MetroCheckBox checkMaloletnichDzieci;
        private MetroCheckBox checkDzialalnoscNierejestrowana;
        private MetroCheckBox checkNajemDzierzawa;
        private MetroCheckBox checkProdukcjaRolna;
        private MetroCheckBox checkZagranica;
        private MetroCheckBox checkZbycieRzeczy;

        public bool DochodyMaloletnichDzieci { get { return checkMaloletnichDzieci.Checked; } set { checkMaloletnichDzieci.Checked = value; } }

        public bool DochodyDzialalnoscNierejestrowana { get { return checkDzialalnoscNierejestrowana.Checked; } set { checkDzialalnoscNierejestrowana.Checked = value; } }

        public bool DochodyZNajmuDzierzawy { get { return checkNajemDzierzawa.Checked; } set { checkNajemDzierzawa.Checked = value; } }

        public bool DochodyZProdukcjiRolnej { get { return checkProdukcjaRolna.Checked; } set { checkProdukcjaRolna.Checked = value; } }

        public bool DochodyZZagranicy { get { return checkZagranica.Checked; } set { checkZagranica.Checked = value; } }

        public bool DochodyZeZbyciaRzeczy { get { return checkZbycieRzeczy.Checked; } set { checkZbycieRzeczy.Checked = value; } }

        public A_Informacje_Dodatkowe_Pit36()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private static MetroCheckBox NewCheckBox(string name, string text, int y, int tabIndex)
        {
            MetroCheckBox check = new MetroCheckBox();
            check.AutoSize = true;
            check.Cursor = System.Windows.Forms.Cursors.Hand;
            check.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            check.Location = new Point(10, y);
            check.Name = name;
            check.Style = MetroFramework.MetroColorStyle.Orange;
            check.TabIndex = tabIndex;
            check.Text = text;
            check.UseCustomBackColor = true;
            check.UseSelectable = true;
            return check;
        }

        private void InitializeComponent()
        {
            this.metroLabel1 = new MetroLabel();
            this.checkMaloletnichDzieci = NewCheckBox("checkMaloletnichDzieci", "Osiągam dochody małoletnich dzieci (PIT/M)", 0, 0);
            this.checkDzialalnoscNierejestrowana = NewCheckBox("checkDzialalnoscNierejestrowana", "Osiągam przychody z działalności nierejestrowanej", 30, 1);
            this.checkNajemDzierzawa = NewCheckBox("checkNajemDzierzawa", "Osiągam przychody z najmu lub dzierżawy opodatkowane na zasadach ogólnych", 60, 2);
            this.checkProdukcjaRolna = NewCheckBox("checkProdukcjaRolna", "Osiągam dochody z działów specjalnych produkcji rolnej", 90, 3);
            this.checkZagranica = NewCheckBox("checkZagranica", "Osiągam dochody z zagranicy (PIT/ZG)", 120, 4);
            this.checkZbycieRzeczy = NewCheckBox("checkZbycieRzeczy", "Osiągam przychody ze zbycia rzeczy lub praw majątkowych", 150, 5);
            this.SuspendLayout();
            // 
            // metroLabel1
            // 
            this.metroLabel1.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel1.Location = new Point(29, 185);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new Size(760, 40);
            this.metroLabel1.Style = MetroFramework.MetroColorStyle.Orange;
            this.metroLabel1.Text = "Zaznaczenie którejkolwiek z powyższych opcji oznacza rozliczenie na formularzu PIT-36.";
            this.metroLabel1.UseCustomBackColor = true;
            this.metroLabel1.WrapToLine = true;
            // 
            // A_Informacje_Dodatkowe_Pit36
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.checkMaloletnichDzieci);
            this.Controls.Add(this.checkDzialalnoscNierejestrowana);
            this.Controls.Add(this.checkNajemDzierzawa);
            this.Controls.Add(this.checkProdukcjaRolna);
            this.Controls.Add(this.checkZagranica);
            this.Controls.Add(this.checkZbycieRzeczy);
            this.Controls.Add(this.metroLabel1);
            this.Name = "A_Informacje_Dodatkowe_Pit36";
            this.Size = new Size(847, 250);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
