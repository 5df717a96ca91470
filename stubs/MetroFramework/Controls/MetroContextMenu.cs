// Stands in for MetroFramework.Controls.MetroContextMenu (MetroFramework.dll): a Windows Forms
// ContextMenuStrip.
using System.ComponentModel;
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    public class MetroContextMenu : ContextMenuStrip
    {
        public MetroContextMenu(IContainer container) : base(container)
        {
        }
    }
}
