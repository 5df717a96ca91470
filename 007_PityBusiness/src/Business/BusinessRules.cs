using Pity.Business.Enums;
using System;

namespace Pity.Business.Business
{
    /// <summary>
    /// Klasa zawierająca reguły biznesowe wyliczeń w deklaracji lub załączniku
    /// </summary>
    [Serializable]
    public class BusinessRules
    {
        private readonly IDocuments _documents;

        /// <summary>
        /// Konstruktor klasy BusinessRules z przekazaniem obiektu zawierającego dokument nadrzędny i definicję dokumentów
        /// </summary>
        /// <param name="documents"></param>
        public BusinessRules(IDocuments documents)
        {
            _documents = documents;
        }

        /// <summary>
        /// The lower limit applies only when no PIT/B attachment exists and the master return is
        /// not PIT-28; otherwise the higher limit is returned.
        /// </summary>
        public decimal GetIkzeLimit()
        {
            // The master document is assumed non-null, since its kind is read without a check.
            var pitBDocument = _documents.GetFirstDocument(DocumentKind.PitBDocument);
            var masterPitDocument = _documents.GetMasterDocument();
            return pitBDocument == null && masterPitDocument.DocumentKind != DocumentKind.Pit28Document ? 10407.60m : 15611.40m;
        }
    }
}
