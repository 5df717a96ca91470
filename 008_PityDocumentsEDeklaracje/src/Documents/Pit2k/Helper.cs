using Generic.Tools.Validations;
using Pity.Business.Business;
using Pity.Documents.EDeklaracje.Documents.Common;
using Pity.Documents.EDeklaracje.Helpers;

namespace Pity.Documents.EDeklaracje.Documents.Pit2k
{
    public class Helper
    {
        /// <summary>
        /// Builds the identity block of the taxpayer (true, Zalacznik_PIT2KPodmiot1) or of the
        /// spouse (false, Zalacznik_PIT2KPodmiot2) from the "Podatnik." or "Malzonek." fields.
        /// </summary>
        public static TIdentyfikatorOsobyFizycznej1 GetZalacznikPit2kPodmiot(IDocument doc, bool podatnik)
        {
            TIdentyfikatorOsobyFizycznej1 osoba;
            if (podatnik)
                osoba = new Zalacznik_PIT2KPodmiot1();
            else
                osoba = new Zalacznik_PIT2KPodmiot2();

            string co = podatnik ? "Podatnik" : "Malzonek";
            // PIT-2K has boxes only for the identifiers; the names come from the return it is
            // attached to.
            IDocument dane = doc.GetFieldByTag(co + ".Name") == null && doc.Documents != null ? doc.Documents.GetMasterDocument() : doc;
            osoba.DataUrodzenia = DocumentHelper.GetDate((string)dane.GetFieldByTag(co + ".BirthDate").Value);
            osoba.ImiePierwsze = (string)dane.GetFieldByTag(co + ".Name").Value;
            osoba.Nazwisko = (string)dane.GetFieldByTag(co + ".Surname").Value;

            // Dashes are removed; a number that passes the NIP check goes out as NIP, anything
            // else as PESEL.
            string identyfikator = ((string)doc.GetFieldByTag(co + ".Identyfikator").Value).Replace("-", "");
            osoba.Item = identyfikator;
            osoba.ItemElementName = Nip.Validate(identyfikator) ? ItemChoiceType.NIP : ItemChoiceType.PESEL;
            return osoba;
        }
    }
}
