using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;

namespace Pity.Documents.EDeklaracje.Documents.PitDz {

[GeneratedCode("xsd", "4.8.3928.0")]
[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/10/23/12947/")]
public class TOsobaFizyczna3AdresZamieszkania : TAdres1 {
    private string rodzajAdresuField;
    
    public TOsobaFizyczna3AdresZamieszkania() {
        this.rodzajAdresuField = "RAD";
    }
    
    [XmlAttribute]
    public string rodzajAdresu {
        get {
            return this.rodzajAdresuField;
        }
        set {
            this.rodzajAdresuField = value;
        }
    }
}
}
