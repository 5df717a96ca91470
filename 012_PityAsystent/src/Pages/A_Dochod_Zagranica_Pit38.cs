/*
 * Shows a list of foreign income entries, one tab per entry, each with an EditDochodZagranicaPit38
 * editor that the tab keeps in its Tag. AbroadList is assigned by the caller, and Display turns
 * that stored list into tabs and adds a wizard step option for appending new entries. Reading
 * AbroadList later rebuilds the list from the editors, so it includes the user's edits.
 * ValidateChildren checks each tab in order and stops at the first invalid one.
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
    public partial class A_Dochod_Zagranica_Pit38 : WizardPageView
    {
        /// <summary>
        /// Set through AbroadList and read only in Display, which needs it to be non-null.
        /// </summary>
        private IList<IAbroad38> abroadList;

        /// <summary>
        /// Reads and writes are different sources: assignment stores the input list, and reading
        /// collects the models from the tabs.
        /// </summary>
        public IList<IAbroad38> AbroadList
        {
            get { return GetItems(); }
            set {  abroadList = value; }
        }

        private int _selectedIndex;
        /// <summary>
        /// Reading returns the tab control's current index; writing only stores a value that the
        /// next Display applies.
        /// </summary>
        public int SelectedIndex
        {
            get { return tabControl.SelectedIndex; }
            set { _selectedIndex = value; }
        }

        public A_Dochod_Zagranica_Pit38()
        {
            InitializeComponent();

            this.SelfValidation = true;

            tabControl.OnTabPageCloseClick += tabControl_OnTabPageCloseClick;
        }

        private void tabControl_OnTabPageCloseClick(object sender, EventArgs e)
        {
            if (GenericDialogs.QuestionMessageBox("Czy na pewno chcesz usunąć wybrane przychody z zagranicy?") == DialogResult.Yes)
            {
                // Deletes the currently selected tab after confirmation and disposes it with its
                // editor; tab titles are not recomputed here.
                TabPage tabPage = tabControl.SelectedTab;
                if (tabPage == null)
                    return;

                tabControl.TabPages.Remove(tabPage);
                tabPage.Dispose();
            }
        }

        /// <summary>
        /// The editor is stored in Tag for later casts in GetItems and ValidateTabPages, and Model
        /// is set before RefreshView so the editor shows this entry; allowClose decides whether the
        /// close button appears.
        /// </summary>
        private MetroFramework.Controls.MetroTabPage AddAbroad(IAbroad38 abroad, bool allowClose)
        {
            EditDochodZagranicaPit38 edit = new EditDochodZagranicaPit38();
            edit.Dock = DockStyle.Fill;

            MetroFramework.Controls.MetroTabPage tabPage = new MetroFramework.Controls.MetroTabPage();
            tabPage.Padding = new System.Windows.Forms.Padding(3);
            tabPage.UseCustomBackColor = true;
            tabPage.BackColor =  System.Drawing.Color.Transparent;
            tabPage.AllowClose = allowClose;
            tabPage.Tag = edit;

            edit.Model = abroad;
            edit.RefreshView(abroad);

            tabControl.TabPages.Add(tabPage);
            tabPage.Controls.Add(edit);

            // Recomputes every title from its position, so the tab just added as the fourth gets
            // "Przychody z zagranicy 4".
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

        /// <summary>
        /// Hooked up in Display as a step option; appends an empty, closable entry and selects it.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            tabControl.SelectedTab = this.AddAbroad(new Abroad38(), true);
            this.SetTabPagesName();
        }


        private IList<IAbroad38> GetItems()
        {
            IList<IAbroad38> aList = new List<IAbroad38>();
            foreach (MetroFramework.Controls.MetroTabPage tabPage in tabControl.TabPages)
            {
                var editView = (EditDochodZagranicaPit38)tabPage.Tag;
                // RefreshModel runs first so each model carries the editor's current values; tabs
                // whose Model is null contribute nothing.
                editView.RefreshModel();

                IAbroad38 h = editView.Model;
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

                EditDochodZagranicaPit38 view = (EditDochodZagranicaPit38)tabPage.Tag;
                // The first non-empty IsValid result is shown with the 1-based tab number and ends
                // the check with false; true is returned only when every tab passes, or when there
                // are no tabs.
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

        public override bool ValidateChildren()
        {
            return ValidateTabPages();
        }

        public override void Display()
        {
            base.Display();


            AsystentContext.Control.AddStepOption("", "Dodaj kolejne przychody z zagranicy", 300, btnAdd_Click, MetroFramework.MetroThemeStyle.Dark);

            // Removing old tabs first keeps repeated Display calls from stacking pages; an empty
            // list yields one blank, non-closable tab, and otherwise the first entry's tab has no
            // close button.
            tabControl.TabPages.Clear();
            if (abroadList.Count == 0)
            {
                this.AddAbroad(new Abroad38(), false);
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

            // Uses the index saved through SelectedIndex, which defaults to 0.
            tabControl.SelectedIndex = _selectedIndex;
        }

    }
}
