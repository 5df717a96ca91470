/*
 * Lays out and fills a two-page form about income from a named country. NewDocument places the
 * header ids 1 to 7, then numbers money ids 8 to 34 with a running counter, registering each page
 * with AddPage. The SetAbroad methods each write the country text into id 6, then write amounts by
 * id through the Document indexer. SetAbroad36 is the only one that branches, choosing a set of
 * ids from the country's code.
 */
using Pity.Business;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Models.Core;
using Pity.Business.Validations;

namespace Pity.Documents.Helpers
{
    public class PitZgDocumentHelper : BaseDocumentHelper
    {
        #region Core

        public PitZgDocumentHelper(IDocument document) : base(document)
        {
        }

        /// <summary>
        /// The country string is looked up as a code and passed to
        /// PitZgValidator.CountrisColumn_C_D. False writes income into the first cell of each row
        /// (8, 11, 12, 15, 18, 21). True writes income into 9, 13, 16, 19, 22 and tax into 10, 14,
        /// 17, 20, 23. Ids belonging to the branch not taken are left with whatever they held
        /// before.
        /// </summary>
        public void SetAbroad36(IAbroad36 dochod)
        {
            Document.GetField("6").SetValue(dochod.Country);

            // kolumny A,B
            if (!PitZgValidator.CountrisColumn_C_D(PitZgValidator.GetCountryCode(dochod.Country)))
            {
                Document["8"] = dochod.DochodStosunekPracy;
                Document["11"] = dochod.PrzychodPozarolniczaDzialalnosc;
                Document["12"] = dochod.DochodPozarolniczaDzialalnosc;
                Document["15"] = dochod.DochodDzialnoscWykonywanaOsobiscie;
                Document["18"] = dochod.DochodPrawaAutorskie;
                Document["21"] = dochod.DochodInne;
            }

            // kolumny C,D
            else
            {
                Document["9"] = dochod.DochodStosunekPracy;
                Document["13"] = dochod.DochodPozarolniczaDzialalnosc;
                Document["16"] = dochod.DochodDzialnoscWykonywanaOsobiscie;
                Document["19"] = dochod.DochodPrawaAutorskie;
                Document["22"] = dochod.DochodInne;

                Document["10"] = dochod.PodatekStosunekPracy;
                Document["14"] = dochod.PodatekPozarolniczaDzialalnosc;
                Document["17"] = dochod.PodatekDzialnoscWykonywanaOsobiscie;
                Document["20"] = dochod.PodatekPrawaAutorskie;
                Document["23"] = dochod.PodatekInne;
            }
        }

        /// <summary>
        /// Writes only the country and ids 32 (Przychod) and 33 (Podatek). Other amount ids are not
        /// touched.
        /// </summary>
        public void SetAbroad38(IAbroad38 dochod)
        {
            Document.GetField("6").SetValue(dochod.Country);
            Document["32"] = dochod.Przychod;
            Document["33"] = dochod.Podatek;
        }

        /// <summary>
        /// Takes the same IAbroad38 shape as SetAbroad38 but writes ids 36 and 37.
        /// </summary>
        public void SetAbroad39(IAbroad38 dochod)
        {
            Document.GetField("6").SetValue(dochod.Country);
            Document["36"] = dochod.Przychod;
            Document["37"] = dochod.Podatek;
        }

        /// <summary>
        /// Takes an IAbroad38 as well and writes ids 30 and 31.
        /// </summary>
        public void SetAbroad36L(IAbroad38 dochod)
        {
            Document.GetField("6").SetValue(dochod.Country);
            Document["30"] = dochod.Przychod;
            Document["31"] = dochod.Podatek;
        }

        #endregion

        #region Template

