namespace Pity.Documents.EDeklaracje.Documents.Pit11v29s20E
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Reflection;
    using Pity.Documents.EDeklaracje.Base;
    using OBRODOR.EDeklaracje.API.ProviderInterfaces;

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://crd.gov.pl/wzor/2023/07/11/12684/")]
    [XmlRootAttribute(Namespace = "http://crd.gov.pl/wzor/2023/07/11/12684/", IsNullable = false)]
    public partial class Deklaracja : IPozycjeSzczegoloweValueProvider, IDanePodatnikaProvider
    {

        private TNaglowek naglowekField;

        private DeklaracjaPodmiot1 podmiot1Field;

        private DeklaracjaPodmiot2 podmiot2Field;

        private DeklaracjaPozycjeSzczegolowe pozycjeSzczegoloweField;

        private decimal pouczenieField;

        private DeklaracjaZalaczniki zalacznikiField;

        public string Imie => this.Podmiot2.OsobaFizyczna.ImiePierwsze;
        public string Nazwisko => this.Podmiot2.OsobaFizyczna.Nazwisko;
        public DateTime DataUrodzenia => this.Podmiot2.OsobaFizyczna.DataUrodzenia;
        public string Identyfikator => this.Podmiot2.OsobaFizyczna?.Item;

        public string KodUrzedu => this.Naglowek.KodUrzedu;
        public string KodKraju => this.Podmiot2.AdresZamieszkania.KodKraju?.Value.ToString();
        public string Wojewodztwo => this.Podmiot2.AdresZamieszkania.Wojewodztwo;
        public string Powiat => this.Podmiot2.AdresZamieszkania.Powiat;
        public string Gmina => this.Podmiot2.AdresZamieszkania.Gmina;
        public string Ulica => this.Podmiot2.AdresZamieszkania.Ulica?.Value;
        public string NrDomu => this.Podmiot2.AdresZamieszkania.NrDomu?.Value;
        public string NrLokalu => this.Podmiot2.AdresZamieszkania.NrLokalu?.Value;
        public string Miejscowosc => this.Podmiot2.AdresZamieszkania.Miejscowosc?.Value;
        public string KodPocztowy => this.Podmiot2.AdresZamieszkania.KodPocztowy?.Value;
        public decimal this[string name]
        {
            get
            {
                // A box "N.k" of a choice is 1 when position N holds k; a name without a
                // position in this schema (the form's own fields) reads as 0.
                string[] parts = name.Split('.');
                PropertyInfo property = this.PozycjeSzczegolowe.GetType().GetProperty("P_" + parts[0]);
                if (property == null)
                    return 0m;
                object value = property.GetValue(this.PozycjeSzczegolowe);
                if (parts.Length > 1)
                    return Convert.ToString(value) == parts[1] ? 1m : 0m;
                if (value is decimal)
                    return (decimal)value;
                else
                    return Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }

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

        public decimal Pouczenie
        {
            get
            {
                return this.pouczenieField;
            }
            set
            {
                this.pouczenieField = value;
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
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://crd.gov.pl/wzor/2023/07/11/12684/")]
    public partial class TNaglowek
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

        [XmlElementAttribute(DataType = "gYear")]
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

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://crd.gov.pl/wzor/2023/07/11/12684/")]
    public partial class TNaglowekKodFormularza
    {

        private string kodSystemowyField;

        private string kodPodatkuField;

        private string rodzajZobowiazaniaField;

        private string wersjaSchemyField;

        private TKodFormularza1 valueField;

        public TNaglowekKodFormularza()
        {
            this.kodSystemowyField = "PIT-11 (29)";
            this.kodPodatkuField = "PIT";
            this.rodzajZobowiazaniaField = "Z";
            this.wersjaSchemyField = "2-0E";
        }

        [XmlAttributeAttribute()]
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

        [XmlAttributeAttribute()]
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

        [XmlAttributeAttribute(DataType = "token")]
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

        [XmlAttributeAttribute()]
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

        [XmlTextAttribute()]
        public TKodFormularza1 Value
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

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://crd.gov.pl/wzor/2023/07/11/12684/")]
    public partial class TNaglowekCelZlozenia
    {

        private string pozField;

        private sbyte valueField;

        public TNaglowekCelZlozenia()
        {
            this.pozField = "P_7";
        }

        [XmlAttributeAttribute()]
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

        [XmlTextAttribute()]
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


    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://crd.gov.pl/wzor/2023/07/11/12684/")]
    public partial class DeklaracjaPodmiot1 : TPodmiotDowolnyBezAdresu1
    {

        private string rolaField;

        public DeklaracjaPodmiot1()
        {
            this.rolaField = "Płatnik/Składający";
        }

        [XmlAttributeAttribute()]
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
