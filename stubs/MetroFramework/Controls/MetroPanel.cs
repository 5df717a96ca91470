// Stands in for MetroFramework.Controls.MetroPanel (MetroFramework.dll): a Windows Forms Panel that
// keeps the Metro style and scrollbar looks values.
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    public class MetroPanel : Panel
    {
        public bool UseCustomBackColor { get; set; }
        public bool ClearFlickering { get; set; }
        public bool HorizontalScrollbarBarColor { get; set; }
        public bool HorizontalScrollbarHighlightOnWheel { get; set; }
        public int HorizontalScrollbarSize { get; set; }
        public bool VerticalScrollbarBarColor { get; set; }
        public bool VerticalScrollbarHighlightOnWheel { get; set; }
        public int VerticalScrollbarSize { get; set; }
    }
}
