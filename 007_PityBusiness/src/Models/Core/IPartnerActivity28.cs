/*
 * Declares writable data for one indexed partner entry: its name, NIP and percent, followed by the
 * same eight rate-named amounts given twice.
 */
using System;
using static Pity.Business.Constants;

namespace Pity.Business.Models.Core
{
    public interface IPartnerActivity28
    {
        string Name { get; set; }
        string NIP { get; set; }
        decimal Percent { get; set; }
        /// <summary>
        /// The eight Rate…Activity members are mirrored exactly by the eight Rate…Other members
        /// below. Adding a rate to one group therefore needs a matching member in the other group.
        /// </summary>
        decimal Rate3Activity { get; set; }
        decimal Rate55Activity { get; set; }
        decimal Rate85Activity { get; set; }
        decimal Rate10Activity { get; set; }
        decimal Rate15Activity { get; set; }
        decimal Rate17Activity { get; set; }
        decimal Rate12Activity { get; set; }
        decimal Rate14Activity { get; set; }
        decimal Rate3Other { get; set; }
        decimal Rate55Other { get; set; }
        decimal Rate85Other { get; set; }
        decimal Rate10Other { get; set; }
        decimal Rate15Other { get; set; }
        decimal Rate17Other { get; set; }
        decimal Rate12Other { get; set; }
        decimal Rate14Other { get; set; }
        int Index { get; set; }
    }
}
