namespace Pity.Documents.EDeklaracje.Documents.Pit28
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://crd.gov.pl/wzor/2024/10/29/13558/")]
    public partial class DeklaracjaZalaczniki
    {

        private Documents.PitO28.Zalacznik_PIT_O zalacznik_PIT_OField;

        private Documents.PitD.Zalacznik_PIT_D zalacznik_PIT_DField;

        private Documents.Pit2k.Zalacznik_PIT2K zalacznik_PIT2KField;

        private Documents.Pit28b.Zalacznik_PIT28_B zalacznik_PIT28_BField;

        private Documents.Ordzu.Zalacznik_ORDZU zalacznik_ORDZUField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2024/10/17/eD/PITO28/")]
        public Documents.PitO28.Zalacznik_PIT_O Zalacznik_PIT_O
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/23/eD/PITD/")]
        public Documents.PitD.Zalacznik_PIT_D Zalacznik_PIT_D
        {
            get
            {
                return this.zalacznik_PIT_DField;
            }
            set
            {
                this.zalacznik_PIT_DField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Zalacznik_PIT-2K", Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/23/eD/PIT2K/")]
        public Documents.Pit2k.Zalacznik_PIT2K Zalacznik_PIT2K
        {
            get
            {
                return this.zalacznik_PIT2KField;
            }
            set
            {
                this.zalacznik_PIT2KField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Zalacznik_PIT-28_B", Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/27/eD/PIT28B/")]
        public Documents.Pit28b.Zalacznik_PIT28_B Zalacznik_PIT28_B
        {
            get
            {
                return this.zalacznik_PIT28_BField;
            }
            set
            {
                this.zalacznik_PIT28_BField = value;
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
