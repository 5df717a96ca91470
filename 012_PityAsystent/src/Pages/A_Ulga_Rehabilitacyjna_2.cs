/*
 * Edits a list of rehabilitation relief entries as tabs, each tab holding an
 * EditUlgaRahabilitacyjna editor that is stored in the tab's Tag. Setting RehabilitationList only
 * stores the list. Display rebuilds the tabs from it, while reading the property builds a fresh
 * list from the editors. Each add renumbers the tab captions and each model's RehabilitationIndex
 * in tab order. Later tabs ask for confirmation before they are closed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MetroFramework;
using MetroFramework.Controls;
using Pity.Asystent.Controls;
using Pity.Business.Models;
using Generic.UI.Tools;
using Pity.Business.Models.Core;

namespace Pity.Asystent.Pages
{
    public class A_Ulga_Rehabilitacyjna_2 : WizardPageView
    {
        private IList<IRehabilitation> rehabilitationList;
        private IContainer components;
        private MetroTabControl tabControl;

        /// <summary>
        /// The getter never returns the stored field. It collects current values from the open
        /// editors through GetItems, so edits show up and closed tabs drop out.
        /// </summary>
        public IList<IRehabilitation> RehabilitationList
        {
            get
            {
                return this.GetItems();
            }
            set { this.rehabilitationList = value; }
        }

        public A_Ulga_Rehabilitacyjna_2()
        {
            this.InitializeComponent();
            this.tabControl.OnTabPageCloseClick += this.tabControl_OnTabPageCloseClick;
        }

        /// <summary>
        /// Removes the currently selected tab, taking it to be the one whose close button was
        /// clicked.
        /// </summary>
        private void tabControl_OnTabPageCloseClick(object sender, EventArgs e)
        {
            if (GenericDialogs.QuestionMessageBox("Czy na pewno chcesz usunąć wybraną ulgę rehebilitacyjną?") == DialogResult.Yes)
            {
                var tabPage = this.tabControl.SelectedTab;
                if (tabPage == null) return;
                this.tabControl.TabPages.Remove(tabPage);
                tabPage.Dispose();
            }
        }
        public override void Display()
        {
            base.Display();

            // Adds a step button that appends a new closable tab through btnAdd_Click.
            AsystentContext.Control.AddStepOption(string.Empty, "Dodaj kolejną ulgę rehabilitacyjną", 250,
                this.btnAdd_Click, MetroThemeStyle.Custom);

            // Existing tabs are discarded so repeated Display calls do not duplicate entries.
            this.tabControl.TabPages.Clear();

            // The list must be assigned before Display, since Count is read directly. An empty
            // list still shows one blank entry, so there is always a tab.
            if (this.rehabilitationList.Count == 0)
            {
                this.AddRehabilitacja(new Rehabilitation(), false);
                return;
            }

            var index = 0;

            foreach (var r in this.rehabilitationList)
            {
                // Only the first entry gets a tab without a close button. For example, three
                // entries give a fixed tab 1 and closable tabs 2 and 3.
                this.AddRehabilitacja(r, index > 0);
                index += 1;
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            this.tabControl.SelectedTab = this.AddRehabilitacja(new Pity.Business.Models.Rehabilitation(), true);
        }

        private MetroTabPage AddRehabilitacja(IRehabilitation r, bool allowClose)
        {
            var page = new EditUlgaRahabilitacyjna();
            page.Model = r;
            page.Dock = DockStyle.Fill;

            var tabPage = new MetroTabPage();
            tabPage.Padding = new Padding(3);
            tabPage.UseCustomBackColor = true;
            tabPage.BackColor = Color.Transparent;
            tabPage.AllowClose = allowClose;
            // The editor kept in Tag is cast back by SetRehabilitationIndex, GetItems and
            // ValidateTabPages, so every tab page must be built here.
            tabPage.Tag = page;
            page.RefreshView(r);

            this.tabControl.TabPages.Add(tabPage);
            tabPage.Controls.Add(page);

            // Renumbers after adding. For example, a third tab gets the caption "Ulga
            // rehabilitacyjna  3" and its model gets index 3.
            this.SetTabPagesName();
            this.SetRehabilitationIndex();
            return tabPage;

        }

        private void SetTabPagesName()
        {
            var index = 0;

            foreach (MetroTabPage tabPage in this.tabControl.TabPages)
            {
                index += 1; tabPage.Text = "Ulga rehabilitacyjna  " + index;
            }

        }

        private void SetRehabilitationIndex()
        {
            var index = 0;
            foreach (MetroTabPage tabPage in this.tabControl.TabPages)
            {
                index += 1;

                ((EditUlgaRahabilitacyjna)tabPage.Tag).Model.RehabilitationIndex = index;
            }
        }

        private IList<IRehabilitation> GetItems()
        {
            IList<IRehabilitation> items = new List<IRehabilitation>();

            foreach (var item in this.tabControl.TabPages)
            {
                var condition = (EditUlgaRahabilitacyjna)((MetroTabPage)item).Tag;
                // RefreshModel is called before Model is read, so the editor can update the model
                // it returns. A null model is skipped.
                condition.RefreshModel();
                var model = condition.Model;
                if (model != null)
                    items.Add(model);
            }
            return items;
        }
        /// <summary>
        /// Stops at the first tab whose IsValid returns a non-empty message, shows that message
        /// with the tab's 1-based number, and returns false.
        /// </summary>
        private bool ValidateTabPages()
        {
            var result = true;
            var index = 0;

            foreach (MetroTabPage item in this.tabControl.TabPages)
            {
                index += 1;
                var condition = (EditUlgaRahabilitacyjna)item.Tag;
                var validationResult = condition.IsValid();
                if (validationResult != "")
                {
                    GenericDialogs.CustomMessageBox(validationResult, "Nie można zapisać ulgi rehabilitacyjnej (" + $"{"Ulga rehabilitacyjna"} {index})", MessageBoxButtons.OK, MessageBoxIcon.Warning,
                        MessageBoxDefaultButton.Button1);
                    return false;
                }
            }

            return result;

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tabControl = new MetroTabControl();
            this.SuspendLayout();
            this.tabControl.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.tabControl.BackgroundColor = Color.White;
            this.tabControl.Location = new Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.Size = new Size(827, 435);
            this.tabControl.Style = MetroColorStyle.Custom;
            this.tabControl.TabIndex = 19;
            this.tabControl.UseCustomBackColor = true;
            this.tabControl.UseSelectable = true;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.tabControl);
            this.Name = "A_Ulga_Rehabilitacyjna_2";
            this.Size = new Size(827, 434);
            this.ResumeLayout(false);
        }
    }
}
