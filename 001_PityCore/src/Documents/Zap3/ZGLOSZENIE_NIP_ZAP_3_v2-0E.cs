namespace Pity.Core.Documents.Zap3
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2018/02/15/5066/")]
    public partial class TOsobaFizNazwisko {
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2018/02/15/5066/")]
    public partial class TOsobaFizImiePierwsze {
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2018/02/15/5066/")]
    public partial class ZgloszenieNIPPodmiot1 {
        private ZgloszenieNIPPodmiot1OsobaFizyczna osobaFizycznaField;
        
        private ZgloszenieNIPPodmiot1AdresZamieszkania adresZamieszkaniaField;
        
        private string rolaField;
        
        public ZgloszenieNIPPodmiot1() {
            this.rolaField = "Składający";
        }
        
        /// <remarks/>
        public ZgloszenieNIPPodmiot1OsobaFizyczna OsobaFizyczna {
            get {
                return this.osobaFizycznaField;
            }
            set {
                this.osobaFizycznaField = value;
            }
        }
        
        /// <remarks/>
        public ZgloszenieNIPPodmiot1AdresZamieszkania AdresZamieszkania {
            get {
                return this.adresZamieszkaniaField;
            }
            set {
                this.adresZamieszkaniaField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2018/02/15/5066/")]
    public partial class ZgloszenieNIPPodmiot1OsobaFizyczna : TOsobaFiz {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2018/02/15/5066/")]
    public partial class ZgloszenieNIPPodmiot1AdresZamieszkania : TAdres {
        private string rodzajAdresuField;
        
        public ZgloszenieNIPPodmiot1AdresZamieszkania() {
            this.rodzajAdresuField = "RAD";
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2018/02/15/5066/")]
    public partial class ZgloszenieNIPKontakt {
        private string telefonField;
        
        private string faksField;
        
        private string emailField;
        
        private object itemField;
        
        private ZgloszenieNIPKontaktAdresKorespondencyjny adresKorespondencyjnyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Telefon {
            get {
                return this.telefonField;
            }
            set {
                this.telefonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Faks {
            get {
                return this.faksField;
            }
            set {
                this.faksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AdresElektroniczny", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("RezygnacjaZAdresuElektronicznego", typeof(TWyborT))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        public ZgloszenieNIPKontaktAdresKorespondencyjny AdresKorespondencyjny {
            get {
                return this.adresKorespondencyjnyField;
            }
            set {
                this.adresKorespondencyjnyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2018/02/15/5066/")]
    public partial class ZgloszenieNIPKontaktAdresKorespondencyjny : TAdres {
        private string rodzajAdresuField;
        
        public ZgloszenieNIPKontaktAdresKorespondencyjny() {
            this.rodzajAdresuField = "KOR";
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2018/02/15/5066/")]
    public partial class ZgloszenieNIPRachunekBankowy : TRachunekBankowy {
        private string typRachunkuField;
        
        public ZgloszenieNIPRachunekBankowy() {
            this.typRachunkuField = "O";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string typRachunku {
            get {
                return this.typRachunkuField;
            }
            set {
                this.typRachunkuField = value;
            }
        }
    }
}
