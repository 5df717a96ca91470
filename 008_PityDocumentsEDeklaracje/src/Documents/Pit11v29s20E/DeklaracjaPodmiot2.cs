// The taxpayer (Podmiot2) of PIT-11 (29): identification (Common.TIdentyfikatorOsobyFizycznej1)
// and address of residence; the address elements the form numbers carry their position (poz)
// as an attribute beside the value.
namespace Pity.Documents.EDeklaracje.Documents.Pit11v29s20E
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://crd.gov.pl/wzor/2023/07/11/12684/")]
    public partial class DeklaracjaPodmiot2
    {
        private Common.TIdentyfikatorOsobyFizycznej1 osobaFizycznaField;

        private DeklaracjaPodmiot2AdresZamieszkania adresZamieszkaniaField;

        private string rolaField;

        public DeklaracjaPodmiot2()
        {
            this.rolaField = "Podatnik";
        }

        public Common.TIdentyfikatorOsobyFizycznej1 OsobaFizyczna
        {
            get { return this.osobaFizycznaField; }
            set { this.osobaFizycznaField = value; }
        }

        public DeklaracjaPodmiot2AdresZamieszkania AdresZamieszkania
        {
            get { return this.adresZamieszkaniaField; }
            set { this.adresZamieszkaniaField = value; }
        }

        [XmlAttributeAttribute()]
        public string rola
        {
            get { return this.rolaField; }
            set { this.rolaField = value; }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://crd.gov.pl/wzor/2023/07/11/12684/")]
    public partial class DeklaracjaPodmiot2AdresZamieszkania
    {
        private DeklaracjaPodmiot2AdresZamieszkaniaKodKraju kodKrajuField;

        private string wojewodztwoField;

        private string powiatField;

        private string gminaField;

        private DeklaracjaPodmiot2AdresZamieszkaniaPole ulicaField;

        private DeklaracjaPodmiot2AdresZamieszkaniaPole nrDomuField;

        private DeklaracjaPodmiot2AdresZamieszkaniaPole nrLokaluField;

        private DeklaracjaPodmiot2AdresZamieszkaniaPole miejscowoscField;

        private DeklaracjaPodmiot2AdresZamieszkaniaPole kodPocztowyField;

        private string rodzajAdresuField;

        public DeklaracjaPodmiot2AdresZamieszkania()
        {
            this.rodzajAdresuField = "RAD";
        }

        public DeklaracjaPodmiot2AdresZamieszkaniaKodKraju KodKraju
        {
            get { return this.kodKrajuField; }
            set { this.kodKrajuField = value; }
        }

        [XmlElementAttribute(DataType = "token")]
        public string Wojewodztwo
        {
            get { return this.wojewodztwoField; }
            set { this.wojewodztwoField = value; }
        }

        [XmlElementAttribute(DataType = "token")]
        public string Powiat
        {
            get { return this.powiatField; }
            set { this.powiatField = value; }
        }

        [XmlElementAttribute(DataType = "token")]
        public string Gmina
        {
            get { return this.gminaField; }
            set { this.gminaField = value; }
        }

        public DeklaracjaPodmiot2AdresZamieszkaniaPole Ulica
        {
            get { return this.ulicaField; }
            set { this.ulicaField = value; }
        }

        public DeklaracjaPodmiot2AdresZamieszkaniaPole NrDomu
        {
            get { return this.nrDomuField; }
            set { this.nrDomuField = value; }
        }

        public DeklaracjaPodmiot2AdresZamieszkaniaPole NrLokalu
        {
            get { return this.nrLokaluField; }
            set { this.nrLokaluField = value; }
        }

        public DeklaracjaPodmiot2AdresZamieszkaniaPole Miejscowosc
        {
            get { return this.miejscowoscField; }
            set { this.miejscowoscField = value; }
        }

        public DeklaracjaPodmiot2AdresZamieszkaniaPole KodPocztowy
        {
            get { return this.kodPocztowyField; }
            set { this.kodPocztowyField = value; }
        }

        [XmlAttributeAttribute()]
        public string rodzajAdresu
        {
            get { return this.rodzajAdresuField; }
            set { this.rodzajAdresuField = value; }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://crd.gov.pl/wzor/2023/07/11/12684/")]
    public partial class DeklaracjaPodmiot2AdresZamieszkaniaKodKraju
    {
        private string pozField;

        private Common.TKodKraju valueField;

        [XmlAttributeAttribute()]
        public string poz
        {
            get { return this.pozField; }
            set { this.pozField = value; }
        }

        [XmlTextAttribute()]
        public Common.TKodKraju Value
        {
            get { return this.valueField; }
            set { this.valueField = value; }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://crd.gov.pl/wzor/2023/07/11/12684/")]
    public partial class DeklaracjaPodmiot2AdresZamieszkaniaPole
    {
        private string pozField;

        private string valueField;

        [XmlAttributeAttribute()]
        public string poz
        {
            get { return this.pozField; }
            set { this.pozField = value; }
        }

        [XmlTextAttribute(DataType = "token")]
        public string Value
        {
            get { return this.valueField; }
            set { this.valueField = value; }
        }
    }
}
