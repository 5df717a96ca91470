using OBRODOR.EDeklaracje;
using Pity.Business.Attributes;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Validations;
using Pity.Core.Business;
using Pity.Core.Enums;
using Pity.Core.Fields;
using Pity.Documents.EDeklaracje.Documents.PitOp;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Pity.Core.Documents.PitOp
{
    /// <summary>
    /// Master document for the 1% declaration; the attributes register its kind, code, validator
    /// and e-filing support, and DocumentPriority orders it among documents.
    /// </summary>
    [Master]
    [MainVisible]
    [DocumentPriority(10)]
    [Document(DocumentKind.PitOp, "PIT-OP")]
    [Validator(typeof(PitOpValidator))]
    [DocumentDescription("Oświadczenie o przekazaniu 1% podatku organizacji pożytku publicznego")]
    [EDeklaracjeAllow]
    public class PitOpDocument : MasterDocument, IEMasterDocument
    {
        public override string PdfPath => Core.Classes.PathHelper.GetAppDataPath("Pdf\\pit-op.pdf");

        public override int Version => 1;

        public PitOpDocument(IDocuments documents)
            : base(documents)
        {

        }


        public override void NewDocument()
        {
            var pageNumber = 0;

            //Strona PIT-OP
            var page = new Page(this, pageNumber++);

            // The two small rectangles are the separate PESEL and NIP choice areas placed above
            // the main input box; the second width is 90 - 1, not 90.
            var peselNipFirmy = page.AddPeselNipPageField("1", new Rectangle(43, 95, 489, 26), new Rectangle(250, 84, 90 - 1, 3), new Rectangle(58, 84, 180, 3));
            peselNipFirmy.Tag = "Podatnik.Identyfikator";
            peselNipFirmy.SetRequired();

            // Reference number and send status are filled in from the filing process, so they are
            // disabled for editing.
            var numerReferencyjny = page.AddPageField("2", FieldKind.Text, 545, 95, 389, 26);
            numerReferencyjny.State = FieldState.Disabled;
            numerReferencyjny.Tag = "NumerReferencyjny";

            var statusWyslania = page.AddPageField("3", FieldKind.Text, 947, 95, 163, 26);
            statusWyslania.State = FieldState.Disabled;
            statusWyslania.Tag = "StatusWyslania";

            // Year is read-only here; its value comes from the bound "Year" data, not from typing.
            var year = page.AddPageField("4", FieldKind.Date, 473, 277, 219, 28);
            year.State = FieldState.ReadOnly;
            year.Tag = "Year";

            //US
            var us = page.AddPageField("5", FieldKind.Trigger, 75, 497, 1043, 26);
            us.Category = Category.Tax;
            us.State = FieldState.Default;
            us.IsRequired = true;
            us.Tag = "Us";

            // Tags are built as "Podatnik.<Category>" so the binding name follows the enum member
            // name; renaming a Category member changes the tag.
            string podatnikToString = "Podatnik";

            //Organizacja pożytku publicznego
            var organizacjaPodmiot = page.AddPageField("6", FieldKind.Text, 75, 598, 391, 26, Category.Nazwa);
            organizacjaPodmiot.Tag = podatnikToString + "." + Category.Nazwa.ToString();
            organizacjaPodmiot.SetRequired();

            var organizacjaPelnaNazwa = page.AddPageField("7", FieldKind.Text, 477, 598, 300, 26, Category.NazwaOrganizacji);
            organizacjaPelnaNazwa.Tag = podatnikToString + "." + Category.NazwaOrganizacji.ToString();
            organizacjaPelnaNazwa.SetRequired();

            var organizacjaKrs = page.AddPageField("8", FieldKind.Number, 789, 598, 331, 26);
            organizacjaKrs.Tag = podatnikToString + "." + Category.Krs.ToString();
            organizacjaKrs.SetRequired();

            //Adres organizacji pożytku publicznego
            AddOppField(page, "9", 75, 736, 392, 28);

            //Szczegółowy cel
            var celSzczegolowy = page.AddPageField("10", FieldKind.MultiText, 75, 860, 871, 28);
            celSzczegolowy.Tag = "CelSzczegolowy";

            // The consent checkbox sits at the right end of the same row as the detailed purpose
            // field.
            var wyrazamZgodeCheck = page.AddPageField("11", FieldKind.CheckBox, 962, 862, 15, 15);
            wyrazamZgodeCheck.Tag = "WyrazamZgode";

            page.AddPageField("12", FieldKind.Text, 75, 908, 1044, 25);

            //Miejscowość
            page.AddPageField("13", FieldKind.Text, 76, 1009, 505, 39);

            //Data
            page.AddPageField("14", FieldKind.Text, 595, 1009, 523, 39);

            // The page must be added before base.NewDocument so the base logic sees all fields.
            this.Pages.AddPage(page);

            base.NewDocument();
        }


        /// <summary>
        /// Casts assume field "5" is both a PageField and a TextPageField; changing its kind or
        /// number breaks this at runtime.
        /// </summary>
        protected override void AddControls()
        {
            ((PageField)base.GetField("5")).AddButton(ButtonType.Search, UrzedyClick, true);
            ((TextPageField)base.GetField("5")).EditControlKeyPress += new KeyPressEventHandler(PitOpDocument_EditControlKeyPress);
        }

        /// <summary>
        /// Any key press in the tax office field opens the same search as the button, so the office
        /// is chosen from the list rather than typed.
        /// </summary>
        void PitOpDocument_EditControlKeyPress(object sender, KeyPressEventArgs e)
        {
            UrzedyClick(sender, null);
        }


        /// <summary>
        /// The amount is passed through to the e-declaration builder.
        /// </summary>
        public object GetEDocument(decimal? amount)
        {
            PitOpEDeklaracja doc = new PitOpEDeklaracja(this);
            return doc.GetEDocument(amount);
        }

        /// <summary>
        /// Deliberately empty: this document takes no parameters.
        /// </summary>
        public override void SetDocumentParameters(DocumentParameters documentParameters)
        {

        }
    }
}
