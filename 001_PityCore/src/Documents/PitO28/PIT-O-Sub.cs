namespace Pity.Core.Documents.PitO28 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2014/11/28/eD/PITO28/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class Zalacznik_PIT_OPozycjeSzczegolowe {
        
        private sbyte p_4Field;
        
        private bool p_4FieldSpecified;
        
        private decimal p_11Field;
        
        private bool p_11FieldSpecified;
        
        private decimal p_13Field;
        
        private bool p_13FieldSpecified;
        
        private decimal p_15Field;
        
        private bool p_15FieldSpecified;
        
        private decimal p_17Field;
        
        private bool p_17FieldSpecified;
        
        private Zalacznik_PIT_OPozycjeSzczegoloweP_D[] p_DField;
        
        private decimal p_19Field;
        
        private bool p_19FieldSpecified;
        
        private decimal p_21Field;
        
        private bool p_21FieldSpecified;
        
        private sbyte p_23_1Field;
        
        private bool p_23_1FieldSpecified;
        
        private sbyte p_23_2Field;
        
        private bool p_23_2FieldSpecified;
        
        private decimal p_25Field;
        
        private bool p_25FieldSpecified;
        
        private decimal p_29Field;
        
        private bool p_29FieldSpecified;
        
        private string p_31Field;
        
        private decimal p_32Field;
        
        private bool p_32FieldSpecified;
        
        private decimal p_34Field;
        
        private decimal p_36Field;
        
        private bool p_36FieldSpecified;
        
        private decimal p_38Field;
        
        private bool p_38FieldSpecified;
        
        private decimal p_43Field;
        
        private bool p_43FieldSpecified;
        
        private string p_45Field;
        
        private decimal p_46Field;
        
        private bool p_46FieldSpecified;
        
        private decimal p_48Field;

        /// <remarks/>
        public sbyte P_4 {
            get {
                return this.p_4Field;
            }
            set {
                this.p_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_4Specified {
            get {
                return this.p_4FieldSpecified;
            }
            set {
                this.p_4FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_11 {
            get {
                return this.p_11Field;
            }
            set {
                this.p_11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_11Specified {
            get {
                return this.p_11FieldSpecified;
            }
            set {
                this.p_11FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_13 {
            get {
                return this.p_13Field;
            }
            set {
                this.p_13Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_13Specified {
            get {
                return this.p_13FieldSpecified;
            }
            set {
                this.p_13FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_15 {
            get {
                return this.p_15Field;
            }
            set {
                this.p_15Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_15Specified {
            get {
                return this.p_15FieldSpecified;
            }
            set {
                this.p_15FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_17 {
            get {
                return this.p_17Field;
            }
            set {
                this.p_17Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_17Specified {
            get {
                return this.p_17FieldSpecified;
            }
            set {
                this.p_17FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_D")]
        public Zalacznik_PIT_OPozycjeSzczegoloweP_D[] P_D {
            get {
                return this.p_DField;
            }
            set {
                this.p_DField = value;
            }
        }
        
        /// <remarks/>
        public decimal P_19 {
            get {
                return this.p_19Field;
            }
            set {
                this.p_19Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_19Specified {
            get {
                return this.p_19FieldSpecified;
            }
            set {
                this.p_19FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_21 {
            get {
                return this.p_21Field;
            }
            set {
                this.p_21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_21Specified {
            get {
                return this.p_21FieldSpecified;
            }
            set {
                this.p_21FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public sbyte P_23_1 {
            get {
                return this.p_23_1Field;
            }
            set {
                this.p_23_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_23_1Specified {
            get {
                return this.p_23_1FieldSpecified;
            }
            set {
                this.p_23_1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public sbyte P_23_2 {
            get {
                return this.p_23_2Field;
            }
            set {
                this.p_23_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_23_2Specified {
            get {
                return this.p_23_2FieldSpecified;
            }
            set {
                this.p_23_2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_25 {
            get {
                return this.p_25Field;
            }
            set {
                this.p_25Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_25Specified {
            get {
                return this.p_25FieldSpecified;
            }
            set {
                this.p_25FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_29 {
            get {
                return this.p_29Field;
            }
            set {
                this.p_29Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_29Specified {
            get {
                return this.p_29FieldSpecified;
            }
            set {
                this.p_29FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_31 {
            get {
                return this.p_31Field;
            }
            set {
                this.p_31Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_32 {
            get {
                return this.p_32Field;
            }
            set {
                this.p_32Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_32Specified {
            get {
                return this.p_32FieldSpecified;
            }
            set {
                this.p_32FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_34 {
            get {
                return this.p_34Field;
            }
            set {
                this.p_34Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_36 {
            get {
                return this.p_36Field;
            }
            set {
                this.p_36Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_36Specified {
            get {
                return this.p_36FieldSpecified;
            }
            set {
                this.p_36FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_38 {
            get {
                return this.p_38Field;
            }
            set {
                this.p_38Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_38Specified {
            get {
                return this.p_38FieldSpecified;
            }
            set {
                this.p_38FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_43 {
            get {
                return this.p_43Field;
            }
            set {
                this.p_43Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_43Specified {
            get {
                return this.p_43FieldSpecified;
            }
            set {
                this.p_43FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_45 {
            get {
                return this.p_45Field;
            }
            set {
                this.p_45Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_46 {
            get {
                return this.p_46Field;
            }
            set {
                this.p_46Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_46Specified {
            get {
                return this.p_46FieldSpecified;
            }
            set {
                this.p_46FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_48 {
            get {
                return this.p_48Field;
            }
            set {
                this.p_48Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2014/11/28/eD/PITO28/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class Zalacznik_PIT_OPozycjeSzczegoloweP_D {
        
        private string p_D1Field;
        
        private TKodKraju p_D3Field;
        
        private string p_D4Field;
        
        private string p_D5Field;
        
        private string p_D6Field;
        
        private string p_D7Field;
        
        private string p_D8Field;
        
        private string p_D9Field;
        
        private decimal p_D10Field;
        
        private string typField;
        
        public Zalacznik_PIT_OPozycjeSzczegoloweP_D() {
            this.typField = "G";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_D1 {
            get {
                return this.p_D1Field;
            }
            set {
                this.p_D1Field = value;
            }
        }
        
        /// <remarks/>
        public TKodKraju P_D3 {
            get {
                return this.p_D3Field;
            }
            set {
                this.p_D3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_D4 {
            get {
                return this.p_D4Field;
            }
            set {
                this.p_D4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_D5 {
            get {
                return this.p_D5Field;
            }
            set {
                this.p_D5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_D6 {
            get {
                return this.p_D6Field;
            }
            set {
                this.p_D6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_D7 {
            get {
                return this.p_D7Field;
            }
            set {
                this.p_D7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_D8 {
            get {
                return this.p_D8Field;
            }
            set {
                this.p_D8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_D9 {
            get {
                return this.p_D9Field;
            }
            set {
                this.p_D9Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_D10 {
            get {
                return this.p_D10Field;
            }
            set {
                this.p_D10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }
    }
}
