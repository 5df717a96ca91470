/*
 * A wizard page that collects minor children's income through one calculator control for the
 * taxpayer and one for the spouse. The spouse panel is shown only when
 * GeneralInformationWizardPage reports Together. The two public properties read and cast each
 * calculator's result. Back navigation is chosen from the answers on
 * MoreInformationPit36WizardPage and GeneralInformationWizardPage, both looked up by name. Next
 * leads to UlgiWizardPage.
 */
using Pity.Core.Entities;
using Pity.Core.Forms.Controls.Calculators;
using Pity.PitAsystent.Base;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Pity.PitAsystent.Pages
{
    public class DochodyMaloletnichDzieciWizardPage : BaseAsystentWizardPage
    {
        private IContainer components;
        private Panel pnlPodatnik;
        private Generic.UI.Controls.HeaderControl Podatnik;
        private Panel pnlMalzonek;
        private Generic.UI.Controls.HeaderControl headerControl1;
        private DochodyMaloletnichDzieciCalculatorControl dMaloletnichPodatnik;
        private DochodyMaloletnichDzieciCalculatorControl dMaloletnichMalzonek;

        public DochodMaloletnichDzieci DochodMaloletnichDzieciPodatnik
        {
            // If GetResult returns an object of another type, this cast throws
            // InvalidCastException.
            get { return (DochodMaloletnichDzieci)dMaloletnichPodatnik.GetResult(); }
        }
        public DochodMaloletnichDzieci DochodMaloletnichDzieciMalzonek
        {
            // This reads the spouse calculator whether or not its panel is visible.
            get { return (DochodMaloletnichDzieci)dMaloletnichMalzonek.GetResult(); }
        }

        public DochodyMaloletnichDzieciWizardPage()
        {
            InitializeComponent();
            Title = "Dochody małoletnich dzieci";
            Description = "Wykaż dochody uzyskane przez małoletnie dzieci";
        }

        /// <summary>
        /// Visibility is set again on every activation, so a Together answer changed on the general
        /// page takes effect the next time this page is shown.
        /// </summary>
        protected override bool OnSetActive()
        {
            if (!((GeneralInformationWizardPage)Wizard.GetWizardPage("GeneralInformationWizardPage")).Together)
            {
                pnlMalzonek.Visible = false;
            }
            else
            {
                pnlMalzonek.Visible = true;
            }

            return base.OnSetActive();
        }

        /// <summary>
        /// The checks run in a fixed order. Business-activity income wins first, then foreign
        /// income. Only if neither applies does the choice fall to the spouse or taxpayer income
        /// page.
        /// </summary>
        protected override string OnWizardBack()
        {
            String Result = "";
            GeneralInformationWizardPage generalInfo = (GeneralInformationWizardPage)Wizard.GetWizardPage("GeneralInformationWizardPage");
            MoreInformationPit36WizardPage moreInfo = (MoreInformationPit36WizardPage)Wizard.GetWizardPage("MoreInformationPit36WizardPage");

            // This check comes before the foreign-income one. With both answers set, Back returns
            // DochodyZDzialalnosciGospodarczejWizardPage.
            if (moreInfo.DochodyZDzialalnosci)
            {
                return "DochodyZDzialalnosciGospodarczejWizardPage";
            }
            if (moreInfo.DochodyZZagranicy)
            {
                return "DochodyZagranicaPit36WizardPage";
            }
            if (generalInfo.Together)
            {
                return "Dochody_Pit36_Malzonek";
            }
            else
            {
                Result = "Dochody_Pit36_Podatnik";
            }

            return Result;
        }

        /// <summary>
        /// Every call returns UlgiWizardPage, whatever was answered earlier.
        /// </summary>
        protected override string OnWizardNext()
        {
            GeneralInformationWizardPage generalInfo = (GeneralInformationWizardPage)Wizard.GetWizardPage("GeneralInformationWizardPage");
            MoreInformationPit36WizardPage moreInfo = (MoreInformationPit36WizardPage)Wizard.GetWizardPage("MoreInformationPit36WizardPage");


            return "UlgiWizardPage";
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
            pnlPodatnik = new System.Windows.Forms.Panel();
            dMaloletnichPodatnik = new DochodyMaloletnichDzieciCalculatorControl();
            Podatnik = new Generic.UI.Controls.HeaderControl();
            pnlMalzonek = new System.Windows.Forms.Panel();
            dMaloletnichMalzonek = new DochodyMaloletnichDzieciCalculatorControl();
            headerControl1 = new Generic.UI.Controls.HeaderControl();
            pnlPodatnik.SuspendLayout();
            pnlMalzonek.SuspendLayout();
            SuspendLayout();
            // 
            // pnlPodatnik
            // 
            pnlPodatnik.Controls.Add(dMaloletnichPodatnik);
            pnlPodatnik.Controls.Add(Podatnik);
            pnlPodatnik.Location = new System.Drawing.Point(3, 80);
            pnlPodatnik.Name = "pnlPodatnik";
            pnlPodatnik.Size = new System.Drawing.Size(759, 193);
            pnlPodatnik.TabIndex = 1;
            // 
            // dMaloletnichPodatnik
            // 
            dMaloletnichPodatnik.Location = new System.Drawing.Point(3, 29);
            dMaloletnichPodatnik.Name = "dMaloletnichPodatnik";
            dMaloletnichPodatnik.Result = new decimal(new int[] {
            0,
            0,
            0,
            0});
            dMaloletnichPodatnik.Size = new System.Drawing.Size(650, 161);
            dMaloletnichPodatnik.TabIndex = 1;
            // 
            // Podatnik
            // 
            Podatnik.HeaderColor = System.Drawing.Color.Black;
            Podatnik.HeaderText = "Podatnik";
            Podatnik.Location = new System.Drawing.Point(3, 3);
            Podatnik.Name = "Podatnik";
            Podatnik.Size = new System.Drawing.Size(753, 26);
            Podatnik.TabIndex = 0;
            // 
            // pnlMalzonek
            // 
            pnlMalzonek.Controls.Add(dMaloletnichMalzonek);
            pnlMalzonek.Controls.Add(headerControl1);
            pnlMalzonek.Location = new System.Drawing.Point(6, 276);
            pnlMalzonek.Name = "pnlMalzonek";
            pnlMalzonek.Size = new System.Drawing.Size(759, 187);
            pnlMalzonek.TabIndex = 2;
            // 
            // dMaloletnichMalzonek
            // 
            dMaloletnichMalzonek.Location = new System.Drawing.Point(3, 29);
            dMaloletnichMalzonek.Name = "dMaloletnichMalzonek";
            dMaloletnichMalzonek.Result = new decimal(new int[] {
            0,
            0,
            0,
            0});
            dMaloletnichMalzonek.Size = new System.Drawing.Size(647, 158);
            dMaloletnichMalzonek.TabIndex = 2;
            // 
            // headerControl1
            // 
            headerControl1.HeaderColor = System.Drawing.Color.Black;
            headerControl1.HeaderText = "Małżonek";
            headerControl1.Location = new System.Drawing.Point(3, 3);
            headerControl1.Name = "headerControl1";
            headerControl1.Size = new System.Drawing.Size(753, 26);
            headerControl1.TabIndex = 0;
            // 
            // DochodyMaloletnichDzieciWizardPage
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(pnlMalzonek);
            Controls.Add(pnlPodatnik);
            Name = "DochodyMaloletnichDzieciWizardPage";
            Controls.SetChildIndex(pnlPodatnik, 0);
            Controls.SetChildIndex(panelTop, 0);
            Controls.SetChildIndex(pnlMalzonek, 0);
            pnlPodatnik.ResumeLayout(false);
            pnlMalzonek.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
