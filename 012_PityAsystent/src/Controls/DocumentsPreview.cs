/*
 * Shows a set of documents read-only, one tab per document, each tab filled by a DocumentPanel.
 * SetDocuments first disposes earlier panels and removes their tabs, then builds page and panel
 * pairs in document order. The panels list is shared state: a resize of any page re-lays out every
 * panel, and Destroy disposes them all, whether it is called from ClearDocuments or from Dispose.
 */
using Pity.Asystent.Properties;
using Pity.Core.Business;
using Pity.Core.Controls;
using Pity.Documents.Attributes;
using MetroFramework;
using MetroFramework.Controls;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Pity.Business.Business;

namespace Pity.Asystent.Controls
{
    public class DocumentsPreview : UserControl
    {
        private Pity.Core.Business.Documents documents;
        /// <summary>
        /// Panels created by SetDocuments, in tab order; this control owns them and Destroy
        /// disposes them.
        /// </summary>
        private IList<DocumentPanel> panels;
        private System.ComponentModel.IContainer components;
        private MetroFramework.Controls.MetroPanel pnlView;
        private MetroFramework.Controls.MetroTabControl tabControl;

        /// <summary>
        /// Konstruktor 
        /// </summary>
        public DocumentsPreview()
        {
            InitializeComponent();
            this.panels = new List<DocumentPanel>();
        }

        /// <summary>
        /// Inicjalizacja danych
        /// </summary>
        public void SetDocuments(Pity.Core.Business.Documents documents)
        {
            // Clearing first keeps repeated calls from piling up tabs or keeping earlier panels
            // alive.
            this.ClearDocuments();

            this.documents = documents;

            foreach (Pity.Core.Business.Document doc in this.documents)
            {
                DocumentPanel panel = new DocumentPanel();
                this.panels.Add(panel);

                MetroTabPage page = new MetroTabPage();
                // A resize of any tab reruns InitializePagePanels on all panels, not only the one
                // in that tab.
                page.Resize += new EventHandler(page_Resize);
                
                page.AllowClose = false;
                page.Text = doc.GetCaption();
                page.UseCustomBackColor = true;
                page.BackColor = Color.White;
                this.tabControl.TabPages.Add(page);

                panel.Size = page.Size;
                panel.Dock = DockStyle.Fill;
                panel.ReadOnly = true;
                // Each document must also be an IDocument, or the cast throws;
                // InitializePagePanels runs only after SetDocument.
                panel.SetDocument((Pity.Business.Business.IDocument)doc);
                panel.InitializePagePanels();

                page.Controls.Add(panel);
                panel.BringToFront();
            }
        }

        private void ClearDocuments()
        {
            this.Destroy();
            this.panels.Clear();
            this.tabControl.TabPages.Clear();
        }

        protected override void Dispose(bool disposing)
        {
            // Destroy runs whether or not disposing is true; afterwards the panels list is empty,
            // so a second call does nothing.
            this.Destroy();
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public void Destroy()
        {
            for (int i = 0; i < this.panels.Count; i++)
            {
                this.panels[i].Dispose();
            }
            this.panels.Clear();
        }

        private void page_Resize(object sender, EventArgs e)
        {
            foreach (DocumentPanel panel in this.panels)
            {
                panel.InitializePagePanels();
            }
        }

        private void InitializeComponent()
        {
            this.pnlView = new MetroFramework.Controls.MetroPanel();
            this.tabControl = new MetroFramework.Controls.MetroTabControl();
            this.pnlView.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlView
            // 
            this.pnlView.BackColor = System.Drawing.Color.FromArgb(254, 254, 253);
            this.pnlView.ClearFlickering = false;
            this.pnlView.Controls.Add(this.tabControl);
            this.pnlView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlView.HorizontalScrollbarBarColor = true;
            this.pnlView.HorizontalScrollbarHighlightOnWheel = false;
            this.pnlView.HorizontalScrollbarSize = 10;
            this.pnlView.Location = new System.Drawing.Point(0, 0);
            this.pnlView.Name = "pnlView";
            this.pnlView.Size = new System.Drawing.Size(856, 495);
            this.pnlView.TabIndex = 2;
            this.pnlView.UseCustomBackColor = true;
            this.pnlView.VerticalScrollbarBarColor = true;
            this.pnlView.VerticalScrollbarHighlightOnWheel = false;
            this.pnlView.VerticalScrollbarSize = 10;
            // 
            // tabControl
            // 
            this.tabControl.BackgroundColor = System.Drawing.Color.White;
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.Size = new System.Drawing.Size(856, 495);
            this.tabControl.Style = (MetroFramework.MetroColorStyle)15;
            this.tabControl.TabIndex = 5;
            this.tabControl.UseCustomBackColor = true;
            this.tabControl.UseSelectable = true;
            // 
            // DocumentsPreview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(254, 254, 253);
            this.Controls.Add(this.pnlView);
            this.Name = "DocumentsPreview";
            this.Size = new System.Drawing.Size(856, 495);
            this.pnlView.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
