/*
 * Tree node that carries the wizard step it shows, the step name used to match it, and a main
 * flag.
 */
using System.Windows.Forms;
using Pity.Asystent.Core.Interfaces;
using System.Drawing.Drawing2D;

namespace Pity.Asystent.Controls
{
    public class AsystentTreeNode : TreeNode
    {
        #region Properties

        public IWizardStep Step { get; set; }
        public string StepName { get; set; }
        public bool IsMain { get; set; }
        #endregion
    }
}
