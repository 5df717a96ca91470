// Stands in for MetroFramework.Forms.MetroForm (MetroFramework.dll): a plain Windows Forms window
// that keeps the Metro style values; Resizable switches between a sizable and a fixed border.
using System.Windows.Forms;

namespace MetroFramework.Forms
{
    public enum MetroFormShadowType
    {
        AeroShadow
    }

    public class MetroForm : Form
    {
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public MetroFormShadowType ShadowType { get; set; }

        public bool Resizable
        {
            get { return FormBorderStyle == FormBorderStyle.Sizable; }
            set { FormBorderStyle = value ? FormBorderStyle.Sizable : FormBorderStyle.FixedSingle; }
        }
    }
}
