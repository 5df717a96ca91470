using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Pity.Business.Business;
using Pity.Core.Business;

namespace Pity.Core.Controls
{
    /// <summary>
    /// Shows the pages of one document one under another (a PagePanel each, the first page being
    /// Controls[0]) at the panel's width, scrolling vertically. OnCurrentPageChanged tells which
    /// page (1-based) is at the top of the view.
    /// </summary>
    public class DocumentPanel : Panel
    {
        public delegate void CurrentPageChangedHandler(int page, IDocument document);

        public event CurrentPageChangedHandler OnCurrentPageChanged;

        private const int PageSpacing = 8;

        private readonly List<PagePanel> pagePanels = new List<PagePanel>();
        private int verticalScrollPosition;

        public DocumentPanel()
        {
            AutoScroll = true;
            BackColor = Color.FromArgb(236, 237, 239);
        }

        public IDocument Document { get; private set; }

        /// <summary>
        /// When set, clicks do not open fields for editing.
        /// </summary>
        public bool ReadOnly { get; set; }

        public List<PagePanel> PagePanels { get { return pagePanels; } }

        public void SetDocument(IDocument document)
        {
            Document = document;
        }

        /// <summary>
        /// Builds a page panel for every page of the document at the current width (again after a
        /// resize).
        /// </summary>
        public void InitializePagePanels()
        {
            SuspendLayout();
            foreach (PagePanel pagePanel in pagePanels)
            {
                Controls.Remove(pagePanel);
                pagePanel.Dispose();
            }
            pagePanels.Clear();

            if (Document != null)
            {
                int width = Math.Max(100, ClientSize.Width - SystemInformation.VerticalScrollBarWidth - 2 * PageSpacing);
                int y = PageSpacing;
                foreach (IPage page in Document.Pages)
                {
                    var pagePanel = new PagePanel(this, (Page)page);
                    pagePanel.SetWidth(width);
                    pagePanel.Location = new Point(PageSpacing, y + AutoScrollPosition.Y);
                    y += pagePanel.Height + PageSpacing;
                    pagePanels.Add(pagePanel);
                    Controls.Add(pagePanel);
                }
            }
            ResumeLayout();
        }

        /// <summary>
        /// Raises OnCurrentPageChanged for the page at the top of the view.
        /// </summary>
        public void CurrentPageChanged()
        {
            if (OnCurrentPageChanged != null && pagePanels.Count > 0)
                OnCurrentPageChanged(GetCurrentPage(), Document);
        }

        /// <summary>
        /// The 1-based number of the page at the top of the view.
        /// </summary>
        public int GetCurrentPage()
        {
            int top = -AutoScrollPosition.Y;
            for (int i = pagePanels.Count - 1; i >= 0; i--)
            {
                if (pagePanels[i].Top - AutoScrollPosition.Y <= top + Height / 2)
                    return i + 1;
            }
            return 1;
        }

        /// <summary>
        /// Scrolls to the top of the 1-based page.
        /// </summary>
        public void ShowPage(int page)
        {
            if (page < 1 || page > pagePanels.Count)
                return;
            AutoScrollPosition = new Point(0, pagePanels[page - 1].Top - AutoScrollPosition.Y - PageSpacing);
            verticalScrollPosition = -AutoScrollPosition.Y;
        }

        /// <summary>
        /// Brings the view back to where the user last scrolled (e.g. after a tab was shown again).
        /// </summary>
        public void SetCurrentVerticalScrollPosition()
        {
            AutoScrollPosition = new Point(0, verticalScrollPosition);
        }

        protected override void OnScroll(ScrollEventArgs se)
        {
            base.OnScroll(se);
            verticalScrollPosition = -AutoScrollPosition.Y;
            CurrentPageChanged();
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            verticalScrollPosition = -AutoScrollPosition.Y;
            CurrentPageChanged();
        }
    }
}
