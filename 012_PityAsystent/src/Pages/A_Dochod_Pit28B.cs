/*
 * Lets the user enter any number of partnership income records, one tab each. Display rebuilds the
 * tabs from the list given to PartnerActivityList, and the wizard's extra button adds blank ones.
 * Each tab keeps its editor in Tag, which GetItems and ValidateTabPages read back. Reading
 * PartnerActivityList therefore returns models gathered from the tabs as they are now, not the
 * stored list. ValidateChildren stops at the first invalid tab and reports its number.
 */
using MetroFramework.Controls;
using Pity.Asystent.Controls;
using Pity.Business.Models;
using Pity.Business.Models.Core;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Generic.UI.Tools;
using Generic.UI.Controls;

namespace Pity.Asystent.Pages
{
    public partial class A_Dochod_Pit28B : WizardPageView
    {
        /// <summary>
        /// Source list for Display only; the getter below does not return it.
        /// </summary>
        IList<IPartnerActivity28> partnerActivityList;
        public IList<IPartnerActivity28> PartnerActivityList
        {
            get
            {
                // Builds a new list from the open tabs, so closed tabs drop out and added ones
                // appear.
                return GetItems();
            }
            set
            {
                partnerActivityList = value;
            }
        }
        /// <summary>
        /// Holds the tab index to select when the page is displayed.
        /// </summary>
        int _selectedIndex;
        /// <summary>
        /// Gets or sets a value indicating the selected index of the tab.
        /// </summary>
        public int SelectedIndex
        {
            get
            {
                // Reports the live tab selection, while the setter only stores a value that the
                // next Display applies.
                return tabControl.SelectedIndex;
            }
            set
            {
                _selectedIndex = value;
            }
        }    
        public A_Dochod_Pit28B()
        {
            InitializeComponent();
            SelfValidation = true;
            this.tabControl.OnTabPageCloseClick += new EventHandler(tabControl_OnTabPageCloseClick);
        }
        /// <summary>
        /// Closing tabpage after click close button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabControl_OnTabPageCloseClick(object sender, EventArgs e)
        {
            if (GenericDialogs.QuestionMessageBox("Czy na pewno chcesz usunąć wybrane przychody z działalnośći spółki?") == DialogResult.Yes)
            {
                TabPage tabPage = tabControl.SelectedTab;
                if (tabPage == null)
                    return;
                tabControl.TabPages.Remove(tabPage);
                // The removed page is disposed together with its editor, so GetItems no longer
                // counts that record.
                tabPage.Dispose();
            }
        }        
        private MetroTabPage AddActivity(Pity.Business.Models.Core.IPartnerActivity28 activity, bool allowClose)
        {
            EditDochodPit28B editDochodPit28B = new EditDochodPit28B();
            editDochodPit28B.Dock = DockStyle.Fill;
            MetroTabPage tabInvestingActivity = new MetroTabPage();
            tabInvestingActivity.Padding = new Padding(3, 3, 3, 3);
            tabInvestingActivity.UseCustomBackColor = true;
            tabInvestingActivity.BackColor = Color.Transparent;
            // Controls whether the tab shows a close button; Display passes false for the first
            // tab, so that tab cannot be closed.
            tabInvestingActivity.AllowClose = allowClose;
            // GetItems and ValidateTabPages cast Tag back to EditDochodPit28B, so every page in
            // tabControl must be created through this method.
            tabInvestingActivity.Tag = editDochodPit28B;

            editDochodPit28B.Model = activity;
            editDochodPit28B.RefreshView(activity);
            tabControl.TabPages.Add(tabInvestingActivity);
            tabInvestingActivity.Controls.Add(editDochodPit28B);
            // Renumbers every tab from 1; for example, after a third tab is added the titles end
            // in 1, 2 and 3.
            SetTabPagesName();
            return tabInvestingActivity;
        }
        private void SetTabPagesName()
        {
            int index = 0;
            foreach (MetroTabPage meetroTabPage in tabControl.TabPages)
            {
                index++;
                meetroTabPage.Text = "Przychody z działalności spółki " + index.ToString();
            }
        }
        /// <summary>
        /// Adding new tabpage
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // New blank records can be closed, unlike the first tab, and the new tab becomes the
            // selected one.
            tabControl.SelectedTab = AddActivity(new PartnerActivity28(), true);
            SetTabPagesName();
        }
        private IList<IPartnerActivity28> GetItems()
        {
            IList<IPartnerActivity28> items = new List<IPartnerActivity28>();
            foreach (object ctl in tabControl.TabPages)
            {
                EditDochodPit28B editDochodPit28B = (EditDochodPit28B)((MetroTabPage)ctl).Tag;
                editDochodPit28B.RefreshModel();
                IPartnerActivity28 activity = editDochodPit28B.Model;
                if (activity != null)
                {
                    items.Add(activity);
                }
            }
            return items;
        }        
        private bool ValidateTabPages()
        {
            bool valid = true;
            int index = 0;

            foreach (MetroTabPage ctl in tabControl.TabPages)
            {
                index++;
                EditDochodPit28B editDochodPit28B = (EditDochodPit28B)ctl.Tag;
                // Any result other than an empty string is shown as the warning text. The first
                // failing tab ends the check and is named by its 1-based index, so a failure on
                // the second tab is reported as "Przychody z działalności spółki 2".
                if (editDochodPit28B.IsValid() != "")
                {
                    GenericDialogs.CustomMessageBox(
                        editDochodPit28B.IsValid(),
                        "Nie można zapisać przychodów z działalności spółki  (" +
                        String.Format("{0} {1})", "Przychody z działalności spółki", index.ToString()),
                        MessageBoxButtons.OK, MessageBoxIcon.Warning,
                        MessageBoxDefaultButton.Button1
                        );
                    return false;
                }
            }
            return valid;
        }
        public override bool ValidateChildren()
        {
            return ValidateTabPages();
        }
        public override void Display()
        {
            base.Display();
            //Setting additional button
            AsystentContext.Control.AddStepOption("", "Dodaj kolejną spółkę", 300,
                new EventHandler(btnAdd_Click), MetroFramework.MetroThemeStyle.Light);

            //Adding tabPages for every item
            tabControl.TabPages.Clear();            
            // Tabs are rebuilt on every Display, so partnerActivityList must be set first; an
            // empty list still yields one blank tab that cannot be closed.
            if (partnerActivityList.Count == 0)
            {
                AddActivity(new PartnerActivity28(), false);
            }
            else
            {
                int index = 0;
                foreach (IPartnerActivity28 activity in partnerActivityList)
                {
                    // Only the first record's tab lacks a close button; with three records, tabs 2
                    // and 3 can be closed.
                    AddActivity(activity, index > 0);
                    index++;
                }
            }
            // Applies the index stored through SelectedIndex, which is 0, the first tab, until it
            // is set.
            tabControl.SelectedIndex = _selectedIndex;
        }
    }
}
