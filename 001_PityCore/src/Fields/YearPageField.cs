/*
 * A tax-year field that starts at the program's tax year and is drawn centred horizontally.
 */
using System.Drawing;
using Pity.Core.Classes;
using Pity.Business.Enums;
using Pity.Business.Business;

namespace Pity.Core.Fields
{
  public class YearPageField : TextPageField
  {
    public YearPageField(IPage page, RectangleF r)
      : base(page, r, "^20[0-9][0-9]$")
    {
      // The pattern accepts only 2000–2099. The field starts with the tax year the program files for.
      SetValue(Pity.Business.Constants.ROK_PODATKOWY.ToString());

      _errorMessage = "Wpisany rok powinien być wiekszy od 1999 i mniejszy od 2099." +
        "\n\nPrzykład poprawnie wpisanego roku: 2011";
    }

    protected override void DrawPageField(Graphics g, float scale, Point offset)
    {
      // Unlike the base drawing, the font is not shrunk to fit and the text is not upper-cased; it
      // is only centred horizontally and sits at the top.
      Font font = new Font(Pity.Core.Settings.Settings.Instance.FontName,
          this.GetScaledFontSize(scale), Pity.Core.Settings.Settings.Instance.FontStyle, GraphicsUnit.Pixel);
      StringFormat format = new StringFormat();
      format.Alignment = StringAlignment.Center;

      Rectangle r = GetScaledRectangle(scale, offset);

      string s = FormatValue();

      Brush b = new SolidBrush(Color.FromName(Pity.Core.Settings.Settings.Instance.FontColor));
      g.DrawString(s, font, b, r, format);
    }

    protected override void DrawPageFieldToPdf(PdfSharp.Drawing.XGraphics xGraphics, float scale, Point offset)
    {
      // The PDF drawing uses Unicode Arial at the scaled size rather than the font setting,
      // centred horizontally in the offset rectangle.
      var font = new PdfSharp.Drawing.XFont("Arial", GetScaledFontSize(scale), PdfSharp.Drawing.XFontStyleEx.Regular, new PdfSharp.Drawing.XPdfFontOptions(PdfSharp.Pdf.PdfFontEncoding.Unicode));
      var brush = PdfSharp.Drawing.XBrushes.Black;
      var format = new PdfSharp.Drawing.XStringFormat();
      format.Alignment = PdfSharp.Drawing.XStringAlignment.Center;

      xGraphics.DrawString(FormatValue(), font, brush, GetScaledRectangleX(scale, offset), format);
    }
  }
}
