namespace Pity.Documents.EDeklaracje.Documents.Pit37
{
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2024/10/29/13556/")]
    public class DeklaracjaZalaczniki {
        
        private Pity.Documents.EDeklaracje.Documents.PitO3X.Zalacznik_PIT_O zalacznik_PIT_OField;
        
        private Pity.Documents.EDeklaracje.Documents.PitD.Zalacznik_PIT_D zalacznik_PIT_DField;
        
        private Pity.Documents.EDeklaracje.Documents.Pit2k.Zalacznik_PIT2K zalacznik_PIT2KField;
        
        private Pity.Documents.EDeklaracje.Documents.Ordzu.Zalacznik_ORDZU zalacznik_ORDZUField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2024/10/17/eD/PITO3X/")]
        public Pity.Documents.EDeklaracje.Documents.PitO3X.Zalacznik_PIT_O Zalacznik_PIT_O {
            get {
                return this.zalacznik_PIT_OField;
            }
            set {
                this.zalacznik_PIT_OField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/23/eD/PITD/")]
        public Pity.Documents.EDeklaracje.Documents.PitD.Zalacznik_PIT_D Zalacznik_PIT_D {
            get {
                return this.zalacznik_PIT_DField;
            }
            set {
                this.zalacznik_PIT_DField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Zalacznik_PIT-2K", Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/23/eD/PIT2K/")]
        public Pity.Documents.EDeklaracje.Documents.Pit2k.Zalacznik_PIT2K Zalacznik_PIT2K {
            get {
                return this.zalacznik_PIT2KField;
            }
            set {
                this.zalacznik_PIT2KField = value;
            }
        }
        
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
