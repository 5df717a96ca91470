namespace Pity.Documents.EDeklaracje.Documents.Pit11v29s20E {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]

    [System.SerializableAttribute()]

    [System.Diagnostics.DebuggerStepThroughAttribute()]

    [System.ComponentModel.DesignerCategoryAttribute("code")]

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace= "http://crd.gov.pl/wzor/2023/07/11/12684/")]

    public class DeklaracjaZalaczniki {

        private Zalacznik_ORDZU zalacznik_ORDZUField;

        [System.Xml.Serialization.XmlElementAttribute("Zalacznik_ORD-ZU", Namespace= "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2022/03/15/eD/ORDZU/")]

        public Zalacznik_ORDZU Zalacznik_ORDZU {

            get {

                return this.zalacznik_ORDZUField;

            }

            set {

                this.zalacznik_ORDZUField = value;

            }

        }
    }
}
