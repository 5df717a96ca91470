/*
 * Models the PIT-O attachment as an editable form. NewDocument builds its five pages through the
 * shared PitODocumentHelper. Further methods fill and clear eight child rows (E1 to E8) and eight
 * grantee rows (D1 to D8), set the internet deduction for the taxpayer or spouse, and hand the
 * document to PitOEDeklaracja for electronic filing. AddControls attaches the identifier buttons
 * and the key-press notices on fields the form computes itself. Every Add and Remove method finds
 * its fields by name, so it depends on the names that the layout created.
 */
#region

using System;
using System.Drawing;
using System.Windows.Forms;
using Generic.UI.Tools;
using OBRODOR.EDeklaracje;
using Pity.Business.Attributes;
using Pity.Business.Models.Core;
using Pity.Business.Validations;
using Pity.Core.Business;
using Pity.Core.Classes;
using Pity.Business.Business;
using Pity.Core.Fields;
using Pity.Core.Fields.PITAsystent;
using Pity.Business.Classes;
using Pity.Business.Enums;
using Pity.Core.Enums;
using Pity.Documents.EDeklaracje.Documents.PitO;
using DarowiznaPageField = Pity.Core.Fields.PITAsystent.DarowiznaPageField;

#endregion
namespace Pity.Core.Documents.PitO
{
    /// <summary>
    /// These attributes register the document kind under the code "PIT-O", give its description,
    /// name PitOValidator as its validator and let it be sent through e-Deklaracje.
    /// </summary>
    [Document(DocumentKind.PITOKind, "PIT-O")]
    [DocumentDescription("Odliczenia, ulgi podatkowe")]
    [Validator(typeof (PitOValidator))]
    [EDeklaracjeAllow]
    public class PitODocument : AttachmentDocument, IPitODocument, IEAttachmentDocument
    {
        public override string PdfPath
        {
            // Resolves the blank PDF form under the application data folder, not relative to the
            // working directory.
            get { return PathHelper.GetAppDataPath(@"Pdf\pit-o.pdf"); }
        }

        public override int Version
        {
            get { return 29; } // the variant of the current layout (WariantFormularza)
        }

        public PitODocument(IDocuments documents)
            : base(documents)
        {

        }

        /// <summary>
        /// The current layout (five pages) comes from 008's PitODocumentHelper, the one the validator,
        /// the assistant and the e-Deklaracja read; the master set so far decides the state of the child
        /// boxes. The base call comes after all pages are added.
        /// </summary>
        public override void NewDocument()
        {
            var helper = new Pity.Documents.Helpers.PitODocumentHelper(this);
            // When there is no Documents collection, the helper gets a null master document. The
            // five Page objects are numbered 0 to 4 in the order they will appear.
            helper.NewDocument(Documents != null ? Documents.GetMasterDocument() : null, new IPage[] { new Page(this, 0), new Page(this, 1), new Page(this, 2), new Page(this, 3), new Page(this, 4) });
            // The base NewDocument runs last, so it sees every page the helper has filled.
            base.NewDocument();
        }

        /// <summary>
        /// Lays out one grantee row. Box prefix1 goes at y and box prefix2 one offsetY lower, and
        /// the float position is truncated to int. For y = 100, the second row is 146.6, which
        /// becomes 146.
        /// </summary>
        private void AddGranteeData(IPage page, string prefix, int x, int y, float offsetY = 46.6f)
        {
            float posY = y + offsetY * 0;
            IPageField field;
            string name = prefix + "1";
            // This full-width text box, 998 by 26, holds the grantee name.
            field = page.AddPageField(name, FieldKind.SimpleText, x, (int)posY, 998, 26);

            posY = y + offsetY * 1;
            name = prefix + "2";
            // This box is narrower and uses the RomanNumbers category. Unlike prefix1 it may stay
            // empty.
            field = page.AddPageField(name, FieldKind.SimpleText, x, (int)posY, 813, 26, Category.RomanNumbers);
            field.AllowEmpty = true;

            // The two amount boxes sit at fixed x positions 726 and 918, not offset from the x
            // argument. They are named prefix4 and prefix5, and no prefix3 box is created.
            field = new DarowiznaPageField(page, new Rectangle(726, y + 127, 183, 26)) { Name = prefix + "4" };
            page.AddPageField(field);

            field = new DarowiznaPageField(page, new Rectangle(918, y + 127, 177, 26)) { Name = prefix + "5" };
            page.AddPageField(field);
        }

