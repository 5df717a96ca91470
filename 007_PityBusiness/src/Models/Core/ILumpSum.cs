/*
 * Exposes get-only Ryczalt values for each month plus WyliczonyRyczalt. No member can be set
 * through this interface, so implementers supply or compute all thirteen values.
 */
namespace Pity.Business.Models.Core
{
    public interface ILumpSum
    {
        decimal RyczaltStyczen { get; }
        decimal RyczaltLuty { get; }
        decimal RyczaltMarzec { get; }
        decimal RyczaltKwiecien { get; }
        decimal RyczaltMaj { get; }
        decimal RyczaltCzerwiec { get; }
        decimal RyczaltLipiec { get; }
        decimal RyczaltSierpien { get; }
        decimal RyczaltWrzesien { get; }
        decimal RyczaltPazdziernik { get; }
        decimal RyczaltListopad { get; }
        decimal RyczaltGrudzien { get; }
        decimal WyliczonyRyczalt { get; }
    }
}
