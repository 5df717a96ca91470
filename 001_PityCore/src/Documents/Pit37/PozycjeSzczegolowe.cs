/*
 * Three XmlSerializer presence flags, for P_132, P_141 and P_142. Each matching element is emitted
 * only when its flag is true.
 */
namespace Pity.Core.Documents.Pit37
{
    public class PozycjeSzczegolowe
    {
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_132Specified;
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_141Specified;
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_142Specified;
    }
}
