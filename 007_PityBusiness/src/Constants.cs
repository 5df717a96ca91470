/*
 * Holds the tax-year figures, rates, thresholds, allowance limits and fixed Polish-language
 * notices used across Pity.Business. Because they are const, their values are compiled into every
 * caller, so a caller must be rebuilt before it sees a changed value. Math.CalcTax writes the same
 * rate and threshold numbers as literals rather than reading them from here.
 */
namespace Pity.Business
{
    public static class Constants
    {
        public const int ROK_PODATKOWY = 2024;
        /// <summary>
        /// EDITABLE and NOT_EDITABLE are opposite versions of the same notice, and PROMO is a
        /// separate fixed notice.
        /// </summary>
        public const string EDITABLE = "Program ten umożliwia swobodny wybór i przekazanie 1.5% podatku dochodowego od osób fizycznych wybranej organizacji pożytku publicznego.";
        public const string NOT_EDITABLE = "Program ten nie umożliwia swobodnego wyboru i przekazania 1.5% podatku dochodowego od osób fizycznych wybranej organizacji pożytku publicznego.";
        public const string PROMO = "Materiał promocyjny został sfinansowany/współfinansowany ze środków finansowych pochodzących z 1.5% podatku przekazanego przez podatników podatku dochodowego od osób fizycznych.";

        public const string PIT_11_POZYCJE_SENIORZY = "43, 48, 66 lub 87";
        public const string PIT_11_POZYCJE_SENIORZY_ALTERNATYWA = "29, 34, 58 lub 81";

        /// <summary>
        /// With these values the first-scale tax at the threshold is 120000 × 0.12 − 3600 = 10800,
        /// which equals STALA_KWOTA_DRUGA_SKALA_PODATKOWA, so the two scales meet without a jump.
        /// </summary>
        public const decimal PODATEK_PIERWSZA_SKALA_PODATKOWA = 0.12m;
        public const decimal PODATEK_DRUGA_SKALA_PODATKOWA = 0.32m;
        public const decimal DOCHOD_PIERWSZA_SKALA_PODATKOWA = 120000.00m;
        public const decimal STALA_KWOTA_DRUGA_SKALA_PODATKOWA = 10800.00m;
        public const decimal KWOTA_WOLNA_OD_PODATKU = 3600.00m;
        /// <summary>
        /// The _ALTERNATIVE values form a second set of rate, threshold, fixed amount and free
        /// amount, kept beside the first set rather than replacing it.
        /// </summary>
        public const decimal PODATEK_PIERWSZA_SKALA_PODATKOWA_ALTERNATIVE = 0.17m;
        public const decimal DOCHOD_PIERWSZA_SKALA_PODATKOWA_ALTERNATIVE = 85528.00m;
        public const decimal STALA_KWOTA_DRUGA_SKALA_PODATKOWA_ALTERNATIVE = 15300.00m;
        public const decimal KWOTA_WOLNA_OD_PODATKU_ALTERNATIVE = 5100.00m;
        public const decimal PODATEK_DOCHODOWY = 0.19m;

        // Tax Allowances
        public const decimal ULGA_MIESZKANIOWA = 11340.00m;
        public const decimal ULGA_PRORODZINNA = 1112.04m;
        /// <summary>
        /// Each _1M value is the yearly amount divided by twelve, e.g. 1112.04 / 12 = 92.67 and
        /// 2700 / 12 = 225, and ULGA_PRORODZINNA_M6 is half of 1112.04.
        /// </summary>
        public const decimal ULGA_PRORODZINNA_1M = 92.67m;
        public const decimal ULGA_PRORODZINNA_TRZECIE = 2000.04m;
        public const decimal ULGA_PRORODZINNA_TRZECIE_1M = 166.67m;
        public const decimal ULGA_PRORODZINNA_CZWARTE_NASTEPNE = 2700m;
        public const decimal ULGA_PRORODZINNA_CZWARTE_NASTEPNE_1M = 225m;
        public const decimal ULGA_PRORODZINNA_M6 = 556.02m;
        public const decimal ULGA_PRORODZINNA_ZAROBKI_SINGEL = 56000m;
        /// <summary>
        /// Evaluates to 112000, twice the single-person limit.
        /// </summary>
        public const decimal ULGA_PRORODZINNA_ZAROBKI_MALZONEK_ROK = 56000m * 2m;

        public const decimal ULGA_INTERNET = 760.00m;
        public const decimal ULGA_ZWIAZKI_ZAWODOWE = 840.00m;
        public const decimal ULGA_ZABYTKI = 500000.00m;

        public const decimal ULGA_IKZE_ETAT = 8322.00m;
        public const decimal ULGA_IKZE_DZIALALNOSC = 12483.00m;
        public const decimal ULGA_TERMOMODERNIZACYJNA = 53000.00m;

        public const decimal ULGA_AKCJE = 250000.00m;

        public const decimal ULGA_REHABILITACYJNA_MAX_DOCHOD = 9120.00m;
        public const decimal ULGA_REHABILITACYJNA_MIN_LEKI = 100.00m;
        /// <summary>
        /// 2280 is a quarter of the 9120 on the line above.
        /// </summary>
        public const decimal ULGA_REHABILITACYJNA_MAX_WYDATKI = 2280.00m;
        public const decimal CENA_KREW = 130.00m;
        public const decimal CENA_OSOCZE = 170.00m;

        // Tax deductions (costs of earning income)
        public const decimal KOSZTY_UZYSKANIA_JEDEN_STOSUNEK_PRACY = 3000.00m;
        public const decimal KOSZTY_UZYSKANIA_WIELE_STOSUNKOW_PRACY = 4500.00m;
        public const decimal KOSZTY_UZYSKANIA_JEDEN_STOSUNEK_PRACY_DOJAZDY = 3600.00m;
        public const decimal KOSZTY_UZYSKANIA_WIELE_STOSUNKOW_PRACY_DOJAZDY = 5400.00m;
        /// <summary>
        /// Refers to ULGA_85528, which is declared below it; the order of constants in a class does
        /// not matter, so this evaluates to 85528.
        /// </summary>
        public const decimal KOSZTY_UZYSKANIA_50_LIMIT = ULGA_85528;

        public const decimal ULGA_85528 = 85528.00m;

        public const decimal SKLADKA_ZDROWOTNA_LIMIT_LINIOWY = 11600.00m;


        public const decimal NAJEM_85_LIMIT = 100000.00m;

        /// <summary>
        /// CalcTax applies the same numbers as literals, adding 4% of any part of the amount beyond
        /// 1000000.
        /// </summary>
        public const decimal DANINA_SOLIDARNOSCIOWA_LIMIT = 1000000.00m;
        public const decimal DANINA_SOLIDARNOSCIOWA_PROCENT = 0.04m;
    }
}
