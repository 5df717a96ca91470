#pragma warning disable
namespace Pity.Documents.EDeklaracje.Documents.PitOp
{
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://crd.gov.pl/wzor/2018/12/19/6466/")]
    public partial class DeklaracjaPozycjeSzczegolowe
    {

        private string p_9Field;

        private string p_10Field;

        private bool p_10FieldSpecified;

        private sbyte p_11Field;

        private bool p_11FieldSpecified;

        private string p_12Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_12Specified;

        /// <remarks/>
        public string P_9
        {
            get
            {
                return this.p_9Field;
            }
            set
            {
                this.p_9Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string P_10
        {
            get
            {
                return this.p_10Field;
            }
            set
            {
                this.p_10Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_10Specified
        {
            get
            {
                return this.p_10FieldSpecified;
            }
            set
            {
                this.p_10FieldSpecified = value;
            }
        }

        /// <remarks/>
        public sbyte P_11
        {
            get
            {
                return this.p_11Field;
            }
            set
            {
                this.p_11Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_11Specified
        {
            get
            {
                return this.p_11FieldSpecified;
            }
            set
            {
                this.p_11FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string P_12
        {
            get
            {
                return this.p_12Field;
            }
            set
            {
                this.p_12Field = value;
            }
        }
    }
}
#pragma warning restore
