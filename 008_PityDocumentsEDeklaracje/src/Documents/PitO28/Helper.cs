/*
 * Builds the identification block of one person for the PIT/O28 attachment. The flag selects both
 * the field-tag prefix and the returned subtype: Zalacznik_PIT_OPodmiot1 for true and
 * Zalacznik_PIT_OPodmiot2 for false, which callers cast back to. Both branches fill the same four
 * items from fields found by tag.
 */
using Generic.Tools.Validations;
using Pity.Business.Business;
using System;
using Pity.Documents.EDeklaracje.Documents.Common;
using Pity.Documents.EDeklaracje.Helpers;

namespace Pity.Documents.EDeklaracje.Documents.PitO28
{
    public class Helper
    {
        public static TIdentyfikatorOsobyFizycznej1 GetZalacznikPitOPodmiot(IDocument doc, bool podatnik)
        {
            TIdentyfikatorOsobyFizycznej1 ofizyczna = new TIdentyfikatorOsobyFizycznej1();

            // The prefix forms tags such as "Podatnik.BirthDate" or "Malzonek.Surname". Those
            // fields must exist and hold strings for the casts below to succeed.
            String co = podatnik ? "Podatnik" : "Malzonek";

            if (podatnik)
            {
                ofizyczna = new Zalacznik_PIT_OPodmiot1();
                ofizyczna.DataUrodzenia = DocumentHelper.GetDate((String)((IField)doc.GetFieldByTag(co + ".BirthDate")).Value);
                ofizyczna.ImiePierwsze = (String)((IField)doc.GetFieldByTag(co + ".Name")).Value;
                ofizyczna.Nazwisko = (String)((IField)doc.GetFieldByTag(co + ".Surname")).Value;

                // Hyphens are removed before validation, so "123-456-32-18" is both checked and
                // stored as "1234563218".
                String tmp = ((String)((IField)doc.GetFieldByTag(co + ".Identyfikator")).Value).Replace("-", "");

                ofizyczna.Item = tmp;

                // If Nip.Validate accepts the identifier, it is tagged as NIP. Anything else,
                // including an empty or rejected value, is tagged as PESEL without further checks.
                if (Nip.Validate(tmp))
                    ofizyczna.ItemElementName = ItemChoiceType.NIP;
                else
                    ofizyczna.ItemElementName = ItemChoiceType.PESEL;

            }
            else
            {
                ofizyczna = new Zalacznik_PIT_OPodmiot2();
                ofizyczna.DataUrodzenia = DocumentHelper.GetDate((String)((IField)doc.GetFieldByTag(co + ".BirthDate")).Value);
                ofizyczna.ImiePierwsze = (String)((IField)doc.GetFieldByTag(co + ".Name")).Value;
                ofizyczna.Nazwisko = (String)((IField)doc.GetFieldByTag(co + ".Surname")).Value;

                String tmp = ((String)((IField)doc.GetFieldByTag(co + ".Identyfikator")).Value).Replace("-", "");

                ofizyczna.Item = tmp;

                if (Nip.Validate(tmp))
                    ofizyczna.ItemElementName = ItemChoiceType.NIP;
                else
                    ofizyczna.ItemElementName = ItemChoiceType.PESEL;
            }

            return ofizyczna;
        }
    }
}
