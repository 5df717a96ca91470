// Stands in for MetroFramework.Controls.MetroButton (MetroFramework.dll): a Windows Forms Button that
// keeps the Metro style values, shows its tile image, turns bold with FontWeight and opens Menu on click.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    public class MetroButton : Button
    {
        private Image tileImage;
        private bool useTileImage;
        private MetroButtonWeight fontWeight = MetroButtonWeight.Bold;

        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public MetroButtonSize FontSize { get; set; }
        public bool Highlight { get; set; }
        public bool UseCustomBackColor { get; set; }
        public bool UseCustomForeColor { get; set; }
        public bool UseSelectable { get; set; }
        public int TextPadding { get; set; }
        public int TileImageLeftPadding { get; set; }
        public int UnderMenuCursorRightPadding { get; set; }
        public bool UseMenuUnderCursor { get; set; }
        public MetroContextMenu Menu { get; set; }

        public MetroButtonWeight FontWeight
        {
            get { return fontWeight; }
            set
            {
                fontWeight = value;
                Font = new Font(Font, value == MetroButtonWeight.Bold ? FontStyle.Bold : FontStyle.Regular);
            }
        }

        public Image TileImage
        {
            get { return tileImage; }
            set { tileImage = value; Image = useTileImage ? value : null; }
        }

        public bool UseTileImage
        {
            get { return useTileImage; }
            set { useTileImage = value; Image = value ? tileImage : null; }
        }

        public ContentAlignment TileImageAlign
        {
            get { return ImageAlign; }
            set { ImageAlign = value; }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (Menu == null)
                return;
            if (UseMenuUnderCursor)
                Menu.Show(Cursor.Position);
            else
                Menu.Show(this, new Point(0, Height));
        }
    }
}
