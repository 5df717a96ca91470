using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Pity.Documents.EDeklaracje.Documents.PitDz {
[GeneratedCode("xsd", "4.8.3928.0")]
[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace="http://crd.gov.pl/wzor/2023/10/23/12947/")]
public class TOsobaFizyczna3 {
    
    private Common.TIdentyfikatorOsobyFizycznej1 osobaFizycznaField;
    
    private TOsobaFizyczna3AdresZamieszkania adresZamieszkaniaField;
    
    public Common.TIdentyfikatorOsobyFizycznej1 OsobaFizyczna {
        get {
            return this.osobaFizycznaField;
        }
        set {
            this.osobaFizycznaField = value;
        }
    }
    
    public TOsobaFizyczna3AdresZamieszkania AdresZamieszkania {
        get {
            return this.adresZamieszkaniaField;
        }
        set {
            this.adresZamieszkaniaField = value;
        }
    }
}
}
