/*
 * A single XmlSerializer presence flag for P_28, in the PitZ36L namespace.
 */
namespace Pity.Core.Documents.PitZ36L
{
    public class Zalacznik_PIT_ZPozycjeSzczegolowe
    {
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_28Specified;
    }
}
