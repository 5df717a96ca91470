/*
 * A wizard page that collects any number of blood-donation relief entries, one per tab, where each
 * tab's Tag holds the EditUlgaKrew editor shown inside it. The constructor creates the first tab,
 * which cannot be closed, and the wizard step option added in AddOptions creates further closable
 * tabs. Each time the page is activated, it reads the basic-information page and enables or
 * disables the spouse fields in every editor. OnWizardNext validates all tabs before choosing the
 * next page, and Krew gathers the objects produced by the editors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using OBRODOR.Metro.Controls;
using MetroFramework.Controls;
using Pity.Asystent.Controls;
using Pity.Asystent.Wizard;
using Pity.Core.Entities;
using Generic.UI.Tools;
using Generic.DataAccess.Business;

namespace Pity.Asystent.Pages
{
    public class A_Ulga_Krew_2 : AsystentWizardPageControl
    {
        private MetroTabControl tabControl;
        /// <summary>
        /// A new list is built from the current tabs on every read, so adding to or removing from
        /// the returned list does not change the tabs.
        /// </summary>
        public BindingList<Krew> Krew { get { return new BindingList<Krew>(GetItems()); } }
        /// <summary>
        /// Set in OnSetActive; btnAdd_Click reads its Together flag, so it stays null until the
        /// page has been activated once.
        /// </summary>
        private A_Informacje_Podstawowe podstawowe;
        private MetroLabel metroLabel29;

        public A_Ulga_Krew_2()
        {
            InitializeComponent();
            // Passing false makes the first tab non-closable, so the page always starts with one
            // entry.
            AddKrew(false);
            SetTabPagesName();
            tabControl.OnTabPageCloseClick += new EventHandler(tabControl_OnTabPageCloseClick);
        }

        /// <summary>
        /// After a Yes answer, removes whichever tab is selected rather than the sender, disposes
        /// it along with its editor, then renumbers the remaining titles.
        /// </summary>
        void tabControl_OnTabPageCloseClick(object sender, EventArgs e)
        {
            if (GenericDialogs.QuestionMessageBox("Czy na pewno chcesz usunąć wybraną ulgę na krew?") == DialogResult.Yes)
            {
                TabPage tabPage = tabControl.SelectedTab;
                if (tabPage == null)
                    return;

                tabControl.TabPages.Remove(tabPage);
                tabPage.Dispose();
                SetTabPagesName();
            }
        }

        protected override bool OnSetActive()
        {
            WizardControl.SetTitle("Ulga z tytułu darowizn krwi");
            // Looked up on every activation so the spouse fields follow the current Together
            // setting.
            podstawowe = (A_Informacje_Podstawowe)WizardControl.GetWizardPageControl(PageName.INFORMACJE_PODSTAWOWE);
            SetMalzonekVisible(podstawowe.Together);
            return base.OnSetActive();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The new tab is closable and becomes selected; the spouse setting is reapplied to all
            // tabs, including the new one.
            tabControl.SelectedTab = AddKrew(true);
            SetTabPagesName();
            SetMalzonekVisible(podstawowe.Together);
        }

        /// <summary>
        /// The Tag link is how GetItems, ValidateTabPages and SetMalzonekVisible reach each editor,
        /// so every tab added to tabControl must carry an EditUlgaKrew in its Tag, or their casts
        /// throw.
        /// </summary>
        private MetroTabPage AddKrew(bool allowClose)
        {
            EditUlgaKrew control = new EditUlgaKrew();
            LoadRepository(control);
            control.Dock = DockStyle.Fill;

            MetroTabPage page = new MetroTabPage();
            page.Padding = new System.Windows.Forms.Padding(3, 3, 3, 3);
            page.UseCustomBackColor = true;
            page.BackColor = Color.Transparent;
            page.AllowClose = allowClose;
            page.Tag = control;

            tabControl.TabPages.Add(page);
            page.Controls.Add(control);
            return page;
        }

        private void LoadRepository(Object editControl)
        {
            IList<string> KrajePochodzenia = new List<string>();

            // The country list is queried again for each new tab, not cached.
            using (IDataReader reader = Context.Instance.DefaultDatabase.ExecuteCommand(ExecuteMode.Execute, "select Nazwa from kraje"))
            {
                while (reader.Read())
                {
                    KrajePochodzenia.Add((string)reader["Nazwa"]);
                }
            }

            ((EditUlgaKrew)editControl).SetRepository(KrajePochodzenia, "POLSKA");
        }

        /// <summary>
        /// Titles are numbered from 1 in tab order, so after the second of three tabs is closed,
        /// the remaining two become "Darowizna krwi 1" and "Darowizna krwi 2".
        /// </summary>
        private void SetTabPagesName()
        {
            int i = 0;
            foreach (MetroTabPage page in tabControl.TabPages)
            {
                i++;
                page.Text = "Darowizna krwi " + i.ToString();
            }
        }

        /// <summary>
        /// Editors whose GetObject returns null are skipped, so the result can be shorter than the
        /// number of tabs.
        /// </summary>
        private IList<Krew> GetItems()
        {
            IList<Krew> Krew = new List<Krew>();
            foreach (object item in tabControl.TabPages)
            {
                Krew krew = (Krew)((EditUlgaKrew)((MetroTabPage)item).Tag).GetObject();
                if (krew != null)
                    Krew.Add(krew);
            }
            return Krew;
        }

        /// <summary>
        /// Stops at the first tab whose IsValid returns non-empty text and shows that text; a
        /// failure on the third tab gives a caption ending in "(Darowizna krwi 3)". isValid itself
        /// never changes.
        /// </summary>
        private Boolean ValidateTabPages()
        {
            Boolean isValid = true;

            int i = 0;
            foreach (MetroTabPage page in tabControl.TabPages)
            {
                i++;
                EditUlgaKrew editControl = (EditUlgaKrew)page.Tag;
                if (editControl.IsValid() != String.Empty)
                {
                    GenericDialogs.CustomMessageBox(editControl.IsValid(), "Nie można zapisać ulgi z tytułu darowizny krwi (" + String.Format("{0} {1})", "Darowizna krwi", i.ToString()), MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    return false;
                }
            }

            return isValid;
        }

        private void SetMalzonekVisible(Boolean visible)
        {
            foreach (object item in tabControl.TabPages)
            {
                ((EditUlgaKrew)((MetroTabPage)item).Tag).EnableDisableMalzonek(visible);
            }
        }

        /// <summary>
        /// Returning NO_PAGE_CHANGE keeps the wizard here. Otherwise the checks run in order: the
        /// donations page if that relief was chosen on the ULGI page, else the correction page for
        /// correctional documents, else the one-percent page.
        /// </summary>
        protected override string OnWizardNext()
        {
            String nextPage = "";

            if (!ValidateTabPages()) { return PageName.NO_PAGE_CHANGE; }

            if (((A_Ulgi)WizardControl.GetWizardPageControl(PageName.ULGI)).UlgaDarowizny)
            {
                return PageName.DAROWIZNY;
            }
            else if (((A_Informacje_Podstawowe)WizardControl.GetWizardPageControl(PageName.INFORMACJE_PODSTAWOWE)).DocumentParameters.DocumentDestination == Business.Enums.DocumentDestination.Correctional)
            {
                return PageName.KOREKTA;
            }
            else
            {
                nextPage = PageName.JEDEN_PROCENT;
            }

            return nextPage;
        }

        /// <summary>
        /// Goes back to the latest earlier relief page chosen on the ULGI page, checked in reverse
        /// wizard order: spouse rehabilitation when filing together, then taxpayer rehabilitation,
        /// child relief, internet, and finally ULGI itself.
        /// </summary>
        protected override string OnWizardBack()
        {
            String previousPage = "";
            A_Ulgi ulgi = (A_Ulgi)WizardControl.GetWizardPageControl(PageName.ULGI);

            if (((A_Informacje_Podstawowe)WizardControl.GetWizardPageControl(PageName.INFORMACJE_PODSTAWOWE)).Together && ulgi.UlgaRehabilitacyjna)
            {
                return PageName.ULGA_REHABILITACYJNA_MALZONEK;
            }
            else if (ulgi.UlgaRehabilitacyjna)
            {
                return PageName.ULGA_REHABILITACYJNA_PODATNIK;
            }
            else if (ulgi.UlgaDzieci)
            {
                return PageName.ULGA_PRORODZINNA;
            }
            else if (ulgi.UlgaInternet)
            {
                return PageName.INTERNET;
            }
            else
            {
                previousPage = PageName.ULGI;
            }

            return previousPage;
        }

        /// <summary>
        /// Adds the "add another" step option, wired to the same handler that creates a closable
        /// tab.
        /// </summary>
        public override void AddOptions()
        {
            base.AddOptions();
            ((AsystentWizardControl)WizardControl).AddStepOption("", "Dodaj kolejną darowiznę krwi", 200, new EventHandler(btnAdd_Click));
        }

        #region Component Designer generated code
        protected override void Dispose(Boolean disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.tabControl = new MetroFramework.Controls.MetroTabControl();
            this.metroLabel29 = new MetroFramework.Controls.MetroLabel();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.tabControl.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(233)))));
            this.tabControl.Location = new System.Drawing.Point(3, 28);
            this.tabControl.Name = "tabControl";
            this.tabControl.Size = new System.Drawing.Size(856, 354);
            this.tabControl.Style = MetroFramework.MetroColorStyle.Orange;
            this.tabControl.TabIndex = 17;
            this.tabControl.UseCustomBackColor = true;
            this.tabControl.UseSelectable = true;
            // 
            // metroLabel29
            // 
            this.metroLabel29.AutoSize = true;
            this.metroLabel29.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.metroLabel29.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel29.Location = new System.Drawing.Point(3, 0);
            this.metroLabel29.Name = "metroLabel29";
            this.metroLabel29.Size = new System.Drawing.Size(197, 25);
            this.metroLabel29.TabIndex = 178;
            this.metroLabel29.Text = "Dodaj darowizny krwi";
            this.metroLabel29.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroLabel29.UseCustomBackColor = true;
            // 
            // A_Ulga_Krew_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.metroLabel29);
            this.Controls.Add(this.tabControl);
            this.Name = "A_Ulga_Krew_2";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
