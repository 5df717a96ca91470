using System.Drawing;
using PdfSharp.Drawing;
using Pity.Business.Business;
using Pity.Business.Enums;

namespace Pity.Core.Fields
{
    /// <summary>
    /// A text field with a marker bar (the line rectangle) drawn on the form while the field holds
    /// a value, like the NIP/PESEL marker of PeselNipPageField.
    /// </summary>
    public class LinePageField : TextPageField
    {
        private RectangleF rectangleLine;

        public LinePageField(IPage page, RectangleF r, RectangleF rectangleLine)
            : base(page, r, Category.Unknown)
        {
            this.rectangleLine = rectangleLine;
        }

        protected override void DrawPageField(Graphics g, float scale, Point offset)
        {
            base.DrawPageField(g, scale, offset);
            if (!string.IsNullOrEmpty(FormatValue()) && !rectangleLine.IsEmpty)
                g.FillRectangle(Brushes.Black, GetScaledRectangle(rectangleLine, scale, offset));
        }

        protected override void DrawPageFieldToPdf(XGraphics xGraphics, float scale, Point offset)
        {
            base.DrawPageFieldToPdf(xGraphics, scale, offset);
            if (!string.IsNullOrEmpty(FormatValue()) && !rectangleLine.IsEmpty)
                xGraphics.DrawRectangle(XBrushes.Black, GetScaledRectangleX(rectangleLine, scale, offset));
        }
    }
}
