/*
 * Shows an XML document for viewing: the caller sets DocumentXml, and when the form loads it is
 * rendered by XmlRenderer.GetRendererXml into the viewer through DocumentText. The accept button
 * is hidden, so only closing is offered.
 */
using Generic.UI.Controls;
using Generic.UI.Forms;
using Generic.Tools;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace Pity.Core.Forms
{
    public class XmlForm : AcceptCancelForm
    {
        public XmlDocument DocumentXml { get; set; }
        public string DocumentText
        {
            get { return xmlViewer1.DocumentText; }
            set { xmlViewer1.DocumentText = value; }
        }

        private Generic.UI.Controls.XmlViewer xmlViewer1;

        private IContainer components = null;

        public XmlForm()
        {
            InitializeComponent();
            this.Load += new EventHandler(XmlForm_Load);
        }

        /// <summary>
        /// Runs on Load, so DocumentXml must be assigned before the form is shown; a later change
        /// is not re-rendered.
        /// </summary>
        void XmlForm_Load(object sender, EventArgs e)
        {
            this.DocumentText = XmlRenderer.GetRendererXml(DocumentXml);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.xmlViewer1 = new Generic.UI.Controls.XmlViewer();
            this.panelButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // ButtonAccept
            // 
            this.ButtonAccept.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left)));
            this.ButtonAccept.Location = new System.Drawing.Point(566, 7);
            this.ButtonAccept.Visible = false;
            // 
            // ButtonCancel
            // 
            this.ButtonCancel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left)));
            this.ButtonCancel.Location = new System.Drawing.Point(647, 7);
            this.ButtonCancel.Text = "Zamknij";
            // 
            // panelButtons
            // 
            this.panelButtons.Location = new System.Drawing.Point(0, 449);
            this.panelButtons.Size = new System.Drawing.Size(734, 39);
            // 
            // xmlViewer1
            // 
            this.xmlViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xmlViewer1.Location = new System.Drawing.Point(0, 0);
            this.xmlViewer1.MinimumSize = new System.Drawing.Size(20, 20);
            this.xmlViewer1.Name = "xmlViewer1";
            this.xmlViewer1.Size = new System.Drawing.Size(734, 449);
            this.xmlViewer1.TabIndex = 0;
            // 
            // XmlForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(734, 488);
            this.Controls.Add(this.xmlViewer1);
            this.Name = "XmlForm";
            this.Text = "Podgląd dokumentu";
            this.Controls.SetChildIndex(this.panelButtons, 0);
            this.Controls.SetChildIndex(this.xmlViewer1, 0);
            this.panelButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
