/*
 * A text field that takes either a NIP (ten digits, with optional dashes after the third, sixth
 * and eighth) or an eleven-digit PESEL, checks it, and records which kind was entered. Validation
 * sets identType. Both the screen and PDF drawing read identType to fill a bar in the NIP or PESEL
 * rectangle given to the constructor. The value text is centred through the GetStringFormat
 * override that the base drawing uses.
 */
using System;
using System.Drawing;
using System.Text.RegularExpressions;
using Pity.Core.Classes;
using Pity.Business.Enums;
using Pity.Business.Business;
using Generic.Tools.Validations;
using PdfSharp.Pdf;
using PdfSharp.Drawing;

namespace Pity.Core.Fields
{
  public class PeselNipPageField : TextPageField
  {
    Regex rNip = new Regex("^[0-9]{3}-?[0-9]{3}-?[0-9]{2}-?[0-9]{2}$");
    Regex rPesel = new Regex("^[0-9]{11}$");
    private RectangleF rectangleLineNip, rectangleLinePesel;
    private IdentType identType = IdentType.Unknown;

    public IdentType IdentType {
      get { return identType; }
    }

    public PeselNipPageField(IPage page, RectangleF r, RectangleF rectangleLineNip, RectangleF rectangleLinePesel)
      : base(page, r, Category.IdentyfikatorPodatkowy)
    {
      this.rectangleLineNip = rectangleLineNip;
      this.rectangleLinePesel = rectangleLinePesel;
    }

    protected override StringFormat GetStringFormat()
    {
        return new StringFormat
        {
            Trimming = StringTrimming.Word,
            Alignment = StringAlignment.Center,
            LineAlignment = StringAlignment.Center,
        };
    }

    protected override void ValidateSpecific(string value)
    {
      // Reset first, so a value that fails validation leaves no bar drawn.
      identType = IdentType.Unknown;

      var nipMatch = rNip.Match(value);
      var peselMatch = rPesel.Match(value);

      // The two patterns cannot both match, since one needs ten digits and the other eleven, so at
      // most one of the Validate tests below runs.
      if (!nipMatch.Success && !peselMatch.Success)
      {
        throw new Exception("Format wprowadzonych danych jest nieprawidłowy." +
          "\nFormat poprawnie wpisywanych danych:" +
          "\n\n-w przypadku numeru NIP: XXXXXXXXXX (10 znaków) lub XXX-XXX-XX-XX" +
          "\n\n- w przypadku numeru PESEL: XXXXXXXXXXX (11 znaków)");
      }

      if (nipMatch.Success && !Nip.Validate(value))
      {
        throw new Exception("Wpisany numer NIP jest nieprawidłowy." +
            " Sprawdź NIP.");
      }

      if (peselMatch.Success && !Pesel.Validate(value))
      {
        throw new Exception("Wpisany numer PESEL jest nieprawidłowy." +
            " Sprawdź PESEL.");
      }

      // Reaching here means exactly one pattern matched and passed its Validate test.
      if (nipMatch.Success)
        identType = IdentType.Nip;
      else
        identType = IdentType.Pesel;
    }

    public override void SetValue(object value)
    {
      // The base stores the value before it is checked, so an exception from ValidateSpecific
      // reaches the caller after the value is set. Null or empty values skip the check and leave
      // identType as it was.
      base.SetValue(value);

      if ((value != null) && (value.ToString() != ""))
        ValidateSpecific(value.ToString());
    }

    protected override void DrawPageField(Graphics g, float scale, Point offset)
    {
      base.DrawPageField(g, scale, offset);

      // The bar is drawn only when there is text to show.
      if (!string.IsNullOrEmpty(this.FormatValue()))
        DrawLine(g, scale, offset);
    }

    private void DrawLine(Graphics g, float scale, Point offset)
    {
      var rectangleLineNip = GetScaledRectangle(this.rectangleLineNip, scale, offset);
      var rectangleLinePesel = GetScaledRectangle(this.rectangleLinePesel, scale, offset);

      if (IdentType == IdentType.Nip)
        g.FillRectangle(Brushes.Black, rectangleLineNip);
      else if (IdentType == IdentType.Pesel)
        g.FillRectangle(Brushes.Black, rectangleLinePesel);
    }

    private void DrawLineToPdf(XGraphics g, float scale, Point offset)
    {
      var rectangleLineNip = GetScaledRectangleX(this.rectangleLineNip, scale, offset);
      var rectangleLinePesel = GetScaledRectangleX(this.rectangleLinePesel, scale, offset);
      
        // DrawRectangle with a brush fills the rectangle, matching FillRectangle on screen.
        if (IdentType == IdentType.Nip)
            g.DrawRectangle(XBrushes.Black, rectangleLineNip);
        else if (IdentType == IdentType.Pesel)
            g.DrawRectangle(XBrushes.Black, rectangleLinePesel);
    }

    protected override void DrawPageFieldToPdf(XGraphics xGraphics, float scale, Point offset)
    {
      var font = new XFont("Arial", GetScaledFontSize(scale), XFontStyleEx.Regular, new XPdfFontOptions(PdfFontEncoding.Unicode));
      var brush = XBrushes.Black;
      XStringFormat format = new XStringFormat();
      format.Alignment = XStringAlignment.Center;
      format.LineAlignment = XLineAlignment.Center;

      // The text goes into the field's own scaled rectangle, centred both ways, in Unicode Arial
      // at the scaled size.
      xGraphics.DrawString(FormatValue(), font, brush, GetScaledRectangleX(scale, new Point(0, 0)), format);
      
      this.DrawLineToPdf(xGraphics, scale, offset);
    }
  }
}
