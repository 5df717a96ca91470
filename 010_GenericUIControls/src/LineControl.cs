using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Generic.UI.Controls
{
    /// <summary>
    /// Linia oddzielająca: pozioma gdy kontrolka jest szersza niż wyższa, w przeciwnym razie
    /// pionowa, rysowana przez środek kontrolki.
    /// </summary>
    public class LineControl : Control
    {
        private Color lineColor = Color.Black;
        private DashStyle lineDashStyle = DashStyle.Solid;

        public Color LineColor
        {
            get { return lineColor; }
            set { lineColor = value; Invalidate(); }
        }

        public DashStyle LineDashStyle
        {
            get { return lineDashStyle; }
            set { lineDashStyle = value; Invalidate(); }
        }

        public LineControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw, true);
            BackColor = Color.Transparent;
            TabStop = false;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Pen pen = new Pen(LineColor))
            {
                pen.DashStyle = LineDashStyle;
                if (Width >= Height)
                {
                    int y = Height / 2;
                    e.Graphics.DrawLine(pen, 0, y, Width, y);
                }
                else
                {
                    int x = Width / 2;
                    e.Graphics.DrawLine(pen, x, 0, x, Height);
                }
            }
        }
    }
}
