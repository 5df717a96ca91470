using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Pity.Documents.EDeklaracje.Documents.Pit36 {
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2025/09/24/13871/")]
    public partial class TIdentyfikatorOsobyFizycznej3 {
        
        private string itemField;
        
        private ItemChoiceType6 itemElementNameField;
        
        private string imiePierwszeField;
        
        private string nazwiskoField;
        
        private TIdentyfikatorOsobyFizycznej3DataUrodzenia dataUrodzeniaField;
        
        /// <remarks/>
        [XmlElementAttribute("NIP", typeof(string))]
        [XmlElementAttribute("PESEL", typeof(string))]
        [XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public ItemChoiceType6 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        public string ImiePierwsze {
            get {
                return this.imiePierwszeField;
            }
            set {
                this.imiePierwszeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        public string Nazwisko {
            get {
                return this.nazwiskoField;
            }
            set {
                this.nazwiskoField = value;
            }
        }
        
        /// <remarks/>
        public TIdentyfikatorOsobyFizycznej3DataUrodzenia DataUrodzenia {
            get {
                return this.dataUrodzeniaField;
            }
            set {
                this.dataUrodzeniaField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2025/09/24/13871/")]
    public partial class TIdentyfikatorOsobyFizycznej3DataUrodzenia {
        
        private string pozField;
        
        private System.DateTime valueField;
        
        public TIdentyfikatorOsobyFizycznej3DataUrodzenia() {
            this.pozField = "P_14";
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string poz {
            get {
                return this.pozField;
            }
            set {
                this.pozField = value;
            }
        }
        
        /// <remarks/>
        [XmlTextAttribute(DataType="date")]
        public System.DateTime Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName="TIdentyfikatorOsobyFizycznej1", Namespace="http://crd.gov.pl/wzor/2025/09/24/13871/")]
    public partial class TIdentyfikatorOsobyFizycznej11 {
        
        private string itemField;
        
        private ItemChoiceType7 itemElementNameField;
        
        private string imiePierwszeField;
        
        private string nazwiskoField;
        
        private TIdentyfikatorOsobyFizycznej1DataUrodzenia dataUrodzeniaField;
        
        /// <remarks/>
        [XmlElementAttribute("NIP", typeof(string))]
        [XmlElementAttribute("PESEL", typeof(string))]
        [XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public ItemChoiceType7 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        public string ImiePierwsze {
            get {
                return this.imiePierwszeField;
            }
            set {
                this.imiePierwszeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token")]
        public string Nazwisko {
            get {
                return this.nazwiskoField;
            }
            set {
                this.nazwiskoField = value;
            }
        }
        
        /// <remarks/>
        public TIdentyfikatorOsobyFizycznej1DataUrodzenia DataUrodzenia {
            get {
                return this.dataUrodzeniaField;
            }
            set {
                this.dataUrodzeniaField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2025/09/24/13871/")]
    public partial class TIdentyfikatorOsobyFizycznej1DataUrodzenia {
        
        private string pozField;
        
        private System.DateTime valueField;
        
        public TIdentyfikatorOsobyFizycznej1DataUrodzenia() {
            this.pozField = "P_26";
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string poz {
            get {
                return this.pozField;
            }
            set {
                this.pozField = value;
            }
        }
        
        /// <remarks/>
        [XmlTextAttribute(DataType="date")]
        public System.DateTime Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
