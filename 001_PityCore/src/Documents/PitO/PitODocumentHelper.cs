/*
 * Fills a PitODocument with reliefs, donations and children for either the taxpayer or the spouse.
 * Fixed fields cover the internet and rehabilitation reliefs. Donation and child rows are
 * addressed by a prefix supplied by the caller, and the method appends suffixes such as ".1" or
 * ".5.3" to it, so one call fills one row. Within a row, the identifying subfields are shared and
 * the amount or month subfields are split by person: ".10" and ".5.x" for the taxpayer, ".11" and
 * ".6.x" for the spouse. Donation amounts are stored both as a value and as a Darowizna describe
 * object.
 */
using Pity.Business.Business;
using Pity.Business.Classes;
using Pity.Core.Entities;

namespace Pity.Core.Documents.PitO
{
    public class PitODocumentHelper
    {
        public PitODocument Document { get; set; }

        public PitODocumentHelper(PitODocument doc)
        {
            Document = doc;
        }

        /// <summary>
        /// Only the two flags that belong to the chosen person are used. With isPodatnik true, the
        /// amount goes to field 25, the podatnik flags go to 23.1 and 23.2, and the malzonek flags
        /// are ignored; otherwise the amount goes to 26 and the flags to 24.1 and 24.2.
        /// </summary>
        public void SetInternet(decimal val, bool isPodatnik, bool podatnikUbiegly, bool podatnikPoprzednie, bool malzonekUbiegly, bool malzonekPoprzednie)
        {
            if (isPodatnik)
            {
                Document["25"] = val;
                Document.GetField("23.1").SetValue(podatnikUbiegly);
                Document.GetField("23.2").SetValue(podatnikPoprzednie);
            }
            else
            {
                Document["26"] = val;
                Document.GetField("24.1").SetValue(malzonekUbiegly);
                Document.GetField("24.2").SetValue(malzonekPoprzednie);
            }
        }

        /// <summary>
        /// The amount goes to field 19 for the taxpayer and field 20 for the spouse, replacing any
        /// earlier value.
        /// </summary>
        public void SetUlgaRehabilitacyjna(decimal val, bool isPodatnik)
        {
            if (isPodatnik)
                Document["19"] = val;
            else
                Document["20"] = val;
        }

        /// <summary>
        /// Writes one row identified by prefix. With prefix "P", the name goes to "P.1" and the
        /// post office to "P.9"; subfield ".3" is not written.
        /// </summary>
        public void AddUlgaKrew(string prefix, Krew krew, bool isPodatnik)
        {
            // The name and address subfields are the same for both people, so calling once for
            // each person with the same prefix writes them twice with the same data.
            Document.GetField(prefix + ".1").SetValue(krew.Nazwa);
            Document.GetField(prefix + ".2").SetValue(krew.Kraj);
            Document.GetField(prefix + ".4").SetValue(krew.Miejscowosc);
            Document.GetField(prefix + ".5").SetValue(krew.Ulica);
            Document.GetField(prefix + ".6").SetValue(krew.NumerDomu);
            Document.GetField(prefix + ".7").SetValue(krew.NumerLokalu);
            Document.GetField(prefix + ".8").SetValue(krew.KodPocztowy);
            Document.GetField(prefix + ".9").SetValue(krew.Poczta);

            // The amount subfield depends on the person: ".10" holds the taxpayer's amount and
            // ".11" the spouse's.
            if (isPodatnik)
            {
                // A Pity.Business.Classes.Darowizna with Krwiodawstwo set marks the entry as a
                // blood donation; only the fully qualified name separates it from the Entities
                // type of the same name.
                var darowizna = new Pity.Business.Classes.Darowizna();
                darowizna.Kwota = krew.KwotaPodatnika;
                darowizna.Krwiodawstwo = true;
                Document.GetField(prefix + ".10").SetDescribeObject(darowizna);

                // The same field also receives the plain amount, after its describe object has
                // been set.
                Document.GetField(prefix + ".10").SetValue(krew.KwotaPodatnika);
            }
            else
            {
                var darowizna = new Pity.Business.Classes.Darowizna();
                darowizna.Kwota = krew.KwotaMalzonka;
                darowizna.Krwiodawstwo = true;
                Document.GetField(prefix + ".11").SetDescribeObject(darowizna);

                Document.GetField(prefix + ".11").SetValue(krew.KwotaMalzonka);
            }
        }

