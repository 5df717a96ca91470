using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Generic.UI.Controls
{
    /// <summary>
    /// Nagłówek sekcji: pogrubiony tekst z linią pod nim, oba w kolorze HeaderColor.
    /// </summary>
    public class HeaderControl : Control
    {
        private Color headerColor = Color.Black;

        public Color HeaderColor
        {
            get { return headerColor; }
            set { headerColor = value; Invalidate(); }
        }

        [Browsable(true)]
        public string HeaderText
        {
            get { return Text; }
            set { Text = value; Invalidate(); }
        }

        public HeaderControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            BackColor = Color.Transparent;
            TabStop = false;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Font font = new Font(Font, FontStyle.Bold))
            using (Brush brush = new SolidBrush(HeaderColor))
            using (Pen pen = new Pen(HeaderColor))
            {
                e.Graphics.DrawString(HeaderText, font, brush, 0, 2);
                e.Graphics.DrawLine(pen, 0, Height - 2, Width, Height - 2);
            }
        }
    }
}
