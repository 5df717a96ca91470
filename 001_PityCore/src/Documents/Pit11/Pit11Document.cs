/*
 * Defines the PIT-11 form as a master document. Its attributes register the form's kind, title,
 * validator, priority and e-Deklaracje support. NewDocument builds four pages in order, placing
 * page 1's fields by pixel coordinates and handing pages 2–3 to Pit11FakeDocumentHelper before
 * calling the base. AddControls later attaches search buttons to fields that NewDocument created
 * by name. GetEDocument delegates export to Pit11EDeklaracja.
 */
using System.Drawing;
using System.Windows.Forms;
using Pity.Business.Attributes;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Validations;
using Pity.Core.Business;
using Pity.Core.Fields;
using Pity.Documents;
using Pity.Documents.EDeklaracje.Base;
using Pity.Documents.EDeklaracje.Documents.Pit11;
using OBRODOR.EDeklaracje;

namespace Pity.Core.Documents.Pit11
{
    [Master]
    [MainVisible]
    [DocumentPriority(8)]
    [Document(DocumentKind.PIT_11, @"PIT-11")]
    [Validator(typeof(Pit11Validator))]
    [DocumentDescription("Informacja o dochodach otrzymana od pracodawcy")]
    [EDeklaracjeAllow]
    public class Pit11Document : MasterDocument, IEMasterDocument
    {
        #region MasterDocument Members

        public override string PdfPath
        {
            // The PDF template is resolved under the application data path rather than the install
            // folder.
            get { return Classes.PathHelper.GetAppDataPath(@"Pdf\pit-11.pdf"); }
        }

        public override int Version
        {
            get { return 26; }
        }

        public Pit11Document(IDocuments documents)
            : base(documents)
        {
        }

        public override void SetDocumentParameters(DocumentParameters documentParameters)
        {
            // The destination enum's integer value picks the checkbox: a value of 2 ticks field
            // "7.2". Each value must map to a field created in NewDocument, or GetField finds
            // nothing.
            int i = (int)documentParameters.DocumentDestination;
            ((IField)GetField("7." + i.ToString())).SetValue(true);
        }

        public override DocumentParameters GetDocumentParameters()
        {
            DocumentParameters documentParameters = new DocumentParameters();

            if ((bool)((IField)GetField("6.2")).Value)
                documentParameters.DocumentDestination = DocumentDestination.FromEmployer_05;
            else
                documentParameters.DocumentDestination = DocumentDestination.FromEmployer_07;
            
            return documentParameters;
        }

