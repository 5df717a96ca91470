/*
 * Returns a StatystycznaDeklaracja object from its implementer.
 */
using Pity.Core.Statistics;

namespace Pity.Core.Interfaces
{
    public interface IStatystycznaDeklaracja
    {
        StatystycznaDeklaracja GetStatystycznaDeklaracja();
    }
}
