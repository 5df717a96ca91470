// PIT/ZG attachment of each master form, in the generated shape of the other attachments
// (PitO28, PitB): header, the taxpayer (Podmiot1) and the positions of the form's part for that
// master. PIT-36 uses PitZg (PITZG36, positions in Zalacznik_PIT_ZGPozycjeSzczegolowe.cs),
// PIT-36L PitZg36L (positions 30-31), PIT-38 PitZg38 (32-35), PIT-39 PitZg39 (36-37); P_7 is the
// country code.
namespace Pity.Documents.EDeklaracje.Documents.PitZg {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/30/eD/PITZG36/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/30/eD/PITZG36/", IsNullable=false)]
    public partial class Zalacznik_PIT_ZG {

        private TNaglowek_PIT_ZG naglowekField;

        private Zalacznik_PIT_ZGPodmiot1 podmiot1Field;

        private Zalacznik_PIT_ZGPozycjeSzczegolowe pozycjeSzczegoloweField;

        /// <remarks/>
        public TNaglowek_PIT_ZG Naglowek {
            get { return this.naglowekField; }
            set { this.naglowekField = value; }
        }

        /// <remarks/>
        public Zalacznik_PIT_ZGPodmiot1 Podmiot1 {
            get { return this.podmiot1Field; }
            set { this.podmiot1Field = value; }
        }