        /// <summary>
        /// Lays out one child row. PESEL and first name go at y, surname and birth date at y + 48,
        /// the two month counts at y + 130, and the optional relief amounts at y + 175.
        /// </summary>
        private void AddChildData(IPage page, string prefix, int x, int y, bool addLastTwoFields = true)
        {

            FieldState state = FieldState.Default;
            // The master document's kind decides whether the child boxes start hidden for a plain
            // PIT or a PIT-40 return; with no master they keep the default state.
            IMasterDocument masterDocument = Documents.GetMasterDocument();
            if (masterDocument != null)
            {
                if (masterDocument.GetDocumentKind() == DocumentKind.PITKind ||
                    masterDocument.GetDocumentKind() == DocumentKind.PIT40Kind)
                {
                    state = FieldState.PITListHidden;
                }
            }




            float posY = y;
            IPageField field;
            field = page.AddPageField(prefix + "1", FieldKind.Pesel, x, (int)posY, 510, 26, Category.CapitalLetters);
            field.AllowEmpty = true;
            field.SetValue("");
            // Each text box is cleared to an empty string and allowed to stay empty before the
            // state is applied, so a new row starts blank.
            field.State = state;
            field = page.AddPageField(prefix + "2", FieldKind.SimpleText, x + 523, (int)posY, 482, 26, Category.OnlyLetters);
            field.AllowEmpty = true;
            field.SetValue("");
            field.State = state;


            posY = y + 48;
            field = page.AddPageField(prefix + "3", FieldKind.SimpleText, x, (int)posY, 510, 26, Category.SurnameLetters);
            field.AllowEmpty = true;
            field.SetValue("");
            field.State = state;
            field = page.AddPageField(prefix + "4", FieldKind.Date, x + 523, (int)posY, 482, 26, Category.Date);
            field.AllowEmpty = true;
            field.SetValue("");
            field.State = state;

            posY = y + 130;
            // Box prefix5 holds the taxpayer's months and prefix6 the spouse's months. HideZero is
            // set on both.
            IPageField field1 = page.AddPageField(prefix + "5", FieldKind.ShortNumeric, x + 593, (int)posY, 80, 25);
            field1.State = state;
            field1.HideZero = true;
            IPageField field2 = page.AddPageField(prefix + "6", FieldKind.ShortNumeric, x + 841, (int)posY, 80, 25);
            field2.HideZero = true;
            if (addLastTwoFields)
            {
                posY = y + 175;
                // The relief boxes get PITListHidden whatever the master document is, and they
                // exist only when addLastTwoFields is true.
                page.AddPageField(prefix + "7", FieldKind.Numeric2, x + 523, (int)posY, 235, 25).State = FieldState.PITListHidden;
                page.AddPageField(prefix + "8", FieldKind.Numeric2, x + 769, (int)posY, 235, 25).State = FieldState.PITListHidden;
            }

        }

        /// <summary>
        /// Maps a 1-based child number onto one of the eight E slots, wrapping every eight: 9 gives
        /// 1, 16 gives 8, 17 gives 1. Ceiling(n/8)-1 is the number of full blocks of eight before n,
        /// so a multiple of eight maps to 8, never to 0.
        /// </summary>
        private int GetChildIndex(int childIndex)
        {
            // The division is done in decimal so the fraction survives. For 9, 9/8 = 1.125 rounds
            // up to 2, giving one full block, whereas integer division would give 1 and no block.
            int i2 = (int)Math.Ceiling(childIndex / (decimal)8) - 1;
            // For 9, one block is 8 children, and 9 - 8 leaves slot 1.
            int i1 = ((int)i2) * 8;
            int index = childIndex - i1;
            return index;
        }

