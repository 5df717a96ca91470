namespace Pity.Documents.EDeklaracje.Documents.Pit11v29s10E {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2022/03/15/eD/PITR/")]
    [System.Xml.Serialization.XmlRootAttribute("Zalacznik_PIT-R", Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2022/03/15/eD/PITR/", IsNullable=false)]
    public partial class Zalacznik_PITR {
        
        private TNaglowek_PITR naglowekField;
        
        private Zalacznik_PITRPozycjeSzczegolowe pozycjeSzczegoloweField;
        
        /// <remarks/>
        public TNaglowek_PITR Naglowek {
            get {
                return this.naglowekField;
            }
            set {
                this.naglowekField = value;
            }
        }
        
        /// <remarks/>
        public Zalacznik_PITRPozycjeSzczegolowe PozycjeSzczegolowe {
            get {
                return this.pozycjeSzczegoloweField;
            }
            set {
                this.pozycjeSzczegoloweField = value;
            }
        }
    }
}
