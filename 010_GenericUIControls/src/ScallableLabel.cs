using System;
using System.Drawing;
using System.Windows.Forms;

namespace Generic.UI.Controls
{
    /// <summary>
    /// Etykieta, która zmniejsza czcionkę (od Font w dół), aż tekst zmieści się w jednej linii
    /// w jej szerokości.
    /// </summary>
    public class ScallableLabel : Label
    {
        private const float MinimumFontSize = 6f;

        public ScallableLabel()
        {
            AutoSize = false;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            float size = Font.Size;
            Font font = new Font(Font.FontFamily, size, Font.Style, Font.Unit);
            // Shrinks by half a point until the text fits, not below MinimumFontSize.
            while (size > MinimumFontSize && TextRenderer.MeasureText(e.Graphics, Text, font).Width > ClientSize.Width)
            {
                size -= 0.5f;
                font.Dispose();
                font = new Font(Font.FontFamily, size, Font.Style, Font.Unit);
            }
            using (font)
            {
                TextFormatFlags flags = TextFormatFlags.SingleLine | TextFormatFlags.VerticalCenter;
                if (TextAlign == ContentAlignment.TopCenter || TextAlign == ContentAlignment.MiddleCenter || TextAlign == ContentAlignment.BottomCenter)
                    flags |= TextFormatFlags.HorizontalCenter;
                else if (TextAlign == ContentAlignment.TopRight || TextAlign == ContentAlignment.MiddleRight || TextAlign == ContentAlignment.BottomRight)
                    flags |= TextFormatFlags.Right;
                TextRenderer.DrawText(e.Graphics, Text, font, ClientRectangle, ForeColor, flags);
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }
    }
}
