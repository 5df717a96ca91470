/*
 * Builds the taxpayer or spouse identity block for the PIT/D attachment from tagged fields of a
 * document. The boolean picks both the tag prefix and the concrete subclass, whose constructor
 * presets the role attribute. Both branches read the birth date, first name, surname and
 * identifier. They strip dashes from the identifier and label it NIP when the NIP check passes,
 * otherwise PESEL.
 */
using Pity.Business.Business;
using Pity.Documents.EDeklaracje.Documents.Common;
using Pity.Documents.EDeklaracje.Helpers;
using System;

namespace Pity.Documents.EDeklaracje.Documents.PitD
{
    public class Helper
    {
        public static TIdentyfikatorOsobyFizycznej1 GetZalacznikPitDPodmiot(IDocument doc, bool podatnik)
        {
            // This instance is replaced in both branches, so the result is always one of the two
            // subclasses, and callers can cast it to the type that matches the flag.
            TIdentyfikatorOsobyFizycznej1 Podmiot = new TIdentyfikatorOsobyFizycznej1();
            string prefix = podatnik ? "Podatnik" : "Malzonek";
            if (podatnik)
            {
                Podmiot = new Zalacznik_PIT_DPodmiot1();
                Podmiot.DataUrodzenia = DocumentHelper.GetDate((string)doc.GetFieldByTag(prefix + ".BirthDate").Value);
                Podmiot.ImiePierwsze = (string)doc.GetFieldByTag(prefix + ".Name").Value;
                Podmiot.Nazwisko = (string)doc.GetFieldByTag(prefix + ".Surname").Value;
                // Dashes are removed before storing and validating, so a value like "12-34" is
                // kept and checked as "1234".
                string ID = ((string)doc.GetFieldByTag(prefix + ".Identyfikator").Value).Replace("-", "");
                Podmiot.Item = ID;
                // Any value that fails the NIP check, including a malformed one, is labelled
                // PESEL; no PESEL check happens here.
                if (Generic.Tools.Validations.Nip.Validate(ID))
                    Podmiot.ItemElementName = ItemChoiceType.NIP;
                else
                    Podmiot.ItemElementName = ItemChoiceType.PESEL;
            }
            else
            {
                Podmiot = new Zalacznik_PIT_DPodmiot2();
                Podmiot.DataUrodzenia = DocumentHelper.GetDate((string)doc.GetFieldByTag(prefix + ".BirthDate").Value);
                Podmiot.ImiePierwsze = (string)doc.GetFieldByTag(prefix + ".Name").Value;
                Podmiot.Nazwisko = (string)doc.GetFieldByTag(prefix + ".Surname").Value;
                string ID = ((string)doc.GetFieldByTag(prefix + ".Identyfikator").Value).Replace("-", "");
                Podmiot.Item = ID;
                if (Generic.Tools.Validations.Nip.Validate(ID))
                    Podmiot.ItemElementName = ItemChoiceType.NIP;
                else
                    Podmiot.ItemElementName = ItemChoiceType.PESEL;
            }
            return Podmiot;
        }
    }
}
