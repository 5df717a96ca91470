namespace Pity.Documents.EDeklaracje.Documents.Pit36l
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://crd.gov.pl/wzor/2024/10/30/13562/")]
    public partial class DeklaracjaZalaczniki
    {

        private Documents.PitB36L.Zalacznik_PIT_B zalacznik_PIT_BField;

        private Documents.PitBR36L.Zalacznik_PIT_BR zalacznik_PIT_BRField;

        private Documents.PitZ36L.Zalacznik_PIT_Z zalacznik_PIT_ZField;

        private Documents.PitZg36L.Zalacznik_PIT_ZG[] zalacznik_PIT_ZGField;

        private Documents.PitDS36L.Zalacznik_PIT_DS zalacznik_PIT_DSField;

        private Documents.PitO36LX.Zalacznik_PIT_O zalacznik_PIT_OField;

        private Documents.PitMit.Zalacznik_PIT_MIT zalacznik_PIT_MITField;

        private Documents.Ordzu.Zalacznik_ORDZU zalacznik_ORDZUField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2024/10/17/eD/PITB36X/")]
        public Documents.PitB36L.Zalacznik_PIT_B Zalacznik_PIT_B
        {
            get
            {
                return this.zalacznik_PIT_BField;
            }
            set
            {
                this.zalacznik_PIT_BField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/11/06/eD/PITBR36X/")]
        public Documents.PitBR36L.Zalacznik_PIT_BR Zalacznik_PIT_BR
        {
            get
            {
                return this.zalacznik_PIT_BRField;
            }
            set
            {
                this.zalacznik_PIT_BRField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/11/20/eD/PITZ36LX/")]
        public Documents.PitZ36L.Zalacznik_PIT_Z Zalacznik_PIT_Z
        {
            get
            {
                return this.zalacznik_PIT_ZField;
            }
            set
            {
                this.zalacznik_PIT_ZField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Zalacznik_PIT_ZG", Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/11/20/eD/PITZG36LX/")]
        public Documents.PitZg36L.Zalacznik_PIT_ZG[] Zalacznik_PIT_ZG
        {
            get
            {
                return this.zalacznik_PIT_ZGField;
            }
            set
            {
                this.zalacznik_PIT_ZGField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/11/20/eD/PITDS36L/")]
        public Documents.PitDS36L.Zalacznik_PIT_DS Zalacznik_PIT_DS
        {
            get
            {
                return this.zalacznik_PIT_DSField;
            }
            set
            {
                this.zalacznik_PIT_DSField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2024/10/17/eD/PITO36LX/")]
        public Documents.PitO36LX.Zalacznik_PIT_O Zalacznik_PIT_O
        {
            get
            {
                return this.zalacznik_PIT_OField;
            }
            set
            {
                this.zalacznik_PIT_OField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/11/06/eD/PITMIT36X/")]
        public Documents.PitMit.Zalacznik_PIT_MIT Zalacznik_PIT_MIT
        {
            get
            {
                return this.zalacznik_PIT_MITField;
            }
            set
            {
                this.zalacznik_PIT_MITField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Zalacznik_ORD-ZU", Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2022/09/13/eD/ORDZU/")]
        public Documents.Ordzu.Zalacznik_ORDZU Zalacznik_ORDZU
        {
            get
            {
                return this.zalacznik_ORDZUField;
            }
            set
            {
                this.zalacznik_ORDZUField = value;
            }
        }
    }
}
