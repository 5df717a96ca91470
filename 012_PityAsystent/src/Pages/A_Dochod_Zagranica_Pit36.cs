/*
 * Edits a list of foreign income entries as one tab per entry, with each tab holding an
 * EditDochodZagranicaPit36 editor referenced through its Tag. The caller sets AbroadList and
 * IsCommon, then Display rebuilds the tabs from the stored list and enables or disables the
 * spouse-related part of every editor according to IsCommon. Reading AbroadList afterwards gathers
 * the edited models back from the tabs, and ValidateChildren checks the tabs in order, stopping at
 * the first failure.
 */
using Generic.UI.Tools;
using Pity.Asystent.Controls;
using Pity.Business.Models;
using Pity.Business.Models.Core;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Pity.Asystent.Pages
{
    public partial class A_Dochod_Zagranica_Pit36 : WizardPageView
    {
        /// <summary>
        /// Stored input list; Display reads its Count, so it must be assigned before Display runs.
        /// </summary>
        private IList<IAbroad36> abroadList;

        /// <summary>
        /// The getter does not return the stored field; it rebuilds the list from the current tab
        /// editors.
        /// </summary>
        public IList<IAbroad36> AbroadList
        {
            get { return GetItems(); }
            set {  abroadList = value; }
        }

        /// <summary>
        /// Read only in Display, where it is passed to every editor's EnabledMalzonek.
        /// </summary>
        public bool IsCommon { get; set; }

        private int _selectedIndex;
        /// <summary>
        /// The setter only records a pending index, and Display applies it after the tabs exist;
        /// the getter always reflects the live selection.
        /// </summary>
        public int SelectedIndex
        {
            get { return tabControl.SelectedIndex; }
            set { _selectedIndex = value; }
        }

        public A_Dochod_Zagranica_Pit36()
        {
            InitializeComponent();

            this.SelfValidation = true;

            tabControl.OnTabPageCloseClick += tabControl_OnTabPageCloseClick;
        }

        private void tabControl_OnTabPageCloseClick(object sender, EventArgs e)
        {
            if (GenericDialogs.QuestionMessageBox("Czy na pewno chcesz usunąć wybrane przychody z zagranicy?") == DialogResult.Yes)
            {
                // Removes the tab that is selected when the user confirms and disposes it with its
                // editor, without renumbering the remaining titles.
                TabPage tabPage = tabControl.SelectedTab;
                if (tabPage == null)
                    return;

                tabControl.TabPages.Remove(tabPage);
                tabPage.Dispose();
            }
        }

        /// <summary>
        /// Tag keeps the editor so later loops can cast it back, and Model is assigned before
        /// RefreshView so the editor displays this entry; allowClose controls the tab's close
        /// button.
        /// </summary>
        private MetroFramework.Controls.MetroTabPage AddAbroad(IAbroad36 abroad, bool allowClose)
        {
            EditDochodZagranicaPit36 edit = new EditDochodZagranicaPit36();
            edit.Dock = DockStyle.Fill;

            MetroFramework.Controls.MetroTabPage tabPage = new MetroFramework.Controls.MetroTabPage();
            tabPage.Padding = new System.Windows.Forms.Padding(3);
            tabPage.UseCustomBackColor = true;
            tabPage.BackColor = System.Drawing.Color.Transparent;
            tabPage.AllowClose = allowClose;
            tabPage.Tag = edit;

            edit.Model = abroad;
            edit.RefreshView(abroad);

            tabControl.TabPages.Add(tabPage);
            tabPage.Controls.Add(edit);

            // Numbers tabs by their current order, for example "Przychody z zagranicy 2" for the
            // second tab.
            this.SetTabPagesName();

            return tabPage;
        }

        private void SetTabPagesName()
        {
            int idx = 0;
            foreach(MetroFramework.Controls.MetroTabPage tabPage in tabControl.TabPages)
            {
                idx++;
                tabPage.Text = $"Przychody z zagranicy {idx}";
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // A tab added here comes after Display's EnableMalzonek pass, so it keeps the editor's
            // own default for the spouse fields.
            tabControl.SelectedTab = this.AddAbroad(new Abroad36(), true);
            this.SetTabPagesName();
        }


        private IList<IAbroad36> GetItems()
        {
            IList<IAbroad36> aList = new List<IAbroad36>();
            foreach (MetroFramework.Controls.MetroTabPage tabPage in tabControl.TabPages)
            {
                var editView = (EditDochodZagranicaPit36)tabPage.Tag;
                // Pulls field values into the model before reading it, so the list includes
                // unsaved edits; null models are left out.
                editView.RefreshModel();

                IAbroad36 h = editView.Model;
                if (h != null)
                {
                    aList.Add(h);
                }

            }

            return aList;
        }

        private bool ValidateTabPages()
        {
            bool _valid = true;
            int idx = 0;
            foreach (MetroFramework.Controls.MetroTabPage tabPage in tabControl.TabPages)
            {
                idx++;

                EditDochodZagranicaPit36 view = (EditDochodZagranicaPit36)tabPage.Tag;
                // Returns false at the first tab whose IsValid gives a non-empty string, showing
                // that text with the 1-based tab number; with no tabs it returns true.
                if (view.IsValid() != "")
                {
                    GenericDialogs.CustomMessageBox(
                    view.IsValid(),
                    string.Format("Nie można zapisać przychodów z zagranicy " + " ({0} {1})", "Przychody z zagranicy", idx),
                    MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    return false;
                }
            }

            return _valid;
        }

        /// <summary>
        /// Affects only tabs that exist when it is called.
        /// </summary>
        private void EnableMalzonek(bool enabled)
        {
            foreach (MetroFramework.Controls.MetroTabPage tabPage in tabControl.TabPages)
            {
                var editView = (EditDochodZagranicaPit36)tabPage.Tag;
                editView.EnabledMalzonek(enabled);
            }
        }

        public override bool ValidateChildren()
        {
            return ValidateTabPages();
        }

        public override void Display()
        {
            base.Display();


            AsystentContext.Control.AddStepOption("", "Dodaj kolejne przychody z zagranicy", 300, btnAdd_Click, MetroFramework.MetroThemeStyle.Dark);

            // Clearing first lets Display run repeatedly without duplicating tabs; an empty list
            // still produces one blank, non-closable tab, and only the first item's tab has no
            // close button.
            tabControl.TabPages.Clear();
            if (abroadList.Count == 0)
            {
                this.AddAbroad(new Abroad36(), false);
            }
            else
            {
                int idx = 0;
                foreach (var item in abroadList)
                {
                   this.AddAbroad(item, (idx > 0));
                    idx++;
                }
            }

            // Runs after the tabs are built because it iterates over them.
            EnableMalzonek(IsCommon);
            // Restores the stored selection, which is 0 if SelectedIndex was never set.
            tabControl.SelectedIndex = _selectedIndex;
        }

    }
}
