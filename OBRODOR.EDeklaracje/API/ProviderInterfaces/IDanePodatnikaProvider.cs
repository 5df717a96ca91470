using System;

namespace OBRODOR.EDeklaracje.API.ProviderInterfaces
{
    /// <summary>
    /// Taxpayer's data read from a declaration
    /// </summary>
    public interface IDanePodatnikaProvider
    {
        string Imie { get; }
        string Nazwisko { get; }
        DateTime DataUrodzenia { get; }
        string Identyfikator { get; }
        string KodUrzedu { get; }
        string KodKraju { get; }
        string Wojewodztwo { get; }
        string Powiat { get; }
        string Gmina { get; }
        string Ulica { get; }
        string NrDomu { get; }
        string NrLokalu { get; }
        string Miejscowosc { get; }
        string KodPocztowy { get; }
    }
}
