using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Pity.Core.Documents.Pit36
{
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2012/01/12/eD/SSERA/")]
    [XmlRootAttribute("Zalacznik_SSE-R_A", Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2012/01/12/eD/SSERA/", IsNullable = false)]
    public class Zalacznik_SSER_A {
        
        private TNaglowek_SSER_A naglowekField;
        
        private Zalacznik_SSER_APozycjeSzczegolowe pozycjeSzczegoloweField;

        /// <remarks/>
        public TNaglowek_SSER_A Naglowek {
            get {
                return this.naglowekField;
            }
            set {
                this.naglowekField = value;
            }
        }

        /// <remarks/>
        public Zalacznik_SSER_APozycjeSzczegolowe PozycjeSzczegolowe {
            get {
                return this.pozycjeSzczegoloweField;
            }
            set {
                this.pozycjeSzczegoloweField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName="TNaglowek_SSE-R_A", Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2012/01/12/eD/SSERA/")]
    public class TNaglowek_SSER_A {
        
        private TNaglowek_SSER_AKodFormularza kodFormularzaField;
        
        private sbyte wariantFormularzaField;

        /// <remarks/>
        public TNaglowek_SSER_AKodFormularza KodFormularza {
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
    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2012/01/12/eD/SSERA/")]
    public class TNaglowek_SSER_AKodFormularza {
        
        private string kodSystemowyField;
        
        private string wersjaSchemyField;
        
        private TKodFormularza_RA valueField;

        public TNaglowek_SSER_AKodFormularza() {
            this.kodSystemowyField = "SSER/A (2)";
            this.wersjaSchemyField = "2-0E";
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string kodSystemowy {
            get {
                return this.kodSystemowyField;
            }
            set {
                this.kodSystemowyField = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public string wersjaSchemy {
            get {
                return this.wersjaSchemyField;
            }
            set {
                this.wersjaSchemyField = value;
            }
        }

        /// <remarks/>
        [XmlTextAttribute()]
        public TKodFormularza_RA Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
