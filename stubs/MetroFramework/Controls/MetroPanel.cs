// Stands in for MetroFramework.Controls.MetroPanel (MetroFramework.dll): a Windows Forms Panel that
// keeps the Metro style and scrollbar looks values. Like the real control it holds its two (hidden)
// scrollbars, vertical then horizontal, as its first two controls, so content starts at index 2.
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    public class MetroPanel : Panel
    {
        public MetroPanel()
        {
            Controls.Add(new VScrollBar { Visible = false });
            Controls.Add(new HScrollBar { Visible = false });
        }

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
