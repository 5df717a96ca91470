// Stands in for MetroFramework.Controls.MetroTrackBar (MetroFramework.dll): a Windows Forms TrackBar
// that keeps the Metro style values.
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    public class MetroTrackBar : TrackBar
    {
        public MetroTrackBar()
        {
            // Metro controls take their parent's transparent back colour.
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public bool UseCustomBackColor { get; set; }
    }
}