        /// <summary>
        /// Builds the same kind of row as AddUlgaKrew, but the flag on the describe object comes
        /// from RodzajDarowizny instead of always being Krwiodawstwo.
        /// </summary>
        public void AddDarowizna(string prefix, Pity.Core.Entities.Darowizna darowizna, bool isPodatnik)
        {
            Document.GetField(prefix + ".1").SetValue(darowizna.Nazwa);
            Document.GetField(prefix + ".2").SetValue(darowizna.Kraj);
            Document.GetField(prefix + ".4").SetValue(darowizna.Miejscowosc);
            Document.GetField(prefix + ".5").SetValue(darowizna.Ulica);
            Document.GetField(prefix + ".6").SetValue(darowizna.NumerDomu);
            Document.GetField(prefix + ".7").SetValue(darowizna.NumerLokalu);
            Document.GetField(prefix + ".8").SetValue(darowizna.KodPocztowy);
            Document.GetField(prefix + ".9").SetValue(darowizna.Poczta);

            // The address subfields above are shared, and only the amount in ".10" is specific to
            // the taxpayer.
            if (isPodatnik)
            {
                var dar = new Pity.Business.Classes.Darowizna();
                dar.Kwota = darowizna.KwotaPodatnika;
                // The else-if chain sets at most one flag. If RodzajDarowizny matches none of the
                // four cases, the describe object carries only Kwota.
                if (darowizna.RodzajDarowizny == RodzajDarowizny.BezLimitu)
                    dar.BezLimitow = true;
                else if (darowizna.RodzajDarowizny == RodzajDarowizny.Kosciol)
                    dar.Kosciol = true;
                else if (darowizna.RodzajDarowizny == RodzajDarowizny.Krew)
                    dar.Krwiodawstwo = true;
                else if (darowizna.RodzajDarowizny == RodzajDarowizny.Organizacja)
                    dar.Organizacje = true;

                // Here the value is set before the describe object, the reverse of the order used
                // in AddUlgaKrew.
                Document.GetField(prefix + ".10").SetValue(darowizna.KwotaPodatnika);
                Document.GetField(prefix + ".10").SetDescribeObject(dar);
            }
            else
            {
                // This branch repeats the flag selection above, using KwotaMalzonka and subfield
                // ".11".
                var dar = new Pity.Business.Classes.Darowizna();
                dar.Kwota = darowizna.KwotaMalzonka;
                if (darowizna.RodzajDarowizny == RodzajDarowizny.BezLimitu)
                    dar.BezLimitow = true;
                else if (darowizna.RodzajDarowizny == RodzajDarowizny.Kosciol)
                    dar.Kosciol = true;
                else if (darowizna.RodzajDarowizny == RodzajDarowizny.Krew)
                    dar.Krwiodawstwo = true;
                else if (darowizna.RodzajDarowizny == RodzajDarowizny.Organizacja)
                    dar.Organizacje = true;

                Document.GetField(prefix + ".11").SetValue(darowizna.KwotaMalzonka);
                Document.GetField(prefix + ".11").SetDescribeObject(dar);
            }
        }

