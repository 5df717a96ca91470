using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using TKodKraju = Pity.Documents.EDeklaracje.Documents.Common.TKodKraju;
using Pity.Documents.EDeklaracje.Helpers.Podpis;

// Root, header, person and address classes of the PIT-37 (13556) schema, in the generated shape
// of the PIT-36 ones (Pit36/PIT-36_31__v3-0E.cs, Pit36/TOsobaFizyczna3.cs).
namespace Pity.Documents.EDeklaracje.Documents.Pit37
{

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2024/10/29/13556/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://crd.gov.pl/wzor/2024/10/29/13556/", IsNullable=false)]
    public class Deklaracja
    {
        private TNaglowek naglowekField;

        private DeklaracjaPodmiot1 podmiot1Field;

        private DeklaracjaPodmiot2 podmiot2Field;

        private DeklaracjaPozycjeSzczegolowe pozycjeSzczegoloweField;

        private DeklaracjaZalaczniki zalacznikiField;

        private decimal pouczeniaField;

        public TNaglowek Naglowek
        {
            get
            {
                return this.naglowekField;
            }
            set
            {
                this.naglowekField = value;
            }
        }

        public DeklaracjaPodmiot1 Podmiot1
        {
            get
            {
                return this.podmiot1Field;
            }
            set
            {
                this.podmiot1Field = value;
            }
        }
        public DeklaracjaPodmiot2 Podmiot2
        {
            get
            {
                return this.podmiot2Field;
            }
            set
            {
                this.podmiot2Field = value;
            }
        }
        public DeklaracjaPozycjeSzczegolowe PozycjeSzczegolowe
        {
            get
            {
                return this.pozycjeSzczegoloweField;
            }
            set
            {
                this.pozycjeSzczegoloweField = value;
            }
        }
         public DeklaracjaZalaczniki Zalaczniki
        {
            get
            {
                return this.zalacznikiField;
            }
            set
            {
                this.zalacznikiField = value;
            }
        }
        public decimal Pouczenia
        {
            get
            {
                return this.pouczeniaField;
            }
            set
            {
                this.pouczeniaField = value;
            }
        }

