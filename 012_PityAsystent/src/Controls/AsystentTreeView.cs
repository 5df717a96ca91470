/*
 * Owner-drawn tree that lists a wizard's visible steps as root nodes and highlights the one whose
 * name matches CurrentStep. SetWizard sorts the steps by Priority, forces the current step
 * visible, rebuilds the nodes and selects that step through SelectStep. DrawNode paints each row
 * with dotted connectors sized by linelength, which is computed while the first root node is drawn
 * and reused by later rows. Clicking a node selects it and raises OnCurrentStepChanged with its
 * step. Both drawing and lookup cast every node to AsystentTreeNode.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Linq;
using Pity.Asystent.Core.Interfaces;

namespace Pity.Asystent.Controls
{
    public class AsystentTreeView : TreeView
    {
        [System.Runtime.InteropServices.DllImportAttribute("user32.dll", EntryPoint = "SendMessage")]
        static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wp, IntPtr lp);

        private const int TVM_SETEXTENDEDSTYLE = 0x1100 + 44;
        private const int TVM_GETEXTENDEDSTYLE = 0x1100 + 45;
        private const int TVS_EX_DOUBLEBUFFER = 0x0004;

        private IList<IWizardStep> Steps { get; set; }
        /// <summary>
        /// Pixel length of each horizontal connector, set while the first root node is drawn and
        /// reused by every other row.
        /// </summary>
        private int linelength;

        /// <summary>
        /// Delegat zdarzenia informujacego o zmianie kroku wizarda
        /// </summary>
        /// <param name="step">Synchronizowany krok wizarda</param>
        public delegate void CurrentStepChangedHandler(IWizardStep step);

        /// <summary>
        /// Zdarzenie ,ktore informuje o zmianie kroku wizarda
        /// </summary>
        public event CurrentStepChangedHandler OnCurrentStepChanged;

        public Color NodeSelectedBackcolor { 
            get
            {
                return _nodeSelectedBackcolor;
            }
            set
            {
                _nodeSelectedBackcolor = value;
            }

        }

        private Color _nodeSelectedBackcolor = Color.FromArgb(204, 204, 204);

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

        private Color _nodeBackcolor = Color.White;

        /// <summary>
        /// Pobiera lub ustawia obecny krok wizarda
        /// </summary>
        public IWizardStep CurrentStep { get; set; }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public AsystentTreeView()
        {
            this.BorderStyle = BorderStyle.None;
            this.BackColor = Color.White;
            this.FullRowSelect = true;
            this.HotTracking = true;
            this.DrawMode = TreeViewDrawMode.OwnerDrawAll;
            this.DrawNode += new DrawTreeNodeEventHandler(DocumentsTreeView_DrawNode);
            Steps = new List<IWizardStep>();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            // The extended style belongs to the native window, so it is set on every handle
            // creation; the first argument is the mask of styles to change, the second their new
            // values.
            SendMessage(this.Handle, TVM_SETEXTENDEDSTYLE,
                (IntPtr)TVS_EX_DOUBLEBUFFER, (IntPtr)TVS_EX_DOUBLEBUFFER);
            base.OnHandleCreated(e);
        }

        /// <summary>
        /// e.Bounds is the full row because FullRowSelect is on, while e.Node.Bounds is only the
        /// label; backgrounds fill the row, and lines, image and text are placed from the label.
        /// </summary>
        private void DocumentsTreeView_DrawNode(object sender, DrawTreeNodeEventArgs e)
        {
            var nodeBounds = e.Bounds;
            var bounds = e.Node.Bounds;
            var node = (AsystentTreeNode)e.Node;

            // The highlight follows CurrentStep by name, not SelectedNode; with a null CurrentStep
            // every row gets the plain color.
            if (CurrentStep != null && node.StepName == CurrentStep.Name)
            {
                using (Brush brush = new SolidBrush(this.NodeSelectedBackcolor))
                {
                    e.Graphics.FillRectangle(brush, nodeBounds);
                }
            }
            else
            {
                using (Brush brush = new SolidBrush(this.NodeBackcolor))
                {
                    e.Graphics.FillRectangle(brush, nodeBounds);
                }
            }

            var x = e.Bounds.X;
            var y = e.Bounds.Y;
            var height = e.Bounds.Height;

            var nodeX = e.Node.Bounds.X;
            var nodeY = e.Node.Bounds.Y;
            var nodeHeight = e.Node.Bounds.Height;
            var nodeWidth = e.Node.Bounds.Width;

            var imgVertInterval = 13;
            int imageListId = 0;

            if (this.ImageList != null)
                imageListId = 3;

            // Example: label X 40, row X 0 and no ImageList give (40 - 0 - 13 - 0) / 2 = 13; with
            // a 16-pixel ImageList it is (40 - 3 - 13 - 0 - 16) / 2 = 4.
            if (e.Node.Level == 0 && e.Node.Index == 0)
            {
                linelength = nodeX - imageListId - imgVertInterval - x;
                if (this.ImageList != null)
                    linelength -= this.ImageList.ImageSize.Width;
                linelength /= 2;
            }

            // Left end of this row's horizontal connector; in the first example it is 40 - 0 - 13
            // - 13 = 14, so the line runs from 14 to 27.
            int imageX = nodeX - imageListId - imgVertInterval - linelength;

            if (this.ImageList != null)
                imageX -= this.ImageList.ImageSize.Width;

            using (Pen pen = new Pen(Color.Gray))
            {
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;

                e.Graphics.DrawLine(pen, imageX, y + height / 2, imageX + linelength, y + height / 2);

                // The upper half of the vertical line is skipped only for the very first root
                // node, so the trunk starts at its middle.
                if (e.Node.PrevNode != null || e.Node.Parent != null)
                    e.Graphics.DrawLine(pen, imageX, y, imageX, y + height / 2);

                if (e.Node.NextNode != null)
                    e.Graphics.DrawLine(pen,
                            imageX,
                            y + height / 2,
                            imageX,
                            e.Node.NextNode.Bounds.Top);

                TreeNode parent = e.Node.Parent;
                // Distance from a label's X back to its connector column, so parent.Bounds.X minus
                // it is each ancestor's column; an ancestor with a later sibling keeps its line
                // running through this row.
                int horizontalLinePosX = imageListId + imgVertInterval + linelength;
                if (this.ImageList != null)
                    horizontalLinePosX += this.ImageList.ImageSize.Width;

                while (parent != null)
                {
                    if (parent.NextNode != null)
                        e.Graphics.DrawLine(pen,
                            parent.Bounds.X - horizontalLinePosX,
                            y,
                            parent.Bounds.X - horizontalLinePosX,
                            y + height);
                    parent = parent.Parent;
                }
            }

            if (this.ImageList != null)
            {
                int index = e.Node.ImageIndex;

                // An unset ImageIndex is -1, which falls back to the first image.
                if (e.Node.ImageIndex < 0)
                    index = 0;

                // The image sits 13 pixels right of the connector's end and is centered on the
                // row: a 20-pixel row with a 16-pixel image gives y - (16 - 20) / 2 = y + 2.
                e.Graphics.DrawImage(this.ImageList.Images[index],
                    new Rectangle(imageX + linelength + imgVertInterval, y - (this.ImageList.ImageSize.Height - height) / 2,
                        this.ImageList.ImageSize.Width,
                        this.ImageList.ImageSize.Height));
            }

            using (Brush fontBrush = new SolidBrush(this.ForeColor))
            {
                e.Graphics.DrawString(e.Node.Text, this.Font, fontBrush,
                    nodeX, nodeY + (nodeHeight - this.Font.Height) / 2);
            }
        }

        #region Methods

        /// <summary>
        /// CurrentStep is set before SelectedNode so any repaint caused by the selection already
        /// highlights the new step; step must not be null, and a name with no node sets
        /// SelectedNode to null.
        /// </summary>
        public void SelectStep(IWizardStep step)
        {
            CurrentStep = step;
            AsystentTreeNode findNode = FindWizardStepNode(step.Name);
            this.SelectedNode = findNode;
        }

        /// <summary>
        /// wizard.CurrentStep must not be null, and SingleOrDefault throws if two steps share its
        /// name. Making that step visible before filtering gives it a node even when it was hidden.
        /// </summary>
        public void SetWizard(IWizard wizard)
        {
            Steps = wizard.Steps;

            Steps = Steps.OrderBy(x => x.Priority).ToList();
            IWizardStep currentStep = Steps.Where(x => x.Name == wizard.CurrentStep.Name).SingleOrDefault();

            if (currentStep != null)
            {
                currentStep.Visible = true;
            }

            AddSteps(Steps.Where(x=>x.Visible).ToList());
            SelectStep(wizard.CurrentStep);
        }

        /// <summary>
        /// Nodes are built first and swapped in with one Clear and AddRange, all at root level in
        /// the given priority order.
        /// </summary>
        private void AddSteps(IList<IWizardStep> steps)
        {
            IList<TreeNode> nodes = new List<TreeNode>();
            foreach (IWizardStep step in steps)
            {
                AsystentTreeNode node = new AsystentTreeNode();
                node.Step = step;
                node.StepName = step.Name;
                node.Text = step.Title;
                nodes.Add(node);
            }
            this.SuspendLayout();
            this.Nodes.Clear();
            this.Nodes.AddRange(nodes.ToArray());
            this.ResumeLayout();
        }

        private AsystentTreeNode FindWizardStepNode(string stepName)
        {
            AsystentTreeNode node = null;

            foreach (TreeNode n in this.Nodes)
            {
                AsystentTreeNode wizardNode = (AsystentTreeNode)n;
                if (wizardNode.StepName == stepName)
                    return (AsystentTreeNode)wizardNode;
            }
            return node;
        }


        #endregion

        #region Overrides

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
        }

        /// <summary>
        /// Selects the clicked node and reports its step, but leaves CurrentStep unchanged, so the
        /// highlighted row moves only when some caller runs SelectStep.
        /// </summary>
        protected override void OnNodeMouseClick(TreeNodeMouseClickEventArgs e)
        {
            base.OnNodeMouseClick(e);

            AsystentTreeNode node = (AsystentTreeNode)e.Node;

            this.SelectedNode = (TreeNode)node;
            if (this.OnCurrentStepChanged != null)
            {
                var step = node.Step;
                this.OnCurrentStepChanged(step);
            }
        }
        #endregion
    }
}
