namespace Pity.Documents.EDeklaracje.Documents.PitSser
{
    /// <summary>
    /// The subject of the SSE-R attachment (DefinicjeTypy TPodmiotDowolnyBezAdresu): a natural
    /// person identified without an address.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2011/06/21/eD/DefinicjeTypy/")]
    public class TPodmiotDowolnyBezAdresu2 {

        private object itemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OsobaFizyczna", typeof(Common.TIdentyfikatorOsobyFizycznej2))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
