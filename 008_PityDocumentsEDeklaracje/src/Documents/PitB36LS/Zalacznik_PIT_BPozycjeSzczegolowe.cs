/*
 * Adds to Zalacznik_PIT_BPozycjeSzczegolowe in the PitB36LS namespace one public bool per position
 * P_7 to P_51. XmlSerializer treats a public bool named XSpecified as deciding whether member X is
 * written. Each flag carries XmlIgnore so it never becomes an element itself. DocumentHelper finds
 * these flags by name as fields, through GetField("P_{n}Specified"). UzupelnijPozycjeSzczegolowe
 * and SetSpecified set them to true, and nothing shown sets them back.
 */
namespace Pity.Documents.EDeklaracje.Documents.PitB36LS
{
    public partial class Zalacznik_PIT_BPozycjeSzczegolowe
    {
        /// <summary>
        /// Starts false, so P_7 stays out of the XML until a helper sets this flag. If the field is
        /// renamed the lookup finds nothing and the flag is silently skipped, with no error.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_7Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_8Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_9Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_10Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_11Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_12Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_13Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_14Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_15Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_16Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_17Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_18Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_19Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_20Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_21Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_22Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_23Specified;

        /// <summary>
        /// UzupelnijPozycjeSzczegolowe sets a flag like this for every position in its range even
        /// when the text value was empty. UzupelnijPozycje sets it only after a non-null value is
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_24Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_25Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_26Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_27Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_28Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_29Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_30Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_31Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_32Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_33Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_34Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_35Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_36Specified;

        /// <summary>
        /// Because this is a field, not a property, only the GetField branch in DocumentHelper
        /// reaches it; the GetProperty lookup of the same name returns null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_37Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_38Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_39Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_40Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_41Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_42Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_43Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_44Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_45Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_46Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_47Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_48Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_49Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_50Specified;

        /// <summary>
        /// This is the last flag. For positions above 51 the reflection lookup returns null and no
        /// flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_51Specified;
    }
}
