namespace Pity.Documents.EDeklaracje.Documents.Pit11 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]

    [System.SerializableAttribute()]

    [System.Diagnostics.DebuggerStepThroughAttribute()]

    [System.ComponentModel.DesignerCategoryAttribute("code")]

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace= "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2024/07/08/eD/ORDZU/")]

    public class TNaglowek_ORDZUKodFormularza {

        private string kodSystemowyField;

        private string wersjaSchemyField;

        private TKodFormularza_ZU valueField;

     

        public TNaglowek_ORDZUKodFormularza() {

            this.kodSystemowyField = "ORD-ZU (3)";

            this.wersjaSchemyField = "11-0E";

        }



        [System.Xml.Serialization.XmlAttributeAttribute()]

        public string kodSystemowy {

            get {

                return this.kodSystemowyField;

            }

            set {

                this.kodSystemowyField = value;

            }

        }



        [System.Xml.Serialization.XmlAttributeAttribute()]

        public string wersjaSchemy {

            get {

                return this.wersjaSchemyField;

            }

            set {

                this.wersjaSchemyField = value;

            }

        }



        [System.Xml.Serialization.XmlTextAttribute()]

        public TKodFormularza_ZU Value {

            get {

                return this.valueField;

            }

            set {

                this.valueField = value;

            }

        }
    }
}
