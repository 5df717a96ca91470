using System;
using System.Drawing;
using PdfSharp.Drawing;
using Pity.Business.Business;
using Pity.Core.Business;

namespace Pity.Core.Fields
{
    /// <summary>
    /// Text printed over the form that the user does not edit: the footer (WersjaDemonstracyjna)
    /// and the e-Deklaracje reference number strip (NumerReferencyjny), in the given colour and font
    /// family.
    /// </summary>
    public class TortavoWaterPageField : PageField
    {
        public TortavoWaterPageField(IPage page, RectangleF r)
            : base(page, r)
        {
            // A printed caption, not an answer: readers that fill fields skip labels.
            Kind = Pity.Business.Enums.FieldKind.Label;
            BrushColor = Color.Black;
            FamilyFont = "Arial";
            SetValue("");
        }

        public Color BrushColor { get; set; }

        public string FamilyFont { get; set; }

        public override void SetValue(object value)
        {
            base.SetValue(Convert.ToString(value));
        }

        /// <summary>
        /// The text is shown, never edited.
        /// </summary>
        public override void EditValue(float range)
        {
        }

        protected override void DrawPageField(Graphics g, float scale, Point offset)
        {
            using (Font font = new Font(FamilyFont, GetScaledFontSize(scale), FontStyle.Regular, GraphicsUnit.Pixel))
            using (Brush brush = new SolidBrush(BrushColor))
            {
                g.DrawString(FormatValue(), font, brush, GetScaledRectangle(scale, offset));
            }
        }

        protected override void DrawPageFieldToPdf(XGraphics xGraphics, float scale, Point offset)
        {
            if (FormatValue().Trim().Length == 0)
                return;

            XFont font = new XFont(FamilyFont, GetScaledFontSize(scale), XFontStyleEx.Regular, new XPdfFontOptions(PdfSharp.Pdf.PdfFontEncoding.Unicode));
            XStringFormat format = new XStringFormat();
            format.Alignment = XStringAlignment.Near;
            format.LineAlignment = XLineAlignment.Near;
            xGraphics.DrawString(FormatValue(), font, new XSolidBrush(XColor.FromArgb(BrushColor.ToArgb())), GetScaledRectangleX(scale, new Point(0, 0)), format);
        }
    }
}
