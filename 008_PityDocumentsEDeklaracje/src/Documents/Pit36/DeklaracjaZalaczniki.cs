namespace Pity.Documents.EDeklaracje.Documents.Pit36 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2024/10/29/13559/")]
    public class DeklaracjaZalaczniki {
        
        private Pity.Documents.EDeklaracje.Documents.PitB.Zalacznik_PIT_B[] zalacznik_PIT_BField;
        
        private Pity.Documents.EDeklaracje.Documents.PitBR36.Zalacznik_PIT_BR[] zalacznik_PIT_BRField;
        
        private Pity.Documents.EDeklaracje.Documents.PitZ.Zalacznik_PIT_Z[] zalacznik_PIT_ZField;
        
        private Pity.Documents.EDeklaracje.Documents.PitDS36.Zalacznik_PIT_DS[] zalacznik_PIT_DSField;
        
        private Pity.Documents.EDeklaracje.Documents.PitSser.Zalacznik_SSER[] zalacznik_SSERField;
        
        private Pity.Documents.EDeklaracje.Documents.PitD.Zalacznik_PIT_D zalacznik_PIT_DField;
        
        private Pity.Documents.EDeklaracje.Documents.Pit2k.Zalacznik_PIT2K zalacznik_PIT2KField;
        
        private Pity.Documents.EDeklaracje.Documents.PitM.Zalacznik_PIT_M[] zalacznik_PIT_MField;
        
        private Pity.Documents.EDeklaracje.Documents.PitO3X.Zalacznik_PIT_O zalacznik_PIT_OField;
        
        private Pity.Documents.EDeklaracje.Documents.PitZg.Zalacznik_PIT_ZG[] zalacznik_PIT_ZGField;
        
        private Pity.Documents.EDeklaracje.Documents.PitMit36.Zalacznik_PIT_MIT[] zalacznik_PIT_MITField;
        
        private Pity.Documents.EDeklaracje.Documents.Ordzu.Zalacznik_ORDZU zalacznik_ORDZUField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Zalacznik_PIT_B", Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2024/10/17/eD/PITB36/")]
        public Pity.Documents.EDeklaracje.Documents.PitB.Zalacznik_PIT_B[] Zalacznik_PIT_B {
            get {
                return this.zalacznik_PIT_BField;
            }
            set {
                this.zalacznik_PIT_BField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Zalacznik_PIT_BR", Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/30/eD/PITBR36/")]
        public Pity.Documents.EDeklaracje.Documents.PitBR36.Zalacznik_PIT_BR[] Zalacznik_PIT_BR {
            get {
                return this.zalacznik_PIT_BRField;
            }
            set {
                this.zalacznik_PIT_BRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Zalacznik_PIT_Z", Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/30/eD/PITZ36/")]
        public Pity.Documents.EDeklaracje.Documents.PitZ.Zalacznik_PIT_Z[] Zalacznik_PIT_Z {
            get {
                return this.zalacznik_PIT_ZField;
            }
            set {
                this.zalacznik_PIT_ZField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Zalacznik_PIT_DS", Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/30/eD/PITDS36/")]
        public Pity.Documents.EDeklaracje.Documents.PitDS36.Zalacznik_PIT_DS[] Zalacznik_PIT_DS {
            get {
                return this.zalacznik_PIT_DSField;
            }
            set {
                this.zalacznik_PIT_DSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Zalacznik_SSE-R", Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/30/eD/SSER/")]
        public Pity.Documents.EDeklaracje.Documents.PitSser.Zalacznik_SSER[] Zalacznik_SSER {
            get {
                return this.zalacznik_SSERField;
            }
            set {
                this.zalacznik_SSERField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/23/eD/PITD/")]
        public Pity.Documents.EDeklaracje.Documents.PitD.Zalacznik_PIT_D Zalacznik_PIT_D {
            get {
                return this.zalacznik_PIT_DField;
            }
            set {
                this.zalacznik_PIT_DField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Zalacznik_PIT-2K", Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/23/eD/PIT2K/")]
        public Pity.Documents.EDeklaracje.Documents.Pit2k.Zalacznik_PIT2K Zalacznik_PIT2K {
            get {
                return this.zalacznik_PIT2KField;
            }
            set {
                this.zalacznik_PIT2KField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Zalacznik_PIT_M", Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/30/eD/PITM/")]
        public Pity.Documents.EDeklaracje.Documents.PitM.Zalacznik_PIT_M[] Zalacznik_PIT_M {
            get {
                return this.zalacznik_PIT_MField;
            }
            set {
                this.zalacznik_PIT_MField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2024/10/17/eD/PITO3X/")]
        public Pity.Documents.EDeklaracje.Documents.PitO3X.Zalacznik_PIT_O Zalacznik_PIT_O {
            get {
                return this.zalacznik_PIT_OField;
            }
            set {
                this.zalacznik_PIT_OField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Zalacznik_PIT_ZG", Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/30/eD/PITZG36/")]
        public Pity.Documents.EDeklaracje.Documents.PitZg.Zalacznik_PIT_ZG[] Zalacznik_PIT_ZG {
            get {
                return this.zalacznik_PIT_ZGField;
            }
            set {
                this.zalacznik_PIT_ZGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Zalacznik_PIT_MIT", Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/30/eD/PITMIT36/")]
        public Pity.Documents.EDeklaracje.Documents.PitMit36.Zalacznik_PIT_MIT[] Zalacznik_PIT_MIT {
            get {
                return this.zalacznik_PIT_MITField;
            }
            set {
                this.zalacznik_PIT_MITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Zalacznik_ORD-ZU", Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2022/09/13/eD/ORDZU/")]
        public Pity.Documents.EDeklaracje.Documents.Ordzu.Zalacznik_ORDZU Zalacznik_ORDZU {
            get {
                return this.zalacznik_ORDZUField;
            }
            set {
                this.zalacznik_ORDZUField = value;
            }
        }
    }
}
