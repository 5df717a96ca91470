/*
 * Builds the two-page PIT-MIT attachment form and exports it. Page 0 holds the identity fields,
 * two disabled status fields and blocks B1 and B2. Page 1 holds blocks B3 and B4. In this form,
 * the surname, name and birth date are fields 6–8, not 4–6, so Init retags fields 1, 6, 7 and 8 to
 * Malzonek.* for non-Podatnik attachments. GetEDocument hands the document to PitMitEDeklaracja.
 */
using OBRODOR.EDeklaracje;
using Pity.Business.Attributes;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Validations;
using Pity.Core.Business;
using Pity.Documents.EDeklaracje.Documents.PitMit;

namespace Pity.Core.Documents.PitMit
{
    [Document(DocumentKind.PitMit, "PIT-MIT")]
    [DocumentDescription("Informacja o środkach trwałych oraz przychodach")]
    [Validator(typeof(PitMitValidator))]
    public class PitMitDocument : AttachmentDocument, IEAttachmentDocument
    {
        /// <summary>
        /// The form file is resolved by PathHelper.GetAppDataPath from Pdf\pit-mit.pdf.
        /// </summary>
        public override string PdfPath => Core.Classes.PathHelper.GetAppDataPath("Pdf\\pit-mit.pdf");

        public override int Version => 1;

        public override int ValidatePriority => 4;


        public PitMitDocument(IDocuments documents)
            : base(documents)
        {

        }

        /// <summary>
        /// Runs the base initialisation first, then, only when isPodatnikAttachment is false,
        /// replaces the Podatnik tags. Fields that are not found are skipped.
        /// </summary>
        public override void Init(bool isPodatnikAttachment)
        {
            base.Init(isPodatnikAttachment);
            
            if (!isPodatnikAttachment)
            {
                // Field numbers 6–8 follow the layout in NewDocument, where fields 2–5 sit between
                // the identifier and the personal data.
                var field = base.GetField("1");
                if (field != null)
                {
                    field.Tag = "Malzonek.Identyfikator";
                }
                
                field = base.GetField("6");
                if (field != null)
                {
                    field.Tag = "Malzonek.Surname";
                }

                field = base.GetField("7");
                if (field != null)
                {
                    field.Tag = "Malzonek.Name";
                }

                field = base.GetField("8");
                if (field != null)
                {
                    field.Tag = "Malzonek.BirthDate";
                }
            }
        }

        /// <summary>
        /// Page 0 is registered in Pages before its fields are added. Page 1 is registered after
        /// its two blocks.
        /// </summary>
        public override void NewDocument()
        {
            var pageNumber = 0;

            //Strona 1 PIT-MIT
            var page = new Page(this, pageNumber++);

            this.Pages.AddPage(page);

            // The identifier uses the dedicated AddPeselNipField overload instead of AddPageField
            // with FieldKind.PeselNip. It is tagged for the Podatnik.
            var peselNipPodatnika = page.AddPeselNipField("1", 59, 89, 511, 26, 271, 79, 89, 3, 78, 79, 180, 3);
            peselNipPodatnika.Tag = "Podatnik.Identyfikator";

            // Fields 2 and 3 are disabled and bound by tag to NumerReferencyjny and
            // StatusWyslania, so the user cannot edit them.
            var numerReferencyjny = page.AddPageField("2", FieldKind.Text, 583, 89, 340, 26);
            numerReferencyjny.State = FieldState.Disabled;
            numerReferencyjny.Tag = "NumerReferencyjny";

            var statusWyslania = page.AddPageField("3", FieldKind.Text, 934, 89, 160, 26);
            statusWyslania.State = FieldState.Disabled;
            statusWyslania.Tag = "StatusWyslania";

            // Unlike in PIT-BR and PIT-DS, fields 4 and 5 here are not made read-only.
            page.AddPageField("4", FieldKind.Date, 446, 321, 165, 26);

            page.AddPageField("5", FieldKind.LongNumber, 853, 321, 178, 26);

            //Dane podatnika
            var podatnikNazwisko = page.AddPageField("6", FieldKind.Text, 102, 457, 323, 26);
            podatnikNazwisko.Tag = "Podatnik.Surname";

            var podatnikImie = page.AddPageField("7", FieldKind.Text, 436, 457, 323, 26);
            podatnikImie.Tag = "Podatnik.Name";

            // The birth date is a Text field here.
            var podatnikDataUrodzenia = page.AddPageField("8", FieldKind.Text, 770, 457, 323, 26);
            podatnikDataUrodzenia.Tag = "Podatnik.BirthDate";

            //Środek trwały
            AddSrodekTrwaly(page, 608, "B1");
            AddSrodekTrwaly(page, 1035, "B2");

            //Strona 2 PIT-MIT
            page = new Page(this, pageNumber++);

            AddSrodekTrwaly(page, 134, "B3");
            AddSrodekTrwaly(page, 562, "B4");

            this.Pages.AddPage(page);
        }

        /// <summary>
        /// Field names come from the format pattern, so prefix "B2" with "9" gives "B2.9". Every
        /// row is positioned relative to y. For example, with y = 1035 the first LongNumber row
        /// (13–18) is at 1300 and the second row (19–24) is at 1366.
        /// </summary>
        private void AddSrodekTrwaly(IPage page, int y, string prefix)
        {
            var pattern = prefix + ".{0}";
            page.AddPageField(string.Format(pattern, "9"), FieldKind.Text, 102, y, 992, 39);
            page.AddPageField(string.Format(pattern, "10"), FieldKind.LongNumber, 843, y + 60, 251, 26);
            // Checkbox 11 in each block starts ticked.
            page.AddPageField(string.Format(pattern, "11"), FieldKind.CheckBox, 944, y + 115, 15, 15).SetValue(true);
            page.AddPageField(string.Format(pattern, "12"), FieldKind.LongNumber, 843, y + 153, 250, 26);
            page.AddPageField(string.Format(pattern, "13"), FieldKind.LongNumber, 267, y + 265, 128, 26);
            page.AddPageField(string.Format(pattern, "14"), FieldKind.LongNumber, 408, y + 265, 128, 26);
            page.AddPageField(string.Format(pattern, "15"), FieldKind.LongNumber, 546, y + 265, 129, 26);
            page.AddPageField(string.Format(pattern, "16"), FieldKind.LongNumber, 686, y + 265, 128, 26);
            page.AddPageField(string.Format(pattern, "17"), FieldKind.LongNumber, 825, y + 265, 127, 26);
            page.AddPageField(string.Format(pattern, "18"), FieldKind.LongNumber, 964, y + 265, 130, 26);
            page.AddPageField(string.Format(pattern, "19"), FieldKind.LongNumber, 267, y + 331, 128, 26);
            page.AddPageField(string.Format(pattern, "20"), FieldKind.LongNumber, 408, y + 331, 128, 26);
            page.AddPageField(string.Format(pattern, "21"), FieldKind.LongNumber, 546, y + 331, 129, 26);
            page.AddPageField(string.Format(pattern, "22"), FieldKind.LongNumber, 686, y + 331, 128, 26);
            page.AddPageField(string.Format(pattern, "23"), FieldKind.LongNumber, 825, y + 331, 127, 26);
            page.AddPageField(string.Format(pattern, "24"), FieldKind.LongNumber, 964, y + 331, 130, 26);
        }

        /// <summary>
        /// A new PitMitEDeklaracja wraps this document on each call, and its result is returned
        /// untyped.
        /// </summary>
        public object GetEDocument()
        {
            PitMitEDeklaracja doc = new PitMitEDeklaracja(this);
            return doc.GetEDocument();
        }
    }
}
