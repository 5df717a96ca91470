using System.Collections.Generic;
using System.Windows.Forms;
using Generic.UI.Controls;
using Generic.UI.Forms;
using Pity.Business.Business;
using Pity.Controls;
using Pity.Forms.Dialogs.Classes;

namespace Pity.Forms.Dialogs
{
    /// <summary>
    /// Chooses the attachments to add to an open return: AttachmentsBuilder lays out the
    /// attachments the master form allows (per person for a joint return) with the counts to add.
    /// </summary>
    public class AttachmentsDialog : AcceptCancelForm
    {
        private PanelControl panelAttachments;

        /// <summary>
        /// The attachments given a count above zero.
        /// </summary>
        public List<AttachmentControl> Attachments
        {
            get
            {
                var result = new List<AttachmentControl>();
                foreach (Control control in panelAttachments.Controls)
                {
                    var attachment = control as AttachmentControl;
                    if (attachment != null && attachment.Value > 0)
                        result.Add(attachment);
                }
                return result;
            }
        }

        public AttachmentsDialog(IDocuments documents)
        {
            InitializeComponent();
            IMasterDocument master = documents.GetMasterDocument();
            AttachmentsBuilder.Build(panelAttachments, new DocumentItem(master.GetType()), !master.IsCommonSettlement(), documents, true);
        }

        private void InitializeComponent()
        {
            this.panelAttachments = new Generic.UI.Controls.PanelControl();
            this.panelButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelAttachments
            // 
            this.panelAttachments.AutoScroll = true;
            this.panelAttachments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelAttachments.Name = "panelAttachments";
            // 
            // AttachmentsDialog
            // 
            this.ClientSize = new System.Drawing.Size(940, 460);
            this.Controls.Add(this.panelAttachments);
            this.Controls.SetChildIndex(this.panelAttachments, 0);
            this.Name = "AttachmentsDialog";
            this.SetAcceptText("Dodaj");
            this.Text = "Dodaj załączniki";
            this.panelButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
