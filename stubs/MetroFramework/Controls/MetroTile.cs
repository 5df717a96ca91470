// Stands in for MetroFramework.Controls.MetroTile (MetroFramework.dll): a Windows Forms Button that
// keeps the Metro tile style values.
using System.Drawing;
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    public class MetroTile : Button
    {
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public MetroTileTextWeight TileTextFontWeight { get; set; }
        public ContentAlignment TileImageAlign { get; set; }
        public bool UseTileImage { get; set; }
        public bool UseCustomForeColor { get; set; }
        public bool UseSelectable { get; set; }
        public Control ActiveControl { get; set; }
    }
}
