// Enums of the XML schema that the generated classes of this folder use (choice identifiers,
// form code); their members are the element names of each choice and the form code.
namespace Pity.Documents.EDeklaracje.Documents.Pit38 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2024/10/15/13539/", IncludeInSchema=false)]
    public enum ItemChoiceType1 {
        P_26,
        P_27,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2024/10/15/13539/", IncludeInSchema=false)]
    public enum Item1ChoiceType {
        P_49,
        P_50,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2024/10/15/13539/")]
    public enum TKodFormularza {
        [System.Xml.Serialization.XmlEnumAttribute("PIT-38")]
        PIT38,
    }
}
