// The payer (Podmiot1) of PIT-11 (29): a natural person or an organisation, with the identifier
// types shared with PIT-11 (Common, Pit11).
namespace Pity.Documents.EDeklaracje.Documents.Pit11v29s20E
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2022/09/13/eD/DefinicjeTypy/")]
    public partial class TPodmiotDowolnyBezAdresu1
    {
        private object itemField;

        [XmlElementAttribute("OsobaFizyczna", typeof(Common.TIdentyfikatorOsobyFizycznej1))]
        [XmlElementAttribute("OsobaNiefizyczna", typeof(Pit11.TIdentyfikatorOsobyNiefizycznej))]
        public object Item
        {
            get { return this.itemField; }
            set { this.itemField = value; }
        }
    }
}
