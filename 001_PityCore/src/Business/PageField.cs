/*
 * A document form field placed by a rectangle in page units. It draws its value on screen with
 * GDI+ and into PDF with PdfSharp, and it scales coordinates and font size by dividing them by the
 * view scale. For editing, EditValue sizes the edit control over the scaled rectangle, adds it and
 * any helper buttons to the page's parent control on first entry, and sets InEdit. SaveValue ends
 * the edit: it validates the control's text, saves, clears the parent's temporary controls, pushes
 * the value to the document under its tag, asks the document to validate and repaints every page
 * panel. Escape in the editor clears the edit without saving, and any exception in SaveValue opens
 * a dialog that can clear and save again, rethrow, or ignore.
 */
using Bugsnag;
using Generic.UI.Forms;
using PdfSharp.Drawing;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Core.Controls;
using Pity.Core.Fields;
using Pity.Core.Forms;
using Pity.Core.Settings;
using Pity.Documents;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Pity.Core.Business
{
    public class PageField : BasePageField
    {
        /// <summary>
        /// This class only reads the editor and never assigns it, so it stays null unless set
        /// elsewhere; several methods skip their work when it is null.
        /// </summary>
        protected Control _editControl;
        /// <summary>
        /// Field area in unscaled page units; every GetScaled method divides it by the scale.
        /// </summary>
        protected RectangleF _rectangleF;

        /// <summary>
        /// One tooltip serves both the long field tip shown under the editor and the hints on
        /// helper buttons.
        /// </summary>
        protected ToolTip toolTip = new ToolTip();
        /// <summary>
        /// Buttons added by AddButton, placed above the editor's right edge in insertion order each
        /// time editing starts.
        /// </summary>
        private List<Button> helpButtons = new List<Button>();

        /// <summary>
        /// Font size in page units; GetScaledFontSize divides it by the scale, so 20.8 at scale 2
        /// gives 10.4-pixel text.
        /// </summary>
        protected float _fontSize = 20.8f;

        /// <summary>
        /// Appended after a newline to the message thrown when the format check fails.
        /// </summary>
        protected string _errorMessage = "";

        public PageField()
            : base()
        {
            // Runs before the other constructors set Page or the rectangle; in this class
            // Initialize does nothing while there is no editor.
            this.Initialize();
        }

        public PageField(IPage page, RectangleF r)
            : this()
        {
            this.Page = page;
            this._rectangleF = r;
        }

        public PageField(IPage page, RectangleF r, Category category)
            : this(page, r)
        {
            this.Category = category;
            // LoadSugestSource is an empty hook in this class, called here with an empty query.
            LoadSugestSource(string.Empty);
        }

        public PageField(IPage page, RectangleF r, string pattern)
          : this(page, r)
        {
            // The Regex constructor throws ArgumentException for an invalid pattern, so a bad
            // pattern fails construction.
            _regex = new Regex(pattern);
        }

        public PageField(IPage page, RectangleF r, Category category, string pattern)
            : this(page, r)
        {
            this.Category = category;
            _regex = new Regex(pattern);
            LoadSugestSource(string.Empty);
        }

        /// <summary>
        /// Pokazuje podpowiedź do pola PageField
        /// </summary>
        public virtual void ShowToolTip()
        {
            // When Tip is non-empty the editor must exist; the tip appears 2 pixels below the
            // editor and is suppressed in the Sygnalizacja state.
            if (!string.IsNullOrEmpty(Tip) && State != FieldState.Sygnalizacja)
            {
                // Wyświetla dłuższą podpowiedź dla pola PageField
                toolTip.Show(Tip, EditControl, 0, EditControl.Height + 2);
            }
        }

        public Control EditControl { get { return _editControl; } }
        public RectangleF Rectangle { get { return _rectangleF; } }

        /// <summary>
        /// Zapisuje ustawienia kontrolki w dokumencie
        /// </summary>
        protected virtual void Save()
        {
            //virtual
        }

        public override void Reset()
        {           
        }

        /// <summary>
        /// Zapisuje wartość EditControl w polu dokumentu
        /// </summary>
        public override void SaveValue()
        {
            try
            {
                if (EditControl != null)
                {
                    // A validation exception jumps to the catch, skipping Save, cleanup and the
                    // document update for this attempt.
                    this.Validate(EditControl.Text);
                }

                this.Save();
                this.RemoveTip();
                // Removes the editor and helper buttons from the page's parent before the document
                // is updated.
                this.ClearTemp();
                this.InEdit = false;

                if (this.Page.Document != null)
                {
                    // The value is written under the tag only when both are non-null; document
                    // validation runs either way.
                    if (this.Tag != null && this.Value != null)
                    {
                        this.Page.Document.PrescribeTagValue(this.Tag, this.Value);
                    }

                    this.Page.Document.Validate(this);

                    if (this.Page.Document.Documents != null)
                    {
                        // Sprawdza czy pozostałe dokumenty, w zestawie nie są do usunięcia
                        this.Page.Document.Documents.CheckDocuments();
                    }

                    // Assumes Page is a Page whose Parent is a PagePanel; a failed cast lands in
                    // the catch below. All panels are repainted, since the document-level calls
                    // above are not limited to this page.
                    var pagePanel = ((PagePanel)((Page)Page).Parent).DocumentPanel.PagePanels;

                    foreach (PagePanel cPage in pagePanel)
                    {
                        cPage.Invalidate();
                    }
                }
            }
            catch (Exception e)
            {
                // Every failure in the try block, validation included, ends here and is shown in
                // FormatExceptionForm with this field attached.
                string err = Generic.Tools.BaseTools.ExceptionToString(e);

                using (var frm = new FormatExceptionForm())
                {
                    frm.Comment = err;
                    frm.PageField = this;

                    switch (frm.ShowDialog())
                    {
                        // Abort empties the editor and saves again; empty text skips the format
                        // check, but the base Check can still throw and reopen this dialog.
                        case DialogResult.Abort:
                            this.EditControl.Text = "";
                            this.SaveValue();
                            break;

                        // Retry hands the exception on to the caller.
                        case DialogResult.Retry:
                            throw (e);

                        // Ignore and any other result return without further changes.
                        case DialogResult.Ignore:
                        default:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Clears every control on the page's parent, not only this field's editor, and then
        /// repaints it; it does nothing when there is no parent.
        /// </summary>
        protected void ClearTemp()
        {
            if (((Page)this.Page).Parent != null)
            {
                ((Page)this.Page).Parent.Controls.Clear();
                ((Page)this.Page).Parent.Invalidate();
            }
        }

        public override void EditFieldClick()
        {

        }

        public override void RemoveTip()
        {
            // Without an editor there is no control to hide the tooltip from.
            if (this.EditControl == null) return;

            this.toolTip.Hide(EditControl);
        }

        public override void EditValue(float range)
        {
            // Scala obszaru PageField do pps, potrzebne do rozmieszczenia kontrolki edycyjnej
            Rectangle rectangle = this.GetScaledRectangle(range, new Point(0, 0));
            // Example: rectangle (100, 200, 300, 40) at range 2 scales to (50, 100, 150, 20) and
            // inflates to (49, 99, 152, 22).
            rectangle.Inflate(1, 1);

            this.InvokeValueEdit();

            // The editor is checked only after InvokeValueEdit; if it is still null, nothing is
            // placed and InEdit is left unchanged.
            if (_editControl == null) return;

            _editControl.Location = rectangle.Location;
            _editControl.Width = rectangle.Width;
            _editControl.Height = rectangle.Height;

            if (((Page)this.Page).Parent != null)
            {
                // Controls are added only on entry into editing; a repeat call while InEdit is
                // true just resizes and repaints.
                if (this.InEdit == false)
                {
                    ((Page)this.Page).Parent.Controls.Add(_editControl);

                    int offsetX = 0;

                    // Rozmieszcza przyciski pomocnicze nad kontrolką edycyjną
                    foreach (Button bt in helpButtons)
                    {
                        // Buttons line up leftward from the editor's right edge: with the editor
                        // at X 49 and width 152, 20-pixel buttons land at X 181, then 161.
                        int btX = (_editControl.Location.X + _editControl.Size.Width) - bt.Size.Width - offsetX;
                        offsetX += bt.Size.Width;

                        // This works out to Y minus the button height minus 1, so Y 99 gives 78
                        // for a 20-pixel button.
                        int btY = (_editControl.Location.Y - 3 - bt.Size.Height) + 2;

                        bt.Location = new Point(btX, btY);

                        // bt.Tag holds AddButton's alwaysEnable flag. Other buttons follow the
                        // editor's Tag, which must be a bool here, and it is read before the
                        // field's Tag is copied onto the editor below.
                        if ((bool)bt.Tag)
                        {
                            bt.Enabled = true;
                        }
                        else
                        {
                            bt.Enabled = (bool)_editControl.Tag;
                        }

                        ((Page)this.Page).Parent.Controls.Add(bt);
                    }
                }

                ((Page)this.Page).Parent.Invalidate(rectangle);
            }

            if (this.Tag != null)
            {
                _editControl.Tag = this.Tag;
            }

            _editControl.Select();
            this.InEdit = true;
            this.ShowToolTip();
        }

        public override void Initialize()
        {
            if (_editControl != null)
            {
                // This takes effect only if the editor exists when Initialize runs; Escape then
                // cancels editing, and the editor gets a fixed background colour.
                _editControl.KeyDown += new KeyEventHandler(EditControlKeyDown);
                _editControl.BackColor = Color.FromArgb(225, 227, 132);
            }
        }

        #region Events

        private void EditControlKeyDown(object sender, KeyEventArgs e)
        {
            // Escape removes the editor without calling SaveValue, so the typed text never reaches
            // the field or the document.
            if (e.KeyCode == Keys.Escape)
            {
                this.ClearTemp();
                this.InEdit = false;
            }
        }
        #endregion

        public override void LoadSugestSource(string pQuery)
        {
            //virtual
        }

        public override void SaveSugestSource()
        {
            //virtual
        }

        protected virtual void ValidateSpecific(string value)
        {
            // A null Regex means no format rule; an unanchored pattern succeeds on a match
            // anywhere in the value.
            if (Regex != null &&
                !Regex.Match(value).Success)
            {
                throw new Exception("Format wprowadzonych danych jest nieprawidłowy.\n" + _errorMessage);
            }
        }

        public override void Validate(object value)
        {
            // Null becomes empty text; other values go through Convert.ToString.
            var val = "";

            if (value != null)
            {
                val = Convert.ToString(value);
            }

            // The base Check is skipped in the Sygnalizacja state, but the format check below
            // still applies.
            if (State != FieldState.Sygnalizacja)
            {
                base.Check(value);
            }

            // Empty text never reaches the format check, so an empty value passes whatever the
            // pattern is.
            if (!string.IsNullOrEmpty(val))
            {
                ValidateSpecific(val);
            }
        }

        private void ValidateCategoryField()
        {
            // Throws only for non-Standard categories that disallow empty values, when Value is
            // null or converts to empty text.
            if (Category != Category.Standard && !AllowEmpty)
            {
                if (this.Value == null ||
                    Convert.ToString(this.Value) == "")
                {
                    throw new Exception("Pole wymagane");
                }
            }
        }

        public override string FormatValue()
        {
            // string.Format turns a null Value into an empty string.
            return string.Format("{0}", this.Value);
        }

        public override string GetCleanValue()
        {
            // Unlike FormatValue, this reads _value directly and needs it to be non-null.
            return this._value.ToString();
        }

        /// <summary>
        /// Uses the same arithmetic as GetScaledRectangle but returns a PdfSharp XRect; the int
        /// casts still leave whole numbers.
        /// </summary>
        public XRect GetScaledRectangleX(float range, Point offset)
        {
            XRect tempRectangle = new XRect();

            float x = Rectangle.X / range;
            float y = Rectangle.Y / range;
            float width = Rectangle.Width / range;
            float height = Rectangle.Height / range;

            tempRectangle.X = (int)x + offset.X;
            tempRectangle.Y = (int)y + offset.Y;
            tempRectangle.Width = (int)width;
            tempRectangle.Height = (int)height;

            return tempRectangle;
        }

        /// <summary>
        /// Overload that scales a given rectangle instead of the field's own.
        /// </summary>
        public XRect GetScaledRectangleX(RectangleF rectangleF, float range, Point offset)
        {
            XRect tempRectangle = new XRect();

            float x = rectangleF.X / range;
            float y = rectangleF.Y / range;
            float width = rectangleF.Width / range;
            float height = rectangleF.Height / range;

            tempRectangle.X = (int)x + offset.X;
            tempRectangle.Y = (int)y + offset.Y;
            tempRectangle.Width = (int)width;
            tempRectangle.Height = (int)height;

            return tempRectangle;
        }

        /// <summary>
        /// Divides each coordinate by range, truncates toward zero, then adds the offset: X 105 at
        /// range 2 gives 52.5, then 52, and offset 10 makes it 62.
        /// </summary>
        public Rectangle GetScaledRectangle(float range, Point offset)
        {
            Rectangle tempRectangle = new Rectangle();

            float x = Rectangle.X / range;
            float y = Rectangle.Y / range;
            float width = Rectangle.Width / range;
            float height = Rectangle.Height / range;

            tempRectangle.X = (int)x + offset.X;
            tempRectangle.Y = (int)y + offset.Y;
            tempRectangle.Width = (int)width;
            tempRectangle.Height = (int)height;

            return tempRectangle;
        }

        public Rectangle GetScaledRectangle(RectangleF rectangleF, float range, Point offset)
        {
            Rectangle tempRectangle = new Rectangle();

            float x = rectangleF.X / range;
            float y = rectangleF.Y / range;
            float width = rectangleF.Width / range;
            float height = rectangleF.Height / range;

            tempRectangle.X = (int)x + offset.X;
            tempRectangle.Y = (int)y + offset.Y;
            tempRectangle.Width = (int)width;
            tempRectangle.Height = (int)height;

            return tempRectangle;
        }

        /// <summary>
        /// Funkcja wywoływana z klasy Page.Draw zajmuje się rysowaniem danych w 
        /// polu PageField na ekranie
        /// </summary>
        /// <param name="g">(Graphics)Kontekst rysowania</param>
        /// <param name="scale">(float)Skala dokumentu</param>
        /// <param name="offset">Przesunięcie (Point)początku rysowania</param>
        protected virtual void DrawPageField(Graphics g, float scale, Point offset)
        {
            // Pixel units keep the font size in the same units as the scaled rectangle; the text
            // wraps inside that rectangle.
            using (Font font = new Font("Arial", GetScaledFontSize(scale), FontStyle.Regular, GraphicsUnit.Pixel))
            {
                g.DrawString(FormatValue(), font, Brushes.Black, GetScaledRectangle(scale, offset));
            }
        }

        /// <summary>
        /// Zwraca przeskalowaną wielkość czcionki
        /// </summary>
        /// <param name="range">(float)Widocznie skala</param>
        /// <returns></returns>
        public float GetScaledFontSize(float range)
        {
            return _fontSize / range;
        }

        /// <summary>
        /// Overload for a size supplied by the caller, using the same division.
        /// </summary>
        public float GetScaledFontSize(float fontSize, float range)
        {
            return fontSize / range;
        }

        public void Draw(Graphics g, float scale, Point offset)
        {
            // Only a boxed decimal zero is hidden; an integer 0 is still drawn.
            if (HideZero && (this.Value is decimal) && ((decimal)this.Value) == 0)
            {
                return;
            }

            // Virtual fields have no place on the form, and NoPrinted ones are for the screen only.
            if (State == FieldState.Virtual || State == FieldState.NoPrinted)
            {
                return;
            }

            // With the e-declaration status setting off, fields tagged NumerReferencyjny or
            // StatusWyslania are not drawn.
            if (!Settings.Settings.Instance.ShowEdeklaracjeStatus && Tag != null)
            {
                if (Tag.ToString() == "NumerReferencyjny" ||
                    Tag.ToString() == "StatusWyslania")
                {
                    return;
                }
            }

            DrawPageField(g, scale, offset);
        }

        /// <summary>
        /// Draws the supplied text instead of FormatValue, with the same font and rectangle as
        /// DrawPageField.
        /// </summary>
        public virtual void DrawValue(Graphics g, float scale, Point offset, string value)
        {
            using (Font font = new Font("Arial", GetScaledFontSize(scale), FontStyle.Regular, GraphicsUnit.Pixel))
            {
                g.DrawString(value, font, Brushes.Black, GetScaledRectangle(scale, offset));
            }
        }

        public void DrawContainer(Graphics g, float scale, Point offset)
        {
            // Fills the scaled area with the edit-mode colour only in the Pusta or Wpisana states.
            if (State == FieldState.Pusta ||
                State == FieldState.Wpisana ||
                State == FieldState.Wpisana)
            {
                g.FillRectangle(new SolidBrush(Colors.EditModeColor), GetScaledRectangle(scale, offset));
            }
        }

        #region Print

        protected virtual void DrawPageFieldToPdf(XGraphics xGraphics, float scale, Point offset)
        {
            // Unicode font encoding lets characters beyond the ANSI range appear in the PDF.
            XFont font = new XFont("Arial",
                                   GetScaledFontSize(scale),
                                   XFontStyleEx.Regular,
                                   new XPdfFontOptions(PdfSharp.Pdf.PdfFontEncoding.Unicode));

            XBrush brush = XBrushes.Black;

            XStringFormat format = new XStringFormat();
            format.Alignment = XStringAlignment.Near;
            format.LineAlignment = XLineAlignment.Near;

            // The rectangle uses a zero offset, so the offset argument does not move PDF output;
            // near alignment puts the text at the top-left.
            xGraphics.DrawString(FormatValue(), font, brush,
               GetScaledRectangleX(scale, new Point(0, 0)), format);
        }

        public void DrawToPdf(XGraphics xGraphics, float scale, Point offset)
        {
            // Applies the same skip rules as Draw, so the screen and the PDF hide the same fields.
            if (HideZero && (this.Value is decimal) && (decimal)this.Value == 0)
            {
                return;
            }

            if (State == FieldState.Virtual || State == FieldState.NoPrinted)
            {
                return;
            }

            if (!Settings.Settings.Instance.ShowEdeklaracjeStatus && Tag != null)
            {
                if (Tag.ToString() == "NumerReferencyjny" ||
                    Tag.ToString() == "StatusWyslania")
                {
                    return;
                }
            }

            DrawPageFieldToPdf(xGraphics, scale, offset);
        }

        #endregion

        #region Buttons

        public void AddButton(Pity.Core.Enums.ButtonType buttonType, EventHandler clickHandler, bool alwaysEnable)
        {
            // Requires an existing editor; double-clicking it raises the same handler as the
            // button.
            _editControl.DoubleClick += new EventHandler(clickHandler.Invoke);
            _editControl.Name = this.Name;

            Button bt = new Button();
            bt.UseVisualStyleBackColor = true;
            bt.Size = new Size(20, 20);
            bt.Click += new EventHandler(clickHandler.Invoke);
            bt.Cursor = Cursors.Hand;
            // Stored as a bool, which EditValue reads to decide whether the button is always
            // enabled.
            bt.Tag = alwaysEnable;
            bt.Name = this.Name;
            bt.TabStop = false;

            switch (buttonType)
            {
                case Enums.ButtonType.Search:
                case Enums.ButtonType.Podatnik:
                    bt.BackgroundImageLayout = ImageLayout.Stretch;
                    bt.BackgroundImage = Properties.Resources.search32x32;
                    this.toolTip.SetToolTip(bt, "Wybierz z listy");
                    break;

                case Enums.ButtonType.Sum:
                    bt.BackgroundImageLayout = ImageLayout.Stretch;
                    bt.BackgroundImage = Properties.Resources.sum24x24;
                    this.toolTip.SetToolTip(bt, "Uruchom sumator");
                    break;

                // Help buttons get no image or tooltip.
                case Enums.ButtonType.Help:
                    break;
            }

            // Buttons accumulate, with each call adding one more that is placed on every entry
            // into edit mode.
            helpButtons.Add(bt);
        }
        #endregion

        public override void Dispose()
        {
        }

        /// <summary>
        /// Returns null, while GetDescribeObject returns an empty string and SetDescribeObject
        /// ignores its argument.
        /// </summary>
        public override object GetNonSerializedDescribeObject()
        {
            return null;
        }

        public override object GetDescribeObject()
        {
            return "";
        }

        public override void SetDescribeObject(object value)
        {
        }
    }
}
