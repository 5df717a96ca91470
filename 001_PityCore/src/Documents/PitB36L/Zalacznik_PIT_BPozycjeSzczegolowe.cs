/*
 * Repeats the presence flags P_7 to P_51 in the PitB36L namespace. It shares its simple name with
 * the PitB class, but the two are distinct types, so code must set flags on an instance of the
 * type it actually serializes. Each flag starts false, which keeps its matching element out of the
 * output until set. Deserializing sets a flag to true whenever its element is present.
 */
using System.Xml.Serialization;

namespace Pity.Core.Documents.PitB36L
{
    public class Zalacznik_PIT_BPozycjeSzczegolowe
    {
        /// <summary>
        /// For example, if P_7 holds a value but P_7Specified stays false, serialization drops P_7
        /// entirely; after reading a document that contains P_7, this flag is true.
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
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_24Specified;
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_25Specified;
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_26Specified;
        /// <summary>
        /// Each flag is paired with exactly one member by name, so setting this flag does nothing
        /// for P_26 or P_28.
        /// </summary>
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
        /// This closes the range. Keeping the flags as public fields with XmlIgnore is what lets
        /// the serializer read and write them without putting them in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_51Specified;
    }
}