        /// <summary>
        /// pages needs at least two entries. Indexes 0 and 1 are used.
        /// </summary>
        public void NewDocument(params IPage[] pages)
        {
            IPage page1 = pages[0];

            #region Page1

            #region Header

            int fieldIndex = 0;
            page1.AddPeselNipField("1", 151, 91, 358, 26, 272, 82, 89, 3, 83, 82, 180, 3).Tagged("Podatnik.Identyfikator")
                .Required();
            page1.AddPageField("2", FieldKind.DropDownField, 516, 250, 166, 26);
            page1.AddPageField("3", FieldKind.TextField, 105, 458, 394, 26).Tagged("Podatnik.Surname");
            page1.AddPageField("4", FieldKind.TextField, 510, 458, 269, 26).Tagged("Podatnik.Name");

            page1.AddPageField("5", FieldKind.DateField, 789, 458, 308, 26).Tagged("Podatnik.BirthDate");
            // The country field is required but disabled, so it is expected to be filled through
            // the SetAbroad methods rather than typed in.
            IPageField countryField = page1.AddPageField("6", FieldKind.TextField, 103, 550, 782, 26);
            countryField.SetRequired();
            countryField.State = FieldState.Disabled;

            page1.AddPageField("7", FieldKind.TextField, 955, 550, 78, 26).Tagged("CountryCode")
                .ReadOnly();

            // From here the counter gives consecutive ids in placement order. The rows at y 798,
            // 850, 899, 944, 991 and 1039 receive 8–10, 11–14, 15–17, 18–20, 21–23 and 24–26, and
            // the single-cell rows below get 27 to 32. Inserting or reordering a call renumbers
            // every later id, including those written by SetAbroad36.
            fieldIndex = 8;
            page1.AddPageField((fieldIndex++).ToString(), FieldKind.MoneyField, 623, 798, 153, 26).ReadOnly();
            page1.AddPageField((fieldIndex++).ToString(), FieldKind.MoneyField, 788, 798, 139, 26).ReadOnly();
            page1.AddPageField((fieldIndex++).ToString(), FieldKind.MoneyField, 939, 798, 156, 26).ReadOnly();

            // This row alone has a fourth cell at x 459, so it takes ids 11 to 14. That matches
            // SetAbroad36 writing 11 and 12 on one branch and 13 and 14 on the other.
            page1.AddPageField((fieldIndex++).ToString(), FieldKind.MoneyField, 459, 850, 154, 26).ReadOnly();
            page1.AddPageField((fieldIndex++).ToString(), FieldKind.MoneyField, 623, 850, 153, 26).ReadOnly();
            page1.AddPageField((fieldIndex++).ToString(), FieldKind.MoneyField, 788, 850, 139, 26).ReadOnly();
            page1.AddPageField((fieldIndex++).ToString(), FieldKind.MoneyField, 939, 850, 156, 26).ReadOnly();

            page1.AddPageField((fieldIndex++).ToString(), FieldKind.MoneyField, 623, 899, 153, 26).ReadOnly();
            page1.AddPageField((fieldIndex++).ToString(), FieldKind.MoneyField, 788, 899, 139, 26).ReadOnly();
            page1.AddPageField((fieldIndex++).ToString(), FieldKind.MoneyField, 939, 899, 156, 26).ReadOnly();

            page1.AddPageField((fieldIndex++).ToString(), FieldKind.MoneyField, 623, 944, 153, 26).ReadOnly();
            page1.AddPageField((fieldIndex++).ToString(), FieldKind.MoneyField, 788, 944, 139, 26).ReadOnly();
            page1.AddPageField((fieldIndex++).ToString(), FieldKind.MoneyField, 939, 944, 156, 26).ReadOnly();

            page1.AddPageField((fieldIndex++).ToString(), FieldKind.MoneyField, 623, 991, 153, 26).ReadOnly();
            page1.AddPageField((fieldIndex++).ToString(), FieldKind.MoneyField, 788, 991, 139, 26).ReadOnly();
            page1.AddPageField((fieldIndex++).ToString(), FieldKind.MoneyField, 939, 991, 156, 26).ReadOnly();

            page1.AddPageField((fieldIndex++).ToString(), FieldKind.MoneyField, 623, 1039, 153, 26).ReadOnly();
            page1.AddPageField((fieldIndex++).ToString(), FieldKind.MoneyField, 788, 1039, 139, 26).ReadOnly();
            page1.AddPageField((fieldIndex++).ToString(), FieldKind.MoneyField, 939, 1039, 156, 26).ReadOnly();

            page1.AddPageField((fieldIndex++).ToString(), FieldKind.MoneyField, 716, 1130, 380, 26).ReadOnly();
            page1.AddPageField((fieldIndex++).ToString(), FieldKind.MoneyField, 716, 1181, 380, 26).ReadOnly();

            page1.AddPageField((fieldIndex++).ToString(), FieldKind.MoneyField, 716, 1271, 380, 26).ReadOnly();
            page1.AddPageField((fieldIndex++).ToString(), FieldKind.MoneyField, 716, 1317, 380, 26).ReadOnly();

            page1.AddPageField((fieldIndex++).ToString(), FieldKind.MoneyField, 716, 1365, 380, 26).ReadOnly();
            page1.AddPageField((fieldIndex++).ToString(), FieldKind.MoneyField, 716, 1410, 380, 26).ReadOnly();

            AddPage(page1);

            page1 = pages[1];

            // The counter carries over from page one, so the two cells on page two become ids 33
            // and 34.
            page1.AddPageField((fieldIndex++).ToString(), FieldKind.MoneyField, 716, 139, 380, 26).ReadOnly();
            page1.AddPageField((fieldIndex++).ToString(), FieldKind.MoneyField, 716, 185, 380, 26).ReadOnly();
            #endregion

            AddPage(page1);

            #endregion
        }

        #endregion
    }
}
