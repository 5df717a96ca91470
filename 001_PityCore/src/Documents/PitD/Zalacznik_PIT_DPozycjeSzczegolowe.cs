/*
 * Exposes XmlSerializer presence flags for P_18 to P_22 as properties over private bool fields.
 * The serializer finds a public ...Specified property in the same way it finds a public field, so
 * these work like the flag fields used in the other document types. The private fields are not
 * serialized, because XmlSerializer handles only public members.
 */
namespace Pity.Core.Documents.PitD
{
	public class Zalacznik_PIT_DPozycjeSzczegolowe
	{
        /// <summary>
        /// The getter and setter only pass through to the backing field. Setting the property to
        /// true makes P_18 appear on write, and reading XML that contains P_18 sets it to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_18Specified
        {
            get { return this.p_18FieldSpecified; }
            set { this.p_18FieldSpecified = value; }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_19Specified
        {
            get { return this.p_19FieldSpecified; }
            set { this.p_19FieldSpecified = value; }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_20Specified
        {
            get { return this.p_20FieldSpecified; }
            set { this.p_20FieldSpecified = value; }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_21Specified
        {
            get { return this.p_21FieldSpecified; }
            set { this.p_21FieldSpecified = value; }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_22Specified
        {
            get { return this.p_22FieldSpecified; }
            set { this.p_22FieldSpecified = value; }
        }

        /// <summary>
        /// Backing storage for the five flag properties. Each starts false, so the P_18 to P_22
        /// elements are omitted until the matching property is set.
        /// </summary>
        private bool p_18FieldSpecified;
        private bool p_19FieldSpecified;
        private bool p_20FieldSpecified;
        private bool p_21FieldSpecified;
        private bool p_22FieldSpecified;
    }
}
