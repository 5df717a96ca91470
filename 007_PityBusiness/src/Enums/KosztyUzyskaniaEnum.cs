/*
 * The base members take implicit values 0 to 3 by position, so inserting one above would shift the
 * rest. The short names alias them.
 */
namespace Pity.Business.Enums
{
    public enum KosztyUzyskaniaEnum
    {
        JedenStosunekPracy,
        JedenStosunekPracyDojazdy,
        WieleStosunkowPracy,
        WieleStosunkowPracyDojazdy,

        Jeden = JedenStosunekPracy,
        JedenDojazdy = JedenStosunekPracyDojazdy,
        Wiele = WieleStosunkowPracy,
        WieleDojazdy = WieleStosunkowPracyDojazdy
    }
}
