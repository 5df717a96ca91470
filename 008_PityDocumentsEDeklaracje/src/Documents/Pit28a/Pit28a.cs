namespace Pity.Documents.EDeklaracje.Documents.Pit28a
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Pity.Documents.EDeklaracje.Base;
    using Pity.Documents.EDeklaracje.Helpers;

    [GeneratedCodeAttribute("xsd", "4.7.2053.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/12/17/eD/PIT28A/")]
    public partial class Zalacznik_PIT28_APozycjeSzczegolowe
    {
        private string p_6Field;

        private string p_7Field;

        private decimal p_8Field;

        private bool p_8FieldSpecified;

        private decimal p_9Field;

        private bool p_9FieldSpecified;

        private decimal p_10Field;

        private bool p_10FieldSpecified;

        private decimal p_11Field;

        private bool p_11FieldSpecified;

        private decimal p_12Field;

        private bool p_12FieldSpecified;

        private decimal p_13Field;

        private bool p_13FieldSpecified;

        private decimal p_14Field;

        private bool p_14FieldSpecified;

        private decimal p_15Field;

        private bool p_15FieldSpecified;

        private decimal p_16Field;

        private bool p_16FieldSpecified;

        private decimal p_17Field;

        private bool p_17FieldSpecified;

        private decimal p_18Field;

        private bool p_18FieldSpecified;

        private decimal p_19Field;

        private bool p_19FieldSpecified;

        private decimal p_20Field;

        private bool p_20FieldSpecified;

        private decimal p_21Field;

        private bool p_21FieldSpecified;

        private decimal p_22Field;

        private bool p_22FieldSpecified;

        private decimal p_23Field;

        private bool p_23FieldSpecified;

        private decimal p_24Field;

        private bool p_24FieldSpecified;

        [XmlElementAttribute(DataType="token")]
        public string P_6
        {
            get
            {
                return this.p_6Field;
            }
            set
            {
                this.p_6Field = value;
            }
        }

        [XmlElementAttribute(DataType="token")]
        public string P_7
        {
            get
            {
                return this.p_7Field;
            }
            set
            {
                this.p_7Field = value;
            }
        }

        public decimal P_8
        {
            get
            {
                return this.p_8Field;
            }
            set
            {
                this.p_8Field = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool P_8Specified
        {
            get
            {
                return this.p_8FieldSpecified;
            }
            set
            {
                this.p_8FieldSpecified = value;
            }
        }

        public decimal P_9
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

        [XmlIgnoreAttribute()]
        public bool P_9Specified
        {
            get
            {
                return this.p_9FieldSpecified;
            }
            set
            {
                this.p_9FieldSpecified = value;
            }
        }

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

        [XmlIgnoreAttribute()]
        public bool P_10Specified
        {
            get
            {
                return this.p_10FieldSpecified;
            }
            set
            {
                this.p_10FieldSpecified = value;
            }
        }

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

        [XmlIgnoreAttribute()]
        public bool P_11Specified
        {
            get
            {
                return this.p_11FieldSpecified;
            }
            set
            {
                this.p_11FieldSpecified = value;
            }
        }

        public decimal P_12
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

        [XmlIgnoreAttribute()]
        public bool P_12Specified
        {
            get
            {
                return this.p_12FieldSpecified;
            }
            set
            {
                this.p_12FieldSpecified = value;
            }
        }


        public decimal P_13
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

        [XmlIgnoreAttribute()]
        public bool P_13Specified
        {
            get
            {
                return this.p_13FieldSpecified;
            }
            set
            {
                this.p_13FieldSpecified = value;
            }
        }

        public decimal P_14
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

        [XmlIgnoreAttribute()]
        public bool P_14Specified
        {
            get
            {
                return this.p_14FieldSpecified;
            }
            set
            {
                this.p_14FieldSpecified = value;
            }
        }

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

        [XmlIgnoreAttribute()]
        public bool P_15Specified
        {
            get
            {
                return this.p_15FieldSpecified;
            }
            set
            {
                this.p_15FieldSpecified = value;
            }
        }

        public decimal P_16
        {
            get
            {
                return this.p_16Field;
            }
            set
            {
                this.p_16Field = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool P_16Specified
        {
            get
            {
                return this.p_16FieldSpecified;
            }
            set
            {
                this.p_16FieldSpecified = value;
            }
        }

        public decimal P_17
        {
            get
            {
                return this.p_17Field;
            }
            set
            {
                this.p_17Field = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool P_17Specified
        {
            get
            {
                return this.p_17FieldSpecified;
            }
            set
            {
                this.p_17FieldSpecified = value;
            }
        }

        public decimal P_18
        {
            get
            {
                return this.p_18Field;
            }
            set
            {
                this.p_18Field = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool P_18Specified
        {
            get
            {
                return this.p_18FieldSpecified;
            }
            set
            {
                this.p_18FieldSpecified = value;
            }
        }

        public decimal P_19
        {
            get
            {
                return this.p_19Field;
            }
            set
            {
                this.p_19Field = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool P_19Specified
        {
            get
            {
                return this.p_19FieldSpecified;
            }
            set
            {
                this.p_19FieldSpecified = value;
            }
        }

        public decimal P_20
        {
            get
            {
                return this.p_20Field;
            }
            set
            {
                this.p_20Field = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool P_20Specified
        {
            get
            {
                return this.p_20FieldSpecified;
            }
            set
            {
                this.p_20FieldSpecified = value;
            }
        }

        public decimal P_21
        {
            get
            {
                return this.p_21Field;
            }
            set
            {
                this.p_21Field = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool P_21Specified
        {
            get
            {
                return this.p_21FieldSpecified;
            }
            set
            {
                this.p_21FieldSpecified = value;
            }
        }

        public decimal P_22
        {
            get
            {
                return this.p_22Field;
            }
            set
            {
                this.p_22Field = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool P_22Specified
        {
            get
            {
                return this.p_22FieldSpecified;
            }
            set
            {
                this.p_22FieldSpecified = value;
            }
        }

        public decimal P_23
        {
            get
            {
                return this.p_23Field;
            }
            set
            {
                this.p_23Field = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool P_23Specified
        {
            get
            {
                return this.p_23FieldSpecified;
            }
            set
            {
                this.p_23FieldSpecified = value;
            }
        }

        public decimal P_24
        {
            get
            {
                return this.p_24Field;
            }
            set
            {
                this.p_24Field = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool P_24Specified
        {
            get
            {
                return this.p_24FieldSpecified;
            }
            set
            {
                this.p_24FieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// PIT (28 A)
    /// </summary>
    public class Pit28aEDeklaracja : BaseEDeklaracja
    {
        public Pit28aEDeklaracja() : base() { }
        public Pit28aEDeklaracja(Pity.Business.Business.IDocument document) : base(document) { }

        public override object GetEDocument()
        {
            Zalacznik_PIT28_A deklaracja = new Zalacznik_PIT28_A();

            deklaracja.Naglowek = new TNaglowek_PIT28_A();
            deklaracja.Naglowek.KodFormularza = new TNaglowek_PIT28_AKodFormularza();
            deklaracja.Naglowek.WariantFormularza = Convert.ToSByte(this.Document.Version);

            deklaracja.PozycjeSzczegolowe = new Zalacznik_PIT28_APozycjeSzczegolowe();
            deklaracja.PozycjeSzczegolowe.P_6 = (String)this.Document.GetValue("6");
            var p7 = (string)this.Document.GetValue("7");
            if (!String.IsNullOrEmpty(p7))
            {
                deklaracja.PozycjeSzczegolowe.P_7 = p7;
            }

            DocumentHelper.UzupelnijPozycjeSzczegolowe(this.Document, deklaracja.PozycjeSzczegolowe, 8, 24);

            return deklaracja;
        }
    }
}
