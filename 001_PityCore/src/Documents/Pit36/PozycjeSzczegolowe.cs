/*
 * Holds XmlSerializer presence flags for thirteen positions. As plain fields they start false, so
 * a new object writes none of the matching elements until a caller sets the flag. Reading XML sets
 * a flag to true when its element is found, and XmlIgnore keeps the flags themselves out of the
 * document.
 */
namespace Pity.Core.Documents.Pit36
{
    public class PozycjeSzczegolowe
    {
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_40Specified;

        /// <summary>
        /// The serializer matches flags by their full name, so this flag controls P_40A on its own,
        /// separately from P_40Specified above.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_40ASpecified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_143Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_144Specified;
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_309Specified;
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_314Specified;
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_319Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_322Specified;
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_323Specified;
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_324Specified;
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_325Specified;
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_326Specified;
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_327Specified;
    }
}
