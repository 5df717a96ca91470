/*
 * A wizard page edits a list of IGrantee models, one EditDarowizna editor per tab of a
 * MetroTabControl. A caller assigns the list through GranteeList, and Display then rebuilds one
 * tab per item, or a single blank tab when the list is empty. Reading GranteeList back collects
 * the models from the current tabs rather than returning the stored list. Adding or closing a tab
 * renumbers every tab title and every model's GranteeIndex. ValidateChildren checks the tabs in
 * order and stops at the first editor that reports a problem.
 */
using Generic.DataAccess.Business;
using Generic.UI.Tools;
using MetroFramework.Controls;
using Pity.Asystent.Controls;
using Pity.Asystent.Pages;
using Pity.Business;
using Pity.Business.Models;
using Pity.Business.Models.Core;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Pity.Asystent.Pages
{
    public class A_Ulga_Darowizna_2 : WizardPageView
    {
        private System.ComponentModel.IContainer components = null;
        private MetroFramework.Controls.MetroTabControl tabControl;
        private System.Windows.Forms.PictureBox pictureBox1;
        private MetroFramework.Controls.MetroLabel metroLabel1;

        #region Properties

        /// <summary>
        /// Only Display reads this field, so it must be assigned a non-null list before the page is
        /// displayed.
        /// </summary>
        IList<IGrantee> granteeList;
        public IList<IGrantee> GranteeList
        {
            get
            {
                // Builds a new list from the tabs, so the result includes user edits and added
                // tabs and leaves out closed tabs.
                return GetItems();
            }
            set
            {
                granteeList = value;
            }
        }

        #endregion Properties

        #region Mnemoniki
        /// <summary>
        /// The value is pushed to every editor whenever a tab is added, so changing it later
        /// reaches existing tabs only on the next add.
        /// </summary>
        public bool IsCommon { get; set; }

        #endregion Mnemoniki
        public A_Ulga_Darowizna_2()
        {
            InitializeComponent();
            this.SelfValidation = true;

            tabControl.OnTabPageCloseClick += new EventHandler(tabControl_OnTabPageCloseClick);

        }

        #region Overrides

        public override void Display()
        {
            base.Display();

            // The add-donation button is registered on the wizard host each time the page is
            // displayed.
            AsystentContext.Control.AddStepOption("", "Dodaj kolejną darowiznę", 200, new EventHandler(btnAdd_Click), MetroFramework.MetroThemeStyle.Light);

            // Clearing first stops a repeated Display from adding a second set of tabs.
            tabControl.TabPages.Clear();
            if (granteeList.Count == 0)
            {
                AddDarowizna(new Grantee(), false);
            }
            else
            {
                int index = 0;
                foreach (IGrantee item in granteeList)
                {
                    // Only the first tab cannot be closed, so at least one always remains. With
                    // three items, tab 1 is fixed and tabs 2 and 3 can be closed.
                    AddDarowizna(item, index > 0);
                    index++;
                }
            }

        }

        #endregion Overrides

        #region Events

        private void tabControl_OnTabPageCloseClick(object sender, EventArgs e)
        {
            if (GenericDialogs.QuestionMessageBox("Czy na pewno chcesz usunąć wybraną darowiznę?") == DialogResult.Yes)
            {
                // Acts on the selected tab, which is taken to be the tab whose close button was
                // clicked.
                TabPage tabPage = tabControl.SelectedTab;
                if (tabPage == null)
                    return;
                tabControl.TabPages.Remove(tabPage);
                tabPage.Dispose();
                // The remaining tabs are renumbered so titles and indices stay in sequence with no
                // gaps.
                SetTabPagesName();
                SetGranteeIndex();
            }
        }

        void btnAdd_Click(object sender, EventArgs e)
        {
            tabControl.SelectedTab = AddDarowizna(new Grantee(), true);
        }

        #endregion Events

        #region Methods

        MetroTabPage AddDarowizna(IGrantee grantee, bool allowClose)
        {
            EditDarowizna editControl = new EditDarowizna();

            editControl.Model = grantee;
            // Runs a database query for the country list on every tab that is added.
            LoadRepository(editControl);
            editControl.Dock = DockStyle.Fill;
            MetroTabPage newTab = new MetroTabPage();
            newTab.Padding = new Padding(3, 3, 3, 3);
            newTab.UseCustomBackColor = true;
            newTab.BackColor = Color.Transparent;
            newTab.AllowClose = allowClose;
            // Every other method gets the editor back from Tag with a cast to EditDarowizna.
            newTab.Tag = editControl;
            editControl.RefreshView(grantee);

            // The tab must already be in TabPages, because the renumbering calls below walk that
            // collection.
            tabControl.TabPages.Add(newTab);
            newTab.Controls.Add(editControl);
            SetTabPagesName();
            // Applies IsCommon to every tab, not only the new one.
            SetMalzonekVisible(IsCommon);
            SetGranteeIndex();
            return newTab;

        }

        void LoadRepository(object editControl)
        {
            IList<string> countries = new List<string>();
            using (System.Data.IDataReader dr = Context.Instance.DefaultDatabase.ExecuteCommand(ExecuteMode.ExecuteReader, "select Nazwa from kraje"))
            {
                while (dr.Read())
                {
                    countries.Add((string)dr["Nazwa"]);
                }
            }
            (editControl as EditDarowizna).SetRepository(countries, "POLSKA");
        }

        private void SetTabPagesName()
        {
            int index = 0;
            foreach (MetroTabPage tabpage in tabControl.TabPages)
            {
                index += 1;
                // Titles count from 1 in tab order.
                tabpage.Text = "Darowizna nr: " + index.ToString();
            }
        }

        private void SetGranteeIndex()
        {
            int fromIndex = 0;
            foreach (MetroTabPage tabpage in tabControl.TabPages)
            {
                fromIndex++;
                (tabpage.Tag as EditDarowizna).Model.GranteeIndex = fromIndex;
                // The counter wraps after eight tabs: tabs 1 to 8 get indices 1 to 8, tab 9 gets
                // 1, and tab 10 gets 2.
                if (fromIndex == 8)
                    fromIndex = 0;
            }
        }

        IList<IGrantee> GetItems()
        {
            IList<IGrantee> items = new List<IGrantee>();
            foreach (MetroTabPage tabPage in tabControl.TabPages)
            {
                EditDarowizna ctrl = tabPage.Tag as EditDarowizna;
                // Copies the editor's field values into its model before the model is read.
                ctrl.RefreshModel();
                IGrantee child = ctrl.Model;
                if (child != null)
                    items.Add(child);
            }

            return items;

        }

        bool ValidateTabPages()
        {
            bool valid = true;
            int index = 0;
            EditDarowizna ctrl = null;
            foreach (MetroTabPage tabPage in tabControl.TabPages)
            {
                index++;
                ctrl = tabPage.Tag as EditDarowizna;

                // An empty string means the tab is valid; any other text is shown as the message,
                // with the tab number in the caption.
                if (ctrl.IsValid() != "")
                {
                    GenericDialogs.CustomMessageBox(ctrl.IsValid(), "Nie można zapisać ulgi z tytułu darowizny (" + string.Format("{0} {1})", "Darowizna", index.ToString())
                     , MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    // Stops at the first invalid tab, so later tabs are not checked.
                    return false;
                }

            }

            return valid;

        }

        public override bool ValidateChildren()
        {
            return ValidateTabPages();
        }

        void SetMalzonekVisible(bool visible)
        {
            foreach (MetroTabPage kartaG in this.tabControl.TabPages)
            {
                (kartaG.Tag as EditDarowizna).EnableDisableMalzonek(visible);
            }
        }
        #endregion Methods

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(A_Ulga_Darowizna_2));
            this.tabControl = new MetroFramework.Controls.MetroTabControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl.BackgroundColor = System.Drawing.Color.White;
            this.tabControl.Location = new System.Drawing.Point(3, 40);
            this.tabControl.Name = "tabControl";
            this.tabControl.Size = new System.Drawing.Size(1018, 442);
            this.tabControl.Style = MetroFramework.MetroColorStyle.Orange;
            this.tabControl.TabIndex = 15;
            this.tabControl.UseCustomBackColor = true;
            this.tabControl.UseSelectable = true;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(2, 4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(24, 24);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 180;
            this.pictureBox1.TabStop = false;
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel1.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel1.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.metroLabel1.Location = new System.Drawing.Point(24, 10);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(537, 15);
            this.metroLabel1.TabIndex = 179;
            this.metroLabel1.Text = "W przypadku rozliczenia wspólnie z małżonkiem wpisz kwotę przy osobie, która przekazała darowiznę";
            this.metroLabel1.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroLabel1.UseCustomBackColor = true;
            this.metroLabel1.UseCustomForeColor = true;
            // 
            // A_Ulga_Darowizna_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.metroLabel1);
            this.Controls.Add(this.tabControl);
            this.Name = "A_Ulga_Darowizna_2";
            this.Size = new System.Drawing.Size(1021, 485);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
