// Stands in for MetroFramework.Controls.MetroProgressBar (MetroFramework.dll): a Windows Forms
// ProgressBar that keeps the Metro style values.
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    public class MetroProgressBar : ProgressBar
    {
        public MetroColorStyle Style { get; set; }
        public MetroProgressBarSize FontSize { get; set; }
        public bool BorderVisible { get; set; }
    }
}
