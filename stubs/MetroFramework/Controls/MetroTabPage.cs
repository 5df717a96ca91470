// Stands in for MetroFramework.Controls.MetroTabPage (MetroFramework.dll): a Windows Forms TabPage
// that keeps the Metro style and scrollbar looks values; AllowClose gives its tab a close mark.
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    public class MetroTabPage : TabPage
    {
        public bool AllowClose { get; set; }
        public bool UseCustomBackColor { get; set; }
        public bool HorizontalScrollbarBarColor { get; set; }
        public bool HorizontalScrollbarHighlightOnWheel { get; set; }
        public int HorizontalScrollbarSize { get; set; }
        public bool VerticalScrollbarBarColor { get; set; }
        public bool VerticalScrollbarHighlightOnWheel { get; set; }
        public int VerticalScrollbarSize { get; set; }
    }
}
