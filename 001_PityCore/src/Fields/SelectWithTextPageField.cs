namespace Pity.Core.Fields
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Pity.Business.Business;
    using Pity.Core.Business;
    using PdfSharp.Drawing;

    /// <summary>
    /// The select with text page field.
    /// </summary>
    public class SelectWithTextPageField : PageField
    {
        #region Fields

        /// <summary>
        /// The edit control
        /// </summary>
        private CheckBox editControl = new CheckBox();

        #endregion Fields

        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SelectWithTextPageField"/> class.
        /// </summary>
        /// <param name="page">
        /// The page.
        /// </param>
        /// <param name="r">
        /// The r.
        /// </param>
        public SelectWithTextPageField(IPage page, RectangleF r)
            : base(page, r)
        {
            // Starts unchecked; SetValue turns anything not parsing as "True"/"False" into false.
            this.SetValue(false);
        }

        #endregion Constructors and Destructors

        #region Events

        /// <summary>
        /// The edit control checked changed.
        /// </summary>
        public event EventHandler EditControlCheckedChanged;

        #endregion Events

        #region Public Methods and Operators

        /// <summary>
        /// Gets the control.
        /// </summary>
        /// <returns>
        /// check box control.
        /// </returns>
        public CheckBox GetControl()
        {
            return this.editControl;
        }

        /// <summary>
        /// The save.
        /// </summary>
        protected override void Save()
        {
            // The checkbox state is copied into the field value before the base save, so the value
            // saved is the one on screen.
            this.SetValue(this.editControl.Checked);
            base.Save();
        }

        /// <summary>
        /// The initialize.
        /// </summary>
        public override void Initialize()
        {
            this.editControl.FlatStyle = FlatStyle.Flat;

            this.editControl.CheckAlign = ContentAlignment.MiddleCenter;
            // Raw checkbox changes are forwarded through EditControlCheckedChanged so page logic
            // can react.
            this.editControl.CheckedChanged += this.editControl_CheckedChanged;
            this.editControl.Tag = this;
            this._editControl = this.editControl;
            base.Initialize();
        }

        /// <summary>
        /// The check box check changed.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void editControl_CheckedChanged(object sender, EventArgs e)
        {
            if (this.EditControlCheckedChanged != null)
            {
                this.EditControlCheckedChanged(sender, e);
            }
        }

        public void RemoveCheckedChangedEvent()
        {
            // Pair with AddCheckedChangedEvent; an extra Add without a Remove would raise the
            // event twice per change.
            this.editControl.CheckedChanged -= new EventHandler(this.editControl_CheckedChanged);
        }

        public void AddCheckedChangedEvent()
        {
            this.editControl.CheckedChanged += new EventHandler(this.editControl_CheckedChanged);
        }

        /// <summary>
        /// The edit field click.
        /// </summary>
        public override void EditFieldClick()
        {
            // Hidden while toggled and saved, then shown again; a field in the NotValid state is
            // saved without being toggled.
            this.editControl.Visible = false;
            if (this.State != Pity.Business.Enums.FieldState.NotValid)
                this.editControl.Checked = !(bool)this.Value;
            this.SaveValue();
            this.editControl.Visible = true;
            base.EditFieldClick();
        }

        /// <summary>
        /// The edit value.
        /// </summary>
        /// <param name="range">
        /// The range.
        /// </param>
        public override void EditValue(float range)
        {
            // The handler is detached so loading the stored value into the checkbox does not look
            // like a user change.
            this.RemoveCheckedChangedEvent();
            this.editControl.Checked = (bool)Value;
            this.AddCheckedChangedEvent();
            base.EditValue(range);
        }

        #region Public Methods and Operators

        protected override void DrawPageField(Graphics g, float scale, Point offset)
        {
            Rectangle r = GetScaledRectangle(scale, offset);

            var fSize = GetScaledFontSize(2, scale);

            // A checked field is drawn as a box with a cross; an unchecked one as an empty box.
            if ((Boolean)Value)
            {
                g.DrawLine(new Pen(Color.Black, fSize), r.Left, r.Top, r.Right, r.Bottom);
                g.DrawLine(new Pen(Color.Black, fSize), r.Left, r.Bottom, r.Right, r.Top);
                g.DrawRectangle(new Pen(Color.Black, fSize), r);
            }
            else
            {
                g.DrawRectangle(new Pen(Color.Black, fSize), r);
            }

            using (Font font = new Font("Arial", GetScaledFontSize(15, scale), FontStyle.Regular, GraphicsUnit.Pixel))
            {
                // The label sits 17 units right of the box in a 300x26 area in unscaled page
                // units, scaled along with the box.
                RectangleF nr = new RectangleF(Rectangle.X + 17, Rectangle.Y, 300, 26);

                g.DrawString(editControl.Text, font, Brushes.Black, GetScaledRectangle(nr, scale, offset));
            }
        }

        /// <summary>
        /// Metoda definije rysowanie pola po zapisaniu go do pdf.
        /// </summary>
        /// <param name="xGraphics">XGraphics z biblioteki pdfsharp.</param>
        /// <param name="scale">Skala przekazana z podglądu.</param>
        /// <param name="offset">Pozycja rysowania (punkt, od którego się rysuje).</param>
        protected override void DrawPageFieldToPdf(XGraphics xGraphics, float scale, Point offset)
        {

        }

        /// <summary>
        /// Przywraca kontrolkę do wartości początkowej.
        /// </summary>
        public override void Reset()
        {
            // Calls the base directly, bypassing this class's parsing; false is already a valid
            // bool.
            base.SetValue(false);
        }

        /// <summary>
        /// Metoda definiuje wartość pola.
        /// </summary>
        /// <param name="value">Wartość jaka ma być ustawiona.</param>
        public override void SetValue(object value)
        {
            bool isValid = false;

            // Parsing the value's string form means true, "true" and "True" give true, and null,
            // numbers or other text give false.
            bool.TryParse(Convert.ToString(value), out isValid);
            base.SetValue(isValid);
        }
        #endregion

        #endregion
    }
}
