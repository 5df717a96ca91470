// Enums of the XML schema that the generated classes of this folder use (choice identifiers,
// form code); their members are the element names of each choice and the form code.
namespace Pity.Documents.EDeklaracje.Documents.PitMit {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    public enum TKodFormularza_PIT_MIT {
        [System.Xml.Serialization.XmlEnumAttribute("PIT/MIT")]
        PITMIT,
    }
}
