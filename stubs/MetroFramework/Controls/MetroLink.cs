// Stands in for MetroFramework.Controls.MetroLink (MetroFramework.dll): a Windows Forms LinkLabel
// that keeps the Metro style values.
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    public class MetroLink : LinkLabel
    {
        public MetroLinkWeight FontWeight { get; set; }
        public bool UseCustomBackColor { get; set; }
        public bool UseCustomForeColor { get; set; }
        public bool UseSelectable { get; set; }
    }
}
