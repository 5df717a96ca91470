/*
 * Gathers step identifiers as string constants, so code that compares or stores a step name can
 * refer to one shared spelling. None of them is referenced by the readers shown.
 */
using System;

namespace Pity.Asystent.Core
{
    public class StepNames
    {
        /// <summary>
        /// Values are matched as exact strings, so their mixed case and underscores must be kept as
        /// written. Changing a value breaks any match against text that still uses the old
        /// spelling.
        /// </summary>
        public const String INFORMACJE_PODSTAWOWE = "Informacje_Podstawowe";
        public const String INFORMACJE_DODATKOWE_PIT36 = "Informacje_Dodatkowe_Pit36";
        public const String INFORMACJE_DODATKOWE_PIT38 = "Informacje_Dodatkowe_Pit38";
        public const String INFORMACJE_DODATKOWE_PIT36L = "Informacje_Dodatkowe_Pit36L";
        public const String INFORMACJE_DODATKOWE_PIT28 = "Informacje_Dodatkowe_Pit28";
        public const String INFORMACJE_DODATKOWE_PIT28_2 = "Informacje_Dodatkowe_Pit28_2";
        /// <summary>
        /// Several names come in pairs that differ only in the ending, _Podatnik or _Malzonek;
        /// picking the wrong constant of a pair selects the other step without any error.
        /// </summary>
        public const String DANE_OSOBOWE_PODATNIK = "Dane_Osobowe_Podatnik";
        public const String DANE_OSOBOWE_MALZONEK = "Dane_Osobowe_Malzonek";
        public const String DOCHODY_PIT37_PODATNIK = "Dochody_Pit37_Podatnik";
        public const String DOCHODY_PIT37_MALZONEK = "Dochody_Pit37_Malzonek";
        public const String DOCHODY_PIT36_INNE_PODATNIK = "Dochody_Pit36_Inne_Podatnik";
        public const String DOCHODY_PIT36_INNE_MALZONEK = "Dochody_Pit36_Inne_Malzonek";
        public const String DOCHODY_PIT38 = "Dochody_Pit38";
        public const String DOCHODY_PIT39 = "Dochody_Pit39";
        public const String DOCHODY_PIT36L = "Dochody_Pit36L";
        public const String DOCHODY_MALOLETNICH_DZIECI = "Dochody_Maloletnich_Dzieci";
        /// <summary>
        /// These three values begin with Dochod_ while their constant names begin with DOCHODY_, so
        /// a value cannot be rebuilt from the constant's identifier.
        /// </summary>
        public const String DOCHODY_ZAGRANICA_PIT36 = "Dochod_Zagranica_Pit36";
        public const String DOCHODY_ZAGRANICA_PIT38 = "Dochod_Zagranica_Pit38";
        public const String DOCHODY_ZAGRANICA_PIT36L = "Dochod_Zagranica_Pit36L";
        public const String DZIALALNOSC_GOSPODARCZA = "Dzialalnosc_Gospodarcza";
        public const String KWOTY_RYCZALTU = "Kwoty_Ryczaltu";
        public const String DOCHODY_PIT28A_NAJEM = "Dochody_Pit28A_Najem";
        public const String DOCHODY_PIT28A_DZIALALNOSC = "Dochody_Pit28A_Dzialalnosc";
        public const String DOCHODY_PIT28B = "Dochody_Pit28B";
        public const String ULGI = "Ulgi";
        public const String INTERNET = "Internet";
        public const String ULGA_REHABILITACYJNA_PODATNIK = "Ulga_Rehabilitacyjna_Podatnik";
        public const String ULGA_REHABILITACYJNA_MALZONEK = "Ulga_Rehabilitacyjna_Malzonek";
        public const String ULGA_MIESZKANIOWA = "Ulga_Mieszkaniowa";
        public const String ULGA_ODSETKOWA = "Ulga_Odsetkowa";
        public const String DAROWIZNY = "Darowizny";
        public const String ULGA_PRORODZINNA = "Ulga_Prorodzinna";
        public const String ULGA_KREW = "Ulga_Krew";
        public const String ULGI_DOCHOD = "Ulgi_Dochod";
        public const String JEDEN_PROCENT = "Jeden_Procent";
        public const String PODSUMOWANIE = "Podsumowanie";
        public const String KOREKTA = "Korekta";
        /// <summary>
        /// This value follows a different pattern from the step names around it, with no
        /// underscores.
        /// </summary>
        public const String NO_PAGE_CHANGE = "NoPageChange";
        public const String KOSZTY_UZYSKANIA_PODATNIK = "Koszty_Uzyskania_Podatnik";
        public const String KOSZTY_UZYSKANIA_MALZONEK = "Koszty_Uzyskania_Malzonek";
        public const String SKLADKI_PODATNIK = "Skladki_Podatnik";
        public const String SKLADKI_MALZONEK = "Skladki_Malzonek";
        public const String START = "Start";
        /// <summary>
        /// Mixes upper and lower case in one value; use the constant rather than retyping the text.
        /// </summary>
        public const String KDR_BANKACCOUNT = "KDR_BankAccount";
    }
}
