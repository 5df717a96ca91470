using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Pity.Documents.EDeklaracje.Documents.Common;

namespace Pity.Documents.EDeklaracje.Documents.PitD
{
    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/23/eD/PITD/")]
    [XmlRoot(Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/23/eD/PITD/", IsNullable = false)]
    public partial class Zalacznik_PIT_D
    {
        private TNaglowek_PIT_D naglowekField;

        private Zalacznik_PIT_DPodmiot1 podmiot1Field;

        private Zalacznik_PIT_DPodmiot2 podmiot2Field;

        private Zalacznik_PIT_DPozycjeSzczegolowe pozycjeSzczegoloweField;

        public TNaglowek_PIT_D Naglowek {
            get => naglowekField;
            set => naglowekField = value;
        }

        public Zalacznik_PIT_DPodmiot1 Podmiot1
        { 
            get => podmiot1Field; 
            set => podmiot1Field = value; 
        }

        public Zalacznik_PIT_DPodmiot2 Podmiot2 { get { return podmiot2Field; } set { podmiot2Field = value; } }

        public Zalacznik_PIT_DPozycjeSzczegolowe PozycjeSzczegolowe { get { return pozycjeSzczegoloweField; } set { pozycjeSzczegoloweField = value; } }
    }

    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/23/eD/PITD/")]
    public partial class TNaglowek_PIT_D
    {
        private TNaglowek_PIT_DKodFormularza kodFormularzaField;

        private sbyte wariantFormularzaField;

        public TNaglowek_PIT_DKodFormularza KodFormularza { 
            get => kodFormularzaField; 
            set => kodFormularzaField = value; 
        }

        public sbyte WariantFormularza {
            get => wariantFormularzaField;
            set => wariantFormularzaField = value; 
        }
    }

    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/23/eD/PITD/")]
    public partial class TNaglowek_PIT_DKodFormularza
    {
        private string kodSystemowyField;

        private string kodPodatkuField;

        private string wersjaSchemyField;

        private TKodFormularza_PIT_D valueField;

        public TNaglowek_PIT_DKodFormularza()
        {
            kodSystemowyField = "PIT/D (31)";
            kodPodatkuField = "PIT";
            wersjaSchemyField = "1-0E";
        }

        [XmlAttribute] public string kodSystemowy
        { 
            get => kodSystemowyField; 
            set => kodSystemowyField = value; 
        }

        [XmlAttribute] public string kodPodatku
        { 
            get => kodPodatkuField; 
            set => kodPodatkuField = value; 
        }

        [XmlAttribute] public string wersjaSchemy
        { 
            get => wersjaSchemyField; 
            set => wersjaSchemyField = value; 
        }

        [XmlText] public TKodFormularza_PIT_D Value
        { 
            get => valueField; 
            set => valueField = value; 
        }
    }

    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/23/eD/PITD/")]
    public partial class Zalacznik_PIT_DPozycjeSzczegolowe
    {
        private decimal p_10Field;
        private decimal p_11Field;
        private decimal p_12Field;
        private decimal p_13Field;
        private bool p_13FieldSpecified;
        private decimal p_14Field;
        private bool p_14FieldSpecified;
        private decimal p_15Field;
        private bool p_15FieldSpecified;
        private decimal p_16Field;
        private bool p_16FieldSpecified;
        private string p_17Field;
        private decimal p_18Field;
        private decimal p_19Field;
        private decimal p_20Field;
        private decimal p_21Field;
        private decimal p_22Field;
        private decimal p_23Field;
        private bool p_23FieldSpecified;
        private decimal p_24Field;
        private bool p_24FieldSpecified;
        private decimal p_25Field;
        private bool p_25FieldSpecified;
        private decimal p_26Field;
        private bool p_26FieldSpecified;
        private decimal p_27Field;
        private bool p_27FieldSpecified;
        private decimal p_28Field;
        private bool p_28FieldSpecified;
        private decimal p_29Field;
        private decimal p_30Field;
        private decimal p_31Field;
        private decimal p_32Field;
        private bool p_32FieldSpecified;
        private decimal p_33Field;
        private bool p_33FieldSpecified;
        private decimal p_34Field;
        private bool p_34FieldSpecified;
        private decimal p_35Field;
        private bool p_35FieldSpecified;
        private bool p_18FieldSpecified;
        private bool p_19FieldSpecified;
        private bool p_20FieldSpecified;
        private bool p_21FieldSpecified;
        private bool p_22FieldSpecified;

        public decimal P_10 { get => p_10Field; set => p_10Field = value; }

        public decimal P_11 { get => p_11Field; set => p_11Field = value; }

        public decimal P_12 { get => p_12Field; set => p_12Field = value; }

        public decimal P_13 { get => p_13Field; set => p_13Field = value; }

        [XmlIgnore]
        public bool P_13Specified { get => p_13FieldSpecified; set => p_13FieldSpecified = value; }

        public decimal P_14 { get => p_14Field; set => p_14Field = value; }

        [XmlIgnore]
        public bool P_14Specified { get => p_14FieldSpecified; set => p_14FieldSpecified = value; }

        public decimal P_15 { get => p_15Field; set => p_15Field = value; }

        [XmlIgnore]
        public bool P_15Specified { get => p_15FieldSpecified; set => p_15FieldSpecified = value; }

        public decimal P_16 { get => p_16Field; set => p_16Field = value; }

        [XmlIgnore]
        public bool P_16Specified { get => p_16FieldSpecified; set => p_16FieldSpecified = value; }

        [XmlElement(DataType = "token")]
        public string P_17 { get => p_17Field; set => p_17Field = value; }

        public decimal P_18 { get => p_18Field; set => p_18Field = value; }

        public decimal P_19 { get => p_19Field; set => p_19Field = value; }

        public decimal P_20 { get => p_20Field; set => p_20Field = value; }

        public decimal P_21 { get => p_21Field; set => p_21Field = value; }

        public decimal P_22 { get => p_22Field; set => p_22Field = value; }

        public decimal P_23 { get => p_23Field; set => p_23Field = value; }

        [XmlIgnore]
        public bool P_23Specified { get => p_23FieldSpecified; set => p_23FieldSpecified = value; }

        public decimal P_24 { get => p_24Field; set => p_24Field = value; }

        [XmlIgnore]
        public bool P_24Specified { get => p_24FieldSpecified; set => p_24FieldSpecified = value; }

        public decimal P_25 { get => p_25Field; set => p_25Field = value; }

        [XmlIgnore]
        public bool P_25Specified { get => p_25FieldSpecified; set => p_25FieldSpecified = value; }

        public decimal P_26 { get => p_26Field; set => p_26Field = value; }

        [XmlIgnore]
        public bool P_26Specified { get => p_26FieldSpecified; set => p_26FieldSpecified = value; }

        public decimal P_27 { get => p_27Field; set => p_27Field = value; }

        [XmlIgnore]
        public bool P_27Specified { get => p_27FieldSpecified; set => p_27FieldSpecified = value; }

        public decimal P_28 { get => p_28Field; set => p_28Field = value; }

        [XmlIgnore]
        public bool P_28Specified { get => p_28FieldSpecified; set => p_28FieldSpecified = value; }

        public decimal P_29 { get => p_29Field; set => p_29Field = value; }

        public decimal P_30 { get => p_30Field; set => p_30Field = value; }

        public decimal P_31 { get => p_31Field; set => p_31Field = value; }

        public decimal P_32 { get => p_32Field; set => p_32Field = value; }

        [XmlIgnore]
        public bool P_32Specified { get => p_32FieldSpecified; set => p_32FieldSpecified = value; }

        public decimal P_33 { get => p_33Field; set => p_33Field = value; }

        [XmlIgnore]
        public bool P_33Specified { get => p_33FieldSpecified; set => p_33FieldSpecified = value; }

        public decimal P_34 { get => p_34Field; set => p_34Field = value; }

        [XmlIgnore]
        public bool P_34Specified { get => p_34FieldSpecified; set => p_34FieldSpecified = value; }

        public decimal P_35 { get => p_35Field; set => p_35Field = value; }

        [XmlIgnore]
        public bool P_35Specified { get => p_35FieldSpecified; set => p_35FieldSpecified = value; }

        [XmlIgnore]
        public bool P_18Specified { get => p_18FieldSpecified; set => p_18FieldSpecified = value; }

        [XmlIgnore]
        public bool P_19Specified { get => p_19FieldSpecified; set => p_19FieldSpecified = value; }

        [XmlIgnore]
        public bool P_20Specified { get => p_20FieldSpecified; set => p_20FieldSpecified = value; }

        [XmlIgnore]
        public bool P_21Specified { get => p_21FieldSpecified; set => p_21FieldSpecified = value; }

        [XmlIgnore]
        public bool P_22Specified { get => p_22FieldSpecified; set => p_22FieldSpecified = value; }
    }

    [GeneratedCode("xsd", "4.6.1055.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/11/30/eD/PITD/")]
    public partial class Zalacznik_PIT_DPodmiot1 : TIdentyfikatorOsobyFizycznej1
    {
        private string rolaField;

        public Zalacznik_PIT_DPodmiot1()
        {
            rolaField = "Podatnik";
        }

        [XmlAttribute]
        public string rola { get => rolaField; set => rolaField = value; }
    }

    [GeneratedCode("xsd", "4.6.1055.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/11/30/eD/PITD/")]
    public partial class Zalacznik_PIT_DPodmiot2 : TIdentyfikatorOsobyFizycznej1
    {
        private string rolaField;

        public Zalacznik_PIT_DPodmiot2()
        {
            rolaField = "Małżonek";
        }

        [XmlAttribute] 
        public string rola { get => rolaField; set => rolaField = value; }
    }
}
