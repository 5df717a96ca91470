using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using PdfSharp.Drawing;
using Pity.Business.Business;
using Pity.Core.Forms.Controls.PITAsystent;

namespace Pity.Core.Fields.PITAsystent
{
    /// <summary>
    /// An amount of the assistant with its description object (T: costs, a donation, a
    /// self-calculated amount). The value is the amount; the description is kept as an object
    /// (GetNonSerializedDescribeObject) and stored as XML text (GetDescribeObject), which
    /// SetDescribeObject reads back. The yes/no options of the description are edited under the
    /// amount.
    /// </summary>
    public abstract class DescribedAmountPageField<T> : BasePITAsystentPageField where T : class, new()
    {
        private readonly BasePITAsystentControl control = new BasePITAsystentControl();
        private readonly Dictionary<CheckBox, string> options = new Dictionary<CheckBox, string>();
        protected T describe = new T();
        private readonly bool integer;

        protected DescribedAmountPageField(IPage page, RectangleF r, bool integer)
            : base(page, r)
        {
            this.integer = integer;
            _value = 0.00m;
        }

        public override void Initialize()
        {
            _editControl = control;
            base.Initialize();
        }

        /// <summary>
        /// The amount kept in the description.
        /// </summary>
        protected abstract decimal GetAmount(T value);

        protected abstract void SetAmount(T value, decimal amount);

        /// <summary>
        /// Offers the bool property of T under the amount.
        /// </summary>
        protected void AddOption(string caption, string property)
        {
            options.Add(control.AddOption(caption), property);
        }

        public override object Value { get { return _value; } }

        public override void SetValue(object value)
        {
            decimal amount = ParseAmount(Convert.ToString(value));
            _value = amount;
            SetAmount(describe, amount);
        }

        private decimal ParseAmount(string text)
        {
            decimal amount;
            text = (text ?? "").Replace(" ", "").Replace(",", ".");
            if (!decimal.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out amount) || amount < 0)
                amount = 0.00m;
            return integer ? Math.Round(amount, 0) : Math.Round(amount, 2);
        }

        public override string FormatValue()
        {
            NumberFormatInfo info = new NumberFormatInfo { NumberGroupSeparator = " ", NumberDecimalSeparator = "," };
            return Convert.ToDecimal(_value).ToString(integer ? "N0" : "N", info);
        }

        public override string GetCleanValue()
        {
            return Convert.ToDecimal(_value).ToString(CultureInfo.InvariantCulture);
        }

        public override object GetNonSerializedDescribeObject()
        {
            return describe;
        }

        public override object GetDescribeObject()
        {
            using (var writer = new StringWriter())
            {
                new XmlSerializer(typeof(T)).Serialize(writer, describe);
                return writer.ToString();
            }
        }

        /// <summary>
        /// Takes the description object or its XML text; its amount becomes the value.
        /// </summary>
        public override void SetDescribeObject(object value)
        {
            if (value is string)
            {
                if (((string)value).Trim() == "")
                    return;
                using (var reader = new StringReader((string)value))
                {
                    value = new XmlSerializer(typeof(T)).Deserialize(reader);
                }
            }

            if (value is T)
            {
                describe = (T)value;
                _value = GetAmount(describe);
            }
        }

        public override void Reset()
        {
            describe = new T();
            _value = 0.00m;
        }

        protected override void Save()
        {
            SetValue(control.EditControl.Text);
            foreach (var option in options)
                typeof(T).GetProperty(option.Value).SetValue(describe, option.Key.Checked, null);
        }

        public override void EditValue(float range)
        {
            control.EditControl.Text = GetCleanValue().Replace(".", ",");
            foreach (var option in options)
                option.Key.Checked = (bool)typeof(T).GetProperty(option.Value).GetValue(describe, null);
            base.EditValue(range);
        }

        protected override void DrawPageField(Graphics g, float scale, Point offset)
        {
            using (Font font = new Font("Arial", GetScaledFontSize(18f, scale), FontStyle.Regular, GraphicsUnit.Pixel))
            using (StringFormat format = new StringFormat { Alignment = StringAlignment.Far })
            {
                g.DrawString(FormatValue(), font, Brushes.Black, GetScaledRectangle(scale, offset), format);
            }
        }

        protected override void DrawPageFieldToPdf(XGraphics xGraphics, float scale, Point offset)
        {
            XFont font = new XFont("Arial", GetScaledFontSize(scale), XFontStyleEx.Regular, new XPdfFontOptions(PdfSharp.Pdf.PdfFontEncoding.Unicode));
            XStringFormat format = new XStringFormat { Alignment = XStringAlignment.Far, LineAlignment = XLineAlignment.Near };
            xGraphics.DrawString(FormatValue(), font, XBrushes.Black, GetScaledRectangleX(scale, new Point(0, 0)), format);
        }
    }
}
