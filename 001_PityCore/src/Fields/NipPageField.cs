/*
 * A text field for the Polish tax number NIP. The pattern takes ten digits with optional hyphens
 * after the third, sixth and eighth digits, so "1234567890" and "123-456-78-90" both pass.
 * ValidateSpecific then checks the number with Generic.Tools.Validations.Nip. Screen and PDF
 * output both centre the value horizontally and vertically.
 */
using System;
using Pity.Business.Business;
using System.Drawing;
using Pity.Business;
using System.Windows.Forms;
using Generic.UI.Controls;
using Generic.Tools;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using Pity.Business.Enums;

namespace Pity.Core.Fields
{
    public class NipPageField : TextPageField
    {           
        public NipPageField(IPage page, RectangleF r)
            : base(page, r, Category.NIP, "^[0-9]{3}-?[0-9]{3}-?[0-9]{2}-?[0-9]{2}$")
        {
        
            _errorMessage = "\n\nFormat poprawnie wpisanego numeru NIP: XXXXXXXXXX (10 znaków) lub XXX-XXX-XX-XX";
        }

        protected override void ValidateSpecific(string value)
        {
            // The base checks run first; a number that fits the pattern but fails the Nip check
            // throws an exception whose message asks the user to check the NIP.
            base.ValidateSpecific(value);
            if (!Generic.Tools.Validations.Nip.Validate(value))
            {
                throw new Exception("Wpisany numer NIP jest nieprawidłowy. Sprawdź NIP.");
            }
        }

        /// <summary>
        /// Word trimming and centring in both directions, the same layout the PDF output uses.
        /// </summary>
        protected override StringFormat GetStringFormat()
        {
            StringFormat format = new StringFormat();
            format.Trimming = StringTrimming.Word;
            format.Alignment = StringAlignment.Center;
            format.LineAlignment = StringAlignment.Center;
            return format;
        }

        protected override void DrawPageFieldToPdf(XGraphics xGraphics, float scale, Point offset)
        {
            XFont font = new XFont("Arial", GetScaledFontSize(scale), XFontStyleEx.Regular, new XPdfFontOptions(PdfFontEncoding.Unicode));

            XBrush drawBrush = XBrushes.Black;
            XStringFormat format = new XStringFormat();
            format.Alignment = XStringAlignment.Center;
            format.LineAlignment = XLineAlignment.Center;
            
            xGraphics.DrawString(FormatValue(), font, drawBrush, GetScaledRectangleX(scale, offset), format);
        }
    }
}
