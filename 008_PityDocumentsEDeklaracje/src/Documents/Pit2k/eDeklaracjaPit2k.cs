namespace Pity.Documents.EDeklaracje.Documents.Pit2k
{
    using Business.Business;
    using Helpers;
    using System.Xml.Serialization;
    using System;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/23/eD/PIT2K/")]
    [System.Xml.Serialization.XmlRootAttribute("Zalacznik_PIT-2K", Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/23/eD/PIT2K/", IsNullable = false)]
    public partial class Zalacznik_PIT2K
    {
        private TNaglowek_PIT2K naglowekField;

        private Zalacznik_PIT2KPodmiot1 podmiot1Field;

        private Zalacznik_PIT2KPodmiot2 podmiot2Field;

        private Zalacznik_PIT2KPozycjeSzczegolowe pozycjeSzczegoloweField;

        private decimal pouczenieField;

        /// <remarks/>
    
        public TNaglowek_PIT2K Naglowek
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

        /// <remarks/>
        public Zalacznik_PIT2KPodmiot1 Podmiot1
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

        /// <remarks/>
        public Zalacznik_PIT2KPodmiot2 Podmiot2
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

        /// <remarks/>
        public Zalacznik_PIT2KPozycjeSzczegolowe PozycjeSzczegolowe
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

        /// <remarks/>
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "TNaglowek_PIT-2K", Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/23/eD/PIT2K/")]
    public partial class TNaglowek_PIT2K
    {
        private TNaglowek_PIT2KKodFormularza kodFormularzaField;

        private sbyte wariantFormularzaField;

        /// <remarks/>
  
        public TNaglowek_PIT2KKodFormularza KodFormularza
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

        /// <remarks/>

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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/23/eD/PIT2K/")]
    public partial class TNaglowek_PIT2KKodFormularza
    {
        private string kodSystemowyField;

        private string kodPodatkuField;

        private string wersjaSchemyField;
        private TKodFormularza_PIT2K valueField;

        public TNaglowek_PIT2KKodFormularza()
        {
            this.kodSystemowyField = "PIT-2K (9)";
            this.kodPodatkuField = "PIT";
            this.wersjaSchemyField = "2-0E";
        }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public TKodFormularza_PIT2K Value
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/23/eD/PIT2K/")]
    public partial class Zalacznik_PIT2KPozycjeSzczegolowe
    {
        private sbyte p_9Field;

        private decimal p_10Field;

        private decimal p_11Field;

        private string p_12Field;

        private string p_13Field;

        private string p_14Field;

        private decimal p_15Field;

        /// <remarks/>

        public sbyte P_9
        {
            get
            {
                return this.p_9Field;
            }
            set
            {
                this.p_9Field = value;
            }
        }

        /// <remarks/>
   
        public decimal P_10
        {
            get
            {
                return this.p_10Field;
            }
            set
            {
                this.p_10Field = value;
            }
        }

        /// <remarks/>
    
        public decimal P_11
        {
            get
            {
                return this.p_11Field;
            }
            set
            {
                this.p_11Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "gYear")]
        public string P_12
        {
            get
            {
                return this.p_12Field;
            }
            set
            {
                this.p_12Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "gYear")]
        public string P_13
        {
            get
            {
                return this.p_13Field;
            }
            set
            {
                this.p_13Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "gYear")]
        public string P_14
        {
            get
            {
                return this.p_14Field;
            }
            set
            {
                this.p_14Field = value;
            }
        }

        /// <remarks/>
    
        public decimal P_15
        {
            get
            {
                return this.p_15Field;
            }
            set
            {
                this.p_15Field = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/11/30/eD/PIT2K/")]
    public partial class Zalacznik_PIT2KPodmiot1 : Documents.Common.TIdentyfikatorOsobyFizycznej1
    {
        private string rolaField;

        public Zalacznik_PIT2KPodmiot1()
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
    public class Pit2kEDeklaracja : Base.BaseEDeklaracja
    {
        public Pit2kEDeklaracja()
        {
        }
        public Pit2kEDeklaracja(IDocument document)
            : base(document)
        {
        }

        public override object GetEDocument()
        {
            Zalacznik_PIT2K l = new Zalacznik_PIT2K();
            l.Naglowek = new TNaglowek_PIT2K();
            l.Naglowek.KodFormularza = new TNaglowek_PIT2KKodFormularza();
            l.Naglowek.WariantFormularza = Convert.ToSByte(Document.Version);

            l.PozycjeSzczegolowe = new Zalacznik_PIT2KPozycjeSzczegolowe();
            l.Podmiot1 = (Zalacznik_PIT2KPodmiot1)Helper.GetZalacznikPit2kPodmiot(Document, true);

            if (Document.Documents.GetMasterDocument().IsCommonSettlement())
            {
                l.Podmiot2 = (Zalacznik_PIT2KPodmiot2)Helper.GetZalacznikPit2kPodmiot(Document, false);
            }

            if ((bool)Document.GetValue("9.1")) l.PozycjeSzczegolowe.P_9 = 1;
            if ((bool)Document.GetValue("9.2")) l.PozycjeSzczegolowe.P_9 = 2;
            if ((bool)Document.GetValue("9.3")) l.PozycjeSzczegolowe.P_9 = 3;
            if ((bool)Document.GetValue("9.4")) l.PozycjeSzczegolowe.P_9 = 4;
            l.PozycjeSzczegolowe.P_10 = Document["10"];
            l.PozycjeSzczegolowe.P_11 = Document["11"];
            string year = (string)Document.GetValue("12");
            if (!string.IsNullOrEmpty(year))
                l.PozycjeSzczegolowe.P_12 = year;
            year = (string)Document.GetValue("13");
            if (!string.IsNullOrEmpty(year))
                l.PozycjeSzczegolowe.P_13 = year;
            year = (string)Document.GetValue("14");
            if (!string.IsNullOrEmpty(year))
                l.PozycjeSzczegolowe.P_14 = year;
            l.PozycjeSzczegolowe.P_15 = Document["15"];
            l.Pouczenie = 1;
            return l;
        }
    }
}