        // The signature data goes last in the document, after the form itself.
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://e-deklaracje.mf.gov.pl/Repozytorium/Definicje/Podpis/")]
        public DaneAutoryzujace DaneAutoryzujace { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2024/10/29/13556/")]
    public class TNaglowek
    {

        private TNaglowekKodFormularza kodFormularzaField;

        private sbyte wariantFormularzaField;

        private TNaglowekCelZlozenia celZlozeniaField;

        private string rokField;

        private string kodUrzeduField;

        public TNaglowekKodFormularza KodFormularza
        {
            get
            {
                return this.kodFormularzaField;
            }
            set
            {
                this.kodFormularzaField = value;
            }
        }

        public sbyte WariantFormularza
        {
            get
            {
                return this.wariantFormularzaField;
            }
            set
            {
                this.wariantFormularzaField = value;
            }
        }

        public TNaglowekCelZlozenia CelZlozenia
        {
            get
            {
                return this.celZlozeniaField;
            }
            set
            {
                this.celZlozeniaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string Rok
        {
            get
            {
                return this.rokField;
            }
            set
            {
                this.rokField = value;
            }
        }

        public string KodUrzedu
        {
            get
            {
                return this.kodUrzeduField;
            }
            set
            {
                this.kodUrzeduField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2024/10/29/13556/")]
    public class TNaglowekKodFormularza
    {

        private string kodSystemowyField;

        private string kodPodatkuField;

        private string rodzajZobowiazaniaField;

        private string wersjaSchemyField;

        private TKodFormularza valueField;

        public TNaglowekKodFormularza()
        {
            this.kodSystemowyField = "PIT-37 (30)";
            this.kodPodatkuField = "PIT";
            this.rodzajZobowiazaniaField = "Z";
            this.wersjaSchemyField = "1-0E";
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string kodSystemowy
        {
            get
            {
                return this.kodSystemowyField;
            }
            set
            {
                this.kodSystemowyField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string kodPodatku
        {
            get
            {
                return this.kodPodatkuField;
            }
            set
            {
                this.kodPodatkuField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string rodzajZobowiazania
        {
            get
            {
                return this.rodzajZobowiazaniaField;
            }
            set
            {
                this.rodzajZobowiazaniaField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string wersjaSchemy
        {
            get
            {
                return this.wersjaSchemyField;
            }
            set
            {
                this.wersjaSchemyField = value;
            }
        }

        [System.Xml.Serialization.XmlTextAttribute()]
        public TKodFormularza Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2024/10/29/13556/")]
    public class TNaglowekCelZlozenia
    {
        private string pozField;
        private sbyte valueField;

        public TNaglowekCelZlozenia()
        {
            this.pozField = "P_7";
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string poz
        {
            get
            {
                return this.pozField;
            }
            set
            {
                this.pozField = value;
            }
        }

        [System.Xml.Serialization.XmlTextAttribute()]
        public sbyte Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2024/10/29/13556/")]
    public class DeklaracjaPodmiot1 : TOsobaFizyczna2
    {
        private string rolaField;

        public DeklaracjaPodmiot1()
        {
            this.rolaField = "Podatnik";
        }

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

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2024/10/29/13556/")]
    public partial class DeklaracjaPodmiot2 : TOsobaFizyczna2 {
        
        private string rolaField;
        
        public DeklaracjaPodmiot2() {
            this.rolaField = "Małżonek";
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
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
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2024/10/29/13556/")]
    public partial class TOsobaFizyczna2 {
        private Pity.Documents.EDeklaracje.Documents.Common.TIdentyfikatorOsobyFizycznej1 osobaFizycznaField;
        
        private TOsobaFizyczna2AdresZamieszkania adresZamieszkaniaField;
        
        /// <remarks/>
        public Pity.Documents.EDeklaracje.Documents.Common.TIdentyfikatorOsobyFizycznej1 OsobaFizyczna {
            get {
                return this.osobaFizycznaField;
            }
            set {
                this.osobaFizycznaField = value;
            }
        }
        
        /// <remarks/>
        public TOsobaFizyczna2AdresZamieszkania AdresZamieszkania {
            get {
                return this.adresZamieszkaniaField;
            }
            set {
                this.adresZamieszkaniaField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2024/10/29/13556/")]
    public partial class TOsobaFizyczna2AdresZamieszkania : TAdres {
        
        private string rodzajAdresuField;
        
        public TOsobaFizyczna2AdresZamieszkania() {
            this.rodzajAdresuField = "RAD";
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string rodzajAdresu {
            get {
                return this.rodzajAdresuField;
            }
            set {
                this.rodzajAdresuField = value;
            }
        }
    }

    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://crd.gov.pl/wzor/2024/10/29/13556/")]
    public class TAdres {
        
        private object itemField;
        
        [XmlElement("AdresPol", typeof(TAdresPolski))]
        [XmlElement("AdresZagr", typeof(TAdresZagraniczny))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://crd.gov.pl/wzor/2024/10/29/13556/")]
    public class TAdresPolski {
        
        private TKodKraju kodKrajuField;
        
        private string wojewodztwoField;
        
        private string powiatField;
        
        private string gminaField;
        
        private string ulicaField;
        
        private string nrDomuField;
        
        private string nrLokaluField;
        
        private string miejscowoscField;
        
        private string kodPocztowyField;
        
        public TAdresPolski() {
            this.kodKrajuField = TKodKraju.PL;
        }
        
        public TKodKraju KodKraju {
            get {
                return this.kodKrajuField;
            }
            set {
                this.kodKrajuField = value;
            }
        }
        
        [XmlElement(DataType="token")]
        public string Wojewodztwo {
            get {
                return this.wojewodztwoField;
            }
            set {
                this.wojewodztwoField = value;
            }
        }
        
        [XmlElement(DataType="token")]
        public string Powiat {
            get {
                return this.powiatField;
            }
            set {
                this.powiatField = value;
            }
        }
        
        [XmlElement(DataType="token")]
        public string Gmina {
            get {
                return this.gminaField;
            }
            set {
                this.gminaField = value;
            }
        }
        
        [XmlElement(DataType="token")]
        public string Ulica {
            get {
                return this.ulicaField;
            }
            set {
                this.ulicaField = value;
            }
        }
        
        [XmlElement(DataType="token")]
        public string NrDomu {
            get {
                return this.nrDomuField;
            }
            set {
                this.nrDomuField = value;
            }
        }
        
        [XmlElement(DataType="token")]
        public string NrLokalu {
            get {
                return this.nrLokaluField;
            }
            set {
                this.nrLokaluField = value;
            }
        }
        
        [XmlElement(DataType="token")]
        public string Miejscowosc {
            get {
                return this.miejscowoscField;
            }
            set {
                this.miejscowoscField = value;
            }
        }
        
        [XmlElement(DataType="token")]
        public string KodPocztowy {
            get {
                return this.kodPocztowyField;
            }
            set {
                this.kodPocztowyField = value;
            }
        }
    }

    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://crd.gov.pl/wzor/2024/10/29/13556/")]
    public class TAdresZagraniczny {
        
        private string kodKrajuField;
        
        private string kodPocztowyField;
        
        private string miejscowoscField;
        
        private string ulicaField;
        
        private string nrDomuField;
        
        private string nrLokaluField;
        
        public string KodKraju {
            get {
                return this.kodKrajuField;
            }
            set {
                this.kodKrajuField = value;
            }
        }
        
        [XmlElement(DataType="token")]
        public string KodPocztowy {
            get {
                return this.kodPocztowyField;
            }
            set {
                this.kodPocztowyField = value;
            }
        }
        
        [XmlElement(DataType="token")]
        public string Miejscowosc {
            get {
                return this.miejscowoscField;
            }
            set {
                this.miejscowoscField = value;
            }
        }
        
        [XmlElement(DataType="token")]
        public string Ulica {
            get {
                return this.ulicaField;
            }
            set {
                this.ulicaField = value;
            }
        }
        
        [XmlElement(DataType="token")]
        public string NrDomu {
            get {
                return this.nrDomuField;
            }
            set {
                this.nrDomuField = value;
            }
        }
        
        [XmlElement(DataType="token")]
        public string NrLokalu {
            get {
                return this.nrLokaluField;
            }
            set {
                this.nrLokaluField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2024/10/29/13556/")]
    public enum TKodFormularza {
        [System.Xml.Serialization.XmlEnumAttribute("PIT-37")]
        PIT37,
    }
}
