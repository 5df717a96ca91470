/*
 * Personal-data wizard step contract: name, tax identifier, full address, birth date and tax
 * office are all plain strings, so no format is enforced at this level, plus a settable IsLater
 * flag.
 */
using System;

namespace Pity.Asystent.Core.Interfaces
{
    public interface IDaneOsoboweWizardStep : IWizardStep
    {
        String Imie { get; set; }
        String Nazwisko { get; set; }
        String IdentyfikatorPodatkowy { get; set; }
        String Panstwo { get; set; }
        String Wojewodztwo { get; set; }
        String Powiat { get; set; }
        String Gmina { get; set; }
        String Ulica { get; set; }
        String NrDomu { get; set; }
        String NrLokalu { get; set; }
        String Miejscowosc { get; set; }
        String KodPocztowy { get; set; }
        String Poczta { get; set; }
        String DataUrodzenia { get; set; }
        String UrzadSkarbowy { get; set; }
        bool IsLater { get; set; }
    }
}
