/*
 * A free-text page field edited through a TextBox. Values are upper-cased when AutoUpper is set,
 * except for e-mail fields, and drawn with a font shrunk until they fit. Country and province
 * fields are also checked against database tables. Initialize hands the TextBox to the base as
 * _editControl; EditValue fills it from the value, and Save writes its text back through SetValue.
 * LoadSugestSource fills the box's autocomplete list from a query chosen by the field's Category.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Pity.Core.Classes;
using Pity.Core.Fields;
using Pity.Core.Settings;
using Pity.Business.Enums;
using Generic.Tools;
using Generic.DataAccess.Business;
using Pity.Business.Business;
using Pity.Core.Business;

namespace Pity.Core.Fields
{
  public class TextPageField : PageField
  {
    public TextPageField(IPage page, RectangleF r)
      : this(page, r, Category.Unknown)
    { }

    TextBox editControl = new TextBox();
    public event KeyPressEventHandler EditControlKeyPress;
    
    public TextPageField(IPage page, RectangleF r, Category category)
      : base(page, r, category)
    {
      // Starts the value as an empty string. This calls the virtual SetValue, so a subclass
      // override runs before the subclass constructor body.
      this.SetValue(string.Empty);
    }

    public TextPageField(IPage page, RectangleF r, string pattern)
      : base(page, r, pattern)
    {
      this.SetValue(string.Empty);
    }

    public TextPageField(IPage page, RectangleF r, Category category, string pattern)
      : base(page, r, category, pattern)
    {
      this.SetValue(string.Empty);
    }

    public override void Initialize()
    {
      this._editControl = editControl;

      // Each Initialize call adds another KeyPress subscription, and EditControlKeyPress then
      // fires once per subscription.
      this.editControl.KeyPress += editControl_KeyPress;
      base.Initialize();
    }

    private void editControl_KeyPress( object sender, KeyPressEventArgs e )
    {
      if( this.EditControlKeyPress != null )
        this.EditControlKeyPress.Invoke( sender, e );
    }

    protected override void DrawPageField( System.Drawing.Graphics g, float scale, Point offset )
    {
      #region czy wartosc przekracza pole
      // Starts at the scaled size and drops 0.5 px per pass until the wrapped text's height fits
      // the rectangle. For example, 12 px text that needs three lines in a two-line box is retried
      // at 11.5, then 11, and so on.
      float fontsize = GetScaledFontSize(scale);

      bool czyZejscZFontem = true;
      Font font = null;
      var format = GetStringFormat();
      var r = GetScaledRectangle(scale, offset);

      string formatValue = FormatValue();

      // Upper-casing is repeated at draw time, so values stored before AutoUpper was switched on
      // also show in capitals.
      if (Settings.Settings.Instance.AutoUpper && this.Category != Category.Email)
        formatValue = formatValue.ToUpper();

      while (czyZejscZFontem)
      {
        font = new System.Drawing.Font(Settings.Settings.Instance.FontName, fontsize, Settings.Settings.Instance.FontStyle, GraphicsUnit.Pixel);
        // Width is passed so MeasureString wraps the text as DrawString will, making Height the
        // wrapped height.
        SizeF size = g.MeasureString(formatValue, font, (int)r.Width, format);

        if (size.Height > r.Height)
        {
          fontsize -= 0.5f;
        }
        else
        {
          czyZejscZFontem = false;
        }
      }
      #endregion

      Brush b = new SolidBrush(Color.FromName(Settings.Settings.Instance.FontColor));
      g.DrawString(formatValue, font, b, r, format);
		}

		protected override void DrawPageFieldToPdf(PdfSharp.Drawing.XGraphics xGraphics, float scale, Point offset)
		{
			#region czy wartosc przekracza pole
			// The PDF pass measures a single line and shrinks until its width fits the rectangle,
			// rather than checking wrapped height.
			float fontsize = GetScaledFontSize(scale);

			bool czyZejscZFontem = true;
			Font font = null;
			PdfSharp.Drawing.XStringFormat xFormat = this.GetStringFormatX();
		    string formatValue = FormatValue();

		    if (Settings.Settings.Instance.AutoUpper && this.Category != Category.Email)
		        formatValue = formatValue.ToUpper();

			while (czyZejscZFontem)
			{
				font = new System.Drawing.Font(Settings.Settings.Instance.FontName, fontsize, FontStyle.Regular, GraphicsUnit.World);
				var size = xGraphics.MeasureString(formatValue, new PdfSharp.Drawing.XFont(font.Name, font.Size), xFormat);
				
				if (size.Width > this.GetScaledRectangle(scale, offset).Width)
				{
					fontsize -= 0.5f;
				}
				else
				{
					czyZejscZFontem = false;
				}
			}
			#endregion

			// Only the shrunk size carries over: the text is drawn in Unicode Arial whatever the
			// font setting, wrapped by XTextFormatter from the top left.
			var xFont = new PdfSharp.Drawing.XFont("Arial", fontsize, PdfSharp.Drawing.XFontStyleEx.Regular, new PdfSharp.Drawing.XPdfFontOptions(PdfSharp.Pdf.PdfFontEncoding.Unicode));
			var xBrush = PdfSharp.Drawing.XBrushes.Black;
			PdfSharp.Drawing.XStringFormat format = new PdfSharp.Drawing.XStringFormat();
			format.Alignment = PdfSharp.Drawing.XStringAlignment.Near;
			format.LineAlignment = PdfSharp.Drawing.XLineAlignment.Near;
			var r = GetScaledRectangle(scale, new Point(0, 0));

			PdfSharp.Drawing.Layout.XTextFormatter xtf = new PdfSharp.Drawing.Layout.XTextFormatter(xGraphics);
			xtf.Alignment = PdfSharp.Drawing.Layout.XParagraphAlignment.Left;

			var r2 = new PdfSharp.Drawing.XRect(r.X, r.Y, r.Width, r.Height);

			// Blank or whitespace-only values draw nothing.
			if (formatValue.Trim().Length > 0)
				xtf.DrawString(formatValue, xFont, xBrush, r2, PdfSharp.Drawing.XStringFormats.TopLeft);
		}

    /// <summary>
    /// The default screen layout is top-left, wrapping at word boundaries; overrides may centre it.
    /// </summary>
    protected virtual StringFormat GetStringFormat()
    {
        return new StringFormat
        {
            Trimming = StringTrimming.Word,
            Alignment = StringAlignment.Near,
            LineAlignment = StringAlignment.Near,
        };
    }

		protected virtual PdfSharp.Drawing.XStringFormat GetStringFormatX()
		{
			return new PdfSharp.Drawing.XStringFormat
			{
			Alignment = PdfSharp.Drawing.XStringAlignment.Near,
			LineAlignment = PdfSharp.Drawing.XLineAlignment.Near,
			};
		}

    protected override void Save()
    {
      TextBox tb = (TextBox)_editControl;
    
      this.SetValue(tb.Text);
      
      base.Save();
    }

    public override void EditValue(float range)
    {
      editControl.Text = this.FormatValue();
      // NoneEditable and ReadOnly both lock the box, but Tag is false only for ReadOnly, so
      // whatever reads Tag can tell the two states apart.
      editControl.ReadOnly = (State == FieldState.ReadOnly || State == FieldState.NoneEditable);
      editControl.Tag = this.State != FieldState.ReadOnly;
      
      if (editControl.ReadOnly)
        editControl.BackColor = Settings.Colors.ReadOnlyModeColor;
      else
        editControl.BackColor = Settings.Colors.EditModeColor;

      // Text is selected so typing replaces the whole value.
      editControl.SelectAll();
      
      base.EditValue(range);
    }

    public override void SetValue(object value)
    {
      // Null is ignored and the previous value kept; Reset passes "" to clear instead.
      if (value == null)
        return;

      string val = value.ToString();

      if (Settings.Settings.Instance.AutoUpper && this.Category != Category.Email)
        val = val.ToUpper();

			base.SetValue(val);
    }

    public override void Reset()
    {
      this.SetValue("");
    }

    protected override void ValidateSpecific( string value )
    {
      // Single quotes are doubled so the name stays inside the SQL string literal. Countries are
      // compared in upper case and provinces in lower case.
      string q = string.Format("Select Count(*) from kraje where Nazwa = '{0}'", value.ToUpper().Replace("'", "''"));

      if (this.Category == Category.Kraj)
      {
        // The COUNT result is converted to int; zero matches means the name is not in the table.
        if (Convert.ToInt32(Context.Instance.DefaultDatabase.ExecuteCommand(ExecuteMode.ExecuteScalar, q)) == 0)
          throw new Exception("Wpisane państwo jest nieprawidłowe.");
      }
      else if (this.Category == Category.Wojewodztwo)
      {
          q = string.Format("Select Count(*) from wojewodztwa where Nazwa = '{0}'", value.ToLower().Replace("'", "''"));
          if (Convert.ToInt32(Context.Instance.DefaultDatabase.ExecuteCommand(ExecuteMode.ExecuteScalar, q)) == 0)
              throw new Exception("Wpisane województwo jest nieprawidłowe.");
      }
      
      // The base check runs after the table lookup, so an unknown country or province is reported
      // first.
      base.ValidateSpecific( value );
    }

    public override void LoadSugestSource(string pQuery)
    {
      // MaxLength is set even when suggestions are skipped below.
      editControl.MaxLength = CategoryTools.GetMaxLength( this.Category );

      // With dictionaries switched off, only province and country fields go on to load
      // suggestions.
      if (Settings.Settings.Instance.UseDictionaries == false && (this.Category != Category.Wojewodztwo && this.Category != Category.Kraj))
          return;

      base.LoadSugestSource( pQuery );

      ((TextBox)_editControl).AutoCompleteMode = AutoCompleteMode.SuggestAppend;
      ((TextBox)_editControl).AutoCompleteSource = AutoCompleteSource.CustomSource;


      string q = "";

      switch( this.Category )
      {
        case Category.Imie:
          q = "select Imie from Podatnicy";
          break;
        case Category.Nazwisko:
          q = "select Nazwisko from Podatnicy";
          break;
        case Category.DataUrodzenia:
          q = "select DataUrodzenia from Podatnicy";
          break;
        case Category.Kraj:
          q = "select Nazwa from kraje";
          break;
        case Category.Powiat:
          q = "SELECT Nazwa from Powiaty";
          break;
        case Category.Gmina:
          q = "SELECT Nazwa from Gminy";
          break;
        case Category.Wojewodztwo:
          q = "select Nazwa from wojewodztwa";
          break;
        case Category.Ulica:
          q = "select Ulica from Podatnicy";
          break;
        case Category.NrDomu:
          q = "select NrDomu from Podatnicy";
          break;
        case Category.NrLokalu:
          q = "select NrLokalu from Podatnicy";
          break;
        case Category.Unknown:
            break;
        case Category.Miejscowosc:
          q = string.Format( "SELECT Nazwa from Miejscowosci" );
          break;
        case Category.KodPocztowy:
          q = "select KodPocztowy from Podatnicy";
          break;
        case Category.Poczta:
          q = string.Format( "SELECT Nazwa from Miejscowosci" );
          break;
        case Category.Pesel:
        case Category.Nip:
        case Category.IdentyfikatorPodatkowy:
          q = "select IdentyfikatorPodatkowy from Podatnicy";
          break;
      }

      // A non-empty pQuery replaces the category query. Unknown and unlisted categories end with
      // an empty query and get no suggestions.
      if (pQuery != "")
          q = pQuery;

      if( q == "" )
        return;

      var col = new AutoCompleteStringCollection();
      var db = Context.Instance.DefaultDatabase;

      // Without a default database the autocomplete list is left as it was.
      if( db == null )
        return;

      using( var reader = ( System.Data.IDataReader ) db.ExecuteCommand( ExecuteMode.ExecuteReader, q ) )
      {
        while( reader.Read() )
        {
          // Null cells are skipped, and the first column is read as a string.
          if( reader[ 0 ].GetType() != typeof( DBNull ) )
            col.Add( reader.GetString( 0 ) );
        }
      }
      
      ( ( TextBox ) _editControl ).AutoCompleteCustomSource = col;
    }
  }
}
