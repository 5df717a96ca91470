using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using OBRODOR.EDeklaracje.API.ProviderInterfaces;


namespace Pity.Documents.EDeklaracje.Documents.Pit11v29s10E
{
    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2022/08/18/11723/")]
    [XmlRoot(Namespace="http://crd.gov.pl/wzor/2022/08/18/11723/", IsNullable=false)]
    public class Deklaracja : IPozycjeSzczegoloweValueProvider, IDanePodatnikaProvider {
        private TNaglowek naglowekField;

        private DeklaracjaPodmiot1 podmiot1Field;

        private DeklaracjaPodmiot2 podmiot2Field;

        private DeklaracjaPozycjeSzczegolowe pozycjeSzczegoloweField;

        private decimal pouczenieField;

        private DeklaracjaZalaczniki zalacznikiField;

        public decimal this[string name]
        {
            get
            {
                var value = PozycjeSzczegolowe.GetType().GetProperty($"P_{name}").GetValue(PozycjeSzczegolowe);
                return value is decimal ? (decimal) value : (decimal)Convert.ToInt32(PozycjeSzczegolowe.GetType().GetProperty($"P_{name}").GetValue(PozycjeSzczegolowe));
            }
        }

    public TNaglowek Naglowek {
            get {
                return this.naglowekField;
            }
            set {
                this.naglowekField = value;
            }
        }
        
        public DeklaracjaPodmiot1 Podmiot1 {
            get {
                return this.podmiot1Field;
            }
            set {
                this.podmiot1Field = value;
            }
        }
        
        public DeklaracjaPodmiot2 Podmiot2 {
            get {
                return this.podmiot2Field;
            }
            set {
                this.podmiot2Field = value;
            }
        }
        
        public DeklaracjaPozycjeSzczegolowe PozycjeSzczegolowe {
            get {
                return this.pozycjeSzczegoloweField;
            }
            set {
                this.pozycjeSzczegoloweField = value;
            }
        }
        
        public decimal Pouczenie {
            get {
                return this.pouczenieField;
            }
            set {
                this.pouczenieField = value;
            }
        }
        
        public DeklaracjaZalaczniki Zalaczniki {
            get {
                return this.zalacznikiField;
            }
            set {
                this.zalacznikiField = value;
            }
        }

        public string Imie => Podmiot2.OsobaFizyczna.ImiePierwsze;
        public string Nazwisko => Podmiot2.OsobaFizyczna.Nazwisko;
        public DateTime DataUrodzenia => Podmiot2.OsobaFizyczna.DataUrodzenia;
        public string Identyfikator => Podmiot2.OsobaFizyczna.Item;
        public string KodUrzedu => Naglowek.KodUrzedu;
        public string KodKraju => Podmiot2.AdresZamieszkania.KodKraju?.Value.ToString();
        public string Wojewodztwo => Podmiot2.AdresZamieszkania.Wojewodztwo;
        public string Powiat => Podmiot2.AdresZamieszkania.Powiat;
        public string Gmina => Podmiot2.AdresZamieszkania.Gmina;
        public string Ulica => Podmiot2.AdresZamieszkania.Ulica?.Value;
        public string NrDomu => Podmiot2.AdresZamieszkania.NrDomu?.Value;
        public string NrLokalu => Podmiot2.AdresZamieszkania.NrLokalu?.Value;
        public string Miejscowosc => Podmiot2.AdresZamieszkania.Miejscowosc?.Value;
        public string KodPocztowy => Podmiot2.AdresZamieszkania.KodPocztowy?.Value;
    }
}
