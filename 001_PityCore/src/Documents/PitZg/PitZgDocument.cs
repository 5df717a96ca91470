/*
 * Describes the two-page PIT-ZG attachment and its e-declaration output. NewDocument places
 * identity fields 1–7 and then names the numeric fields 8–37 from one running counter that carries
 * across both pages. Init retags the identity fields to Malzonek when the attachment is not the
 * Podatnik's. AddControls attaches a search button and a key-press handler to field 6, both of
 * which call KrajeClick. For that to work, field 6 must already exist as a text field, which means
 * NewDocument has to run before AddControls.
 */
using Pity.Business.Attributes;
using Pity.Business.Business;
using Pity.Business.Validations;
using Pity.Core.Business;
using Pity.Core.Classes;
using Pity.Core.Enums;
using Pity.Business.Enums;
using Pity.Documents.EDeklaracje.Documents.PitZg;
using System;
using OBRODOR.EDeklaracje;

namespace Pity.Core.Documents.PitZg
{
    [Document(DocumentKind.PIT_ZG, "PIT-ZG")]
    [DocumentDescription("Dochody uzyskane za granicą")]
    [Validator(typeof(PitZgValidator))]
    [EDeklaracjeAllow]
    public class PitZgDocument: AttachmentDocument, IEAttachmentDocument
    {
        public override String PdfPath
        {
            get
            {
                return PathHelper.GetAppDataPath("Pdf\\pit-zg.pdf");
            }
        }

        public override int Version
        {
            get { return 7; }
        }

        /// <summary>
        /// Returns 2 as ValidatePriority. The PIT-UZ attachment returns 1000 for the same property.
        /// </summary>
        public override int ValidatePriority
        {
            get
            {
                return 2;
            }
        }

        public PitZgDocument(IDocuments documents): base(documents) { }

        /// <summary>
        /// The base Init runs first. After it, fields 1, 3, 4 and 5 are retagged to Malzonek for a
        /// spouse's attachment, and any field GetField does not return is skipped.
        /// </summary>
        public override void Init(bool isPodatnikAttachment)
        {
            base.Init(isPodatnikAttachment);

            if (!isPodatnikAttachment)
            {
                IPageField field = GetField("1");
                if (field != null) field.Tag = "Malzonek.Identyfikator";
                field = GetField("3");
                if (field != null) field.Tag = "Malzonek.Surname";
                field = GetField("4");
                if (field != null) field.Tag = "Malzonek.Name";
                field = GetField("5");
                if (field != null) field.Tag = "Malzonek.BirthDate";
            }
        }