        public override void NewDocument()
        {
            #region Strona 1

            // n numbers pages in creation order. Page 1 gets 0, the helper's pages get 1 and 2,
            // and page 4 gets 3.
            int n = 0;
            Page page1 = new Page(this, n++);
            IPageField pageField;

            // The first rectangle is the input box. The other two are thin areas placed above it.
            pageField = page1.AddPeselNipPageField("1", new Rectangle(170, 101, 359, 26), new Rectangle(273, 92, 94, 3), new Rectangle(76, 92, 184, 3));
            pageField.Tag = "Platnik.Identyfikator";
            pageField.SetRequired();

            // Fields 2 and 3 are read-only, so the user cannot type into them.
            pageField = page1.AddPageField("2", FieldKind.TextNothing, 658, 101, 198, 26);
            pageField.State = FieldState.ReadOnly;
            pageField.Tag = "NumerReferencyjny";
            pageField = page1.AddPageField("3", FieldKind.TextNothing, 690, 101, 199, 26);
            pageField.State = FieldState.ReadOnly;
            pageField.Tag = "StatusWyslania";
            
            // ReadOnly returns the field, so the year combo is locked in the same expression that
            // creates it.
            pageField = page1.AddPageField("4", FieldKind.RokCombo, 514, 261, 143, 26).ReadOnly();
            
            ((IField)pageField).Tag = "Year";

            pageField = page1.AddPageField("5", FieldKind.Currency, 928, 261, 165, 26);
            // A zero amount is left blank instead of printed.
            pageField.HideZero = true;
            // Field 6 is locked, so the tax office is filled only through the search opened from
            // AddControls.
            pageField = page1.AddPageField("6", FieldKind.Text, 104, 638, 989, 26);
            ((IField)pageField).State = FieldState.Locked;
            pageField.Tag = "Us";
            pageField.SetRequired();
            ((IField)pageField).Category = Category.U;

            // Checkboxes 7.1 and 7.2 are the targets of SetDocumentParameters. Only 7.2 carries
            // the Korekta tag.
            pageField = page1.AddPageField("7.1", FieldKind.Check, 408, 689, 15, 15);
            pageField = page1.AddPageField("7.2", FieldKind.Check, 626, 689, 15, 15);
            pageField.Tag = "Korekta";
            // Boxes 8.1, 11.1 and 28.1 start ticked, while their alternatives start clear.
            pageField = page1.AddPageField("8.1", FieldKind.Check, 260, 791, 15, 15);
            ((IField)pageField).SetValue(true);
            pageField = page1.AddPageField("8.2", FieldKind.Check, 747, 791, 15, 15);
            pageField = page1.AddPageField("9", FieldKind.TextNothing, 103, 831, 990, 37);
            pageField.Tag = "Platnik.Nazwa";
            pageField = page1.AddPageField("10.1", FieldKind.TextNothing, 103, 888, 289, 30);
            pageField.Tag = "Platnik.Nazwisko";
            pageField = page1.AddPageField("10.2", FieldKind.TextNothing, 398, 888, 273, 30);
            pageField.Tag = "Platnik.Imie";
            pageField = page1.AddPageField("10.3", FieldKind.TextNothing, 679, 888, 405, 30);
            pageField.Tag = "Platnik.DataUrodzenia";

            pageField = page1.AddPageField("11.1", FieldKind.Check, 192, 993, 15, 15);
            ((IField)pageField).SetValue(true);
            pageField = page1.AddPageField("11.2", FieldKind.Check, 678, 993, 15, 15);

            // This overload takes the three areas as raw numbers instead of Rectangles, so it
            // covers box 12 of the taxpayer section with a matching layout.
            pageField = page1.AddPeselNipField("12", 171, 1032, 362, 26, 321, 1023, 89, 4, 127, 1023, 180, 3);
            pageField.Tag = "Podatnik.Identyfikator";
            pageField.SetRequired();
            
            pageField = page1.AddPageField("13", FieldKind.TextNothing, 616, 1032, 476, 26);

            // The combo is built directly rather than through a factory. It is then named, given
            // its list (the first entry empty), and only then added to page 1.
            pageField = new ComboPageField(page1, new RectangleF(171, 1079, 362, 26));
            ((IPageField)pageField).Name = "14";
            ((ComboPageField)pageField).SetCollection(new string[]{
                @"",
                @"Numer identyfikacyjny TIN",
                @"Numer ubezpieczeniowy",
                @"Paszport",
                @"Urzędowy dokument stwierdzający tożsamość",
                @"Inny rodzaj identyfikacji podatkowej",
                @"Inny dokument potwierdzający tożsamość",
            });
            page1.AddPageField(pageField);

            pageField = page1.AddPageField("15", FieldKind.TextNothing, 721, 1079, 371, 26);
            
            pageField = page1.AddPageField("16", FieldKind.TextNothing, 104, 1123, 570, 26, Category.Nazwisko);
            pageField.Tag = "Podatnik.Surname";
            pageField.SetRequired();
            pageField = page1.AddPageField("17", FieldKind.TextNothing, 684, 1123, 408, 26, Category.Imie);
            pageField.Tag = "Podatnik.Name";
            pageField.SetRequired();
            pageField = page1.AddPageField("18", FieldKind.Date, 103, 1169, 355, 26, Category.DataUrodzenia);
            pageField.Tag = "Podatnik.BirthDate";
            pageField.SetRequired();
            // The country starts as POLSKA, and the search button from AddControls can replace it.
            pageField = page1.AddPageField("19", FieldKind.TextNothing, 469, 1169, 323, 26, Category.Kraj);
            pageField.Tag = "Podatnik.Country";
            ((IField)pageField).SetValue("POLSKA");
            pageField = page1.AddPageField("20", FieldKind.TextNothing, 803, 1169, 289, 26, Category.Wojewodztwo);
            pageField.Tag = "Podatnik.Province";

            pageField = page1.AddPageField("21", FieldKind.TextNothing, 103, 1216, 569, 26, Category.Powiat);
            pageField.Tag = "Podatnik.Poviat";
            pageField = page1.AddPageField("22", FieldKind.TextNothing, 684, 1216, 408, 26, Category.Gmina);
            pageField.Tag = "Podatnik.Commune";

            pageField = page1.AddPageField("23", FieldKind.TextNothing, 103, 1264, 748, 26, Category.Ulica);
            pageField.Tag = "Podatnik.Street";
            pageField = page1.AddPageField("24", FieldKind.TextNothing, 862, 1264, 122, 26, Category.NrDomu);
            pageField.Tag = "Podatnik.HomeNumber";
            // The house number is required, but street and flat number are not.
            pageField.SetRequired();
            pageField = page1.AddPageField("25", FieldKind.TextNothing, 994, 1264, 98, 26, Category.NrMieszkania);
            pageField.Tag = "Podatnik.StrictHomeNumber";

            pageField = page1.AddPageField("26", FieldKind.TextNothing, 103, 1310, 747, 26, Category.Miejscowosc);
            pageField.Tag = "Podatnik.City";
            pageField = page1.AddPageField("27", FieldKind.TextNothing, 862, 1310, 229, 26, Category.KodPocztowy);
            pageField.Tag = "Podatnik.PostCode";

            pageField = page1.AddPageField("28.1", FieldKind.Check, 110, 1428, 15, 15);
            ((IField)pageField).SetValue(true);
            pageField = page1.AddPageField("28.2", FieldKind.Check, 644, 1429, 15, 15);
            pageField = page1.AddPageField("28.3", FieldKind.Check, 111, 1461, 15, 15);
            pageField = page1.AddPageField("28.4", FieldKind.Check, 644, 1462, 15, 15);

            Pages.AddPage(page1);
            #endregion
            #region Strona 2 i 3

            // Boxes 29-123 are the current layout (the one Pit11Validator and the PIT-11 (30)
            // e-Deklaracja read), laid out by 008's Pit11FakeDocumentHelper, which adds both pages.
            new Pity.Documents.Helpers.Pit11FakeDocumentHelper(this).NewDocument(new Page(this, n++), new Page(this, n++));

            #endregion
            #region Strona 4

            Page page4 = new Page(this, n++);

            // Page 4 is added with no fields of its own.
            Pages.AddPage(page4);
            #endregion
            // The base call runs last, after all four pages are in Pages.
            base.NewDocument();
        }

