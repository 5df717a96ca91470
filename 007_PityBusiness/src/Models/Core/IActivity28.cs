/*
 * Declares amounts keyed by rate names, split into an Activity group and an Other group.
 */
namespace Pity.Business.Models.Core
{
    public interface IActivity28
    {
        decimal Rate3Activity { get; set; }
        decimal Rate55Activity { get; set; }
        decimal Rate85Activity { get; set; }
        decimal Rate10Activity { get; set; }
        decimal Rate1250Activity { get; set; }
        decimal Rate15Activity { get; set; }
        decimal Rate17Activity { get; set; }
        decimal Rate12Activity { get; set; }
        decimal Rate14Activity { get; set; }
        /// <summary>
        /// The Other group has ten members against nine for Activity, because Rate2Other has no
        /// Activity counterpart. Code that walks both groups side by side must handle that extra
        /// entry.
        /// </summary>
        decimal Rate2Other { get; set; }
        decimal Rate3Other { get; set; }
        decimal Rate55Other { get; set; }
        decimal Rate85Other { get; set; }
        decimal Rate10Other { get; set; }
        decimal Rate125Other { get; set; }
        decimal Rate15Other { get; set; }
        decimal Rate17Other { get; set; }
        decimal Rate12Other { get; set; }
        decimal Rate14Other { get; set; }      
    }
}
