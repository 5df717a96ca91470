using System;

using Pity.Business.Business;
using Pity.Business.Validations;
using Pity.Business.Enums;
using Pity.Business.Attributes;

using Pity.Core.Business;
using Pity.Core.Documents.PitZg;
using OBRODOR.EDeklaracje;
using Pity.Business.Models;

namespace Pity.Core.Documents.Pit39
{
	/// <summary>
	/// PIT-39 form definition. Field names are sequential numbers, and other members look fields up
	/// by those names, so adding or removing a field shifts every later name.
	/// </summary>
	[Master]
    [MainVisible]
    [DocumentPriority(6)]
    [Document(DocumentKind.PIT39, "PIT-39")]
    [Attachments(typeof(PitZgDocument))]
    [EDeklaracjeAllow]
    [DocumentDescription("PIT-39 powinien zostać wypełniony przez podatnika, który w roku podatkowym uzyskał przychody z tytułu odpłatnego zbycia nieruchomości oraz praw majątkowych nabytych bądź wybudowanych po 31 grudnia 2008 roku oraz obowiązany był odprowadzać podatek według stawki 19% od podstawy obliczenia podatku.")]
    [Validator(typeof(Pit39Validator))]
	public class Pit39Document : MasterDocument, IEMasterDocument
	{
        #region IEMasterDocument Members

        public override string PdfPath
        {
            get { return Pity.Core.Classes.PathHelper.GetAppDataPath(@"Pdf\pit-39.pdf"); }
        }

        public override int Version
        {
            get { return 10; }
        }

        /// <summary>
        /// Builds the field name from the enum's integer value, so DocumentDestination members must
        /// map to 1 and 2 to hit the 6.1 and 6.2 checkboxes. Any other value names a field that is
        /// never created.
        /// </summary>
        public override void SetDocumentParameters(DocumentParameters documentParameters)
        {
            // Wypełnienie cechy dokumentu
            GetField("6." + (int)documentParameters.DocumentDestination).SetValue(true);
        }

        /// <summary>
        /// Reads the purpose back from the 6.1 checkbox. Anything other than 6.1 being checked,
        /// including both boxes being clear, yields Send.
        /// </summary>
        public override DocumentParameters GetDocumentParameters()
        {
            DocumentParameters documentParameters = new DocumentParameters();

            // Cel złożenia
            if ((bool)GetField("6.1").Value)
            {
                documentParameters.DocumentDestination = DocumentDestination.Get;
            }
            else
            {
                documentParameters.DocumentDestination = DocumentDestination.Send;
            }


            return documentParameters;
        }

        #endregion

		public Pit39Document(IDocuments documents)
			: base(documents)
		{
		}