        /// <summary>
        /// Both branches write the same identity subfields, ".1" to ".4", and differ only in which
        /// month array they read and which subfield group they fill.
        /// </summary>
        public void AddDziecko(string prefix, Pity.Core.Entities.Dziecko dziecko, bool isPodatnik)
        {
            if (isPodatnik)
		    {
                Document.GetField(prefix + ".1").SetValue(dziecko.Pesel);
                Document.GetField(prefix + ".2").SetValue(dziecko.Imie);
                Document.GetField(prefix + ".3").SetValue(dziecko.Nazwisko);
                Document.GetField(prefix + ".4").SetValue(dziecko.DataUrodzenia);
                // MiesiacePodatnik must hold at least 13 entries. Index 0 goes to ".5" and indexes
                // 1 to 12 go to ".5.1" to ".5.12"; a shorter collection makes the index access
                // throw.
                Document.GetField(prefix + ".5").SetValue(dziecko.MiesiacePodatnik[0]);
                Document.GetField(prefix + ".5.1").SetValue(dziecko.MiesiacePodatnik[1]);
                Document.GetField(prefix + ".5.2").SetValue(dziecko.MiesiacePodatnik[2]);
                Document.GetField(prefix + ".5.3").SetValue(dziecko.MiesiacePodatnik[3]);
                Document.GetField(prefix + ".5.4").SetValue(dziecko.MiesiacePodatnik[4]);
                Document.GetField(prefix + ".5.5").SetValue(dziecko.MiesiacePodatnik[5]);
                Document.GetField(prefix + ".5.6").SetValue(dziecko.MiesiacePodatnik[6]);
                Document.GetField(prefix + ".5.7").SetValue(dziecko.MiesiacePodatnik[7]);
                Document.GetField(prefix + ".5.8").SetValue(dziecko.MiesiacePodatnik[8]);
                Document.GetField(prefix + ".5.9").SetValue(dziecko.MiesiacePodatnik[9]);
                Document.GetField(prefix + ".5.10").SetValue(dziecko.MiesiacePodatnik[10]);
                Document.GetField(prefix + ".5.11").SetValue(dziecko.MiesiacePodatnik[11]);
                Document.GetField(prefix + ".5.12").SetValue(dziecko.MiesiacePodatnik[12]);
            }
            else
            {
                Document.GetField(prefix + ".1").SetValue(dziecko.Pesel);
                Document.GetField(prefix + ".2").SetValue(dziecko.Imie);
                Document.GetField(prefix + ".3").SetValue(dziecko.Nazwisko);
                Document.GetField(prefix + ".4").SetValue(dziecko.DataUrodzenia);
                // For the spouse, MiesiaceMalzonek fills ".6" and ".6.1" to ".6.12" the same way,
                // also needing 13 entries.
                Document.GetField(prefix + ".6").SetValue(dziecko.MiesiaceMalzonek[0]);
                Document.GetField(prefix + ".6.1").SetValue(dziecko.MiesiaceMalzonek[1]);
                Document.GetField(prefix + ".6.2").SetValue(dziecko.MiesiaceMalzonek[2]);
                Document.GetField(prefix + ".6.3").SetValue(dziecko.MiesiaceMalzonek[3]);
                Document.GetField(prefix + ".6.4").SetValue(dziecko.MiesiaceMalzonek[4]);
                Document.GetField(prefix + ".6.5").SetValue(dziecko.MiesiaceMalzonek[5]);
                Document.GetField(prefix + ".6.6").SetValue(dziecko.MiesiaceMalzonek[6]);
                Document.GetField(prefix + ".6.7").SetValue(dziecko.MiesiaceMalzonek[7]);
                Document.GetField(prefix + ".6.8").SetValue(dziecko.MiesiaceMalzonek[8]);
                Document.GetField(prefix + ".6.9").SetValue(dziecko.MiesiaceMalzonek[9]);
                Document.GetField(prefix + ".6.10").SetValue(dziecko.MiesiaceMalzonek[10]);
                Document.GetField(prefix + ".6.11").SetValue(dziecko.MiesiaceMalzonek[11]);
                Document.GetField(prefix + ".6.12").SetValue(dziecko.MiesiaceMalzonek[12]);
            }
        }
    }
}
