using System;
using System.Collections;
using System.Reflection;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Documents.EDeklaracje.Base;
using Pity.Documents.EDeklaracje.Helpers;

namespace Pity.Documents.EDeklaracje.Documents.PitBr
{
    /// <summary>
    /// Builds the PIT/BR attachment in the schema of its master form: PIT-36L (PitBR36L) or
    /// PIT-36 (PitBR36). Field "n" goes to position P_n; 7, 23 and 24 are chosen by their ".1"/".2"
    /// boxes; each filled block of the research units ("D1.", "D2.", ...) becomes one P_D row.
    /// </summary>
    public class PitBrEDeklaracja : BaseEDeklaracja
    {
        public PitBrEDeklaracja()
        {
        }

        public PitBrEDeklaracja(IDocument document)
            : base(document)
        {
        }

        public override object GetEDocument(decimal? amount)
        {
            var kind = Document.Documents.GetMasterDocument().GetDocumentKind();
            object zalacznik = kind == DocumentKind.Pit36l
                ? (object)new PitBR36L.Zalacznik_PIT_BR()
                : new PitBR36.Zalacznik_PIT_BR();
            Type type = zalacznik.GetType();

            // naglowek
            PropertyInfo naglowekProperty = type.GetProperty("Naglowek");
            object naglowek = Activator.CreateInstance(naglowekProperty.PropertyType);
            PropertyInfo kodProperty = naglowek.GetType().GetProperty("KodFormularza");
            kodProperty.SetValue(naglowek, Activator.CreateInstance(kodProperty.PropertyType), null);
            naglowek.GetType().GetProperty("WariantFormularza").SetValue(naglowek, Convert.ToSByte(Document.Version), null);
            naglowekProperty.SetValue(zalacznik, naglowek, null);

            // podmiot1 (the PIT-36 variant identifies the taxpayer or the spouse it belongs to)
            PropertyInfo podmiotProperty = type.GetProperty("Podmiot1");
            if (podmiotProperty != null)
            {
                bool podatnik = !(Document is IAttachmentDocument) || ((IAttachmentDocument)Document).IsPodatnikDocument;
                string co = podatnik ? "Podatnik" : "Malzonek";
                var osoba = new Common.TIdentyfikatorOsobyFizycznej2();
                osoba.NIP = Convert.ToString(Document.GetFieldByTag(co + ".Identyfikator").Value).Replace("-", "");
                osoba.ImiePierwsze = Convert.ToString(Document.GetFieldByTag(co + ".Name").Value);
                osoba.Nazwisko = Convert.ToString(Document.GetFieldByTag(co + ".Surname").Value);
                osoba.DataUrodzenia = DocumentHelper.GetDate(Convert.ToString(Document.GetFieldByTag(co + ".BirthDate").Value));
                podmiotProperty.SetValue(zalacznik, osoba, null);
            }

            // pozycjeszczegolowe
            PropertyInfo pozycjeProperty = type.GetProperty("PozycjeSzczegolowe");
            object pozycje = Activator.CreateInstance(pozycjeProperty.PropertyType);
            DocumentHelper.UzupelnijPozycje(Document, pozycje);
            SetWybor(pozycje, "7");
            SetWybor(pozycje, "23");
            SetWybor(pozycje, "24");

            PropertyInfo wierszeProperty = pozycje.GetType().GetProperty("P_D");
            IList wiersze = (IList)Activator.CreateInstance(wierszeProperty.PropertyType);
            Type wierszType = wierszeProperty.PropertyType.GetGenericArguments()[0];
            for (int i = 1; Document.GetField("D" + i + ".28") != null; i++)
            {
                object wiersz = GetWiersz(wierszType, "D" + i + ".");
                if (wiersz != null)
                    wiersze.Add(wiersz);
            }
            if (wiersze.Count > 0)
                wierszeProperty.SetValue(pozycje, wiersze, null);
            pozycjeProperty.SetValue(zalacznik, pozycje, null);

            return zalacznik;
        }

        /// <summary>
        /// A position answered by two boxes "n.1" and "n.2": 1 or 2 for the ticked one; nothing
        /// when neither is ticked.
        /// </summary>
        private void SetWybor(object pozycje, string name)
        {
            sbyte value = 0;
            if ((bool)Document.GetValue(name + ".1"))
                value = 1;
            else if ((bool)Document.GetValue(name + ".2"))
                value = 2;
            if (value == 0)
                return;

            pozycje.GetType().GetProperty("P_" + name).SetValue(pozycje, value, null);
            PropertyInfo specified = pozycje.GetType().GetProperty("P_" + name + "Specified");
            if (specified != null)
                specified.SetValue(pozycje, true, null);
        }

        /// <summary>
        /// One research unit row from the fields prefix+"28" to prefix+"38" (P_D29A from
        /// prefix+"29"); null when the block is empty.
        /// </summary>
        private object GetWiersz(Type wierszType, string prefix)
        {
            object wiersz = Activator.CreateInstance(wierszType);
            bool filled = false;
            foreach (PropertyInfo pi in wierszType.GetProperties())
            {
                if (!pi.Name.StartsWith("P_D"))
                    continue;
                var field = Document.GetField(prefix + pi.Name.Substring(3).TrimEnd('A'));
                string value = field == null ? null : Convert.ToString(field.Value);
                if (string.IsNullOrEmpty(value))
                    continue;
                pi.SetValue(wiersz, value, null);
                filled = true;
            }
            return filled ? wiersz : null;
        }
    }
}
