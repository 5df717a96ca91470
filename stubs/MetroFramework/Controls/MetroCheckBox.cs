// Stands in for MetroFramework.Controls.MetroCheckBox (MetroFramework.dll): a Windows Forms CheckBox
// that keeps the Metro style values.
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    public class MetroCheckBox : CheckBox
    {
        public MetroColorStyle Style { get; set; }
        public MetroCheckBoxSize FontSize { get; set; }
        public MetroCheckBoxWeight FontWeight { get; set; }
        public bool UseCustomBackColor { get; set; }
        public bool UseCustomForeColor { get; set; }
        public bool UseSelectable { get; set; }
    }
}
