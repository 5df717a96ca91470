using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Pity.Documents.EDeklaracje.Documents.Pit37
{
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName="TIdentyfikatorOsobyFizycznej1", Namespace="http://crd.gov.pl/wzor/2025/10/03/13898/")]
    public partial class TIdentyfikatorOsobyFizycznej11 {
        
        private string itemField;
        
        private ItemChoiceType1 itemElementNameField;
        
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
        public ItemChoiceType1 ItemElementName {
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
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2025/10/03/13898/")]
    public partial class TIdentyfikatorOsobyFizycznej1DataUrodzenia {
        
        private string pozField;
        
        private System.DateTime valueField;
        
        public TIdentyfikatorOsobyFizycznej1DataUrodzenia() {
            this.pozField = "P_12";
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
    [XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2025/10/03/13898/")]
    public partial class TIdentyfikatorOsobyFizycznej2 {
        
        private string itemField;
        
        private ItemChoiceType2 itemElementNameField;
        
        private string imiePierwszeField;
        
        private string nazwiskoField;
        
        private TIdentyfikatorOsobyFizycznej2DataUrodzenia dataUrodzeniaField;
        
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
        public ItemChoiceType2 ItemElementName {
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
        public TIdentyfikatorOsobyFizycznej2DataUrodzenia DataUrodzenia {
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
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2025/10/03/13898/")]
    public partial class TIdentyfikatorOsobyFizycznej2DataUrodzenia {
        
        private string pozField;
        
        private System.DateTime valueField;
        
        public TIdentyfikatorOsobyFizycznej2DataUrodzenia() {
            this.pozField = "P_24";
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
