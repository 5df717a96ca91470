/*
 * Copies one person's birth date, names and identifier from a document's tagged fields into a
 * TIdentyfikatorOsobyFizycznej2; podatnik picks the Podatnik or Malzonek tag prefix.
 */
namespace Pity.Documents.EDeklaracje.Documents.Pit36l
{
    using Business.Business;
    using Helpers;
    using System;

    public class Helper
    {
        public static TIdentyfikatorOsobyFizycznej2 GetTIdentyfikatorOsobyFizycznej(Pity.Business.Business.IDocument doc, bool podatnik)
        {
            TIdentyfikatorOsobyFizycznej2 osoba = new TIdentyfikatorOsobyFizycznej2();
            string prefix = podatnik ? "Podatnik" : "Malzonek";
            osoba.DataUrodzenia = DocumentHelper.GetDate((string)doc.GetFieldByTag(prefix + ".BirthDate").Value);
            osoba.ImiePierwsze = (string)doc.GetFieldByTag(prefix + ".Name").Value;
            osoba.Nazwisko = (string)doc.GetFieldByTag(prefix + ".Surname").Value;
            // Hyphens are removed, so 123-45-67 becomes 1234567; a null value here throws, because
            // Replace is called on it.
            string nip = ((string)doc.GetFieldByTag(prefix + ".Identyfikator").Value).Replace("-", "");
            osoba.NIP = nip;
            return osoba;

        }
    }
}
