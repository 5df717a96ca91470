namespace Pity.Documents.EDeklaracje.Documents.PitOp
{
    /// <summary>
    /// The taxpayer of PIT-OP: identified as a person, without an address.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://crd.gov.pl/wzor/2018/12/19/6466/")]
    public partial class DeklaracjaPodmiot1
    {
        private Common.TIdentyfikatorOsobyFizycznej1 osobaFizycznaField;

        private string rolaField;

        public DeklaracjaPodmiot1()
        {
            this.rolaField = "Podatnik";
        }

        /// <remarks/>
        public Common.TIdentyfikatorOsobyFizycznej1 OsobaFizyczna
        {
            get { return this.osobaFizycznaField; }
            set { this.osobaFizycznaField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rola
        {
            get { return this.rolaField; }
            set { this.rolaField = value; }
        }
    }
}
