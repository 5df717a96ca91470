/*
 * Shows each document as a root node with one child node per page, and draws its own dotted
 * connector lines, icons and text. Clicking a node raises OnCurrentPageChanged with a one-based
 * page number and then notifies the attached DocumentPanel. When that panel reports a page change,
 * the tree selects the matching page node of the document on the selected tab of
 * DocumentTabControl. Trying to select a document node moves the selection to its first page
 * instead.
 */
using Pity.Core.Controls;
using Pity.Business;
using Pity.Business.Business;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing;

namespace Pity.Core.Forms.Controls.Viewer
{
	public class DocsTreeView : TreeView
	{
		private DocumentPanel documentPanel = null;
		private Color _nodeSelectedBackcolor = Color.FromArgb(204, 204, 204);
		private Color _nodeBackcolor = Color.White;
		/// <summary>
		/// Computed only while drawing the first root node and reused for every later row, so all
		/// rows share one connector length.
		/// </summary>
		private int linelength = 0;

		public event DocumentPanel.CurrentPageChangedHandler OnCurrentPageChanged;

		public DocsTabControl DocumentTabControl
		{
			get;
			set;
		}

		public Color NodeSelectedBackcolor
		{
			get
			{
				return _nodeSelectedBackcolor;
			}
			set
			{
				_nodeSelectedBackcolor = value;
			}
		}
		public Color NodeBackcolor
		{
			get
			{
				return _nodeBackcolor;
			}
			set
			{
				_nodeBackcolor = value;
			}
		}

		public DocumentPanel DocumentPanel
		{
			get
			{
				return documentPanel;
			}
			set
			{
				documentPanel = value;
				if (documentPanel != null)
					documentPanel.OnCurrentPageChanged += new DocumentPanel.CurrentPageChangedHandler(documentPanel_OnCurrentPageChanged);
			}
		}

		private void documentPanel_OnCurrentPageChanged(int page, IDocument document)
		{
			// Panel pages are one-based and PageIndex is zero-based, so page 3 selects the node
			// with PageIndex 2. The document comes from the selected tab, not from the event
			// argument.
			SetPage(((DocumentTabPage)(DocumentTabControl.SelectedTab)).Document, page - 1);
		}


		public DocsTreeView()
		{
			FullRowSelect = true;
			HotTracking = true;
			DrawMode = TreeViewDrawMode.OwnerDrawAll;

			DrawNode += DocumentsTreeView_DrawNode;
		}
		private void DocumentsTreeView_DrawNode(object sender, DrawTreeNodeEventArgs e)
		{

			Rectangle rectfBounds = e.Bounds;
			Rectangle rectBounds = e.Node.Bounds;

			if (e.Node.IsSelected)
			{
				Brush brushBacground = new SolidBrush(NodeSelectedBackcolor);
				e.Graphics.FillRectangle(brushBacground, rectfBounds);
			}
			else
			{
				Brush brushBacground = new SolidBrush(NodeBackcolor);
				e.Graphics.FillRectangle(brushBacground, rectfBounds);
			}


			int dx = e.Bounds.X;
			int dy = e.Bounds.Y;
			int dh = e.Bounds.Height;

			int left = e.Node.Bounds.X;
			int top = e.Node.Bounds.Y;
			int h = e.Node.Bounds.Height;
			int w = e.Node.Bounds.Width;

			int tehlen = 13;
			int marg = 0;
			if (ImageList != null)
			{
				marg = 3;
			}
			if (e.Node.Level == 0 && e.Node.Index == 0)
			{
				// Example: root text at X=40, row at X=0, 16-pixel images, marg 3: 40-3-13-0-16 =
				// 8, halved to 4.
				linelength = left - marg - tehlen - dx;
				if (ImageList != null)
				{
					linelength -= ImageList.ImageSize.Width;
				}
				linelength /= 2;
			}

			// Sets the x position of this row's vertical connector; the horizontal stub runs
			// linelength pixels to the right of it.
			int linelft = left - marg - tehlen - linelength;
			if (ImageList != null)
			{
				linelft -= ImageList.ImageSize.Width;
			}

			using (Pen p = new Pen(Color.Gray))
			{
				p.DashStyle = DashStyle.Dot;

				e.Graphics.DrawLine(p, linelft, dy + dh / 2, linelft + linelength, dy + dh / 2);

				// The upper half of the vertical line joins this row to a sibling above it or to
				// its parent.
				if (e.Node.PrevNode != null || e.Node.Parent != null)
				{
					e.Graphics.DrawLine(p, linelft, dy, linelft, dy + dh / 2);
				}
				if (e.Node.NextNode != null)
				{
					e.Graphics.DrawLine(p, linelft, dy + dh / 2, linelft, e.Node.NextNode.Bounds.Top);
				}


				TreeNode tmp = e.Node.Parent;
				int extr = marg + tehlen + linelength;
				if (ImageList != null)
				{
					extr += ImageList.ImageSize.Width;
				}
				// Each ancestor that has a later sibling continues its vertical line through this
				// row, extr pixels left of that ancestor's text.
				while (tmp != null)
				{
					if (tmp.NextNode != null)
					{
						e.Graphics.DrawLine(p, tmp.Bounds.X - extr, dy, tmp.Bounds.X - extr, dy + dh);
					}
					tmp = tmp.Parent;
				}
			}

			if (ImageList != null)
			{
				int ioi = e.Node.ImageIndex;
				// A negative ImageIndex falls back to the first image.
				if (e.Node.ImageIndex < 0) ioi = 0;
				e.Graphics.DrawImage(ImageList.Images[ioi], new Rectangle(linelft + linelength + tehlen, dy - (ImageList.ImageSize.Height - dh) / 2, ImageList.ImageSize.Width, ImageList.ImageSize.Height));
			}

			using (Brush brush = new SolidBrush(ForeColor))
			{
				e.Graphics.DrawString(e.Node.Text, Font, brush, left, top + (h - Font.Height) / 2);
			}
		}

