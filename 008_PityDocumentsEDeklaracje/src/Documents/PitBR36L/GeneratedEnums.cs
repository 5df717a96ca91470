// Enums of the XML schema that the generated classes of this folder use (choice identifiers,
// form code); their members are the element names of each choice and the form code.
namespace Pity.Documents.EDeklaracje.Documents.PitBR36L {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2017/08/02/eD/PITBR36L/")]
    public enum TKodFormularza_PIT_BR {
        [System.Xml.Serialization.XmlEnumAttribute("PIT/BR")]
        PITBR,
    }
}