        public void AddChild(IChild child)
        {
            int index = child.ChildIndex;

            // Numbers 1 to 8 are used as they are; higher numbers wrap onto the eight slots of the
            // layout, so children 1 and 9 write to the same fields E1.1 to E1.6 and the later call
            // overwrites the earlier one.
            if (index > 8)
            {
                index = GetChildIndex(child.ChildIndex);

            }

            // The slot number becomes a prefix such as "E3.", and each box is named by adding its
            // column number, giving E3.1 to E3.6.
            string prefix = string.Format("E{0}.", index);

            IPageField field = GetField(string.Format("{0}{1}", prefix, 1));
            field.SetValue(child.Pesel);

            field = GetField(string.Format("{0}{1}", prefix, 2));
            field.SetValue(child.Name);

            field = GetField(string.Format("{0}{1}", prefix, 3));
            field.SetValue(child.Surname);

            field = GetField(string.Format("{0}{1}", prefix, 4));
            // When the birth date is null or empty, E{n}.4 keeps whatever value it already held.
            if (!string.IsNullOrEmpty(child.DateOfBirth))
            {
                field.SetValue(child.DateOfBirth.ToString());
            }

            field = GetField(string.Format("{0}{1}", prefix, 5));
            // The month counts go into E{n}.5 for the taxpayer and E{n}.6 for the spouse, the same
            // columns that ClearUlgaProrodzinna zeroes.
            field.SetValue(child.TaxpayerMonths);

            field = GetField(string.Format("{0}{1}", prefix, 6));
            field.SetValue(child.Taxpayer2Months);
        }

        /// <summary>
        /// Takes a slot number 1 to 8. E{n}.7 and E{n}.8 are left untouched.
        /// </summary>
        public void RemoveChild(int childIndex)
        {
            string prefix = string.Format("E{0}.", childIndex);

            // Text boxes are cleared with an empty string, while the two month boxes are set to
            // the number 0.
            GetField(string.Format("{0}{1}", prefix, 1)).SetValue(string.Empty);
            GetField(string.Format("{0}{1}", prefix, 2)).SetValue(string.Empty);
            GetField(string.Format("{0}{1}", prefix, 3)).SetValue(string.Empty);
            GetField(string.Format("{0}{1}", prefix, 4)).SetValue(string.Empty);
            GetField(string.Format("{0}{1}", prefix, 5)).SetValue(0);
            GetField(string.Format("{0}{1}", prefix, 6)).SetValue(0);
        }

        /// <summary>
        /// Clears exactly the eight E slots that NewDocument creates; changing the slot count there
        /// means changing this bound and the wrap in GetChildIndex too.
        /// </summary>
        public void RemoveAllChilds()
        {
            for (int i = 1; i <= 8; ++i)
            {
                RemoveChild(i);
            }
        }

        /// <summary>
        /// Zeroes the months (E{n}.5 for the taxpayer, E{n}.6 for the spouse) and the relief
        /// (E{n}.7, E{n}.8) of every child row, so the validator gives that person no child relief
        /// while the children stay listed.
        /// </summary>
        public void ClearUlgaProrodzinna(bool isTaxpayer)
        {
            for (int i = 1; i <= 8; ++i)
            {
                // This writes through the document indexer instead of GetField, using the same
                // E{n}.{col} names.
                this[string.Format("E{0}.{1}", i, isTaxpayer ? 5 : 6)] = 0;
                this[string.Format("E{0}.{1}", i, isTaxpayer ? 7 : 8)] = 0;
            }
        }

        public void AddInternet(IInternet internet)
        {
            string id = "29";

            // The comparison is exact and case-sensitive. Any other prefix, null included, writes
            // the taxpayer box 29, and only "Malzonek." selects the spouse box 30.
            if (internet.Prefix == "Malzonek.")
            {
                id = "30";
            }
            GetField(id).SetValue(internet.TotalAmount);
        }

