namespace Pity.Documents.EDeklaracje.Documents.Pit38 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2022/09/13/eD/DefinicjeTypy/")]
    public partial class TIdentyfikatorOsobyFizycznej1
    {
        
        private string itemField;
        
        private ItemChoiceType itemElementNameField;
        
        private string imiePierwszeField;
        
        private string nazwiskoField;
        
        private System.DateTime dataUrodzeniaField;

        [System.Xml.Serialization.XmlElementAttribute("NIP", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("PESEL", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item 
        {
            get 
            {
                return this.itemField;
            }
            set 
            {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName 
        {
            get 
            {
                return this.itemElementNameField;
            }
            set 
            {
                this.itemElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ImiePierwsze 
        {
            get 
            {
                return this.imiePierwszeField;
            }
            set 
            {
                this.imiePierwszeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Nazwisko 
        {
            get 
            {
                return this.nazwiskoField;
            }
            set 
            {
                this.nazwiskoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataUrodzenia
        {
            get 
            {
                return this.dataUrodzeniaField;
            }
            set 
            {
                this.dataUrodzeniaField = value;
            }
        }
    }
}
