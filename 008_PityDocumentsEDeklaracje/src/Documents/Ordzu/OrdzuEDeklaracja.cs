/*
 * Builds the ORD-ZU attachment object for a document. The kind of the document's master selects
 * the PIT-11 schema variant or the default one, and the form variant and position P_13 are then
 * filled from the document.
 */
using System;
using Pity.Documents.EDeklaracje.Base;
using Pity.Business.Business;

namespace Pity.Documents.EDeklaracje.Documents.Ordzu
{
    using Business.Enums;

#pragma warning disable 1591

    public class OrdzuEDeklaracja : BaseEDeklaracja
    {
        public OrdzuEDeklaracja(IDocument document) : base(document)
        {
        }

        /// <summary>
        /// Only this overload is overridden, so GetEDocument(amount) still returns the base class
        /// null.
        /// </summary>
        public override object GetEDocument()
        {
            DocumentKind dk = Document.Documents.GetMasterDocument().GetDocumentKind();

            switch (dk)
            {
                // The PIT-11 master takes the ORD-ZU of its own schema (Pit11 types); a master is
                // never an ORD-ZU itself.
                case DocumentKind.Pit11:
                    {
                        Pit11.Zalacznik_ORDZU doc = new Pit11.Zalacznik_ORDZU();
                        doc.Naglowek = new Pit11.TNaglowek_ORDZU();
                        doc.Naglowek.KodFormularza = new Pit11.TNaglowek_ORDZUKodFormularza();

                        // Convert.ToSByte throws if Version cannot be converted to a signed byte
                        // (-128 to 127).
                        doc.Naglowek.WariantFormularza = Convert.ToSByte(Document.Version);


                        doc.PozycjeSzczegolowe = new Pit11.Zalacznik_ORDZUPozycjeSzczegolowe();

                        doc.PozycjeSzczegolowe.P_13 = Document.GetField("9").Value.ToString();
                        return doc;
                    }

                default:
                    {
                        Zalacznik_ORDZU doc = new Zalacznik_ORDZU();
                        doc.Naglowek = new TNaglowek_ORDZU();
                        // Its constructor presets kodSystemowy and wersjaSchemy, so only the form
                        // variant is assigned below.
                        doc.Naglowek.KodFormularza = new TNaglowek_ORDZUKodFormularza();

                        doc.Naglowek.WariantFormularza = Convert.ToSByte(Document.Version);


                        doc.PozycjeSzczegolowe = new Zalacznik_ORDZUPozycjeSzczegolowe();

                        // Field "9" is read from this document, not from the master whose kind
                        // chose the branch.
                        doc.PozycjeSzczegolowe.P_13 = Document.GetField("9").Value.ToString();
                        return doc;

                    }
            }
        }
    }
}
