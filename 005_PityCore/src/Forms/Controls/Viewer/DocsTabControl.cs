using System.Windows.Forms;
using MetroFramework.Controls;
using Pity.Business.Business;

namespace Pity.Core.Forms.Controls.Viewer
{
    /// <summary>
    /// Tabs of the viewer, one DocumentTabPage per document, kept in step with the navigation tree:
    /// the tree follows the panel of the selected tab, and a page clicked in the tree selects its
    /// document's tab and scrolls that page into view.
    /// </summary>
    public class DocsTabControl : MetroTabControl
    {
        private DocsTreeView documentsTreeViewNavigator;

        public DocsTreeView DocumentsTreeViewNavigator
        {
            get { return documentsTreeViewNavigator; }
            set
            {
                if (documentsTreeViewNavigator != null)
                    documentsTreeViewNavigator.OnCurrentPageChanged -= Navigator_OnCurrentPageChanged;
                documentsTreeViewNavigator = value;
                if (documentsTreeViewNavigator != null)
                {
                    documentsTreeViewNavigator.OnCurrentPageChanged += Navigator_OnCurrentPageChanged;
                    ConnectNavigator();
                }
            }
        }

        public void AddDocumentTabPage(DocumentTabPage tabPage)
        {
            TabPages.Add(tabPage);
        }

        public void RemoveDocumentTabPage(DocumentTabPage tabPage)
        {
            TabPages.Remove(tabPage);
            tabPage.Dispose();
        }

        /// <summary>
        /// The tab showing the document, or null.
        /// </summary>
        public DocumentTabPage GetDocumentTabPageByDocument(IDocument document)
        {
            foreach (TabPage tabPage in TabPages)
            {
                DocumentTabPage documentTabPage = tabPage as DocumentTabPage;
                if (documentTabPage != null && documentTabPage.Document == document)
                    return documentTabPage;
            }
            return null;
        }

        protected override void OnSelectedIndexChanged(System.EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            ConnectNavigator();
        }

        /// <summary>
        /// Points the tree at the panel of the selected tab, once per change of panel.
        /// </summary>
        private void ConnectNavigator()
        {
            DocumentTabPage tabPage = SelectedTab as DocumentTabPage;
            if (documentsTreeViewNavigator != null && tabPage != null && documentsTreeViewNavigator.DocumentPanel != tabPage.DocumentPanel)
                documentsTreeViewNavigator.DocumentPanel = tabPage.DocumentPanel;
        }

        /// <summary>
        /// page is 1-based, as the tree reports it.
        /// </summary>
        private void Navigator_OnCurrentPageChanged(int page, IDocument document)
        {
            DocumentTabPage tabPage = GetDocumentTabPageByDocument(document);
            if (tabPage == null)
                return;
            if (SelectedTab != tabPage)
                SelectTab(tabPage);
            tabPage.DocumentPanel.ShowPage(page);
        }
    }
}
