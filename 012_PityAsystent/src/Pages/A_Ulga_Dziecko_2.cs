/*
 * The same tabbed pattern is used here for IChild models, with one EditDziecko editor per tab.
 * ChildList supplies the models for Display to turn into tabs, and reading it returns the models
 * held by the current tabs. Adding a tab renumbers titles and ChildIndex values. Removing a tab
 * also runs Przelicz, which renumbers and calls StartSum(true) on each remaining editor.
 * Validation first refreshes every model and enforces a minimum-of-four rule on two flags, then
 * checks each editor in tab order.
 */
using System;
using System.Collections.Generic;
using Pity.Business.Models;
using MetroFramework.Controls;
using System.Windows.Forms;
using Generic.Tools;
using Generic.UI.Tools;
using Pity.Business.Models.Core;
using Pity.Asystent.Controls;
using System.Linq;
using Pity.Business;
using System.Drawing;
using System.ComponentModel;

namespace Pity.Asystent.Pages
{
    public class A_Ulga_Dziecko_2 : WizardPageView
    {
        private System.ComponentModel.IContainer components = null;
        private MetroFramework.Controls.MetroTabControl tabControl;

        #region Properties

        /// <summary>
        /// Only Display reads this field, so it must be non-null before the page is displayed.
        /// </summary>
        IList<IChild> childList;
        public IList<IChild> ChildList
        {
            get
            {
                // Unlike ValidateTabPages, this does not call RefreshModel, so it returns the
                // Model objects as they currently stand.
                return GetChilds();
            }
            set
            {
                childList = value;
            }
        }

        #endregion Properties

        #region Mnemoniki
        /// <summary>
        /// The value is passed to each editor's Taxpayer2Enable whenever a tab is added.
        /// </summary>
        public bool IsCommon { get; set; }


        #endregion Mnemoniki

        public A_Ulga_Dziecko_2()
        {
            InitializeComponent();
            this.SelfValidation = true;

            tabControl.OnTabPageCloseClick += new EventHandler(tabControl_OnTabPageCloseClick);

        }

        #region Events

        private void tabControl_OnTabPageCloseClick(object sender, EventArgs e)
        {
            if (GenericDialogs.QuestionMessageBox("Czy na pewno chcesz usunąć wybrane dziecko?") == DialogResult.Yes)
            {
                TabPage tabPage = tabControl.SelectedTab;
                // RemoveChild ignores a null page, so this works even if no tab is selected.
                RemoveChild(tabPage);
            }
        }

        void btnAdd_Click(object sender, EventArgs e)
        {
            // A tab added by the button can be closed and becomes the selected tab.
            tabControl.SelectedTab = AddChild(new Child(), true);
        }

        #endregion Events

        #region Methods

        MetroTabPage AddChild(IChild child, bool allowClose)
        {
            EditDziecko editControl = new EditDziecko();
            editControl.Model = child;
            editControl.Dock = DockStyle.Fill;
            MetroTabPage newTab = new MetroTabPage();
            newTab.Padding = new Padding(3, 3, 3, 3);
            newTab.UseCustomBackColor = true;
            newTab.BackColor = Color.Transparent;
            newTab.AllowClose = allowClose;
            newTab.Tag = editControl;
            editControl.RefreshView(child);

            // The tab is added before renumbering because the helpers walk TabPages.
            tabControl.TabPages.Add(newTab);
            newTab.Controls.Add(editControl);
            SetTabPagesName();
            SetChildIndex();
            SetMalzonekVisible(IsCommon);
            return newTab;
        }

        void SetChildIndex()
        {
            int index = 0;
            foreach (MetroTabPage tabpage in tabControl.TabPages)
            {
                // Indices run 1 to n with no wrap-around; three tabs get 1, 2 and 3.
                index++;
                (tabpage.Tag as EditDziecko).Model.ChildIndex = index;
            }
        }
        void RemoveChild(TabPage page)
        {
            if (page == null)
                return;

            tabControl.TabPages.Remove(page);
            page.Dispose();
            SetTabPagesName();
            SetChildIndex();
            // After removal, each remaining editor has its index reset and StartSum(true) called.
            Przelicz();
        }
        IList<IChild> GetChilds()
        {
            IList<IChild> items = new List<IChild>();
            foreach (MetroTabPage tabPage in tabControl.TabPages)
            {
                // This is a hard cast to Child, so a Model of another IChild type throws. A null
                // Model passes the cast and is skipped.
                Child child = (Child)(tabPage.Tag as EditDziecko).Model;
                if (child != null)
                    items.Add(child as IChild);
            }

            return items;

        }

