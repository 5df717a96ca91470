namespace Pity.Documents.EDeklaracje.Documents.Pit38 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2024/10/15/13539/")]
    public partial class DeklaracjaPodmiot1 : TOsobaFizyczna3 {
        
        private string rolaField;

        public DeklaracjaPodmiot1() {
            this.rolaField = "Podatnik";
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rola {
            get {
                return this.rolaField;
            }
            set {
                this.rolaField = value;
            }
        }
    }
}
