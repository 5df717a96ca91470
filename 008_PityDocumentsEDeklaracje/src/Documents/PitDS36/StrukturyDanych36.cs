using System;
using System.Xml.Serialization;
using Pity.Documents.EDeklaracje.Documents.Common;

namespace Pity.Documents.EDeklaracje.Documents.PitDS36 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace=@"http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/11/30/eD/PITDS36/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace=@"http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/11/30/eD/PITDS36/", IsNullable=false)]
    public partial class Zalacznik_PIT_DS {
        
        private TNaglowek_PIT_DS naglowekField;
        
        private TIdentyfikatorOsobyFizycznej2 podmiot1Field;
        
        private PozycjeSzczegolowe pozycjeSzczegoloweField;
        
        public TNaglowek_PIT_DS Naglowek {
            get {
                return naglowekField;
            }
            set {
                naglowekField = value;
            }
        }

        public TIdentyfikatorOsobyFizycznej2 Podmiot1 {
            get {
                return podmiot1Field;
            }
            set {
                podmiot1Field = value;
            }
        }

        public PozycjeSzczegolowe PozycjeSzczegolowe {
            get {
                return pozycjeSzczegoloweField;
            }
            set {
                pozycjeSzczegoloweField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/11/30/eD/PITDS36/")]
    public partial class TNaglowek_PIT_DS {
        
        private TNaglowek_PIT_DSKodFormularza kodFormularzaField;
        
        private sbyte wariantFormularzaField;
        
        public TNaglowek_PIT_DSKodFormularza KodFormularza {
            get {
                return kodFormularzaField;
            }
            set {
                kodFormularzaField = value;
            }
        }
        
        public sbyte WariantFormularza {
            get {
                return wariantFormularzaField;
            }
            set {
                wariantFormularzaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace=@"http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/11/30/eD/PITDS36/")]
    public partial class TNaglowek_PIT_DSKodFormularza {
        
        private string kodSystemowyField;
        
        private string wersjaSchemyField;
        
        private TKodFormularza_PIT_DS valueField;
        
        public TNaglowek_PIT_DSKodFormularza() {
            this.kodSystemowyField = "PIT/DS (3)";
            this.wersjaSchemyField = "1-0E";
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string kodSystemowy {
            get {
                return this.kodSystemowyField;
            }
            set {
                this.kodSystemowyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string wersjaSchemy {
            get {
                return this.wersjaSchemyField;
            }
            set {
                this.wersjaSchemyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public TKodFormularza_PIT_DS Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
