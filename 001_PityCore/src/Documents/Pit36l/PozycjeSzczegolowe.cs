/*
 * Presence flags that tell XmlSerializer whether to write P_11, P_23 and P_95. A false flag leaves
 * that element out of the output.
 */
namespace Pity.Core.Documents.Pit36l
{
    public class PozycjeSzczegolowe
    {

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_11Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_23Specified;
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_95Specified;
    }
}
