/*
 * Turns off warning 1591 (missing XML documentation on public members), then defines two
 * serializable types. One holds presence flags for P_40A, P_40B, P_41 and P_42. The other holds
 * the P_E block of string and decimal fields. In the P_E type, only the two decimal fields have
 * flags: XmlSerializer already skips a null string when writing, so the strings need none.
 */
#pragma warning disable 1591

namespace Pity.Core.Documents.PitO3X
{
    public class Zalacznik_PIT_OPozycjeSzczegolowe
    {
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_40ASpecified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_40BSpecified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_41Specified;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_42Specified;
    }

    public class Zalacznik_PIT_OPozycjeSzczegoloweP_E
    {
        public string P_E1;
        public string P_E2;
        public string P_E3;
        public string P_E4;
        public string P_E5;
        public string P_E5_1;
        public string P_E5_2;
        public string P_E5_3;
        public string P_E5_4;
        public string P_E5_5;
        public string P_E5_6;
        public string P_E5_7;
        public string P_E5_8;
        public string P_E5_9;
        public string P_E5_10;
        public string P_E5_11;
        public string P_E5_12;
        /// <summary>
        /// A decimal cannot be null, so without P_E7Specified a value of 0 would still be written.
        /// With the flag false, the P_E7 element is left out entirely.
        /// </summary>
        public decimal P_E7;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_E7Specified;

        public string P_E6;
        public string P_E6_1;
        public string P_E6_2;
        public string P_E6_3;
        public string P_E6_4;
        public string P_E6_5;
        public string P_E6_6;
        public string P_E6_7;
        public string P_E6_8;
        public string P_E6_9;
        public string P_E6_10;
        public string P_E6_11;
        public string P_E6_12;
        /// <summary>
        /// Same as P_E7: P_E8 is written only when P_E8Specified is true.
        /// </summary>
        public decimal P_E8;

        [System.Xml.Serialization.XmlIgnore()]
        public bool P_E8Specified;

        public string P_E9;
    }
}
