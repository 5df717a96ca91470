namespace Pity.Business.Models.Core
{
    /// <summary>
    /// Personal and address data of the taxpayer or spouse, written into the tagged fields of a
    /// document.
    /// </summary>
    public interface ITaxpayer
    {
        string IdentyfikatorPodatkowy { get; set; }
        string Nazwisko { get; set; }
        string Imie { get; set; }
        string DataUrodzenia { get; set; }
        string Panstwo { get; set; }
        string Wojewodztwo { get; set; }
        string Powiat { get; set; }
        string Gmina { get; set; }
        string Ulica { get; set; }
        string NrDomu { get; set; }
        string NrLokalu { get; set; }
        string Miejscowosc { get; set; }
        string KodPocztowy { get; set; }
        string Poczta { get; set; }
        string UrzadSkarbowy { get; set; }
    }
}
