/*
 * A free-text form of the Opp field, where the Krs is typed into a text box instead of chosen from
 * a list. Save copies the typed text into DefaultValue before the base save. SetDefaultKrs moves a
 * non-empty Value into the default in the same way as the combo version. Both drawing methods
 * output Value rather than DefaultValue and draw nothing while it is null.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Pity.Business;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Core.Opp;
using Pity.Core.Properties;
using Pity.Core.Interfaces;
using Pity.Core.Settings;
using PdfSharp.Drawing;
using Generic.UI.Controls;
using Generic.UI.Forms;
using PdfSharp.Pdf;
using System.ComponentModel;

namespace Pity.Core.Fields
{
    public class OppTextPageField : TextPageField, IDefault
    {
        public string DefaultValue { get { return this.defaultValue; } set { defaultValue = value; } }
        private string defaultValue = "";
        
        public OppTextPageField(IPage page, RectangleF r, Category category)
            : base(page, r, category)
        {
            // The field starts with an empty value.
            SetValue(String.Empty);
        }

        public override void SetValue(object value)
        {
            base.SetValue(value);            
        }

        
    protected override void Save()
    {
       // The default is taken from the box before the base save runs.
       defaultValue = _editControl.Text;
       base.Save();
    }

        public void SetDefaultKrs()
        {
            // A non-empty current Value becomes the default; otherwise the existing default is
            // applied again.
            if (Value != null && Value.ToString() != "")
            {
                defaultValue = Value.ToString();
                SetValue(defaultValue);
            }
            else
            {
                SetValue(defaultValue);
            }
        }        

        public override  void DrawValue(Graphics g, float scale, Point offset, string value)
        {
            using (Font font = new Font("Arial", GetScaledFontSize(scale), FontStyle.Regular, GraphicsUnit.Pixel))
            {
                // Nothing is drawn while Value is null; the value argument is not used.
                if(Value!=null)
                    g.DrawString(Value.ToString(), font, Brushes.Black, GetScaledRectangle(scale, offset));
            }
        }

        protected override void DrawPageFieldToPdf(XGraphics xGraphics, float scale, Point offset)
        {
            XFont font = new XFont("Arial", GetScaledFontSize(scale), XFontStyleEx.Regular, new XPdfFontOptions(PdfFontEncoding.Unicode));
            XBrush drawBrush = XBrushes.Black;

            XStringFormat format1 = new XStringFormat();
            format1.Alignment = XStringAlignment.Near;
            format1.LineAlignment = XLineAlignment.Near;

            // Drawn top-left aligned with a zero offset, and only when Value is set.
            if(Value!=null)
                xGraphics.DrawString(Value.ToString(), font, drawBrush, GetScaledRectangleX(scale, new Point(0, 0)), format1);
        }
    }
}
