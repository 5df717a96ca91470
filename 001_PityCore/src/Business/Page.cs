/*
 * Models one form page as a set of positioned fields, and prints the page's background image with
 * the field values onto a printer page. A FieldKind-driven factory picks the concrete field class,
 * names it and stamps the requested kind on it. Typed Add helpers build one class each, and every
 * path registers the field in the inherited PageFields collection. Hit-testing, printing and
 * disposal walk that same collection and treat each entry as a PageField, so every registered
 * field has to be one. Printing scales field coordinates by the ratio of a fixed 1152 to the
 * printed page width and shifts them by the printer margins.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using Pity.Business.Business;
using Pity.Business.Enums;
using System.Windows.Forms;
using Pity.Core.Args;
using Pity.Core.Interfaces.Print;
using Pity.Documents;
using Pity.Core.Fields.PITAsystent;

namespace Pity.Core.Business
{
    /// <summary>
    /// The page side holds the fields and the printing side holds the PrintSettings; both work on
    /// the one PageFields collection inherited from BasePage.
    /// </summary>
    public class Page : BasePage, IPrintable
    {

        /// <summary>
        /// Backing store for Parent; nothing in this class reads it beyond returning it.
        /// </summary>
        private Control parent;

        /// <summary>
        /// Starts as a new PrintSettings, so PrintSettings is non-null until a caller assigns
        /// something else.
        /// </summary>
        private PrintSettings printerSettings = new PrintSettings();

        public Page()
            : base()
        {

        }

        public Page(IDocument document, int pageIndex) : base(document, pageIndex)
        {
        }

        public Control Parent
        {
            get
            {
                return parent;
            }
            set
            {
                parent = value;
            }
        }

        /// <summary>
        /// Registers a field built elsewhere as it is, without setting its Name or Kind.
        /// </summary>
        public override void AddPageField(IPageField pageField)
        {
            PageFields.AddPageField(pageField);
        }

        /// <summary>
        /// Chooses the field class by kind, sets the name and kind, registers the field and returns
        /// it, so the caller can go on configuring the same instance that now sits in PageFields.
        /// </summary>
        public override IPageField AddPageField(string name, FieldKind kind, int x, int y, int width, int height, Category category)
        {
            // A category-aware text field is built first and kept for USText, Label, Blank,
            // Undefined and AccountNumber. Other listed cases replace it, most with classes that
            // take no category. A kind with no case keeps this field without a name being
            // assigned.
            IPageField field = new Fields.TextPageField(this, new Rectangle(x, y, width, height), category);

            switch (kind)
            {
                case FieldKind.USText:
                    field.Name = name;
                    break;
                case FieldKind.Number:
                    field = new Fields.NumericPageField(this, new Rectangle(x, y, width, height));
                    field.Name = name;
                    break;
                case FieldKind.NegativeNumber:
                    field = new Fields.NegativeNumericPageField(this, new Rectangle(x, y, width, height));
                    field.Name = name;
                    break;
                case FieldKind.Short1Number:
                    field = new Fields.ShortNumericPageField(this, new Rectangle(x, y, width, height));
                    field.Name = name;
                    break;
                case FieldKind.Short2Number:
                    field = new Fields.Short2NumericPageField(this, new Rectangle(x, y, width, height));
                    field.Name = name;
                    break;
                case FieldKind.USSelect:
                    field = new Fields.SelectPageField(this, new Rectangle(x, y, width, height));
                    field.Name = name;
                    break;
                case FieldKind.OppText:
                    // This case passes Category.Default, not the category argument.
                    field = new Fields.OppTextPageField(this, new Rectangle(x, y, width, height), Category.Default);
                    field.Name = name;
                    break;
                case FieldKind.Percent:
                    field = new Fields.PercentPageField(this, new Rectangle(x, y, width, height));
                    field.Name = name;
                    break;
                case FieldKind.Year:
                    field = new Fields.YearPageField(this, new Rectangle(x, y, width, height));
                    field.Name = name;
                    break;
                case FieldKind.Nip:
                    field = new Fields.NipPageField(this, new Rectangle(x, y, width, height));
                    field.Name = name;
                    break;
                case FieldKind.Pesel:
                    field = new Fields.PeselPageField(this, new Rectangle(x, y, width, height));
                    field.Name = name;
                    break;
                case FieldKind.Regon:
                    field = new Fields.RegonPageField(this, new Rectangle(x, y, width, height));
                    field.Name = name;
                    break;
                case FieldKind.Date:
                    field = new Fields.DatePageField(this, new Rectangle(x, y, width, height));
                    field.Name = name;
                    break;
                case FieldKind.Opp:
                    field = new Fields.OppPageField(this, new Rectangle(x, y, width, height));
                    field.Name = name;
                    break;
                case FieldKind.Cele:
                    field = new Fields.CelePageField(this, new Rectangle(x, y, width, height));
                    field.Name = name;
                    break;
                case FieldKind.KosztyUzyskania:
                    field = new KosztyUzyskaniaPageField(this, new Rectangle(x, y, width, height));
                    field.Name = name;
                    break;
                case FieldKind.USMathExpress:
                    field = new Fields.MathExpressionPageField(this, new Rectangle(x, y, width, height));
                    field.Name = name;
                    break;
                case FieldKind.USShortMathExpress:
                    field = new Fields.ShortMathExpressionPageField(this, new Rectangle(x, y, width, height));
                    field.Name = name;
                    break;
                case FieldKind.USLongText:
                    field = new Fields.USTextPageField(this, new Rectangle(x, y, width, height), category);
                    field.Name = name;
                    break;
                case FieldKind.KosztyUzyskaniaDaninyLiniowej:
                    // The same class serves KosztyUzyskaniaDaninyLiniowej with false and
                    // KosztyUzyskaniaSkali with true.
                    field = new KwotaWyliczonaSamodzielniePageField(this, new Rectangle(x, y, width, height), false);
                    field.Name = name;
                    break;
                case FieldKind.KosztyUzyskaniaSkali:
                    field = new KwotaWyliczonaSamodzielniePageField(this, new Rectangle(x, y, width, height), true);
                    field.Name = name;
                    break;
                case FieldKind.PeselNip:
                    // No marker rectangles: AddPeselNipField places them when the form has them.
                    field = new Fields.PeselNipPageField(this, new Rectangle(x, y, width, height), RectangleF.Empty, RectangleF.Empty);
                    field.Name = name;
                    break;
                case FieldKind.Line:
                    // Built with an empty line rectangle; AddLineField is the path that supplies
                    // one.
                    field = new Fields.LinePageField(this, new Rectangle(x, y, width, height), RectangleF.Empty);
                    field.Name = name;
                    break;
                case FieldKind.Combo:
                    // The layouts put amounts in Combo fields (read back as decimals), so they get
                    // the amount field that also takes a sum typed as an expression.
                    field = new Fields.MathExpressionPageField(this, new Rectangle(x, y, width, height));
                    field.Name = name;
                    break;
                case FieldKind.Darowizna:
                    field = new DarowiznaPageField(this, new Rectangle(x, y, width, height));
                    field.Name = name;
                    break;
                case FieldKind.SelectWithText:
                    field = new Fields.SelectWithTextPageField(this, new Rectangle(x, y, width, height));
                    field.Name = name;
                    break;
                case FieldKind.Label:
                case FieldKind.Blank:
                    // Text shown on the form, not typed in: the text field, read-only.
                    field.Name = name;
                    // The same text field as USText, made read-only so the text is displayed but
                    // cannot be edited.
                    field.State = FieldState.ReadOnly;
                    break;
                case FieldKind.Undefined:
                case FieldKind.AccountNumber:
                    field.Name = name;
                    break;
            }

            // Set after the switch so the returned field reports the requested kind even when its
            // class is shared. For example, Combo and USMathExpress both produce a
            // MathExpressionPageField and differ only here.
            field.Kind = kind;

            // The same collection the other Add methods write to through PageFields.
            base.PageFields.AddPageField(field);

            return field;
        }

        /// <summary>
        /// Turns three int rectangles into RectangleF. The first is the field, the second becomes
        /// rectangleLineNip and the third rectangleLinePesel. Unlike the kind-based factory, this
        /// path and the typed helpers below leave Kind as the field constructor set it.
        /// </summary>
        public override IPageField AddPeselNipField(string name, int x1, int y1, int width1, int height1, int x2, int y2, int width2, int height2, int xLine, int yLine, int widthLine, int heightLine)
        {
            return AddPeselNipPageField(name, new RectangleF(x1, y1, width1, height1), new RectangleF(x2, y2, width2, height2), new RectangleF(xLine, yLine, widthLine, heightLine));
        }

        /// <summary>
        /// Delegates to AddLinePageField with the same ints, which places the line rectangle the
        /// factory's Line case leaves empty.
        /// </summary>
        public override IPageField AddLineField(string name, int x, int y, int width, int height, int xLine, int yLine, int widthLine, int heightLine)
        {
            return AddLinePageField(name, x, y, width, height, xLine, yLine, widthLine, heightLine);
        }

        /// <summary>
        /// Same as the category overload, using Category.Default.
        /// </summary>
        public override IPageField AddPageField(string name, FieldKind kind, int x, int y, int width, int height)
        {
            return AddPageField(name, kind, x, y, width, height, Category.Default);
        }

        /// <summary>
        /// Numeric names become their decimal text, so 12 registers a field named "12". It is then
        /// built exactly like a string-named field.
        /// </summary>
        public override IPageField AddPageField(int name, FieldKind kind, int x, int y, int width, int height)
        {
            string nameAsString = name.ToString();

            return AddPageField(nameAsString, kind, x, y, width, height, Category.Default);
        }

        /// <summary>
        /// The typed helpers all follow one shape: build that class on a RectangleF, which keeps
        /// fractional positions, set Name, register, return.
        /// </summary>
        public IPageField AddNumericPageField(string name, RectangleF rectangle)
        {
            IPageField field = new Fields.NumericPageField(this, rectangle);
            field.Name = name;

            PageFields.AddPageField(field);

            return field;
        }

        public IPageField AddNegativeNumericPageField(string name, RectangleF rectangle)
        {
            IPageField field = new Fields.NegativeNumericPageField(this, rectangle);
            field.Name = name;

            PageFields.AddPageField(field);

            return field;
        }

        public IPageField AddShortNumericPageField(string name, RectangleF rectangle)
        {
            IPageField field = new Fields.ShortNumericPageField(this, rectangle);
            field.Name = name;

            PageFields.AddPageField(field);

            return field;
        }

        public IPageField AddShort2NumericPageField(string name, RectangleF rectangle)
        {
            IPageField field = new Fields.Short2NumericPageField(this, rectangle);
            field.Name = name;

            PageFields.AddPageField(field);

            return field;
        }

        public IPageField AddSelectPageField(string name, RectangleF rectangle)
        {
            IPageField field = new Fields.SelectPageField(this, rectangle);
            field.Name = name;

            PageFields.AddPageField(field);

            return field;
        }

        /// <summary>
        /// Shortcut with Category.Default.
        /// </summary>
        public IPageField AddTextPageField(string name, RectangleF rectangle)
        {
            return AddTextPageField(name, rectangle, Category.Default);
        }

        public IPageField AddTextPageField(string name, RectangleF rectangle, Category category)
        {
            IPageField field = new Fields.TextPageField(this, rectangle, category);
            field.Name = name;

            PageFields.AddPageField(field);

            return field;
        }

        /// <summary>
        /// Unlike the factory's OppText case, this helper passes the caller's category through.
        /// </summary>
        public IPageField AddOppTextPageField(string name, RectangleF rectangle, Category category)
        {
            IPageField field = new Fields.OppTextPageField(this, rectangle, category);
            field.Name = name;

            PageFields.AddPageField(field);

            return field;
        }

        public IPageField AddPercentPageField(string name, RectangleF rectangle)
        {
            IPageField field = new Fields.PercentPageField(this, rectangle);
            field.Name = name;

            PageFields.AddPageField(field);

            return field;
        }

        public IPageField AddYearPageField(string name, RectangleF rectangle)
        {
            IPageField field = new Fields.YearPageField(this, rectangle);
            field.Name = name;

            PageFields.AddPageField(field);

            return field;
        }

        public IPageField AddNipPageField(string name, RectangleF rectangle)
        {
            IPageField field = new Fields.NipPageField(this, rectangle);
            field.Name = name;

            PageFields.AddPageField(field);

            return field;
        }

        public IPageField AddPeselPageField(string name, RectangleF rectangle)
        {
            IPageField field = new Fields.PeselPageField(this, rectangle);
            field.Name = name;

            PageFields.AddPageField(field);

            return field;
        }

        public IPageField AddRegonPageField(string name, RectangleF rectangle)
        {

            IPageField field = new Fields.RegonPageField(this, rectangle);
            field.Name = name;

            PageFields.AddPageField(field);

            return field;
        }

        /// <summary>
        /// Also sets Category.ImportJpk after construction, which the factory's Date case does not.
        /// </summary>
        public IPageField AddDatePageField(string name, RectangleF rectangle)
        {
            IPageField field = new Fields.DatePageField(this, rectangle);
            field.Name = name;
            field.Category = Category.ImportJpk;

            PageFields.AddPageField(field);

            return field;
        }

        /// <summary>
        /// Both extra rectangles go to the field as given, in NIP-then-PESEL order.
        /// </summary>
        public IPageField AddPeselNipPageField(string name, RectangleF rectangle, RectangleF rectangleLineNip, RectangleF rectangleLinePesel)
        {
            IPageField field = new Fields.PeselNipPageField(this, rectangle, rectangleLineNip, rectangleLinePesel);
            field.Name = name;

            PageFields.AddPageField(field);

            return field;
        }

        public IPageField AddLinePageField(string name, int x, int y, int width, int height, int xLine, int yLine, int widthLine, int heightLine)
        {
            IPageField field = new Fields.LinePageField(this, new RectangleF(x, y, width, height), new RectangleF(xLine, yLine, widthLine, heightLine));
            field.Name = name;

            PageFields.AddPageField(field);

            return field;
        }

        public IPageField AddOppPageField(string name, RectangleF rectangle)
        {
            IPageField field = new Fields.OppPageField(this, rectangle);
            field.Name = name;

            PageFields.AddPageField(field);

            return field;
        }

        public IPageField AddCelePageField(string name, RectangleF rectangle)
        {
            IPageField field = new Fields.CelePageField(this, rectangle);
            field.Name = name;

            PageFields.AddPageField(field);

            return field;
        }

        /// <summary>
        /// The named field of this page as the field class the caller expects; null when the page
        /// has no such field or it is of another class.
        /// </summary>
        public T GetPageField<T>(string name) where T : class, IPageField
        {
            return PageFields.GetPageField(name) as T;
        }

        /// <summary>
        /// Hit-test that returns the first field, in collection order, whose rectangle scaled by
        /// range contains location. Where fields overlap, the earlier-registered one wins, and null
        /// means no match. No offset is applied, so location must be in the same unshifted
        /// coordinates.
        /// </summary>
        public IPageField GetField(Point location, float range)
        {
            IPageField result = null;
            foreach (IPageField field in PageFields)
            {
                if (((PageField)field).GetScaledRectangle(range, new Point(0, 0)).Contains(location))
                {
                    result = field;
                    break;
                }
            }
            return result;
        }

        #region IPrintable Members

        /// <summary>
        /// Print configuration held with the page; neither Print overload below reads it.
        /// </summary>
        public PrintSettings PrintSettings
        {
            get
            {
                return printerSettings;
            }
            set
            {
                printerSettings = value;
            }
        }

        // Ta flaga oznacza, czy na wydruku ma być widoczny prostokąt reprezentujący pole.
        public bool DemoRectangle { get; set; }


        /// <summary>
        /// Prints at a fixed width of 793.33 units with scale 1152 / 793.33 ≈ 1.452. The margins
        /// move only the background image, because the field loop draws every field at offset (0,
        /// 0).
        /// </summary>
        public void Print(PrintPageEventArgs e, System.Drawing.Image image)
        {
            // szerokość w dpi
            // w dokumentacji print jest tylko określenie dla PrintPageEventArgs, tam są określone 
            // potrzeby dodatkowe marginesów dyktowane przez ograniczenia drukarki

            // szerokość A4 przy rozdzielczości 96 dpi
            float widthD = (float)793.33;

            // The field scale, not the image scale; a field coordinate of 1152 lands at 793.33 on
            // the printed page.
            float scale = float.Parse("1152") / widthD;

            int left = 0;
            int top = 0;

            // Top comes from the top margin when it is positive. Otherwise it is the bottom margin
            // negated, so Top 0 with Bottom 50 gives -50; with neither set it stays 0. Left
            // follows the same rule with Left and Right.
            if (e.PageSettings.Margins.Top > 0)
            {
                top = e.PageSettings.Margins.Top;
            }

            else if (e.PageSettings.Margins.Bottom > 0)
            {
                top = e.PageSettings.Margins.Bottom * -1;
            }

            if (e.PageSettings.Margins.Left > 0)
            {
                left = e.PageSettings.Margins.Left;
            }
            else if (e.PageSettings.Margins.Right > 0)
            {
                left = e.PageSettings.Margins.Right * -1;
            }

            if (image != null)
            {
                // Keeps the image's aspect ratio at the fixed width. For example, a 1152×1629
                // image gives scaleImage ≈ 1.452 and a drawn height of about 1121.8.
                var scaleImage = (float)image.Width / (float)widthD;
                var heightD768 = image.Height / scaleImage;
                e.Graphics.DrawImage(image, left, top, widthD, heightD768);
            }

            // Each field is cast to PageField, so a registered field of another class throws
            // InvalidCastException here.
            foreach (IPageField field in PageFields)
            {
                ((PageField)field).Draw(e.Graphics, scale, new Point(0, 0));
            }
        }

        /// <summary>
        /// Prints according to pe. The page width is 793.33 times pe.Scale, which changes the field
        /// scale inversely: pe.Scale 0.5 gives a width of 396.665 and a scale of 1152 / 396.665 ≈
        /// 2.904.
        /// </summary>
        public void Print(PrintPageEventArgs e, PagePrintEventArgs pe)
        {
            // szerokość w dpi
            // w dokumentacji print jest tylko określenie dla PrintPageEventArgs, tam są określone 
            // potrzeby dodatkowe marginesów dyktowane przez ograniczenia drukarki

            // szerokość A4 przy rozdzielczości 96 dpi
            float widthD = (float)(793.33f * pe.Scale);

            float scale = float.Parse("1152") / widthD;

            int left = 0;
            int top = 0;

            if (e.PageSettings.Margins.Top > 0)
            {
                top = e.PageSettings.Margins.Top;
            }

            else if (e.PageSettings.Margins.Bottom > 0)
            {
                top = e.PageSettings.Margins.Bottom * -1;
            }

            if (e.PageSettings.Margins.Left > 0)
            {
                left = e.PageSettings.Margins.Left;
            }
            else if (e.PageSettings.Margins.Right > 0)
            {
                left = e.PageSettings.Margins.Right * -1;
            }

            if (pe.Image != null)
            {
                // The image is drawn only when pe carries one and the content mode includes the
                // image. It sits at the margin offset with its aspect ratio kept.
                if (pe.PrintContent == PrintContent.TylkoObraz || pe.PrintContent == PrintContent.ObrazIDane)
                {
                    // Same value as widthD, so the drawn height is Image.Height × widthD /
                    // Image.Width.
                    var scaleImage = (float)pe.Image.Width / (float)(793.33f * pe.Scale);
                    var heightD = pe.Image.Height / scaleImage;
                    e.Graphics.DrawImage(pe.Image, left, top, widthD, heightD);
                }
            }

            // Unlike the image overload, fields here are drawn shifted by the same margin offset
            // as the image, keeping both aligned.
            if (pe.PrintContent == PrintContent.ObrazIDane || pe.PrintContent == PrintContent.TylkoDane)
            {
                // The typed foreach casts every entry to PageField and throws on any other class.
                foreach (PageField field in PageFields)
                {
                    // Druk tylko rok, jesli wymagane
                    if (field.Tag == null || field.Tag.ToString() != "Year" || pe.DrukujRok)
                    {
                        // Fields tagged "Krs" go through DrawValue with an empty string instead of
                        // Draw, in this branch and in the image-only branch below.
                        if (field.Tag != null && field.Tag.ToString() == "Krs")
                        {
                            field.DrawValue(e.Graphics, scale, new Point(left, top), "");
                        }
                        else
                        {
                            field.Draw(e.Graphics, scale, new Point(left, top));
                        }



                    }

                }
            }
            else if (pe.PrintContent == PrintContent.TylkoObraz)
            {
                foreach (IPageField field in PageFields)
                {
                    if (field.Tag != null && field.Tag.ToString() == "Krs")
                    {
                        ((PageField)field).DrawValue(e.Graphics, scale, new Point(left, top), "");
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Disposes every field in PageFields, casting each to PageField the same way printing
        /// does.
        /// </summary>
        public override void Dispose()
        {

            foreach (IPageField field in PageFields)
            {
                ((PageField)field).Dispose();
            }

        }
    }
}
