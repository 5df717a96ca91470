/*
 * String keys that identify wizard pages. Pages return them from OnWizardNext and OnWizardBack to
 * choose where to go, and pass them to GetWizardPageControl to reach another page's state, as
 * A_Ulga_Krew_2 does with INFORMACJE_PODSTAWOWE and ULGI.
 */
#region


#endregion

namespace Pity.Asystent.Wizard
{
    /// <summary>
    /// Holds only constants, so callers compare and return these fields instead of repeating the
    /// literal strings.
    /// </summary>
    public class PageName
    {
        public const string INFORMACJE_PODSTAWOWE = "Informacje_Podstawowe";
        public const string INFORMACJE_DODATKOWE_PIT36 = "Informacje_Dodatkowe_Pit36";
        public const string INFORMACJE_DODATKOWE_PIT38 = "Informacje_Dodatkowe_Pit38";
        public const string INFORMACJE_DODATKOWE_PIT36L = "Informacje_Dodatkowe_Pit36L";
        public const string INFORMACJE_DODATKOWE_PIT28 = "Informacje_Dodatkowe_Pit28";
        public const string INFORMACJE_DODATKOWE_PIT28_2 = "Informacje_Dodatkowe_Pit28_2";

        public const string DANE_OSOBOWE_PODATNIK = "Dane_Osobowe_Podatnik";
        public const string DANE_OSOBOWE_MALZONEK = "Dane_Osobowe_Malzonek";

        public const string DOCHODY_PIT37_PODATNIK = "Dochody_Pit37_Podatnik";
        public const string DOCHODY_PIT37_MALZONEK = "Dochody_Pit37_Malzonek";

        public const string DOCHODY_PIT36_PODATNIK = "Dochody_Pit36_Podatnik";
        public const string DOCHODY_PIT36_MALZONEK = "Dochody_Pit36_Malzonek";
        public const string DOCHODY_PIT38 = "Dochody_Pit38";
        public const string DOCHODY_PIT39 = "Dochody_Pit39";
        public const string DOCHODY_PIT36L = "Dochody_Pit36L";
        public const string DOCHODY_MALOLETNICH_DZIECI = "Dochody_Maloletnich_Dzieci";

        public const string DOCHODY_ZAGRANICA_PIT36 = "Dochod_Zagranica_Pit36";
        public const string DOCHODY_ZAGRANICA_PIT38 = "Dochod_Zagranica_Pit38";
        public const string DOCHODY_ZAGRANICA_PIT36L = "Dochod_Zagranica_Pit36L";

        public const string DZIALALNOSC_GOSPODARCZA = "Dzialalnosc_Gospodarcza";
        public const string KWOTY_RYCZALTU = "Kwoty_Ryczaltu";

        public const string DOCHODY_PIT28A_NAJEM = "Dochody_Pit28A_Najem";
        public const string DOCHODY_PIT28A_DZIALALNOSC = "Dochody_Pit28A_Dzialalnosc";
        public const string DOCHODY_PIT28B = "Dochody_Pit28B";

        /// <summary>
        /// A_Ulga_Krew_2 moves between these relief pages according to the flags set on the ULGI
        /// page.
        /// </summary>
        public const string ULGI = "Ulgi";
        public const string INTERNET = "Internet";
        public const string ULGA_REHABILITACYJNA_PODATNIK = "Ulga_Rehabilitacyjna_Podatnik";
        public const string ULGA_REHABILITACYJNA_MALZONEK = "Ulga_Rehabilitacyjna_Malzonek";
        public const string DAROWIZNY = "Darowizny";
        public const string ULGA_PRORODZINNA = "Ulga_Prorodzinna";
        public const string ULGA_KREW = "Ulga_Krew";
        public const string JEDEN_PROCENT = "Jeden_Procent";

        public const string PODSUMOWANIE = "Podsumowanie";
        public const string KOREKTA = "Korekta";
        /// <summary>
        /// Not a page: OnWizardNext returns it to keep the wizard on the current page, as
        /// A_Ulga_Krew_2 does when a tab fails validation.
        /// </summary>
        public const string NO_PAGE_CHANGE = "NoPageChange";
        /// <summary>
        /// Separate keys for the taxpayer and the spouse, matching the PODATNIK/MALZONEK split used
        /// for the personal-data and income pages.
        /// </summary>
        public const string KOSZTY_UZYSKANIA_PODATNIK = "Koszty_Uzyskania_Podatnik";
        public const string KOSZTY_UZYSKANIA_MALZONEK = "Koszty_Uzyskania_Malzonek";
    }
}
