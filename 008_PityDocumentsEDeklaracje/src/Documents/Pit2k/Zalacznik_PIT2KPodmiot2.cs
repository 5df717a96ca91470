namespace Pity.Documents.EDeklaracje.Documents.Pit2k
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/23/eD/PIT2K/")]
    public partial class Zalacznik_PIT2KPodmiot2 : Documents.Common.TIdentyfikatorOsobyFizycznej1
    {
        private string rolaField;

        public Zalacznik_PIT2KPodmiot2()
        {
            this.rolaField = "Małżonek";
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rola
        {
            get
            {
                return this.rolaField;
            }
            set
            {
                this.rolaField = value;
            }
        }
    }
}