		public void SetPage(IDocument document, int pageIndex)
		{
			TreeNode node = this.FindDocumentNode(document, pageIndex);
			this.SelectedNode = node;
		}

		/// <summary>
		/// Keeps the last matching page child and returns null when none matches, which clears the
		/// selection in SetPage.
		/// </summary>
		private TreeNode FindDocumentNode(IDocument document, int pageIndex)
		{
			TreeNode node = null;

			foreach (TreeNode node1 in this.Nodes)
			{
				if (((DocumentTreeNode)node1).Document == document)
				{
					foreach (TreeNode node2 in node1.Nodes)
					{
						if (((DocumentTreeNode)node2).PageIndex == pageIndex)
						{
							node = node2;
						}
					}
				}
			}

			return node;
		}

		/// <summary>
		/// Compares only root nodes, by reference to the document, and returns null when none
		/// matches.
		/// </summary>
		public DocumentTreeNode GetNodeByDocument(IDocument document)
		{
			DocumentTreeNode node = null;

			foreach (TreeNode node1 in this.Nodes)
			{
				if (((DocumentTreeNode)node1).Document == document)
				{
					return ((DocumentTreeNode)node1);
				}
			}
			return node;
		}

		public void RemoveNodeByDocument(IDocument document)
		{
			DocumentTreeNode node = GetNodeByDocument(document);
			if (node == null) return;
			this.BeginUpdate();
			this.Nodes.Remove(node);
			this.EndUpdate();
		}



		public void AddDocument(IDocument document, DocumentPanel documentPanel)
		{
			DocumentTreeNode docNode = new DocumentTreeNode();
			docNode.ImageIndex = 0;
			docNode.Document = document;
			docNode.IsMain = true;

			// Labels pages one-based ("Strona 1" for PageIndex 0), while PageIndex stays
			// zero-based.
			for (int i = 0; i < document.Pages.Count; i++)
			{
				DocumentTreeNode treeNode = new DocumentTreeNode();
				treeNode.ImageIndex = 1;
				treeNode.Text = "Strona " + (i + 1).ToString();
				treeNode.PageIndex = i;
				treeNode.Document = document;

				docNode.Nodes.Add(treeNode);
			}

			this.BeginUpdate();
			this.Nodes.Add(docNode);
			this.ExpandAll();
			this.EndUpdate();
		}

		protected override void OnBeforeSelect(TreeViewCancelEventArgs e)
		{
			// A document node passes the selection to its first page; Nodes[0] assumes the
			// document has at least one page.
			if (((DocumentTreeNode)e.Node).IsMain)
			{
				this.SelectedNode = e.Node.Nodes[0];
				e.Cancel = true;
			}
		}

		protected override void OnNodeMouseClick(TreeNodeMouseClickEventArgs e)
		{
			// A document node keeps PageIndex 0, so clicking it reports page 1.
			OnCurrentPageChanged(((DocumentTreeNode)e.Node).PageIndex + 1, ((DocumentTreeNode)e.Node).Document);

			DocumentPanel.CurrentPageChanged();
		}

		private void InitializeComponent()
		{
			this.SuspendLayout();
			this.BackColor = Color.White;
			this.ResumeLayout(false);
		}
	}


	public class DocumentTreeNode : TreeNode
	{
		public IDocument Document
		{
			get;
			set;
		}

		public int PageIndex
		{
			get;
			set;
		}

		public bool IsMain
		{
			get;
			set;
		}
	}
}
