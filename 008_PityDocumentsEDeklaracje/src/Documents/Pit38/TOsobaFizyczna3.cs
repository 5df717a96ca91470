using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Pity.Documents.EDeklaracje.Documents.Pit38 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2024/10/15/13539/")]
    public partial class TOsobaFizyczna3 {
        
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
