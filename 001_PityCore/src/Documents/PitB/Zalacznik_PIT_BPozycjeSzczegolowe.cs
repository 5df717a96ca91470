/*
 * Holds XmlSerializer presence flags for positions P_7 through P_51, one bool per position,
 * forty-five in all. The serializer links each flag to its member by name alone, so renaming a
 * flag silently ends its control over the element. When a flag is false, the serializer skips that
 * element on write, whatever value the member holds. After a read, each flag is true exactly when
 * its element was present in the input.
 */
using System.Xml.Serialization;

namespace Pity.Core.Documents.PitB
{
    public class Zalacznik_PIT_BPozycjeSzczegolowe
    {
        /// <summary>
        /// For example, with P_7Specified false, the P_7 element is absent from the output even if
        /// P_7 was assigned; setting it to true emits P_7 with its current value. XmlIgnore stops
        /// the flag from being written as an element of its own.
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
        /// The flags are independent: setting P_27Specified has no effect on neighbouring
        /// positions, so each filled position needs its own flag set.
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
        /// This is the last flag in the range. Any further optional position would need its own
        /// ...Specified bool, also marked XmlIgnore, to behave the same way.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_51Specified;
    }
}
