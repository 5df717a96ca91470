/*
 * Presence flags for XmlSerializer. Each bool is excluded from the XML by XmlIgnore and decides
 * whether the member with the same name minus "Specified" is written, for example P_106Specified
 * for P_106. All flags start false, and reading XML sets a flag to true when its element appears.
 */
namespace Pity.Core.Documents.Pit28
{
    public class PozycjeSzczegolowe
    {
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_106Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_107Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_126Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_135Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_136Specified;
    }
}
