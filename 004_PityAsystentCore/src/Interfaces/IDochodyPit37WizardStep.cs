/*
 * Step contract for income documents: Dochod is read-only, documents sit in a list with three
 * per-kind counters, and placeholder documents are added by DocumentKind or removed by a string
 * guid, each call reporting success as a bool.
 */
using System;
using System.Collections.Generic;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Models;
using Pity.Business.Models.Core;

namespace Pity.Asystent.Core.Interfaces
{
    public interface IDochodyPit37WizardStep : IWizardStep
    {
        DochodPit37 Dochod { get; }
        IList<IDocument> Documents { get; set; }
        int CountPit11 { get; set; }
        int CountPit8c { get; set; }
        int CountPit40 { get; set; }
        bool AddFakeDocument(DocumentKind kind);
        bool RemoveFakeDocument(String guid);
    }
}
