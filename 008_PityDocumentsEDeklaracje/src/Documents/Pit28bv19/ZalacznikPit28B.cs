using System.Xml.Serialization;

namespace Pity.Documents.EDeklaracje.Documents.Pit28bv19
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2022/11/02/eD/PIT28B/")]
    [System.Xml.Serialization.XmlRootAttribute("Zalacznik_PIT-28_B", Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2022/11/02/eD/PIT28B/", IsNullable=false)]
    public class Zalacznik_PIT28_B {
        
        private TNaglowek_PIT28_B naglowekField;
        
        private Zalacznik_PIT28_BPozycjeSzczegolowe pozycjeSzczegoloweField;
        
        /// <remarks/>
        public TNaglowek_PIT28_B Naglowek {
            get {
                return this.naglowekField;
            }
            set {
                this.naglowekField = value;
            }
        }
        
        /// <remarks/>
        public Zalacznik_PIT28_BPozycjeSzczegolowe PozycjeSzczegolowe {
            get {
                return this.pozycjeSzczegoloweField;
            }
            set {
                this.pozycjeSzczegoloweField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("TNaglowek_PIT-28_B", Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2022/11/02/eD/PIT28B/")]
    public class TNaglowek_PIT28_B {
        
        private TNaglowek_PIT28_BKodFormularza kodFormularzaField;
        
        private sbyte wariantFormularzaField;
        
        /// <remarks/>
        public TNaglowek_PIT28_BKodFormularza KodFormularza {
            get {
                return this.kodFormularzaField;
            }
            set {
                this.kodFormularzaField = value;
            }
        }
        
        /// <remarks/>
        public sbyte WariantFormularza {
            get {
                return this.wariantFormularzaField;
            }
            set {
                this.wariantFormularzaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2022/11/02/eD/PIT28B/")]
    public class TNaglowek_PIT28_BKodFormularza {
        
        private string kodSystemowyField;
        
        private string wersjaSchemyField;
        
        private TKodFormularza_PIT28_B valueField;
        

        public TNaglowek_PIT28_BKodFormularza() {
            this.kodSystemowyField = "PIT28B (19)";
            this.wersjaSchemyField = "1-0E";
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string kodSystemowy {
            get {
                return this.kodSystemowyField;
            }
            set {
                this.kodSystemowyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string wersjaSchemy {
            get {
                return this.wersjaSchemyField;
            }
            set {
                this.wersjaSchemyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public Documents.Pit28bv19.TKodFormularza_PIT28_B Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
