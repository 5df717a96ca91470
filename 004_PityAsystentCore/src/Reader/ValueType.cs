/*
 * Three value kinds; inside this namespace, an unqualified ValueType means this enum, not
 * System.ValueType.
 */
namespace Pity.Asystent.Core.Reader
{
    public enum ValueType
    {
        Decimal,
        String,
        Boolean
    }
}
