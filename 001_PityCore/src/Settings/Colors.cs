using System.Drawing;

namespace Pity.Core.Settings
{
    /// <summary>
    /// Background colors of a form field's edit box.
    /// </summary>
    public static class Colors
    {
        public static Color EditModeColor { get { return Color.FromArgb(255, 255, 225); } }
        public static Color ReadOnlyModeColor { get { return SystemColors.Control; } }
    }
}
