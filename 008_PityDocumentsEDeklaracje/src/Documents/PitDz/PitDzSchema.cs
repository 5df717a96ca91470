using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Pity.Documents.EDeklaracje.Documents.PitDz
{
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
// Ta wartość jest inna. Pole P_C5 nie ma tutaj wartości stałej (fixed)
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/10/23/12947/")]
    public partial class DeklaracjaPozycjeSzczegoloweP_C {
        
        private object[] itemsField;
        
        private ItemsChoiceType[] itemsElementNameField;
        
        private sbyte p_C5Field;
        
        private string typField;
        
        public DeklaracjaPozycjeSzczegoloweP_C() {
            this.typField = "G";
        }
        
        [XmlElementAttribute("P_C1", typeof(System.String))]
        [XmlElementAttribute("P_C2", typeof(System.String), DataType="token")]
        [XmlElementAttribute("P_C3", typeof(System.String), DataType="token")]
        [XmlElementAttribute("P_C4", typeof(System.String))]
        [XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("ItemsElementName")]
        [XmlIgnoreAttribute()]
        public ItemsChoiceType[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
        
        /// <remarks/>
        public sbyte P_C5 {
            get {
                return this.p_C5Field;
            }
            set {
                this.p_C5Field = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/10/23/12947/")]
    public partial class DeklaracjaZalaczniki {
        
        private Documents.Ordzu.Zalacznik_ORDZU zalacznik_ORDZUField;
        
        /// <remarks/>
        [XmlElementAttribute("Zalacznik_ORD-ZU", Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2022/09/13/eD/ORDZU/")]
        public Documents.Ordzu.Zalacznik_ORDZU Zalacznik_ORDZU {
            get {
                return this.zalacznik_ORDZUField;
            }
            set {
                this.zalacznik_ORDZUField = value;
            }
        }
    }
}
