/*
 * Document adds the layout and interaction code that the program's forms share. Helpers place
 * fields on pages at pixel coordinates and name them with consecutive integers from a running
 * counter. Tags of the form role.Category let other code find a field whatever its number. Click
 * handlers open lookup dialogs and write the chosen value back into the field whose control raised
 * the event. Values are copied from the master document by tag, and filled pages are drawn onto a
 * PDF template. NewDocument calls AddControls, then AddTagged, both empty hooks for subclasses,
 * and then AddFeets to stamp the footer on every page.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;

using Pity.Business.Attributes;
using Pity.Business.Enums;
using Pity.Core.Data.Helper;
using Pity.Core.Dialogs;
using Pity.Core.Opp;
using Pity.Core.Forms;
using Pity.Core.Enums;
using Pity.Core.Classes;

using Pity.Core.Repository;
using Pity.Business.Warnings;
using Pity.Business.Business;
using Generic.UI.Forms;

using Pity.Documents;
using Generic.DataAccess.Business;

using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using PdfSharp.Drawing;


namespace Pity.Core.Business
{
    public class Document : BaseDocument
    {
        public Document()
        {
        }

        public Document(IDocuments documents)
            : base(documents)
        {
            // Only this constructor assigns Helper; the parameterless one does not.
            Helper = (IDocumentHelper)new DocumentHelper();
        }

        /// <summary>
        /// Adds rowCount × columnCount numeric fields row by row and names them with consecutive
        /// numbers from startName. For example, startName 100 with 2 rows and 3 columns makes
        /// fields 100 to 105, and field 104 (row 1, column 1) sits at x + width + offsetX, y +
        /// offsetY. The caller's counter is not advanced, so the caller must add rowCount ×
        /// columnCount itself before placing more fields.
        /// </summary>
        protected void AddColumnsNumericFields(IPage page, int startName, int x, int y, int width, int height, int rowCount, int columnCount, float offsetY, float offsetX)
        {
            Page p = (Page)page;
            for (int i = 0; i < rowCount; i++)
            {
                for (int j = 0; j < columnCount; j++)
                {
                    string fieldName = "";
                    fieldName = (startName++).ToString();
                    float yy = y + (offsetY * i);
                    // The column step is width plus the gap offsetX, and the float sum is
                    // truncated to a whole pixel.
                    p.AddNumericPageField(fieldName, new Rectangle((int)(x + ((width + offsetX) * j)), (int)yy, width, height));
                }
            }

        }

        /// <summary>
        /// Returns the Name of the class's DocumentAttribute, or an empty string when the type
        /// carries none.
        /// </summary>
        public override string ToString()
        {
            string name = "";

            System.Attribute attribute = Generic.Tools.AttributeTools.FindAttribute(GetType(), typeof(Pity.Business.Attributes.DocumentAttribute));
            if (attribute != null)
            {
                name = ((Pity.Business.Attributes.DocumentAttribute)attribute).Name;
            }

            return name;
        }        

        #region Validation

        protected virtual void AddTagged()
        {
        }

        protected virtual void AddControls()
        {
        }

        /// <summary>
        /// AddFeets runs last and loops over Pages as they stand at that moment, so pages added
        /// afterwards get no footer.
        /// </summary>
        public override void NewDocument()
        {
            AddControls();
            AddTagged();
            AddFeets();
        }

        /// <summary>
        /// Copies into this document the value of every tagged master field whose tag also exists
        /// here, so data entered on the master appears in this document too. Untagged master fields
        /// and tags with no match here are skipped, and nothing happens when there is no master
        /// document.
        /// </summary>
        public void SynchronizeTaggedValues()
        {
            MasterDocument masterDocument = (MasterDocument)Documents.GetMasterDocument();
            if (masterDocument == null)
            {
                return;
            }

            foreach (IPage page in masterDocument.Pages)
            {
                foreach (PageField pageField in ((Page)page).PageFields)
                {
                    if (pageField.Tag != null)
                    {
                        PageField spousePageField = (PageField)GetFieldByTag(pageField.Tag);
                        if (spousePageField != null)
                        {
                            spousePageField.CopyValue(pageField.Value);
                        }
                    }
                }
            }
        }
        #endregion //#region Validation

        /// <summary>
        /// Lays out a person's identification block in four rows spaced by offset: surname, first
        /// name and birth date; then country, province and city; then the address; then contact
        /// details. It uses 13 consecutive field names from startName and tags each field as rola +
        /// "." + the name given to nameof. For example, rola "Podatnik" yields "Podatnik.Surname",
        /// which GetTitle and DocumentHelper.GetDaneAutoryzujace look up. Every field except house
        /// number and post code is marked required.
        /// </summary>
        protected void AddIdentification(IPage page, string rola, int startName, int x, int y, float offset)
        {
            Page p = (Page)page;
            float yy = y + (offset * 0);

            //! Nazwisko
            string fieldName;

            fieldName = (startName++).ToString();
            IPageField surnamePageField = p.AddTextPageField(fieldName, new Rectangle(x, (int)yy, 390, 25), Category.Nazwisko);
            surnamePageField.Tag = rola + "." + nameof(Category.Surname);
            surnamePageField.SetRequired();

            //! Imie
            fieldName = (startName++).ToString();
            IPageField namePageField = p.AddTextPageField(fieldName, new Rectangle(x + 403, (int)yy, 309, 25), Category.Imie);
            namePageField.Tag = rola + "." + nameof(Category.Name);
            namePageField.SetRequired();

            //! Data urodzenia
            fieldName = (startName++).ToString();
            IPageField birthDatePageField = p.AddDatePageField(fieldName, new Rectangle(x + 724, (int)yy, 263, 25));
            birthDatePageField.Tag = rola + "." + nameof(Category.BirthDate);
            birthDatePageField.SetRequired();

            yy = y + (offset * 1);

            fieldName = (startName++).ToString();
            IPageField countryPageField = p.AddTextPageField(fieldName, new Rectangle(x, (int)yy, 203, 25), Category.Kraj);
            PageField countryPageField1 = (PageField)countryPageField;
            // The search button opens KrajeClick, which fills this field and any field tagged
            // "CountryCode"; the field starts with the value "POLSKA".
            countryPageField1.AddButton(ButtonType.Search, new System.EventHandler(this.KrajeClick), false);
            countryPageField.Tag = rola + "." + nameof(Category.Country);
            countryPageField.SetValue("POLSKA");
            countryPageField.SetRequired();

            fieldName = (startName++).ToString();
            IPageField territoryPageField = p.AddTextPageField(fieldName, new Rectangle(x + 215, (int)yy, 433, 25), Category.Wojewodztwo);
            PageField territoryPageField1 = (PageField)territoryPageField;
            territoryPageField1.AddButton(ButtonType.Search, new System.EventHandler(this.WojewodztwoClick), false);
            territoryPageField.Tag = rola + "." + nameof(Category.Province);
            territoryPageField.SetRequired();

            fieldName = (startName++).ToString();
            IPageField cityPageField = p.AddTextPageField(fieldName, new Rectangle(x + 661, (int)yy, 323, 25), Category.Miejscowosc);
            cityPageField.Tag = rola + "." + nameof(Category.City);
            cityPageField.SetRequired();


            //! Adres
            yy = y + (offset * 2);

            fieldName = (startName++).ToString();
            IPageField streetPageField = p.AddTextPageField(fieldName, new Rectangle(x, (int)yy, 250, 25), Category.Ulica);
            streetPageField.Tag = rola + "." + nameof(Category.Street);
            streetPageField.SetRequired();

            fieldName = (startName++).ToString();
            IPageField streetNumberPageField = p.AddTextPageField(fieldName, new Rectangle(x + 265, (int)yy, 498, 25), Category.NrDomu);
            streetNumberPageField.Tag = rola + "." + nameof(Category.HomeNumber);

            fieldName = (startName++).ToString();
            IPageField apartmentNumberPageField = p.AddTextPageField(fieldName, new Rectangle(x + 780, (int)yy, 96, 25), Category.NrLokalu);
            apartmentNumberPageField.Tag = rola + "." + nameof(Category.StrictHomeNumber);
            apartmentNumberPageField.SetRequired();

            fieldName = (startName++).ToString();
            IPageField postCodePageField = p.AddTextPageField(fieldName, new Rectangle(x + 892, (int)yy, 96, 25), Category.KodPocztowy);
            postCodePageField.Tag = rola + "." + nameof(Category.PostCode);


            //! Kontakt
            yy = y + (offset * 3);

            fieldName = (startName++).ToString();
            IPageField phonePageField = p.AddTextPageField(fieldName, new Rectangle(x, (int)yy, 412, 25), Category.NrTelefonu);
            phonePageField.Tag = rola + "." + nameof(Category.Phone);
            phonePageField.SetRequired();

            fieldName = (startName++).ToString();
            IPageField cellularNumberPageField = p.AddTextPageField(fieldName, new Rectangle(x + 432, (int)yy, 149, 25), Category.NrKomorki);
            // This tag ends in NrKomorki rather than an English name like its neighbours, so
            // lookups must use rola + ".NrKomorki".
            cellularNumberPageField.Tag = rola + "." + nameof(Category.NrKomorki);
            cellularNumberPageField.SetRequired();

            fieldName = (startName++).ToString();
            IPageField emailPageField = p.AddTextPageField(fieldName, new Rectangle(x + 598, (int)yy, 392, 25), Category.Email);
            emailPageField.Tag = rola + "." + nameof(Category.Email);
            emailPageField.SetRequired();
        }

        /// <summary>
        /// Builds a name of the form kind_firstname_surname for exported files. It reads the
        /// Podatnik-tagged fields first and the Malzonek-tagged ones only when the Podatnik tags
        /// are absent. An empty value gives the text "Imie" for either part. When neither tag
        /// exists, that part is empty, so a document with no identification block yields the kind
        /// name followed by two underscores.
        /// </summary>
        public string GetTitle()
        {
            string taxpayerName = "";
            if (GetFieldByTag("Podatnik.Name") != null)
            {
                taxpayerName = GetFieldByTag("Podatnik.Name").Value.ToString() == "" ? "Imie" : GetFieldByTag("Podatnik.Name").Value.ToString();
            }
            else if (GetFieldByTag("Malzonek.Name") != null)
            {
                taxpayerName = GetFieldByTag("Malzonek.Name").Value.ToString() == "" ? "Imie" : GetFieldByTag("Malzonek.Name").Value.ToString();
            }

            string taxpayerSurname = "";
            if (GetFieldByTag("Podatnik.Surname") != null)
            {
                taxpayerSurname = GetFieldByTag("Podatnik.Surname").Value.ToString() == "" ? "Imie" : GetFieldByTag("Podatnik.Surname").Value.ToString();
            }
            else if (GetFieldByTag("Malzonek.Surname") != null)
            {
                taxpayerSurname = GetFieldByTag("Malzonek.Surname").Value.ToString() == "" ? "Imie" : GetFieldByTag("Malzonek.Surname").Value.ToString();
            }

            return DocumentKindConverter.GetName(GetDocumentKind()) + "_" + taxpayerName + "_" + taxpayerSurname;
        }

        /// <summary>
        /// Each lookup handler finds its field by the sender control's Name, so the edit control or
        /// button must carry the field's name. The office Id goes into HelpValue, while the visible
        /// text shows the full name.
        /// </summary>
        protected void UrzedyClick(object sender, System.EventArgs e)
		{
            using (UrzedyForm urzedyForm = new UrzedyForm())
			{
				urzedyForm.PageField = (PageField)GetField(((Control)sender).Name);
                if (urzedyForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    urzedyForm.PageField.HelpValue = Convert.ToString(urzedyForm.GetValue("Id"));
                    urzedyForm.PageField.EditControl.Text = Convert.ToString(urzedyForm.GetValue("PelnaNazwa"));
                    urzedyForm.PageField.EditControl.Select();
                }
			}
		}
        /// <summary>
        /// Lets the user pick a saved record and inserts its data into the documents. Clicking from
        /// a Malzonek surname, name or identifier field passes onlyIdentification false; any other
        /// field passes true. The clicked field then receives the matching part: a tag containing
        /// "Name" gets the first name, one containing "Identyfikator" gets the tax identifier, and
        /// any other tag gets the surname. "Podatnik.Surname" gets the surname because the
        /// case-sensitive check for "Name" does not match "Surname".
        /// </summary>
        protected void PodatnikClick(object sender, System.EventArgs e)
        {
            PodatnicyDialog form = new PodatnicyDialog();
            form.SetEntityText("Podatnik");
            form.SetAcceptText("Wstaw");
            form.DoubleClickMode = DoubleClickMode.Accept;

            if (form.ShowDialog() == DialogResult.OK && form.Podatnik != null)
            {
                PageField pageField = (PageField)GetField(((Control)sender).Name);

                bool onlyIdentification = true;

                if (pageField.Tag != null)
                {
                    if (pageField.Tag.ToString() == "Malzonek.Surname" ||
                       pageField.Tag.ToString() == "Malzonek.Name" ||
                       pageField.Tag.ToString() == "Malzonek.Identyfikator")
                    {
                        onlyIdentification = false;
                    }
                }
                ((Documents)Documents).InsertPodatnikData(form.Podatnik.GetTaxpayer(), onlyIdentification);

                if (pageField.Tag != null)
                {
                    string value = form.Podatnik.Nazwisko;
                    if (pageField.Tag.ToString().Contains("Name"))
                    {
                        value = form.Podatnik.Imie;
                    }
                    else if (pageField.Tag.ToString().Contains("Identyfikator"))
                    {
                        value = form.Podatnik.IdentyfikatorPodatkowy;
                    }
                    pageField.EditControl.Text = value;
                }
            }
            // Checking, validation and redraw run even when the dialog was cancelled.
            Documents.CheckDocuments();
            Documents.Validate();
            Refresh();
        }
        /// <summary>
        /// The sender is cast to Button, so this handler works only when attached to a button, as
        /// AddOppButton does. The logo list is read from Presentation\logotypes.xml under the
        /// application folder, and the chosen item's Krs becomes the field text.
        /// </summary>
        protected void OppClick(object sender, System.EventArgs e)
        {
            using (OppCardsForm oppCardsForm = new OppCardsForm())
            {
                oppCardsForm.SetXml(Path.Combine(Application.StartupPath, "Presentation\\logotypes.xml"));
                oppCardsForm.PageField = (PageField)GetField(((Button)sender).Name);
                if (oppCardsForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    oppCardsForm.PageField.EditControl.Text = oppCardsForm.OppCardItem.Krs;
                    // The organisation's purpose, when the list gives one, goes to the form's purpose box.
                    IPageField cel = GetFieldByTag("CelSzczegolowy");
                    if (cel != null && !string.IsNullOrEmpty(oppCardsForm.OppCardItem.CelSzczegolowy))
                        cel.SetValue(oppCardsForm.OppCardItem.CelSzczegolowy);
                    oppCardsForm.PageField.EditControl.Select();
                }
            }
        }
        /// <summary>
        /// When a key press opened the dialog, the typed character seeds its filter. On OK, the
        /// country code goes into the "CountryCode" field, if there is one, and the country name
        /// goes into the clicked field.
        /// </summary>
        protected void KrajeClick(object sender, System.EventArgs e)
        {
            using (KrajeForm krajeForm = new KrajeForm())
            {
                krajeForm.PageField = (PageField)GetField(((Control)sender).Name);
                if (e.GetType() == typeof(KeyPressEventArgs))
                {
                    krajeForm.DefaultFilterText = ((KeyPressEventArgs)e).KeyChar.ToString();
                }

                if (krajeForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    IPageField pageField = krajeForm.PageField.Page.Document.GetFieldByTag("CountryCode");
                    if (pageField != null)
                    {
                        pageField.SetValue(krajeForm.GetValue("Kod"));
                    }
                    
                    krajeForm.PageField.EditControl.Text = Convert.ToString(krajeForm.GetValue("Nazwa"));
                    krajeForm.PageField.EditControl.Select();
                }
            }
        }
        protected void WojewodztwoClick(object sender, System.EventArgs e)
        {
            using (WojewodztwaForm wojewodztwaForm = new WojewodztwaForm())
            {
                wojewodztwaForm.PageField = (PageField)GetField(((Control)sender).Name);
                if (wojewodztwaForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    wojewodztwaForm.PageField.EditControl.Text = Convert.ToString(wojewodztwaForm.GetValue("Nazwa"));
                    wojewodztwaForm.PageField.EditControl.Select();
                }
            }
        }
        /// <summary>
        /// Writes the calculator result into the field as text; cancelling leaves the field
        /// unchanged.
        /// </summary>
        protected void SimpleCalcClick(object sender, System.EventArgs e)
        {
            using (SimpleCalcForm simpleCalcForm = new SimpleCalcForm())
            {
                PageField pageField = (PageField)GetField(((Control)sender).Name);
                if (simpleCalcForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    pageField.EditControl.Text = Convert.ToString(simpleCalcForm.GetResult());
                    pageField.EditControl.Select();
                }
            }
        }

        /// <summary>
        /// Adds an empty black Tahoma overlay named "NumerReferencyjny" across the top of each
        /// page; each call adds another such field to every page.
        /// </summary>
        protected void AddNumerReferencyjny()
        {
            foreach (IPage page in Pages)
            {
                Fields.TortavoWaterPageField wpf = new Fields.TortavoWaterPageField(page, new System.Drawing.RectangleF(2, 2, 1043, 29));
                wpf.Name = "NumerReferencyjny";
                wpf.SetValue("");
                wpf.BrushColor = System.Drawing.Color.Black;
                wpf.FamilyFont = "Tahoma";

                Page p = (Page)page;
                p.AddPageField(wpf);
            }
        }
        /// <summary>
        /// Stamps the footer text from OppSettings near the bottom of each current page, in a field
        /// named "WersjaDemonstracyjna".
        /// </summary>
        protected void AddFeets()
        {
            string footer = OppSettings.Instance.Program.Stopka;


            foreach (IPage page in Pages)
            {
                Fields.TortavoWaterPageField wpf = new Fields.TortavoWaterPageField(page, new System.Drawing.RectangleF(56, 1570, 1043, 29));
                wpf.Name = "WersjaDemonstracyjna";
                wpf.SetValue(footer);
                wpf.BrushColor = System.Drawing.Color.Black;
                wpf.FamilyFont = "Tahoma";

                Page p = (Page)page;
                p.AddPageField(wpf);
            }
        }

        /// <summary>
        /// Runs the query's ToString as a scalar command on the default database and returns that
        /// single value.
        /// </summary>
        public override object GetStoredValue(object query)
        {
            return Context.Instance.DefaultDatabase.ExecuteCommand(ExecuteMode.Scalar, query.ToString());
        }

        /// <summary>
        /// Opens the PDF template at PdfPath, draws each page's fields onto the PDF page with the
        /// same PageIndex, and saves the result as a new file in the folder path. The name is
        /// GetTitle plus the document's 1-based position, so the second document gives
        /// "&lt;title&gt;_2.pdf".
        /// </summary>
        public void ExportToPdf(string path)
        {
            // Fonts must be registered with PdfSharp before any XGraphics text is drawn.
            Pity.Core.Helpers.PdfFontResolver.Register();
            PdfDocument pdfDocument = PdfReader.Open(PdfPath, PdfDocumentOpenMode.Modify);
            foreach (Page page in Pages)
            {
                XGraphics gfx = XGraphics.FromPdfPage(pdfDocument.Pages[page.PageIndex]);

                // Fields are drawn with the fixed factor 1.9361345 and origin 0,0, the same values
                // SingleExportToPdf uses.
                foreach (IPageField pageField in page.PageFields)
                {
                    ((PageField)pageField).DrawToPdf(gfx, 1.9361345f, new Point(0, 0));
                }
            }

            // Save the document...
            string filename = Path.Combine(path, string.Format("{0}.pdf", GetTitle() + "_" + (Documents.GetDocumentIndex(this) + 1).ToString()));
            pdfDocument.Save(filename);
        }

        /// <summary>
        /// Draws the same way as ExportToPdf, but here path is the full output file name rather
        /// than a folder.
        /// </summary>
        public void SingleExportToPdf(string path)
        {
            Pity.Core.Helpers.PdfFontResolver.Register();
            PdfDocument pdfDocument = PdfReader.Open(PdfPath, PdfDocumentOpenMode.Modify);

            foreach (Page page in Pages)
            {
                XGraphics gfx = XGraphics.FromPdfPage(pdfDocument.Pages[page.PageIndex]);

                foreach (IPageField pageField in page.PageFields)
                {
                    ((PageField)pageField).DrawToPdf(gfx, 1.9361345f, new Point(0, 0));
                }
            }

            pdfDocument.Save(path);
        }

		private static void PasswordProvider(PdfSharp.Pdf.IO.PdfPasswordProviderArgs args)
		{
			args.Password = "<pdf-password>";
		}


        /// <summary>
        /// Tags the field "Krs" so it can be found by tag rather than by its number.
        /// </summary>
        protected void AddOppField(IPage p, string fieldName, Int32 x, Int32 y, Int32 width, Int32 height)
        {
            IPageField oppPageField = ((Page)p).AddOppPageField(
                fieldName,
                new System.Drawing.Rectangle(x, y, width, height));
            oppPageField.Tag = "Krs";
        }
        /// <summary>
        /// The field must already exist under fieldName. The search button is added only when the
        /// client setting ChangeOppButton is on.
        /// </summary>
        protected void AddOppButton(string fieldName)
        {
            if (Pity.Core.Opp.OppSettings.Instance.Klient.ChangeOppButton)
            {
                ((PageField)GetField(fieldName)).AddButton(ButtonType.Search, new EventHandler(OppClick), true);
            }
        }
    }
}