        public void RemoveInternet(string prefix)
        {
            string id = "29";

            if (prefix == "Malzonek.")
            {
                id = "30";
            }

            // Clearing writes the decimal 0.00m into the same box that AddInternet chose.
            GetField(id).SetValue(0.00m);
        }

        /// <summary>
        /// Same wrapping as GetChildIndex over the eight D slots: 9 gives 1, 16 gives 8, 17 gives 1.
        /// </summary>
        private int GetGranteeIndex(int granteeIndex)
        {

            // For 16, the ceiling of 16/8 is 2, minus 1 gives one full block, and 16 - 8 leaves
            // slot 8.
            int i2 = (int)Math.Ceiling(granteeIndex / (decimal)8) - 1;
            int i1 = ((int)i2) * 8;
            int index = granteeIndex - i1;
            return index;
        }

        public void AddGrantee(IGrantee obj)
        {
            int index = obj.GranteeIndex;

            // Grantees above eight wrap onto the eight D slots, so grantees 1 and 9 share the same
            // fields.
            if (index > 8)
            {
                index = GetGranteeIndex(obj.GranteeIndex);
            }

            string prefix = string.Format("D{0}.", index);

            // D{n}.1 takes the name and D{n}.2 the country, matching prefix1 and prefix2 from
            // AddGranteeData.
            GetField(string.Format("{0}{1}", prefix, 1)).SetValue(obj.Name);
            GetField(string.Format("{0}{1}", prefix, 2)).SetValue(obj.Country);

            DarowiznaPageField field3 = (DarowiznaPageField)GetField(string.Format("{0}{1}", prefix, 4));
            DarowiznaPageField field4 = (DarowiznaPageField)GetField(string.Format("{0}{1}", prefix, 5));

            // The Darowizna object carries the amount and one category flag. Grantee kinds not
            // listed in the switch leave every flag false.
            Darowizna describe = new Darowizna();
            describe.Kwota = obj.TaxpayerAmount;
            switch (obj.GranteeKind)
            {
                case GranteeKind.PozytekPublicznyKind:
                    describe.Organizacje = true;
                    break;
                case GranteeKind.OsobyNiepelnosprawneKind:
                    describe.BezLimitow = true;
                    break;
                case GranteeKind.DawcyKrwiKind:
                    describe.Krwiodawstwo = true;
                    break;
                case GranteeKind.KoscielKind:
                    describe.Kosciol = true;
                    break;
                case GranteeKind.SeminariumKind:
                    describe.Ksztalcenie = true;
                    break;
                case GranteeKind.Covid19Kind:
                    describe.Covid = true;
                    break;
                case GranteeKind.UczniowskieLaptopyKind:
                    describe.Laptopy = true;
                    break;
            }


            // Only one person's box in a slot is filled. A positive taxpayer amount wins over the
            // spouse amount, and the other box is reset. When neither amount is above zero, both
            // boxes keep their previous content.
            if (obj.TaxpayerAmount > 0)
            {
                field3.SetValue(obj.TaxpayerAmount);
                field3.SetDescribeObject(describe);
                field4.Reset();
            }
            else if (obj.Taxpayer2Amount > 0)
            {
                field4.SetValue(obj.Taxpayer2Amount);
                field4.SetDescribeObject(describe);
                field3.Reset();
            }
        }

        /// <summary>
        /// Takes a slot number 1 to 8, not a wrapped grantee number; callers with higher numbers
        /// must wrap them first.
        /// </summary>
        public void RemoveGrantee(int index)
        {
            string prefix = string.Format("D{0}.", index);

            GetField(string.Format("{0}{1}", prefix, 1)).SetValue(string.Empty);
            GetField(string.Format("{0}{1}", prefix, 2)).SetValue(string.Empty);

            DarowiznaPageField field3 = (DarowiznaPageField)GetField(string.Format("{0}{1}", prefix, 4));
            DarowiznaPageField field4 = (DarowiznaPageField)GetField(string.Format("{0}{1}", prefix, 5));

            // Both amount boxes are reset rather than set to zero, which also drops any Darowizna
            // object attached by AddGrantee.
            field3.Reset();
            field4.Reset();
        }

