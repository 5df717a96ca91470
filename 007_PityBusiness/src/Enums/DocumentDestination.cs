namespace Pity.Business.Enums
{
    /// <summary>
    /// Original return or correction. There is no zero member.
    /// </summary>
    public enum DocumentDestination
    {        
        Zeznanie = 1,
        Korekta = 2,

        /// <summary>
        /// Other names the parts use; the first box of the purpose section is the return, the
        /// second the correction.
        /// </summary>
        Tax = Zeznanie, Scheduled = Zeznanie, DokumentPoczatkowy = Zeznanie,
        US = Zeznanie, FromEmployer_05 = Zeznanie, Get = Zeznanie, SystemHandlowy = Zeznanie, Nfz = Zeznanie,
        Osoba = Zeznanie, Paperless = Zeznanie,
        Correction = Korekta, NowyDokument = Korekta, CorrectingTheTaxReturn = Korekta, Correctional = Korekta, Corrected = Korekta, KOREKTA = Korekta, Korygujacy = Korekta,
        Korekta_rozliczenia = Korekta, ReplacingSingle = Korekta, FromEmployer_07 = Korekta, Send = Korekta,
        Mail = Korekta, Ksiegowosc = Korekta, Us = Korekta, Urzad = Korekta, Paper = Korekta, PIT = Korekta
    }
}
