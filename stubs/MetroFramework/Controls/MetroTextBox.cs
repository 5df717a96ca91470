// Stands in for MetroFramework.Controls.MetroTextBox (MetroFramework.dll): a Windows Forms TextBox
// that keeps the Metro style values; MultiLine and TextEnabled act on Multiline and ReadOnly.
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    public class MetroTextBox : TextBox
    {
        public MetroTextBoxWeight FontWeight { get; set; }
        public bool UseCustomBackColor { get; set; }
        public bool UseSelectable { get; set; }
        public string PromptText { get; set; }

        public bool MultiLine
        {
            get { return Multiline; }
            set { Multiline = value; }
        }

        /// <summary>
        /// False keeps the text from being edited while the box stays enabled.
        /// </summary>
        public bool TextEnabled
        {
            get { return !ReadOnly; }
            set { ReadOnly = !value; }
        }
    }
}
