namespace Pity.Documents.EDeklaracje.Documents.Pit38 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2024/10/15/13539/")]
    public partial class TOsobaFizyczna3AdresZamieszkania : TAdres1 {
        
        private string rodzajAdresuField;

        public TOsobaFizyczna3AdresZamieszkania() {
            this.rodzajAdresuField = "RAD";
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
