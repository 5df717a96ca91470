using System;
using System.Collections.Generic;
using System.Linq;
using Pity.Core.Opp;

namespace Pity.Core.Classes
{
    /// <summary>
    /// Rules of the edition made for Super Express (program id 9000): its hidden purpose and the
    /// order in which its organisations are offered.
    /// </summary>
    public static class SuperExpress
    {
        /// <summary>
        /// The detailed purpose (cel szczegółowy) to file: the typed one, or the edition's hidden
        /// purpose (Opp.UkrytyCel) when nothing is typed.
        /// </summary>
        public static string GetDefaultCel(string cel)
        {
            if (string.IsNullOrWhiteSpace(cel))
                return OppSettings.Instance.Opp.UkrytyCel;
            return cel;
        }

        /// <summary>
        /// A sorted copy of the list: the client's own organisation (Klient.Krs) first, then the
        /// others by name.
        /// </summary>
        public static List<OppItem> SortCollectionOppItem(List<OppItem> lista)
        {
            string krs = OppSettings.Instance.Klient.Krs;
            return lista.OrderBy(i => i.Krs != krs)
                .ThenBy(i => i.Nazwa, StringComparer.CurrentCultureIgnoreCase)
                .ToList();
        }
    }
}
