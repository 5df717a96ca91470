// Stands in for MetroFramework.Controls.MetroComboBox (MetroFramework.dll): a Windows Forms ComboBox
// that keeps the Metro style values.
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    public class MetroComboBox : ComboBox
    {
        public MetroColorStyle Style { get; set; }
        public MetroComboBoxSize FontSize { get; set; }
        public bool UseSelectable { get; set; }
    }
}
