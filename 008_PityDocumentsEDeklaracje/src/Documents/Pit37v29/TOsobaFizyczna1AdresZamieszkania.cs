#pragma warning disable 1591

namespace Pity.Documents.EDeklaracje.Documents.Pit37v29
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2022/10/28/11885/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TOsobaFizyczna1AdresZamieszkania : TAdres1
    {
        
        private string rodzajAdresuField;
        
        public TOsobaFizyczna1AdresZamieszkania()
        {
            this.rodzajAdresuField = "RAD";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rodzajAdresu
        {
            get
            {
                return this.rodzajAdresuField;
            }
            set
            {
                this.rodzajAdresuField = value;
            }
        }
    }
}

#pragma warning restore 1591
