/*
 * Describes the one-page PIT-UZ attachment: where its fields sit, how each is tagged, which are
 * required and which are read-only. It also names the PDF to draw them on and produces the
 * e-declaration object. The constructor builds the whole layout and then hands over to the base
 * class's NewDocument, so a new instance is already populated. Identity fields on this form are
 * tagged for both Podatnik and Malzonek, rather than switched between them the way the PIT-Z and
 * PIT-ZG attachments do in Init.
 */
using Pity.Business.Attributes;
using Pity.Business.Business;
using Pity.Business.Validations;
using Pity.Core.Business;
using Pity.Core.Classes;
using Pity.Business.Enums;
using System;
using System.Drawing;
using OBRODOR.EDeklaracje;
using Pity.Documents.EDeklaracje.Documents.PitUz;

namespace Pity.Core.Documents.PitUz
{
    [Document(DocumentKind.PIT_UZ, "PIT-UZ")]
    [Validator(typeof(PitUzValidator))]
    public class PitUzDocument: AttachmentDocument, IEAttachmentDocument
    {
        /// <summary>
        /// The PDF is resolved under the application data folder from a relative path, using a
        /// backslash as the separator.
        /// </summary>
        public override String PdfPath
        {
            get
            {
                return PathHelper.GetAppDataPath("Pdf\\pit-uz.pdf");
            }
        }

        public override int Version
        {
            get { return 1; }
        }

        public override int ValidatePriority
        {
            get
            {
                return 1000;
            }
        }

        /// <summary>
        /// The layout is built here rather than in a NewDocument override, so every field and page
        /// must be added before base.NewDocument runs at the end.
        /// </summary>
        public PitUzDocument(IDocuments documents): base(documents)
        {
            int index = 0;

            // The post-increment gives this page index 0. The counter is not used again because
            // the form has a single page.
            Page page = new Page(this, index++);

            // Field 1 is built from three rectangles and tagged for Podatnik. Field 2, below, is
            // built the same way for Malzonek.
            IPageField field = page.AddPeselNipPageField("1", new RectangleF(144, 91, 342, 26), new RectangleF(271, 82, 89, 3), new RectangleF(83, 82, 180, 3));
            field.Tag = "Podatnik.Identyfikator";
            field.SetRequired();

            field = page.AddPeselNipPageField("2", new RectangleF(668, 91, 332, 26), new RectangleF(802, 82, 89, 3), new RectangleF(606, 82, 180, 3));
            field.Tag = "Malzonek.Identyfikator";
            field.SetRequired();

            field = page.AddPageField("3.1", FieldKind.Option, 380, 473, 15, 15);
            field.State = FieldState.ReadonlyAlways;
            field = page.AddPageField("3.2", FieldKind.Option, 737, 473, 15, 15);
            field.State = FieldState.ReadonlyAlways;

            field = page.AddPageField("4", FieldKind.Tekst, 106, 590, 391, 26);
            // nameof yields the bare member name, so this tag becomes "Podatnik.Surname". That is
            // the same string the other attachments write out literally.
            field.Tag = "Podatnik." + nameof(Category.Surname);
            field.SetRequired();
            field = page.AddPageField("5", FieldKind.Tekst, 507, 590, 309, 26);
            field.Tag = "Podatnik." + nameof(Category.Name);
            field.SetRequired();
            field = page.AddPageField("6", FieldKind.Date, 828, 590, 267, 26);
            field.Tag = "Podatnik." + nameof(Category.BirthDate);
            field.SetRequired();

            field = page.AddPageField("7", FieldKind.Tekst, 105, 674, 391, 26);
            field.Tag = "Malzonek." + nameof(Category.Surname);
            field.SetRequired();
            field = page.AddPageField("8", FieldKind.Tekst, 506, 674, 310, 26);
            field.Tag = "Malzonek." + nameof(Category.Name);
            field.SetRequired();
            field = page.AddPageField("9", FieldKind.Date, 828, 674, 259, 26);
            field.Tag = "Malzonek." + nameof(Category.BirthDate);
            field.SetRequired();

            // Fields 10 and 11 use a custom field type, so they are named before being added
            // through the overload that takes a ready-made field.
            field = new Fields.PITAsystent.KwotaWyliczonaSamodzielniePageField(page, new RectangleF(717, 804, 184, 26), false);
            field.Name = "10";
            page.AddPageField(field);

            field = new Fields.PITAsystent.KwotaWyliczonaSamodzielniePageField(page, new RectangleF(913, 803, 184, 26), false);
            field.Name = "11";
            page.AddPageField(field);

            field = page.AddPageField("12", FieldKind.Numeric, 716, 895, 184, 26);
            field.State = FieldState.ReadonlyAlways;
            field = page.AddPageField("13", FieldKind.Numeric, 911, 895, 184, 26);
            field.State = FieldState.ReadonlyAlways;
            field = page.AddPageField("14", FieldKind.Numeric, 717, 946, 380, 26);
            field.State = FieldState.ReadonlyAlways;
            field = page.AddPageField("15", FieldKind.Numeric, 717, 990, 380, 26);
            field.State = FieldState.ReadonlyAlways;
            field = page.AddPageField("16", FieldKind.Numeric, 717, 1036, 380, 26);
            field.State = FieldState.ReadonlyAlways;
            field = page.AddPageField("17", FieldKind.Numeric, 717, 1082, 380, 26);
            field.State = FieldState.ReadonlyAlways;
            field = page.AddPageField("18", FieldKind.Numeric, 717, 1130, 380, 26);

            // The page must be registered before base.NewDocument, which runs on the document's
            // pages.
            Pages.AddPage(page);

            base.NewDocument();
        }

        /// <summary>
        /// Wraps this document in a PitUzEDeklaracja and returns its result untyped, as
        /// IEAttachmentDocument requires.
        /// </summary>
        public object GetEDocument()
        {
            return new PitUzEDeklaracja(this).GetEDocument();
        }
    }
}
