namespace Pity.Documents.EDeklaracje.Documents.Pit11 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]

    [System.SerializableAttribute()]

    [System.Diagnostics.DebuggerStepThroughAttribute()]

    [System.ComponentModel.DesignerCategoryAttribute("code")]

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace= "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2024/07/08/eD/ORDZU/")]

    [System.Xml.Serialization.XmlRootAttribute("Zalacznik_ORD-ZU", Namespace= "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2024/07/08/eD/ORDZU/", IsNullable=false)]

    public class Zalacznik_ORDZU {

        private TNaglowek_ORDZU naglowekField;

        private Zalacznik_ORDZUPozycjeSzczegolowe pozycjeSzczegoloweField;

        public TNaglowek_ORDZU Naglowek {

            get {

                return this.naglowekField;

            }

            set {

                this.naglowekField = value;

            }

        }



        public Zalacznik_ORDZUPozycjeSzczegolowe PozycjeSzczegolowe {

            get {

                return this.pozycjeSzczegoloweField;

            }

            set {

                this.pozycjeSzczegoloweField = value;

            }

        }
    }
}