        /// <summary>
        /// Bound must match the eight D slots built in NewDocument and the wrap in GetGranteeIndex.
        /// </summary>
        public void RemoveAllGrantees()
        {
            for (int i = 1; i <= 8; ++i)
            {
                RemoveGrantee(i);
            }
        }

        public object GetEDocument()
        {
            // The e-Deklaracja object is built from this document's current field values on each
            // call and is returned untyped as object.
            return new PitOEDeklaracja(this).GetEDocument();
        }

        /// <summary>
        /// The casts require the named fields to be of these field types. A field of any other type
        /// makes the cast throw InvalidCastException.
        /// </summary>
        protected override void AddControls()
        {
            ((PageField)GetFieldByTag("Podatnik.Identyfikator")).AddButton(ButtonType.Podatnik, PodatnikClick, true);
            ((PageField)GetFieldByTag("Malzonek.Identyfikator")).AddButton(ButtonType.Podatnik, PodatnikClick, false);

            ((NumericPageField)GetField("11")).EditControlKeyPress += PitODocument_EditControlKeyPress;
            ((NumericPageField)GetField("12")).EditControlKeyPress += PitODocument_EditControlKeyPress;
            ((NumericPageField)GetField("13")).EditControlKeyPress += PitODocument_EditControlKeyPress;
            ((NumericPageField)GetField("14")).EditControlKeyPress += PitODocument_EditControlKeyPress;
            ((NumericPageField)GetField("15")).EditControlKeyPress += PitODocument_EditControlKeyPress;
            ((NumericPageField)GetField("16")).EditControlKeyPress += PitODocument_EditControlKeyPress;
            ((NumericPageField)GetField("17")).EditControlKeyPress += PitODocument_EditControlKeyPress;
            ((NumericPageField)GetField("18")).EditControlKeyPress += PitODocument_EditControlKeyPress;
            ((NumericPageField)GetField("19")).EditControlKeyPress += PitODocument_EditControlKeyPress;
            ((NumericPageField)GetField("20")).EditControlKeyPress += PitODocument_EditControlKeyPress;
            ((NumericPageField)GetField("21")).EditControlKeyPress += PitODocument_EditControlKeyPress;
            ((NumericPageField)GetField("22")).EditControlKeyPress += PitODocument_EditControlKeyPress;

            // The count of children and the child relief amounts of the current layout.
            ((ShortNumericPageField)GetField("48")).EditControlKeyPress += PitODocument_EditControlKeyPress2;
            ((NumericPageField)GetField("50")).EditControlKeyPress += PitODocument_EditControlKeyPress3;
            ((NumericPageField)GetField("51")).EditControlKeyPress += PitODocument_EditControlKeyPress3;
        }

        /// <summary>
        /// Fields 11 to 22 get this handler. Each key press in them shows a notice that the
        /// deduction amount is filled in automatically once part D is complete.
        /// </summary>
        void PitODocument_EditControlKeyPress(object sender, KeyPressEventArgs e)
        {
            GenericDialogs.InformationMessageBox(
           "Kwota odliczenia wyświetlona będzie automatycznie po wypełnieniu cześci D tego formularza");
        }
        /// <summary>
        /// Box 48 uses this handler. It says the number of children appears automatically after a
        /// child's PESEL, or name, surname and birth date, is entered in part E.
        /// </summary>
        void PitODocument_EditControlKeyPress2(object sender, KeyPressEventArgs e)
        {
            GenericDialogs.InformationMessageBox(
           "Liczba dzieci wyświetlona będzie automatycznie po wpisaniu numeru PESEL bądź imienia, nazwiska, daty urodzenia dziecka w częsci E tego formularza");
        }
        /// <summary>
        /// Boxes 50 and 51 use this handler. It says the child relief amount is filled in
        /// automatically from part E.
        /// </summary>
        void PitODocument_EditControlKeyPress3(object sender, KeyPressEventArgs e)
        {
            GenericDialogs.InformationMessageBox(
          "Kwota odliczenia wyświetlona będzie automatycznie po wypełnieniu cześci E tego formularza");
        }
    }
}