        /// <summary>
        /// Lays out every field and derives its name from fieldIndex. The resulting numbers are
        /// what AddControls and SetJedenProcent refer to, for example 48 for the KRS field and 50
        /// to 52 for the purpose, consent and additional information.
        /// </summary>
        public override void NewDocument()
        {
            int pageIndex = 0;
            int fieldIndex = 1;
            #region Strona 1

            // Page index 0 holds both the "Strona 1" and "Strona 2" regions. It is added to Pages
            // only after the income fields, which is why their y coordinates keep growing past
            // 1000.
            Page page = new Page(this, pageIndex++);

            // Fields 1 to 5 are the identifier, reference number, sending status, year and tax
            // office.
            page.AddPeselNipField((fieldIndex++).ToString(), 63, 100, 487, 26, 274, 91, 89, 3, 80, 91, 180, 3).Tag = "Podatnik.Identyfikator";
            var field = page.AddPageField((fieldIndex++).ToString(), FieldKind.Text, 562, 100, 426, 24);
            field.State = FieldState.Blocked;
            field.Tag = "NumerReferencyjny";
            field = page.AddPageField((fieldIndex++).ToString(), FieldKind.Text, 998, 100, 99, 24);
            field.State = FieldState.Blocked;
            field.Tag = "StatusWyslania";
            field = page.AddPageField((fieldIndex++).ToString(), FieldKind.Numeric, 556, 240, 136, 26);
            field.Tag = "Year";
            field.State = FieldState.OnlyRead;
            var field1 = page.AddPageField((fieldIndex++).ToString(), FieldKind.Urzad, 103, 518, 991, 26);
            field1.SetRequired();
            field1.Tag = "Us";
            field1.Category = Category.Urzad;
            field1.State = FieldState.Enabled;

            // The purpose and marital-state checkboxes use fixed dotted names instead of
            // fieldIndex, because SetDocumentParameters and GetDocumentParameters address them as
            // "6.x".
            page.AddPageField("6.1", FieldKind.CheckBox, 147, 587, 15, 15).IsSpecialValidation = true;
            var field2 = page.AddPageField("6.2", FieldKind.CheckBox, 318, 587, 15, 15);
            field2.IsSpecialValidation = true;
            field2.Tag = "Korekta";
            
            page.AddPageField("7.1", FieldKind.CheckBox, 514, 573, 15, 15);
            page.AddPageField("7.2", FieldKind.CheckBox, 514, 604, 15, 15);
            // Resets numbering after the dotted fields so the taxpayer block starts at 8. It runs
            // 8 to 19: surname, first name, birth date, country, town, street, house, flat, postal
            // code, post office, e-mail and phone.
            fieldIndex = 8;

            string c = "Podatnik";
            var field3 = page.AddPageField((fieldIndex++).ToString(), FieldKind.Text, 104, 711, 391, 25, Category.Name1);
            field3.Tag = c + "." + Category.Surname.ToString();
            field3.SetRequired();

            var field4 = page.AddPageField((fieldIndex++).ToString(), FieldKind.Text, 508, 711, 287, 25, Category.Name2);
            field4.Tag = c + "." + Category.Name.ToString();
            field4.SetRequired();

            var field5 = page.AddPageField((fieldIndex++).ToString(), FieldKind.Date, 804, 711, 293, 25);
            field5.Tag = c + "." + Category.DataUrodzenia.ToString();
            field5.SetRequired();
            
            var field6 = page.AddPageField((fieldIndex++).ToString(), FieldKind.Text, 103, 758, 205, 25, Category.AdresKraj);
            field6.Tag = c + "." + Category.AdresKraj.ToString();
            // The country defaults to POLSKA but stays editable.
            field6.SetValue("POLSKA");
            field6.SetRequired();
            
            var field7 = page.AddPageField((fieldIndex++).ToString(), FieldKind.Text, 320, 758, 430, 25, Category.AdresMiejscowosc);
            field7.Tag = c + "." + Category.AdresMiejscowosc.ToString();
            field7.SetRequired();

            var field8 = page.AddPageField((fieldIndex++).ToString(), FieldKind.Text, 768, 758, 330, 25, Category.AdresUlica);
            field8.Tag = c + "." + Category.AdresUlica.ToString();
            field8.SetRequired();

            var field9 = page.AddPageField((fieldIndex++).ToString(), FieldKind.Text, 103, 805, 253, 25, Category.AdresNrDomu);
            field9.Tag = c + "." + Category.AdresNrDomu.ToString();
            field9.SetRequired();

            page.AddPageField((fieldIndex++).ToString(), FieldKind.Text, 370, 805, 502, 25, Category.AdresNrLokalu).Tag = c + "." + Category.AdresNrLokalu.ToString();

            var field10 = page.AddPageField((fieldIndex++).ToString(), FieldKind.Text, 885, 805, 100, 25, Category.AdresKod);
            field10.Tag = c + "." + Category.AdresKod.ToString();
            field10.SetRequired();

            page.AddPageField((fieldIndex++).ToString(), FieldKind.Text, 997, 805, 99, 25, Category.AdresPoczta).Tag = c + "." + Category.AdresPoczta.ToString();
            
            var field11 = page.AddPageField((fieldIndex++).ToString(), FieldKind.Text, 104, 852, 577, 25, Category.AdresEmail);
            field11.Tag = c + "." + Category.AdresEmail.ToString();
            field11.SetRequired();

            var field12 = page.AddPageField((fieldIndex++).ToString(), FieldKind.Text, 693, 852, 401, 25, Category.AdresTelefonKraj);
            field12.Tag = c + "." + Category.AdresTelefonKraj.ToString();
            field12.SetRequired();
            #endregion Strona 1

            #region Strona 2
            // Fields 20 to 24 are calculated; 25 to 29 hold income, prior losses, tax base, tax
            // due and the loss to carry.
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Calculation, 295, 1079, 150, 26);
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Calculation, 459, 1079, 150, 26);
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Calculation, 624, 1079, 150, 26);
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Calculation, 790, 1079, 150, 26);
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Calculation, 954, 1079, 142, 26);

            page.AddPageField((fieldIndex++).ToString(), FieldKind.Calculation, 884, 1179, 211, 26); // Dochód
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Money, 884, 1222, 211, 26).State = FieldState.OnlyRead; // Strata z lat ubiegłych
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Calculation, 884, 1269, 211, 26).State = FieldState.OnlyRead; // Podstawa obliczenia podatku
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Calculation, 884, 1316, 211, 26); // Podatek należny
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Money, 884, 1362, 211, 26).State = FieldState.OnlyRead; // Wysokość straty przypadająca do odliczenia


            // Registering the page here, after both regions, keeps all of them on page 0.
            base.Pages.AddPage(page);
            
            #endregion Strona 2

            #region Strona 3
            
            // The second page object starts at field 30. Fields 30 to 34 are the recognition and
            // tax fields; 34 carries the "Tax" tag.
            page = new Page(this, pageIndex++);
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Recognition, 878, 146, 210, 26);// Nr rozpoznania
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Calculation, 878, 194, 210, 26);
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Calculation, 878, 239, 210, 26);

            page.AddPageField((fieldIndex++).ToString(), FieldKind.Recognition, 878, 285, 210, 26).State = FieldState.OnlyRead; // Nr rozpoznania
            var field13 = page.AddPageField((fieldIndex++).ToString(), FieldKind.Recognition, 878, 332, 210, 26);
            field13.Tag = "Tax";
            field13.State = FieldState.OnlyRead;

            // Twelve money fields, 35 to 46, laid out in two rows of six.
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Money, 264, 495, 127, 26);
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Money, 403, 495, 127, 26);
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Money, 543, 495, 127, 26);
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Money, 682, 495, 127, 26);
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Money, 821, 495, 127, 26);
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Money, 961, 495, 127, 26);
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Money, 264, 565, 127, 26);
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Money, 403, 565, 127, 26);
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Money, 543, 565, 127, 26);
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Money, 682, 565, 127, 26);
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Money, 821, 565, 127, 26);
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Money, 961, 565, 127, 26);
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Calculation, 811, 632, 278, 26);
            // Field 48 holds the KRS number that SetJedenProcent fills.
            AddOppField(page, (fieldIndex++).ToString(), 97, 764, 377, 26);
            // Field 49 shows the 1% amount and is hidden while it is zero.
            var field15 = page.AddPageField((fieldIndex++).ToString(), FieldKind.Calculation, 907, 764, 182, 26);
            field15.Tag = "KrsKwota";
            field15.HideZero = true;
            field15.State = FieldState.OnlyRead;
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Cele, 97, 891, 836, 26).Tag = "CelSzczegolowy"; // CelSzczegolowy
            // Field 51 starts from the saved global OPP consent setting, so a new document
            // inherits the user's last choice.
            var field16 = page.AddPageField((fieldIndex++).ToString(), FieldKind.CheckBox, 1011, 895, 15, 15);// WyrazamZgode
            field16.Tag = "WyrazamZgode";
            field16.SetValue(Pity.Core.Opp.OppSettings.Instance.Opp.WyrazamZgode);
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Text, 97, 938, 989, 26); // InformacjeDodatkowe
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Money, 97, 1022, 450, 26).State = FieldState.OnlyRead;
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Text, 97, 1109, 394, 26);// NazwiskoPelnomocnika
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Text, 502, 1109, 587, 26);// ImiePelnomocnika
            #endregion Strona 3
            // The page must be added before base.NewDocument, which then works on the complete set
            // of pages.
            base.Pages.AddPage(page);
            base.NewDocument();
        }

        /// <summary>
        /// Buttons are attached by field name or tag, so the names here must match those produced
        /// in NewDocument.
        /// </summary>
        protected override void AddControls()
        {
            // The base call runs first so that the fields' controls exist before buttons and
            // handlers are attached.
            base.AddControls();
            ((PageField)GetField("10")).AddButton(Enums.ButtonType.Search, new EventHandler(KrajeClick), false);
            ((PageField)GetField("11")).AddButton(Enums.ButtonType.Search, new EventHandler(WojewodztwoClick), false);
            ((PageField)GetFieldByTag("Podatnik.Identyfikator")).AddButton(Enums.ButtonType.Podatnik, new EventHandler(PodatnikClick), true);
            ((PageField)GetField("5")).AddButton(Enums.ButtonType.Search, new EventHandler(UrzedyClick), true);
            ((Pity.Core.Fields.TextPageField)GetField("5")).EditControlKeyPress += new System.Windows.Forms.KeyPressEventHandler(Pit39Document_EditControlKeyPress);
            // AddOppButton receives "51", which is the name of the consent checkbox created after
            // the KRS field.
            AddOppButton("51");

            ((PageField)GetFieldByTag("Podatnik.Surname")).AddButton(Enums.ButtonType.Podatnik, new EventHandler(PodatnikClick), true);
            ((PageField)GetFieldByTag("Podatnik.Name")).AddButton(Enums.ButtonType.Podatnik, new EventHandler(PodatnikClick), true);
        }

        /// <summary>
        /// Any key press in the tax-office field opens the office picker rather than typing text.
        /// The picker is called with null event arguments.
        /// </summary>
        void Pit39Document_EditControlKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            UrzedyClick(sender, null);
        }

        /// <summary>
        /// The e-filing payload is built by a separate class from this document's current field
        /// values. The amount is passed through unchanged.
        /// </summary>
        public object GetEDocument(decimal? amount)
        {
            var e = new Pity.Documents.EDeklaracje.Documents.Pit39.Pit39EDeklaracja(this);

            return e.GetEDocument(amount);
        }

        /// <summary>
        /// Copies a 1% charity choice into fields 48 to 52.
        /// </summary>
        public override void SetJedenProcent(JedenProcent procent)
        {
            // For the KRS field and the purpose field, the value is also stored as the field
            // default, so those entries act as the document's defaults. Consent and additional
            // information are set as values only.
            GetField("48").SetValue(procent.KRS);
            ((Pity.Core.Interfaces.IDefault)GetField("48")).DefaultValue = procent.KRS;
            GetField("50").SetValue(procent.CelSzczegolowy);
            ((Fields.CelePageField)GetField("50")).DefaultCel = procent.CelSzczegolowy;
            GetField("51").SetValue(procent.ZgodaNaPrzekazanieDanych);
            GetField("52").SetValue(procent.InformacjeDodatkowe);
        }
    }
}