        private FieldLocation ColumnB(int y)
        {
            return new FieldLocation(431, y, 140, 26);
        }

        private FieldLocation ColumnC(int y)
        {
            return new FieldLocation(582, y, 112, 26);
        }

        private FieldLocation ColumnD(int y)
        {
            return new FieldLocation(705, y, 128, 26);
        }

        private FieldLocation ColumnE(int y)
        {
            return new FieldLocation(842, y, 114, 26);
        }

        private FieldLocation ColumnF(int y)
        {
            return new FieldLocation(966, y, 127, 26);
        }

        protected override void AddControls()
        {
            // Fields 6, 19 and 20 must exist before this runs, because GetField looks them up by
            // name.
            GetField("6").AddButton(Core.Enums.ButtonType.Search, UrzedyClick, true);
            ((TextPageField)GetField("6")).EditControlKeyPress += Pit11Document_EditControlKeyPress;
            GetField("19").AddButton(Core.Enums.ButtonType.Search, KrajeClick);
            GetField("20").AddButton(Core.Enums.ButtonType.Search, WojewodztwoClick);
        }

        private void Pit11Document_EditControlKeyPress(object sender, KeyPressEventArgs e)
        {
            // Any key in locked field 6 opens the office search. The key itself is ignored and
            // null is passed as event args.
            UrzedyClick(sender, null);
        }
        #endregion


        #region IEMasterDocument Members

        public object GetEDocument(decimal? amount)
        {
            // A fresh Pit11EDeklaracja wraps this document on each call, and the amount is passed
            // through unchanged.
            return new Pit11EDeklaracja(this)
                .GetEDocument(amount);
        }

        #endregion
    }
}
