/*
 * A single XmlSerializer presence flag; P_28 is written only when it is true.
 */
namespace Pity.Core.Documents.PitZ
{
    public class Zalacznik_PIT_ZPozycjeSzczegolowe
    {
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_28Specified;
    }
}
