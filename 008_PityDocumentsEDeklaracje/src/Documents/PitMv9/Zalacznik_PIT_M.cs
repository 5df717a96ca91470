#pragma warning disable
namespace Pity.Documents.EDeklaracje.Documents.PitMv9
{
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2022/12/05/eD/PITM/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2022/12/05/eD/PITM/", IsNullable = false)]
    public partial class Zalacznik_PIT_M
    {

        private TNaglowek_PIT_M naglowekField;

        private Zalacznik_PIT_MPodmiot1 podmiot1Field;

        private Zalacznik_PIT_MPozycjeSzczegolowe pozycjeSzczegoloweField;

        /// <remarks/>
        public TNaglowek_PIT_M Naglowek
        {
            get
            {
                return this.naglowekField;
            }
            set
            {
                this.naglowekField = value;
            }
        }

        /// <remarks/>
        public Zalacznik_PIT_MPodmiot1 Podmiot1
        {
            get
            {
                return this.podmiot1Field;
            }
            set
            {
                this.podmiot1Field = value;
            }
        }

        /// <remarks/>
        public Zalacznik_PIT_MPozycjeSzczegolowe PozycjeSzczegolowe
        {
            get
            {
                return this.pozycjeSzczegoloweField;
            }
            set
            {
                this.pozycjeSzczegoloweField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2022/12/05/eD/PITM/")]
    public partial class TNaglowek_PIT_M
    {

        private TNaglowek_PIT_MKodFormularza kodFormularzaField;

        private sbyte wariantFormularzaField;

        /// <remarks/>
        public TNaglowek_PIT_MKodFormularza KodFormularza
        {
            get
            {
                return this.kodFormularzaField;
            }
            set
            {
                this.kodFormularzaField = value;
            }
        }

        /// <remarks/>
        public sbyte WariantFormularza
        {
            get
            {
                return this.wariantFormularzaField;
            }
            set
            {
                this.wariantFormularzaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2022/12/05/eD/PITM/")]
    public partial class TNaglowek_PIT_MKodFormularza
    {

        private string kodSystemowyField;

        private string wersjaSchemyField;

        private TKodFormularza_PIT_M valueField;

        public TNaglowek_PIT_MKodFormularza()
        {
            this.kodSystemowyField = "PIT/M (9)";
            this.wersjaSchemyField = "1-0E";
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string kodSystemowy
        {
            get
            {
                return this.kodSystemowyField;
            }
            set
            {
                this.kodSystemowyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string wersjaSchemy
        {
            get
            {
                return this.wersjaSchemyField;
            }
            set
            {
                this.wersjaSchemyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public TKodFormularza_PIT_M Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2022/12/05/eD/PITM/")]
    public partial class Zalacznik_PIT_MPodmiot1 : Pity.Documents.EDeklaracje.Documents.Common.TIdentyfikatorOsobyFizycznej1
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2022/12/05/eD/PITM/")]
    public partial class Zalacznik_PIT_MPozycjeSzczegolowe
    {

        private decimal p_6Field;

        private decimal p_7Field;

        private bool p_7FieldSpecified;

        private decimal p_8Field;

        private decimal p_9Field;

        private bool p_9FieldSpecified;

        private decimal p_10Field;

        private decimal p_11Field;

        private bool p_11FieldSpecified;

        private decimal p_12Field;

        private decimal p_13Field;

        private bool p_13FieldSpecified;

        private string p_14Field;

        private decimal p_15Field;

        private decimal p_16Field;

        private bool p_16FieldSpecified;

        private decimal p_17Field;

        private decimal p_18Field;

        private bool p_18FieldSpecified;

        private string p_19Field;

        private decimal p_20Field;

        private decimal p_21Field;

        private bool p_21FieldSpecified;

        private decimal p_22Field;

        private string p_23Field;

        private decimal p_24Field;

        private decimal p_25Field;

        private bool p_25FieldSpecified;

        private decimal p_26Field;

        private decimal p_27Field;

        private bool p_27FieldSpecified;

        private decimal p_28Field;

        private decimal p_29Field;

        private bool p_29FieldSpecified;

        private decimal p_30Field;

        private decimal p_31Field;

        private bool p_31FieldSpecified;

        private string p_32Field;

        private decimal p_33Field;

        private decimal p_34Field;

        private bool p_34FieldSpecified;

        private decimal p_35Field;

        private decimal p_36Field;

        private bool p_36FieldSpecified;

        private string p_37Field;

        private decimal p_38Field;

        private decimal p_39Field;

        private bool p_39FieldSpecified;

        private decimal p_40Field;

        private decimal p_42Field;

        private decimal p_41Field;

        private decimal p_43Field;

        private decimal p_44Field;

        private decimal p_45Field;

        /// <remarks/>
        public decimal P_6
        {
            get
            {
                return this.p_6Field;
            }
            set
            {
                this.p_6Field = value;
            }
        }

        /// <remarks/>
        public decimal P_7
        {
            get
            {
                return this.p_7Field;
            }
            set
            {
                this.p_7Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_7Specified
        {
            get
            {
                return this.p_7FieldSpecified;
            }
            set
            {
                this.p_7FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_8
        {
            get
            {
                return this.p_8Field;
            }
            set
            {
                this.p_8Field = value;
            }
        }

        /// <remarks/>
        public decimal P_9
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_9Specified
        {
            get
            {
                return this.p_9FieldSpecified;
            }
            set
            {
                this.p_9FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_10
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
        public decimal P_11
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
        public decimal P_12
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

        /// <remarks/>
        public decimal P_13
        {
            get
            {
                return this.p_13Field;
            }
            set
            {
                this.p_13Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_13Specified
        {
            get
            {
                return this.p_13FieldSpecified;
            }
            set
            {
                this.p_13FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string P_14
        {
            get
            {
                return this.p_14Field;
            }
            set
            {
                this.p_14Field = value;
            }
        }

        /// <remarks/>
        public decimal P_15
        {
            get
            {
                return this.p_15Field;
            }
            set
            {
                this.p_15Field = value;
            }
        }

        /// <remarks/>
        public decimal P_16
        {
            get
            {
                return this.p_16Field;
            }
            set
            {
                this.p_16Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_16Specified
        {
            get
            {
                return this.p_16FieldSpecified;
            }
            set
            {
                this.p_16FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_17
        {
            get
            {
                return this.p_17Field;
            }
            set
            {
                this.p_17Field = value;
            }
        }

        /// <remarks/>
        public decimal P_18
        {
            get
            {
                return this.p_18Field;
            }
            set
            {
                this.p_18Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_18Specified
        {
            get
            {
                return this.p_18FieldSpecified;
            }
            set
            {
                this.p_18FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string P_19
        {
            get
            {
                return this.p_19Field;
            }
            set
            {
                this.p_19Field = value;
            }
        }

        /// <remarks/>
        public decimal P_20
        {
            get
            {
                return this.p_20Field;
            }
            set
            {
                this.p_20Field = value;
            }
        }

        /// <remarks/>
        public decimal P_21
        {
            get
            {
                return this.p_21Field;
            }
            set
            {
                this.p_21Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_21Specified
        {
            get
            {
                return this.p_21FieldSpecified;
            }
            set
            {
                this.p_21FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_22
        {
            get
            {
                return this.p_22Field;
            }
            set
            {
                this.p_22Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string P_23
        {
            get
            {
                return this.p_23Field;
            }
            set
            {
                this.p_23Field = value;
            }
        }

        /// <remarks/>
        public decimal P_24
        {
            get
            {
                return this.p_24Field;
            }
            set
            {
                this.p_24Field = value;
            }
        }

        /// <remarks/>
        public decimal P_25
        {
            get
            {
                return this.p_25Field;
            }
            set
            {
                this.p_25Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_25Specified
        {
            get
            {
                return this.p_25FieldSpecified;
            }
            set
            {
                this.p_25FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_26
        {
            get
            {
                return this.p_26Field;
            }
            set
            {
                this.p_26Field = value;
            }
        }

        /// <remarks/>
        public decimal P_27
        {
            get
            {
                return this.p_27Field;
            }
            set
            {
                this.p_27Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_27Specified
        {
            get
            {
                return this.p_27FieldSpecified;
            }
            set
            {
                this.p_27FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_28
        {
            get
            {
                return this.p_28Field;
            }
            set
            {
                this.p_28Field = value;
            }
        }

        /// <remarks/>
        public decimal P_29
        {
            get
            {
                return this.p_29Field;
            }
            set
            {
                this.p_29Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_29Specified
        {
            get
            {
                return this.p_29FieldSpecified;
            }
            set
            {
                this.p_29FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_30
        {
            get
            {
                return this.p_30Field;
            }
            set
            {
                this.p_30Field = value;
            }
        }

        /// <remarks/>
        public decimal P_31
        {
            get
            {
                return this.p_31Field;
            }
            set
            {
                this.p_31Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_31Specified
        {
            get
            {
                return this.p_31FieldSpecified;
            }
            set
            {
                this.p_31FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string P_32
        {
            get
            {
                return this.p_32Field;
            }
            set
            {
                this.p_32Field = value;
            }
        }

        /// <remarks/>
        public decimal P_33
        {
            get
            {
                return this.p_33Field;
            }
            set
            {
                this.p_33Field = value;
            }
        }

        /// <remarks/>
        public decimal P_34
        {
            get
            {
                return this.p_34Field;
            }
            set
            {
                this.p_34Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_34Specified
        {
            get
            {
                return this.p_34FieldSpecified;
            }
            set
            {
                this.p_34FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_35
        {
            get
            {
                return this.p_35Field;
            }
            set
            {
                this.p_35Field = value;
            }
        }

        /// <remarks/>
        public decimal P_36
        {
            get
            {
                return this.p_36Field;
            }
            set
            {
                this.p_36Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_36Specified
        {
            get
            {
                return this.p_36FieldSpecified;
            }
            set
            {
                this.p_36FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string P_37
        {
            get
            {
                return this.p_37Field;
            }
            set
            {
                this.p_37Field = value;
            }
        }

        /// <remarks/>
        public decimal P_38
        {
            get
            {
                return this.p_38Field;
            }
            set
            {
                this.p_38Field = value;
            }
        }

        /// <remarks/>
        public decimal P_39
        {
            get
            {
                return this.p_39Field;
            }
            set
            {
                this.p_39Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_39Specified
        {
            get
            {
                return this.p_39FieldSpecified;
            }
            set
            {
                this.p_39FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_40
        {
            get
            {
                return this.p_40Field;
            }
            set
            {
                this.p_40Field = value;
            }
        }

        /// <remarks/>
        public decimal P_42
        {
            get
            {
                return this.p_42Field;
            }
            set
            {
                this.p_42Field = value;
            }
        }

        /// <remarks/>
        public decimal P_41
        {
            get
            {
                return this.p_41Field;
            }
            set
            {
                this.p_41Field = value;
            }
        }

        /// <remarks/>
        public decimal P_43
        {
            get
            {
                return this.p_43Field;
            }
            set
            {
                this.p_43Field = value;
            }
        }

        /// <remarks/>
        public decimal P_44
        {
            get
            {
                return this.p_44Field;
            }
            set
            {
                this.p_44Field = value;
            }
        }

        /// <remarks/>
        public decimal P_45
        {
            get
            {
                return this.p_45Field;
            }
            set
            {
                this.p_45Field = value;
            }
        }
    }
}
#pragma warning restore
