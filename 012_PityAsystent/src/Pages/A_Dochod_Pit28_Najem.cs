/*
 * Edits a list of rental income entries as one tab per entry on a wizard page, with each tab
 * holding its own EditDochodPit28ANajem editor reached through the tab's Tag. The caller assigns
 * HireList, and Display rebuilds the tabs from that stored list. Reading HireList afterwards
 * collects the edited models back from the tabs rather than returning the stored list.
 * ValidateChildren checks the tabs one by one. Tabs are added through a wizard step option and
 * removed with their close button.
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
    public partial class A_Dochod_Pit28_Najem : WizardPageView
    {
        /// <summary>
        /// Input list as assigned by the caller; only Display reads it, and it must be non-null by
        /// then because its Count is read.
        /// </summary>
        private IList<IHire> hireList;

        /// <summary>
        /// The setter stores the input list, but the getter builds a fresh list from whatever the
        /// tabs currently hold.
        /// </summary>
        public IList<IHire> HireList
        {
            get { return GetItems(); }
            set {  hireList = value; }
        }

        private int _selectedIndex;
        /// <summary>
        /// The getter reports the live tab selection, while the setter only stores a pending index
        /// that Display applies after rebuilding the tabs.
        /// </summary>
        public int SelectedIndex
        {
            get { return tabControl.SelectedIndex; }
            set { _selectedIndex = value; }
        }

        public A_Dochod_Pit28_Najem()
        {
            InitializeComponent();

            this.SelfValidation = true;

            tabControl.OnTabPageCloseClick += tabControl_OnTabPageCloseClick;
        }

        private void tabControl_OnTabPageCloseClick(object sender, EventArgs e)
        {
            if (GenericDialogs.QuestionMessageBox("Czy na pewno chcesz usunąć wybrane przychody z najmu?") == DialogResult.Yes)
            {
                // Removes whichever tab is selected once the user confirms, then disposes it along
                // with the editor it contains; the remaining titles are not renumbered here.
                TabPage tabPage = tabControl.SelectedTab;
                if (tabPage == null)
                    return;

                tabControl.TabPages.Remove(tabPage);
                tabPage.Dispose();
            }
        }

        /// <summary>
        /// The editor goes into Tag so GetItems and ValidateTabPages can cast it back, Model is set
        /// before RefreshView so the editor starts from this item, and allowClose decides whether
        /// the tab gets a close button.
        /// </summary>
        private MetroFramework.Controls.MetroTabPage AddHire(IHire hire, bool allowClose)
        {
            EditDochodPit28ANajem edit = new EditDochodPit28ANajem();
            edit.Dock = DockStyle.Fill;

            MetroFramework.Controls.MetroTabPage tabPage = new MetroFramework.Controls.MetroTabPage();
            tabPage.Padding = new System.Windows.Forms.Padding(3);
            tabPage.UseCustomBackColor = true;
            tabPage.BackColor =  System.Drawing.Color.Transparent;
            tabPage.AllowClose = allowClose;
            tabPage.Tag = edit;

            edit.Model = hire;
            edit.RefreshView(hire);

            tabControl.TabPages.Add(tabPage);
            tabPage.Controls.Add(edit);

            // Renumbers every tab in order, so the third tab becomes "Przychody z najmu 3".
            this.SetTabPagesName();

            return tabPage;
        }

        private void SetTabPagesName()
        {
            int idx = 0;
            foreach(MetroFramework.Controls.MetroTabPage tabPage in tabControl.TabPages)
            {
                idx++;
                tabPage.Text = $"Przychody z najmu {idx}";
            }
        }

        /// <summary>
        /// Registered as a wizard step option in Display; adds an empty, closable entry and selects
        /// it.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            tabControl.SelectedTab = this.AddHire(new Hire(), true);
            this.SetTabPagesName();
        }


        private IList<IHire> GetItems()
        {
            IList<IHire> hireList = new List<IHire>();
            foreach (MetroFramework.Controls.MetroTabPage tabPage in tabControl.TabPages)
            {
                var editView = (EditDochodPit28ANajem)tabPage.Tag;
                // RefreshModel copies the editor's fields into its model first, so the result
                // includes unsaved edits; null models are skipped, so the list can be shorter than
                // the tab count.
                editView.RefreshModel();

                IHire h = editView.Model;
                if (h != null)
                {
                    hireList.Add(h);
                }

            }

            return hireList;
        }

        private bool ValidateTabPages()
        {
            bool _valid = true;
            int idx = 0;
            foreach (MetroFramework.Controls.MetroTabPage tabPage in tabControl.TabPages)
            {
                idx++;

                EditDochodPit28ANajem view = (EditDochodPit28ANajem)tabPage.Tag;
                // Stops at the first tab whose IsValid returns a non-empty message, shows that
                // message with the tab's 1-based number in the caption and returns false; with no
                // tabs it returns true.
                if (view.IsValid() != "")
                {
                    GenericDialogs.CustomMessageBox(
                    view.IsValid(),
                    string.Format("Nie można zapisać przychodów z najmu " + " ({0} {1})", "Przychody z najmu", idx),
                    MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    return false;
                }
            }

            return _valid;
        }


        public override bool ValidateChildren()
        {
            return ValidateTabPages();
        }

        public override void Display()
        {
            base.Display();


            AsystentContext.Control.AddStepOption("", "Dodaj kolejne przychody z najmu", 300, btnAdd_Click, MetroFramework.MetroThemeStyle.Dark);

            // Clearing first keeps repeated Display calls from stacking tabs; an empty list still
            // yields one blank, non-closable tab, and otherwise only the first item's tab lacks a
            // close button (idx > 0).
            tabControl.TabPages.Clear();
            if (hireList.Count == 0)
            {
                this.AddHire(new Hire(), false);
            }
            else
            {
                int idx = 0;
                foreach (var item in hireList)
                {
                   this.AddHire(item, (idx > 0));
                    idx++;
                }
            }

            // Applies the index stored through SelectedIndex, which is 0 if it was never set.
            tabControl.SelectedIndex = _selectedIndex;
        }

    }
}
