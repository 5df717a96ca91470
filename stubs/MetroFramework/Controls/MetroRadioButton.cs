// Stands in for MetroFramework.Controls.MetroRadioButton (MetroFramework.dll): a Windows Forms
// RadioButton that keeps the Metro style values.
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    public class MetroRadioButton : RadioButton
    {
        public MetroColorStyle Style { get; set; }
        public MetroCheckBoxSize FontSize { get; set; }
        public MetroCheckBoxWeight FontWeight { get; set; }
        public bool UseCustomBackColor { get; set; }
        public bool UseSelectable { get; set; }
    }
}
