/*
 * Builds a person identifier block (birth date, first name, surname, and NIP or PESEL) for either
 * the taxpayer or the spouse, read from one document.
 */
using Pity.Business.Business;
using Pity.Documents.EDeklaracje.Documents.Common;
using Pity.Documents.EDeklaracje.Helpers;
using System;

namespace Pity.Documents.EDeklaracje.Documents.PitZg
{
    public class Helper
    {
        /// <summary>
        /// Zwraca obiekt Pity.Documents.EDeklaracje.Documents.Common.TIdentyfikatorOsobyFizycznej1
        /// </summary>
        /// <param name="doc">Client document</param>
        /// <param name="podatnik">Client(Podatnik) or Wife(Malzonek)</param>
        public static Common.TIdentyfikatorOsobyFizycznej1 GetTIdentyfikatorOsobyFizycznej1(IDocument doc, bool podatnik)
        {
            Common.TIdentyfikatorOsobyFizycznej1 PodmiotDaneNowe = new Common.TIdentyfikatorOsobyFizycznej1();

            // The flag picks the tag prefix: true reads Podatnik.* fields, and false reads
            // Malzonek.* fields.
            string rodzaj = podatnik ? "Podatnik" : "Malzonek";

            PodmiotDaneNowe.DataUrodzenia = DocumentHelper.GetDate(((string)((IField)doc.GetFieldByTag(rodzaj + ".BirthDate")).Value));
            PodmiotDaneNowe.ImiePierwsze = (string)((IField)doc.GetFieldByTag(rodzaj + ".Name")).Value;
            PodmiotDaneNowe.Nazwisko = (string)((IField)doc.GetFieldByTag(rodzaj + ".Surname")).Value;

            // Values are cast to string, so a non-string value throws InvalidCastException, and a
            // null identifier makes Replace throw. Dashes are removed, so "12-34" becomes "1234".
            // The value is then tagged NIP if it passes validation, otherwise PESEL.
            string kontrola = ((string)((IField)doc.GetFieldByTag(rodzaj + ".Identyfikator")).Value).Replace("-", "");
            PodmiotDaneNowe.Item = kontrola;
            if (Generic.Tools.Validations.Nip.Validate(kontrola))
            {
                PodmiotDaneNowe.ItemElementName = Pity.Documents.EDeklaracje.Documents.Common.ItemChoiceType.NIP;
            }
            else
                PodmiotDaneNowe.ItemElementName = Pity.Documents.EDeklaracje.Documents.Common.ItemChoiceType.PESEL;
            return PodmiotDaneNowe;
        }
    }
}
