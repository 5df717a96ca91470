// Enums of the XML schema that the generated classes of this folder use (form codes of the
// PIT-11 (29) declaration and of its ORD-ZU attachment).
namespace Pity.Documents.EDeklaracje.Documents.Pit11v29s20E {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2023/07/11/12684/")]
    public enum TKodFormularza1 {
        [System.Xml.Serialization.XmlEnumAttribute("PIT-11")]
        PIT11,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2022/03/15/eD/ORDZU/")]
    public enum TKodFormularza_ZU {
        [System.Xml.Serialization.XmlEnumAttribute("ORD-ZU")]
        ORDZU,
    }
}
