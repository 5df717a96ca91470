namespace Pity.Documents.EDeklaracje.Documents.PitB {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2024/10/17/eD/PITB36/")]
    public partial class Zalacznik_PIT_BPozycjeSzczegoloweP_C {
        private string p_C11Field;
        
        private decimal p_C12Field;
        
        private string p_C13Field;
        
        private decimal p_C14Field;
        
        private decimal p_C15Field;
        
        private decimal p_C16Field;
        
        private decimal p_C17Field;
        
        private decimal[] itemsField;
        
        private ItemsChoiceType[] itemsElementNameField;
        
        private string typField;
        
        public Zalacznik_PIT_BPozycjeSzczegoloweP_C() {
            this.typField = "G";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_C11 {
            get {
                return this.p_C11Field;
            }
            set {
                this.p_C11Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C12 {
            get {
                return this.p_C12Field;
            }
            set {
                this.p_C12Field = value;
            }
        }
        
        /// <remarks/>
        public string P_C13 {
            get {
                return this.p_C13Field;
            }
            set {
                this.p_C13Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C14 {
            get {
                return this.p_C14Field;
            }
            set {
                this.p_C14Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C15 {
            get {
                return this.p_C15Field;
            }
            set {
                this.p_C15Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C16 {
            get {
                return this.p_C16Field;
            }
            set {
                this.p_C16Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C17 {
            get {
                return this.p_C17Field;
            }
            set {
                this.p_C17Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_C18", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("P_C19", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("P_C20", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("P_C21", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public decimal[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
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