        public override void NewDocument()
        {
            int index = 0;

            //strona pierwsza
            Page page = new Page(this, index++);

            // The Pesel/NIP field takes its three boxes as twelve raw coordinates, in groups of x,
            // y, width and height.
            IPageField field1 = page.AddPeselNipField("1", 151, 91, 358, 26, 272, 82, 89, 3, 83, 82, 180, 3);
            field1.Tag = "Podatnik.Identyfikator";
            field1.SetRequired();

            // Field 2 gets no tag here, unlike the year field on the PIT-Z attachment.
            page.AddPageField("2", FieldKind.Year, 655, 250, 139, 26);

            page.AddPageField("3", FieldKind.Tekst, 102, 444, 394, 26).Tag = "Podatnik.Surname";
            page.AddPageField("4", FieldKind.Tekst, 507, 444, 269, 26).Tag = "Podatnik.Name";
            page.AddPageField("5", FieldKind.Date, 789, 444, 308, 26).Tag = "Podatnik.BirthDate";

            // Field 6 is required but only Readonly rather than ReadonlyAlways. It receives its
            // value through the button and key handler that AddControls adds.
            IPageField field6 = page.AddPageField("6", FieldKind.Tekst, 103, 536, 782, 26);
            field6.SetRequired();
            field6.State = FieldState.Readonly;

            // Field 7 carries the CountryCode tag and cannot be edited.
            IPageField field7 = page.AddPageField("7", FieldKind.Tekst, 953, 537, 78, 26);
            field7.Tag = "CountryCode";
            field7.State = FieldState.ReadonlyAlways;

            // The counter continues across both pages. Inserting or removing a field anywhere here
            // renames every later field: one field added before the first line would turn 8 into
            // 9, and so on up to 37, so any lookup by name of those fields would find a different
            // field.
            int fieldIndex = 8;
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Numeric, 623, 780, 153, 26).State = FieldState.ReadonlyAlways;
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Numeric, 788, 780, 139, 26).State = FieldState.ReadonlyAlways;
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Numeric, 939, 780, 156, 26).State = FieldState.ReadonlyAlways;
            // The first row has three fields (8–10) and this row has four (11–14). The rows after
            // it, at 15–17, 18–20, 21–23, 24–26 and 27–29, have three each again.
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Numeric, 459, 834, 154, 26).State = FieldState.ReadonlyAlways;
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Numeric, 623, 834, 153, 26).State = FieldState.ReadonlyAlways;
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Numeric, 788, 834, 139, 26).State = FieldState.ReadonlyAlways;
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Numeric, 939, 834, 156, 26).State = FieldState.ReadonlyAlways;
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Numeric, 623, 883, 153, 26).State = FieldState.ReadonlyAlways;
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Numeric, 788, 883, 139, 26).State = FieldState.ReadonlyAlways;
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Numeric, 939, 883, 156, 26).State = FieldState.ReadonlyAlways;
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Numeric, 623, 928, 153, 26).State = FieldState.ReadonlyAlways;
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Numeric, 788, 928, 139, 26).State = FieldState.ReadonlyAlways;
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Numeric, 939, 928, 156, 26).State = FieldState.ReadonlyAlways;
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Numeric, 623, 976, 153, 26).State = FieldState.ReadonlyAlways;
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Numeric, 788, 976, 139, 26).State = FieldState.ReadonlyAlways;
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Numeric, 939, 976, 156, 26).State = FieldState.ReadonlyAlways;
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Numeric, 623, 1023, 153, 26).State = FieldState.ReadonlyAlways;
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Numeric, 788, 1023, 139, 26).State = FieldState.ReadonlyAlways;
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Numeric, 939, 1023, 156, 26).State = FieldState.ReadonlyAlways;
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Numeric, 623, 1068, 153, 26).State = FieldState.ReadonlyAlways;
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Numeric, 788, 1068, 139, 26).State = FieldState.ReadonlyAlways;
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Numeric, 939, 1068, 156, 26).State = FieldState.ReadonlyAlways;

            // Full-width fields 30–35 follow the table.
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Numeric, 716, 1159, 380, 26).State = FieldState.ReadonlyAlways;
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Numeric, 716, 1206, 380, 26).State = FieldState.ReadonlyAlways;
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Numeric, 716, 1301, 380, 26).State = FieldState.ReadonlyAlways;
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Numeric, 716, 1346, 380, 26).State = FieldState.ReadonlyAlways;
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Numeric, 716, 1392, 380, 26).State = FieldState.ReadonlyAlways;
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Numeric, 716, 1440, 380, 26).State = FieldState.ReadonlyAlways;

            Pages.AddPage(page);

            //strona druga
            page = new Page(this, index++);

            // The counter is not reset, so page two's two fields are named 36 and 37.
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Numeric, 716, 139, 380, 26).State = FieldState.ReadonlyAlways;
            page.AddPageField((fieldIndex++).ToString(), FieldKind.Numeric, 716, 185, 380, 26).State = FieldState.ReadonlyAlways;

            Pages.AddPage(page);

            // The base NewDocument is called after both pages are registered.
            base.NewDocument();
        }

        /// <summary>
        /// Field 6 is cast to PageField and then to Fields.TextPageField. A missing field or one of
        /// another type makes a cast or member access throw. The handlers are attached before
        /// base.AddControls is called.
        /// </summary>
        protected override void AddControls()
        {
            ((PageField)GetField("6")).AddButton(ButtonType.Search, KrajeClick, false);
            ((Fields.TextPageField)GetField("6")).EditControlKeyPress += PitZgDocument_EditControlKeyPress;
            base.AddControls();
        }

        /// <summary>
        /// Any key pressed in field 6 is forwarded to KrajeClick, so typing there has the same
        /// effect as the search button. The KeyPressEventArgs object is passed on unchanged.
        /// </summary>
        private void PitZgDocument_EditControlKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            KrajeClick(sender, e);
        }


        /// <summary>
        /// Wraps this document in a PitZgEDeklaracja and returns its e-document untyped.
        /// </summary>
        public object GetEDocument()
        {
            return new PitZgEDeklaracja(this).GetEDocument();
        }
    }

}
