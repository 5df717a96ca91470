// Enums of the XML schema that the generated classes of this folder use (choice identifiers,
// form code); their members are the element names of each choice and the form code.
namespace Pity.Documents.EDeklaracje.Documents.PitZ36S {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/11/30/eD/PITZ36S/")]
    public enum TKodFormularza_PIT_Z {
        [System.Xml.Serialization.XmlEnumAttribute("PIT/Z")]
        PITZ,
    }
}
namespace Pity.Documents.EDeklaracje.Documents.PitZ36L {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/11/30/eD/PITZ36L/")]
    public enum TKodFormularza_PIT_Z {
        [System.Xml.Serialization.XmlEnumAttribute("PIT/Z")]
        PITZ,
    }
}
namespace Pity.Documents.EDeklaracje.Documents.PitZ36LS {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/11/30/eD/PITZ36LS/")]
    public enum TKodFormularza_PIT_Z {
        [System.Xml.Serialization.XmlEnumAttribute("PIT/Z")]
        PITZ,
    }
}
