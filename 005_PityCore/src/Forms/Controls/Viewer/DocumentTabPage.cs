using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Controls;
using Pity.Business.Business;
using Pity.Core.Controls;

namespace Pity.Core.Forms.Controls.Viewer
{
    /// <summary>
    /// Tab of the viewer showing one document: its pages, drawn with their fields and editable, in
    /// a DocumentPanel filling the tab. The tab caption is the document's caption.
    /// </summary>
    public class DocumentTabPage : MetroTabPage
    {
        public IDocument Document { get; private set; }

        public DocumentPanel DocumentPanel { get; private set; }

        public DocumentTabPage()
        {
            UseCustomBackColor = true;
            BackColor = Color.White;
        }

        /// <summary>
        /// Builds the panel for the document; the tab must already have its size, which the page
        /// panels are laid out to.
        /// </summary>
        public void SetDocument(IDocument document)
        {
            Document = document;
            Text = document.GetCaption();

            DocumentPanel = new DocumentPanel();
            DocumentPanel.Size = Size;
            DocumentPanel.Dock = DockStyle.Fill;
            DocumentPanel.SetDocument(document);
            DocumentPanel.InitializePagePanels();
            Controls.Add(DocumentPanel);
        }
    }
}
