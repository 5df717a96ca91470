using Pity.Business.Business;
using System;

namespace Pity.Documents.EDeklaracje.Documents.PitO36LX
{
    // The same XML type as Common.TIdentyfikatorOsobyFizycznej1, which the Podmiot classes and the
    // Helper below use, so one serializer never meets two types of one XML name; this copy is unused.
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2022/09/13/eD/DefinicjeTypy/")]
    public partial class TIdentyfikatorOsobyFizycznej1
    {

        private string itemField;

        private ItemChoiceType itemElementNameField;

        private string imiePierwszeField;

        private string nazwiskoField;

        private System.DateTime dataUrodzeniaField;

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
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
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2024/10/17/eD/PITO36LX/")]
    public partial class Zalacznik_PIT_OPodmiot1 : Common.TIdentyfikatorOsobyFizycznej1
    {

        private string rolaField;

        /// <remarks/>
        public Zalacznik_PIT_OPodmiot1()
        {
            this.rolaField = "Podatnik";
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
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2024/10/17/eD/PITO36LX/")]
    public partial class Zalacznik_PIT_OPodmiot2 : Common.TIdentyfikatorOsobyFizycznej1
    {

        private string rolaField;

        /// <remarks/>
        public Zalacznik_PIT_OPodmiot2()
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

    /// <summary>
    /// Pomocnicza klasa do uzyskiwania instancji obiektów z dokumentu.
    /// </summary>
    public static class Helper
    {
        /// <summary>
        /// Metoda uzyskuje instancję klasy <see cref="TIdentyfikatorOsobyFizycznej1"/> na podstawie dokumentu interfejsu <see cref="IDocument"/>.
        /// </summary>
        /// <param name="doc">Dokument źródłowy.</param>
        /// <param name="podatnik">Podatnik lub małżonek.</param>
        /// <returns>Klasa <see cref="TIdentyfikatorOsobyFizycznej1"/> .</returns>
        public static Common.TIdentyfikatorOsobyFizycznej1 GetZalacznikPitOPodmiot(IDocument doc, bool podatnik)
        {
            var result = new Common.TIdentyfikatorOsobyFizycznej1();
            var prefix = podatnik ? "Podatnik" : "Malzonek";


            if (podatnik)
            {
                result = new Zalacznik_PIT_OPodmiot1();

                result.DataUrodzenia = EDeklaracje.Helpers.DocumentHelper.GetDate((string)doc.GetFieldByTag(prefix + ".BirthDate").Value);
                result.ImiePierwsze = (string)doc.GetFieldByTag(prefix + ".Name").Value;
                result.Nazwisko = (string)doc.GetFieldByTag(prefix + ".Surname").Value;

                var id = ((string)doc.GetFieldByTag(prefix + ".Identyfikator").Value).Replace("-", "");

                result.Item = id;

                if (Generic.Tools.Validations.Nip.Validate(id)) result.ItemElementName = Common.ItemChoiceType.NIP;
                else result.ItemElementName = Common.ItemChoiceType.PESEL;

            }
            else
            {
                result = new Zalacznik_PIT_OPodmiot2();

                result.DataUrodzenia = EDeklaracje.Helpers.DocumentHelper.GetDate((string)doc.GetFieldByTag(prefix + ".BirthDate").Value);
                result.ImiePierwsze = (string)doc.GetFieldByTag(prefix + ".Name").Value;
                result.Nazwisko = (string)doc.GetFieldByTag(prefix + ".Surname").Value;

                var id = ((string)doc.GetFieldByTag(prefix + ".Identyfikator").Value).Replace("-", "");

                result.Item = id;

                if (Generic.Tools.Validations.Nip.Validate(id)) result.ItemElementName = Common.ItemChoiceType.NIP;
                else result.ItemElementName = Common.ItemChoiceType.PESEL;
            }


            return result;

        }
    }


}