        private void SetTabPagesName()
        {
            int index = 0;
            foreach (MetroTabPage tabpage in tabControl.TabPages)
            {
                index += 1;
                tabpage.Text = string.Format("Dane identyfikacyjne {0} dziecka ", index.ToString());
            }
        }

        void Przelicz()
        {
            // Starting at 1 gives the same numbering as SetChildIndex.
            int index = 1;
            EditDziecko ctrl;
            foreach (MetroTabPage tabPage in tabControl.TabPages)
            {
                ctrl = tabPage.Tag as EditDziecko;
                ctrl.Model.ChildIndex = index;
                ctrl.StartSum(true);
                index++;
            }

        }

        bool ValidateTabPages()
        {
            bool valid = true;
            EditDziecko ctrl = null;
            IList<IChild> list = new List<IChild>();

            list.Clear();

            foreach (MetroTabPage tabPage in tabControl.TabPages)
            {
                ctrl = tabPage.Tag as EditDziecko;
                // Refreshing first means the flag counts below use what is currently in the
                // editors.
                ctrl.RefreshModel();
                list.Add(ctrl.Model);
            }

            int rodzina4 = list.Where(x => x.Taxpayer4Plus == true).Count();
            int c4 = list.Where(x => x.Taxpayer24Plus == true).Count();

            // Each flag count must be 0 or at least 4, and the two counts are checked separately.
            // For example, 3 children flagged Taxpayer4Plus fails, 0 or 4 passes, and 4 with one
            // flag plus 2 with the other also fails.
            if ((rodzina4 > 0 && rodzina4 < 4) || (c4 > 0 && c4 < 4))
            {
                GenericDialogs.CustomMessageBox("W przypadku ulgi dla rodzin 4+ należy wskazać przynajmniej 4 dzieci", "Ulga dla rodzin 4+"
                           , MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return false;
            }
            int index = 0;
            foreach (MetroTabPage tabPage in tabControl.TabPages)
            {
                index += 1;
                ctrl = tabPage.Tag as EditDziecko;

                // Editors are checked in tab order, and the first error message stops validation,
                // with its tab number in the caption.
                if (ctrl.IsValid() != "")
                {
                    GenericDialogs.CustomMessageBox(ctrl.IsValid()
                        , string.Format("Dane identyfikacyjne {0} dziecka zostały niepoprawnie uzupełnione", index.ToString())
                        , MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);

                    return false;
                }

            }

            return valid;

        }

        void SetMalzonekVisible(bool visible)
        {
            foreach (MetroTabPage kartaG in this.tabControl.TabPages)
            {
                (kartaG.Tag as EditDziecko).Taxpayer2Enable(visible);
            }
        }
        #endregion Methods

        public override bool ValidateChildren()
        {
            return ValidateTabPages();
        }
        #region Overrides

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
            this.tabControl = new MetroFramework.Controls.MetroTabControl();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.tabControl.BackgroundColor = System.Drawing.Color.White;
            this.tabControl.Location = new System.Drawing.Point(3, 3);
            this.tabControl.Name = "tabControl";
            this.tabControl.Size = new System.Drawing.Size(733, 386);
            this.tabControl.Style = MetroFramework.MetroColorStyle.Orange;
            this.tabControl.TabIndex = 0;
            this.tabControl.UseCustomBackColor = true;
            this.tabControl.UseSelectable = true;
            // 
            // A_Ulga_Dziecko_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.tabControl);
            this.Name = "A_Ulga_Dziecko_2";
            this.Size = new System.Drawing.Size(736, 455);
            this.ResumeLayout(false);

        }

        public override void Display()
        {
            base.Display();

            // The add-child button is registered on the wizard host on every display.
            AsystentContext.Control.AddStepOption("", "Dodaj kolejne dziecko", 180, new EventHandler(btnAdd_Click), MetroFramework.MetroThemeStyle.Light);

            // Clearing first stops repeated displays from duplicating tabs.
            tabControl.TabPages.Clear();
            if (childList.Count == 0)
            {
                AddChild(new Child(), false);
            }
            else
            {
                int index = 0;
                foreach (IChild item in childList)
                {
                    // Only the first child's tab cannot be closed, so one tab always remains. With
                    // two items, tab 2 can be closed and tab 1 cannot.
                    AddChild(item, index > 0);
                    index++;
                }
            }
        }

        #endregion Overrides
    }
}
