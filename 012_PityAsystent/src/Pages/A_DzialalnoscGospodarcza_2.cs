/*
 * Lets the user edit one or more business activities, each in its own tab holding an
 * EditDzialalnoscGospodarcza editor that is reached through the tab's Tag. The caller assigns
 * ActivityList, IsCommon and SelectedIndex, and then Display builds one tab per stored activity,
 * or a single blank tab when the list is empty. Display also registers an extra step option that
 * appends another tab. Reading ActivityList back does not return the assigned list: it pulls each
 * editor's current input into its model and collects the models in tab order. ValidateChildren
 * checks the tabs in order and stops at the first editor that reports a message.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Generic.UI.Tools;
using MetroFramework;
using MetroFramework.Controls;
using Pity.Asystent.Controls;
using Pity.Business.Models;
using Pity.Business.Models.Core;

namespace Pity.Asystent.Pages
{
    public class A_DzialalnoscGospodarcza_2 : WizardPageView
    {
        #region Private fields

        /// <summary>
        /// Only Display reads this, and it must be non-null by then; the ActivityList getter
        /// ignores it and rebuilds from the tabs.
        /// </summary>
        private IList<IActivity> activityList;
        /// <summary>
        /// Tab to select at the end of the next Display; the SelectedIndex getter reads the live
        /// tab control instead of this field.
        /// </summary>
        private int _selectedIndex;
        #endregion

        #region Public features

        public IList<IActivity> ActivityList
        {
            get { return GetItems(); }
            set { activityList = value; }
        }

        public bool IsCommon { get; set; }

        public int SelectedIndex
        {
            get { return tabControl.SelectedIndex; }
            set { _selectedIndex = value; }
        }
        #endregion

        #region Public methods

        public A_DzialalnoscGospodarcza_2()
        {
            InitializeComponent();
            SelfValidation = true;
            // Close clicks only reach pages built with AllowClose, and removal waits for the user
            // to confirm.
            tabControl.OnTabPageCloseClick += new EventHandler(tabControl_OnTabPageCloseClick);
        }

        public override bool ValidateChildren()
        {
            return ValidateTabPages();
        }

        public override void Display()
        {
            base.Display();
            AsystentContext.Control.AddStepOption("", "Dodaj kolejną działalność gospodarczą", 300, new EventHandler(btnAdd_Click), MetroThemeStyle.Custom);
            // Clearing first means a repeated Display rebuilds the tabs from activityList instead
            // of appending to the old ones.
            tabControl.TabPages.Clear();
            if (activityList.Count == 0)
            {
                // An empty list still gets one blank tab with no close button, so the page always
                // starts with at least one activity.
                AddActivity(new Activity(), false);
            }
            else
            {
                int index = 0;
                foreach (IActivity activity in activityList)
                {
                    // Only the first tab lacks a close button; with three activities, tabs 2 and 3
                    // can be closed.
                    AddActivity(activity, index > 0);
                    index++;
                }
            }
            SetMalzonekVisible(IsCommon);
            // Applied after every tab exists, so the stored index can point at any of them.
            tabControl.SelectedIndex = _selectedIndex;
        }
        #endregion

        #region Private methods

        private void tabControl_OnTabPageCloseClick(object sender, EventArgs e)
        {
            if (GenericDialogs.QuestionMessageBox("Czy na pewno chcesz usunąć wybraną działalność gospodarczą?") == DialogResult.Yes)
            {
                TabPage page = tabControl.SelectedTab;
                RemoveActivity(page);
            }
        }

        private void RemoveActivity(TabPage page)
        {
            if (page == null)
                return;

            // The page is disposed together with its editor, and the remaining tabs are renumbered
            // so the labels stay contiguous.
            tabControl.TabPages.Remove(page);
            page.Dispose();
            SetTabPagesName();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            tabControl.SelectedTab = AddActivity(new Activity(), true);
        }

        private MetroTabPage AddActivity(IActivity activity, bool allowClose)
        {
            EditDzialalnoscGospodarcza editor = new EditDzialalnoscGospodarcza();
            MetroTabPage page = new MetroTabPage();
            page.Padding = new Padding(3);
            page.UseCustomBackColor = true;
            page.BackColor = System.Drawing.Color.Transparent;
            page.AllowClose = allowClose;
            // GetItems, ValidateTabPages and SetMalzonekVisible cast Tag back to the editor, so
            // every page in this tab control has to come from this method.
            page.Tag = editor;
            page.AutoScroll = true;
            page.AutoScrollMinSize = new System.Drawing.Size(0, 1);
            editor.Model = activity;
            editor.Together = IsCommon;
            editor.RefreshView(activity);
            tabControl.TabPages.Add(page);
            page.Controls.Add(editor);
            // Renumbering after each add keeps titles in tab order, so the new page gets the
            // highest number.
            SetTabPagesName();
            return page;
        }

        private void SetTabPagesName()
        {
            // Numbers run from 1 in tab order; removing tab 2 of 3 renames the old tab 3 to
            // "Działalność gospodarcza 2".
            int number = 0;
            foreach (MetroTabPage page in tabControl.TabPages)
            {
                number++;
                page.Text = "Działalność gospodarcza " + number.ToString();
            }
        }

        private IList<IActivity> GetItems()
        {
            IList<IActivity> items = new List<IActivity>();
            foreach (MetroTabPage page in tabControl.TabPages)
            {
                EditDzialalnoscGospodarcza editor = (EditDzialalnoscGospodarcza)page.Tag;
                // RefreshModel copies the editor's fields into its model before the model is read,
                // so input not yet saved is included; null models are left out.
                editor.RefreshModel();
                IActivity activity = editor.Model;
                if (activity != null)
                    items.Add(activity);
            }
            return items;
        }

        private bool ValidateTabPages()
        {
            bool result = true;
            int number = 0;
            foreach (MetroTabPage page in tabControl.TabPages)
            {
                number++;
                EditDzialalnoscGospodarcza editor = (EditDzialalnoscGospodarcza)page.Tag;
                // An empty string means the editor is valid; otherwise the text becomes the
                // message body, and the caption names the failing tab by its 1-based number.
                if (editor.IsValid() != "")
                {
                    GenericDialogs.CustomMessageBox(editor.IsValid(), "Nie można zapisać dochodów z działalności gospodarczej (" + string.Format("{0} {1})", "Działalność gospodarcza", number.ToString()), MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    // Only the first invalid tab is reported, and later tabs are not checked.
                    return false;
                }
            }
            return result;
        }

        private void SetMalzonekVisible(bool visible)
        {
            foreach (MetroTabPage page in tabControl.TabPages)
            {
                ((EditDzialalnoscGospodarcza)page.Tag).Together = visible;
            }
        }
        #endregion

        #region Component Designer-Defined Code

        /// <summary> 
        /// Required designer variable.
        /// </summary> 
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up all resources in use.
        /// </summary> 
        protected override void Dispose(bool disposing)
        {
            if ((disposing) && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Method required for design support - Do not change
        /// the content of this method using a code editor.
        /// </summary> 
        private void InitializeComponent()
        {
            this.tabControl = new MetroFramework.Controls.MetroTabControl();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.BackgroundColor = System.Drawing.Color.White;
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.Size = new System.Drawing.Size(984, 442);
            this.tabControl.Style = MetroFramework.MetroColorStyle.Blue;
            this.tabControl.TabIndex = 19;
            this.tabControl.UseCustomBackColor = true;
            this.tabControl.UseSelectable = true;
            // 
            // A_DzialalnoscGospodarcza_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.tabControl);
            this.Name = "A_DzialalnoscGospodarcza_2";
            this.Size = new System.Drawing.Size(984, 442);
            this.ResumeLayout(false);

        }

        private MetroTabControl tabControl;
        #endregion
    }
}
