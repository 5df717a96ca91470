// Enums of the XML schema that the generated classes of this folder use (choice identifiers,
// form code); their members are the element names of each choice and the form code.
namespace Pity.Documents.EDeklaracje.Documents.PitDz {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2023/10/23/12947/", IncludeInSchema=false)]
    public enum ItemsChoiceType {
        P_C1,
        P_C2,
        P_C3,
        P_C4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2023/10/23/12947/")]
    public enum TKodFormularza {
        [System.Xml.Serialization.XmlEnumAttribute("PIT-DZ")]
        PITDZ,
    }

}
