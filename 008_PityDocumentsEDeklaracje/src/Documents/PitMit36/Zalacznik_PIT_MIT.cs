namespace Pity.Documents.EDeklaracje.Documents.PitMit36 {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.7.2053.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/11/30/eD/PITMIT36/")]
    [XmlRootAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/11/30/eD/PITMIT36/", IsNullable=false)]
    public partial class Zalacznik_PIT_MIT {
        
        private TNaglowek_PIT_MIT naglowekField;
        
        private Pity.Documents.EDeklaracje.Documents.Common.TIdentyfikatorOsobyFizycznej1 podmiot1Field;
        
        private List<Zalacznik_PIT_MITP_B> pozycjeSzczegoloweField;
        
        /// <remarks/>
        public TNaglowek_PIT_MIT Naglowek {
            get {
                return this.naglowekField;
            }
            set {
                this.naglowekField = value;
            }
        }
        
        /// <remarks/>
        public Pity.Documents.EDeklaracje.Documents.Common.TIdentyfikatorOsobyFizycznej1 Podmiot1 {
            get {
                return this.podmiot1Field;
            }
            set {
                this.podmiot1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("P_B", IsNullable=false)]
        public List<Zalacznik_PIT_MITP_B> PozycjeSzczegolowe {
            get {
                return this.pozycjeSzczegoloweField;
            }
            set {
                this.pozycjeSzczegoloweField = value;
            }
        }
    }
}