        /// <remarks/>
        public Zalacznik_PIT_ZGPozycjeSzczegolowe PozycjeSzczegolowe {
            get { return this.pozycjeSzczegoloweField; }
            set { this.pozycjeSzczegoloweField = value; }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/30/eD/PITZG36/")]
    public partial class TNaglowek_PIT_ZG {

        private TNaglowek_PIT_ZGKodFormularza kodFormularzaField;

        private sbyte wariantFormularzaField;

        /// <remarks/>
        public TNaglowek_PIT_ZGKodFormularza KodFormularza {
            get { return this.kodFormularzaField; }
            set { this.kodFormularzaField = value; }
        }

        /// <remarks/>
        public sbyte WariantFormularza {
            get { return this.wariantFormularzaField; }
            set { this.wariantFormularzaField = value; }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/30/eD/PITZG36/")]
    public partial class TNaglowek_PIT_ZGKodFormularza {

        private string kodSystemowyField;

        private string wersjaSchemyField;

        private TKodFormularza_PIT_ZG valueField;

        public TNaglowek_PIT_ZGKodFormularza() {
            this.kodSystemowyField = "PIT/ZG (8)";
            this.wersjaSchemyField = "1-0E";
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string kodSystemowy {
            get { return this.kodSystemowyField; }
            set { this.kodSystemowyField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string wersjaSchemy {
            get { return this.wersjaSchemyField; }
            set { this.wersjaSchemyField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public TKodFormularza_PIT_ZG Value {
            get { return this.valueField; }
            set { this.valueField = value; }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/30/eD/PITZG36/")]
    public partial class Zalacznik_PIT_ZGPodmiot1 : Common.TIdentyfikatorOsobyFizycznej1 {

        private string rolaField;

        public Zalacznik_PIT_ZGPodmiot1() {
            this.rolaField = "Podatnik";
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rola {
            get { return this.rolaField; }
            set { this.rolaField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/30/eD/PITZG36/")]
    public enum TKodFormularza_PIT_ZG {
        [System.Xml.Serialization.XmlEnumAttribute("PIT/ZG")]
        PITZG,
    }
}

namespace Pity.Documents.EDeklaracje.Documents.PitZg36L {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/11/20/eD/PITZG36LX/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/11/20/eD/PITZG36LX/", IsNullable=false)]
    public partial class Zalacznik_PIT_ZG {

        private TNaglowek_PIT_ZG naglowekField;

        private Zalacznik_PIT_ZGPodmiot1 podmiot1Field;

        private Zalacznik_PIT_ZGPozycjeSzczegolowe pozycjeSzczegoloweField;

        /// <remarks/>
        public TNaglowek_PIT_ZG Naglowek {
            get { return this.naglowekField; }
            set { this.naglowekField = value; }
        }

        /// <remarks/>
        public Zalacznik_PIT_ZGPodmiot1 Podmiot1 {
            get { return this.podmiot1Field; }
            set { this.podmiot1Field = value; }
        }

        /// <remarks/>
        public Zalacznik_PIT_ZGPozycjeSzczegolowe PozycjeSzczegolowe {
            get { return this.pozycjeSzczegoloweField; }
            set { this.pozycjeSzczegoloweField = value; }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/11/20/eD/PITZG36LX/")]
    public partial class TNaglowek_PIT_ZG {

        private TNaglowek_PIT_ZGKodFormularza kodFormularzaField;

        private sbyte wariantFormularzaField;

        /// <remarks/>
        public TNaglowek_PIT_ZGKodFormularza KodFormularza {
            get { return this.kodFormularzaField; }
            set { this.kodFormularzaField = value; }
        }

        /// <remarks/>
        public sbyte WariantFormularza {
            get { return this.wariantFormularzaField; }
            set { this.wariantFormularzaField = value; }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/11/20/eD/PITZG36LX/")]
    public partial class TNaglowek_PIT_ZGKodFormularza {

        private string kodSystemowyField;

        private string wersjaSchemyField;

        private TKodFormularza_PIT_ZG valueField;

        public TNaglowek_PIT_ZGKodFormularza() {
            this.kodSystemowyField = "PIT/ZG (8)";
            this.wersjaSchemyField = "1-0E";
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string kodSystemowy {
            get { return this.kodSystemowyField; }
            set { this.kodSystemowyField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string wersjaSchemy {
            get { return this.wersjaSchemyField; }
            set { this.wersjaSchemyField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public TKodFormularza_PIT_ZG Value {
            get { return this.valueField; }
            set { this.valueField = value; }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/11/20/eD/PITZG36LX/")]
    public partial class Zalacznik_PIT_ZGPodmiot1 : Common.TIdentyfikatorOsobyFizycznej1 {

        private string rolaField;

        public Zalacznik_PIT_ZGPodmiot1() {
            this.rolaField = "Podatnik";
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rola {
            get { return this.rolaField; }
            set { this.rolaField = value; }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/11/20/eD/PITZG36LX/")]
    public partial class Zalacznik_PIT_ZGPozycjeSzczegolowe {

        private string p_7Field;

        private decimal p_30Field;

        private bool p_30FieldSpecified;

        private decimal p_31Field;

        private bool p_31FieldSpecified;

        /// <remarks/>
        public string P_7 {
            get { return this.p_7Field; }
            set { this.p_7Field = value; }
        }

        /// <remarks/>
        public decimal P_30 {
            get { return this.p_30Field; }
            set { this.p_30Field = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_30Specified {
            get { return this.p_30FieldSpecified; }
            set { this.p_30FieldSpecified = value; }
        }

        /// <remarks/>
        public decimal P_31 {
            get { return this.p_31Field; }
            set { this.p_31Field = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_31Specified {
            get { return this.p_31FieldSpecified; }
            set { this.p_31FieldSpecified = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/11/20/eD/PITZG36LX/")]
    public enum TKodFormularza_PIT_ZG {
        [System.Xml.Serialization.XmlEnumAttribute("PIT/ZG")]
        PITZG,
    }
}

namespace Pity.Documents.EDeklaracje.Documents.PitZg38 {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/18/eD/PITZGZ38/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/18/eD/PITZGZ38/", IsNullable=false)]
    public partial class Zalacznik_PIT_ZG {

        private TNaglowek_PIT_ZG naglowekField;

        private Zalacznik_PIT_ZGPodmiot1 podmiot1Field;

        private Zalacznik_PIT_ZGPozycjeSzczegolowe pozycjeSzczegoloweField;

        /// <remarks/>
        public TNaglowek_PIT_ZG Naglowek {
            get { return this.naglowekField; }
            set { this.naglowekField = value; }
        }

        /// <remarks/>
        public Zalacznik_PIT_ZGPodmiot1 Podmiot1 {
            get { return this.podmiot1Field; }
            set { this.podmiot1Field = value; }
        }

        /// <remarks/>
        public Zalacznik_PIT_ZGPozycjeSzczegolowe PozycjeSzczegolowe {
            get { return this.pozycjeSzczegoloweField; }
            set { this.pozycjeSzczegoloweField = value; }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/18/eD/PITZGZ38/")]
    public partial class TNaglowek_PIT_ZG {

        private TNaglowek_PIT_ZGKodFormularza kodFormularzaField;

        private sbyte wariantFormularzaField;

        /// <remarks/>
        public TNaglowek_PIT_ZGKodFormularza KodFormularza {
            get { return this.kodFormularzaField; }
            set { this.kodFormularzaField = value; }
        }

        /// <remarks/>
        public sbyte WariantFormularza {
            get { return this.wariantFormularzaField; }
            set { this.wariantFormularzaField = value; }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/18/eD/PITZGZ38/")]
    public partial class TNaglowek_PIT_ZGKodFormularza {

        private string kodSystemowyField;

        private string wersjaSchemyField;

        private TKodFormularza_PIT_ZG valueField;

        public TNaglowek_PIT_ZGKodFormularza() {
            this.kodSystemowyField = "PIT/ZG (8)";
            this.wersjaSchemyField = "1-0E";
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string kodSystemowy {
            get { return this.kodSystemowyField; }
            set { this.kodSystemowyField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string wersjaSchemy {
            get { return this.wersjaSchemyField; }
            set { this.wersjaSchemyField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public TKodFormularza_PIT_ZG Value {
            get { return this.valueField; }
            set { this.valueField = value; }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/18/eD/PITZGZ38/")]
    public partial class Zalacznik_PIT_ZGPodmiot1 : Common.TIdentyfikatorOsobyFizycznej1 {

        private string rolaField;

        public Zalacznik_PIT_ZGPodmiot1() {
            this.rolaField = "Podatnik";
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rola {
            get { return this.rolaField; }
            set { this.rolaField = value; }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/18/eD/PITZGZ38/")]
    public partial class Zalacznik_PIT_ZGPozycjeSzczegolowe {

        private string p_7Field;

        private decimal p_32Field;

        private bool p_32FieldSpecified;

        private decimal p_33Field;

        private bool p_33FieldSpecified;

        private decimal p_34Field;

        private bool p_34FieldSpecified;

        private decimal p_35Field;

        private bool p_35FieldSpecified;

        /// <remarks/>
        public string P_7 {
            get { return this.p_7Field; }
            set { this.p_7Field = value; }
        }

        /// <remarks/>
        public decimal P_32 {
            get { return this.p_32Field; }
            set { this.p_32Field = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_32Specified {
            get { return this.p_32FieldSpecified; }
            set { this.p_32FieldSpecified = value; }
        }

        /// <remarks/>
        public decimal P_33 {
            get { return this.p_33Field; }
            set { this.p_33Field = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_33Specified {
            get { return this.p_33FieldSpecified; }
            set { this.p_33FieldSpecified = value; }
        }

        /// <remarks/>
        public decimal P_34 {
            get { return this.p_34Field; }
            set { this.p_34Field = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_34Specified {
            get { return this.p_34FieldSpecified; }
            set { this.p_34FieldSpecified = value; }
        }

        /// <remarks/>
        public decimal P_35 {
            get { return this.p_35Field; }
            set { this.p_35Field = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_35Specified {
            get { return this.p_35FieldSpecified; }
            set { this.p_35FieldSpecified = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/18/eD/PITZGZ38/")]
    public enum TKodFormularza_PIT_ZG {
        [System.Xml.Serialization.XmlEnumAttribute("PIT/ZG")]
        PITZG,
    }

    // The country list of the schema (the same codes as Common.TKodKraju).
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2022/09/13/eD/DefinicjeTypy/")]
    public enum TKodKrajuWydania {
        AF, AX, AL, DZ, AD, AO, AI, AQ, AG, AN, SA, AR, AM, AW, AU, AT,
        AZ, BS, BH, BD, BB, BE, BZ, BJ, BM, BT, BY, BO, BA, BW, BR, BN,
        IO, BG, BF, BI, XC, CL, CN, HR, CY, TD, ME, DK, DM, DO, DJ, EG,
        EC, ER, EE, ET, FK, FJ, PH, FI, FR, TF, GA, GM, GH, GI, GR, GD,
        GL, GE, GU, GG, GY, GF, GP, GT, GN, GQ, GW, HT, ES, HN, HK, IN,
        ID, IQ, IR, IE, IS, IL, JM, JP, YE, JE, JO, KY, KH, CM, CA, QA,
        KZ, KE, KG, KI, CO, KM, CG, CD, KP, XK, CR, CU, KW, LA, LS, LB,
        LR, LY, LI, LT, LV, LU, MK, MG, YT, MO, MW, MV, MY, ML, MT, MP,
        MA, MQ, MR, MU, MX, XL, FM, UM, MD, MC, MN, MS, MZ, MM, NA, NR,
        NP, NL, DE, NE, NG, NI, NU, NF, NO, NC, NZ, PS, OM, PK, PW, PA,
        PG, PY, PE, PN, PF, PL, GS, PT, PR, CF, CZ, KR, ZA, RE, RU, RO,
        RW, EH, BL, KN, LC, MF, VC, SV, WS, AS, SM, SN, RS, SC, SL, SG,
        SK, SI, SO, LK, PM, US, SZ, SD, SR, SJ, SH, SY, CH, SE, TJ, TH,
        TW, TZ, TG, TK, TO, TT, TN, TR, TM, TV, UG, UA, UY, UZ, VU, WF,
        VA, HU, VE, GB, VN, IT, TL, CI, BV, CX, IM, CK, VI, VG, HM, CC,
        MH, FO, SB, ST, TC, ZM, CV, ZW, AE,
    }
}

namespace Pity.Documents.EDeklaracje.Documents.PitZg39 {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/18/eD/PITZGZ39/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/18/eD/PITZGZ39/", IsNullable=false)]
    public partial class Zalacznik_PIT_ZG {

        private TNaglowek_PIT_ZG naglowekField;

        private Zalacznik_PIT_ZGPodmiot1 podmiot1Field;

        private Zalacznik_PIT_ZGPozycjeSzczegolowe pozycjeSzczegoloweField;

        /// <remarks/>
        public TNaglowek_PIT_ZG Naglowek {
            get { return this.naglowekField; }
            set { this.naglowekField = value; }
        }

        /// <remarks/>
        public Zalacznik_PIT_ZGPodmiot1 Podmiot1 {
            get { return this.podmiot1Field; }
            set { this.podmiot1Field = value; }
        }

        /// <remarks/>
        public Zalacznik_PIT_ZGPozycjeSzczegolowe PozycjeSzczegolowe {
            get { return this.pozycjeSzczegoloweField; }
            set { this.pozycjeSzczegoloweField = value; }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/18/eD/PITZGZ39/")]
    public partial class TNaglowek_PIT_ZG {

        private TNaglowek_PIT_ZGKodFormularza kodFormularzaField;

        private sbyte wariantFormularzaField;

        /// <remarks/>
        public TNaglowek_PIT_ZGKodFormularza KodFormularza {
            get { return this.kodFormularzaField; }
            set { this.kodFormularzaField = value; }
        }

        /// <remarks/>
        public sbyte WariantFormularza {
            get { return this.wariantFormularzaField; }
            set { this.wariantFormularzaField = value; }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/18/eD/PITZGZ39/")]
    public partial class TNaglowek_PIT_ZGKodFormularza {

        private string kodSystemowyField;

        private string wersjaSchemyField;

        private TKodFormularza_PIT_ZG valueField;

        public TNaglowek_PIT_ZGKodFormularza() {
            this.kodSystemowyField = "PIT/ZG (8)";
            this.wersjaSchemyField = "1-0E";
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string kodSystemowy {
            get { return this.kodSystemowyField; }
            set { this.kodSystemowyField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string wersjaSchemy {
            get { return this.wersjaSchemyField; }
            set { this.wersjaSchemyField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public TKodFormularza_PIT_ZG Value {
            get { return this.valueField; }
            set { this.valueField = value; }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/18/eD/PITZGZ39/")]
    public partial class Zalacznik_PIT_ZGPodmiot1 : Common.TIdentyfikatorOsobyFizycznej1 {

        private string rolaField;

        public Zalacznik_PIT_ZGPodmiot1() {
            this.rolaField = "Podatnik";
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rola {
            get { return this.rolaField; }
            set { this.rolaField = value; }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/18/eD/PITZGZ39/")]
    public partial class Zalacznik_PIT_ZGPozycjeSzczegolowe {

        private string p_7Field;

        private decimal p_36Field;

        private bool p_36FieldSpecified;

        private decimal p_37Field;

        private bool p_37FieldSpecified;

        /// <remarks/>
        public string P_7 {
            get { return this.p_7Field; }
            set { this.p_7Field = value; }
        }

        /// <remarks/>
        public decimal P_36 {
            get { return this.p_36Field; }
            set { this.p_36Field = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_36Specified {
            get { return this.p_36FieldSpecified; }
            set { this.p_36FieldSpecified = value; }
        }

        /// <remarks/>
        public decimal P_37 {
            get { return this.p_37Field; }
            set { this.p_37Field = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_37Specified {
            get { return this.p_37FieldSpecified; }
            set { this.p_37FieldSpecified = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/18/eD/PITZGZ39/")]
    public enum TKodFormularza_PIT_ZG {
        [System.Xml.Serialization.XmlEnumAttribute("PIT/ZG")]
        PITZG,
    }
}
