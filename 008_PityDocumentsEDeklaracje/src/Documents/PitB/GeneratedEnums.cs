// Enums of the XML schema that the generated classes of this folder use (choice identifiers,
// form code); their members are the element names of each choice and the form code.
namespace Pity.Documents.EDeklaracje.Documents.PitB {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2024/10/17/eD/PITB36/", IncludeInSchema=false)]
    public enum ItemChoiceType {
        P_10,
        P_9,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2024/10/17/eD/PITB36/", IncludeInSchema=false)]
    public enum Item1ChoiceType {
        P_24,
        P_25,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2024/10/17/eD/PITB36/", IncludeInSchema=false)]
    public enum Item2ChoiceType {
        P_27,
        P_28,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2024/10/17/eD/PITB36/", IncludeInSchema=false)]
    public enum Item3ChoiceType {
        P_32,
        P_33,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2024/10/17/eD/PITB36/", IncludeInSchema=false)]
    public enum ItemsChoiceType {
        P_C18,
        P_C19,
        P_C20,
        P_C21,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2024/10/17/eD/PITB36/")]
    public enum TKodFormularza_PIT_B {
        [System.Xml.Serialization.XmlEnumAttribute("PIT/B")]
        PITB,
    }
}
