namespace Pity.Documents.EDeklaracje.Documents.Pit28bv19 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2022/11/02/eD/PIT28B/")]
    public partial class Zalacznik_PIT28_BPozycjeSzczegolowe {
        
        private sbyte p_6Field;
        
        private Zalacznik_PIT28_BPozycjeSzczegoloweP_C[] p_CField;
        
        private decimal p_48Field;
        
        private bool p_48FieldSpecified;
        
        private decimal p_49Field;
        
        private bool p_49FieldSpecified;
        
        private decimal p_50Field;
        
        private bool p_50FieldSpecified;
        
        private decimal p_51Field;
        
        private bool p_51FieldSpecified;
        
        private decimal p_52Field;
        
        private bool p_52FieldSpecified;
        
        private decimal p_53Field;
        
        private bool p_53FieldSpecified;
        
        private decimal p_54Field;
        
        private bool p_54FieldSpecified;
        
        private decimal p_55Field;
        
        private bool p_55FieldSpecified;
        
        private decimal p_56Field;
        
        private bool p_56FieldSpecified;
        
        private decimal p_57Field;
        
        private bool p_57FieldSpecified;
        
        private decimal p_58Field;
        
        private bool p_58FieldSpecified;
        
        private decimal p_59Field;
        
        private bool p_59FieldSpecified;
        
        private decimal p_60Field;
        
        private bool p_60FieldSpecified;
        
        private decimal p_61Field;
        
        private bool p_61FieldSpecified;
        
        private decimal p_62Field;
        
        private bool p_62FieldSpecified;
        
        private decimal p_63Field;
        
        private bool p_63FieldSpecified;
        
        private decimal p_64Field;
        
        private bool p_64FieldSpecified;
        
        private decimal p_65Field;
        
        private bool p_65FieldSpecified;
        
        private string p_66Field;
        
        public sbyte P_6 {
            get {
                return this.p_6Field;
            }
            set {
                this.p_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("P_C")]
        public Zalacznik_PIT28_BPozycjeSzczegoloweP_C[] P_C {
            get {
                return this.p_CField;
            }
            set {
                this.p_CField = value;
            }
        }
        
        public decimal P_48 {
            get {
                return this.p_48Field;
            }
            set {
                this.p_48Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_48Specified {
            get {
                return this.p_48FieldSpecified;
            }
            set {
                this.p_48FieldSpecified = value;
            }
        }

        public decimal P_49 {
            get {
                return this.p_49Field;
            }
            set {
                this.p_49Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_49Specified {
            get {
                return this.p_49FieldSpecified;
            }
            set {
                this.p_49FieldSpecified = value;
            }
        }

        public decimal P_50 {
            get {
                return this.p_50Field;
            }
            set {
                this.p_50Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_50Specified {
            get {
                return this.p_50FieldSpecified;
            }
            set {
                this.p_50FieldSpecified = value;
            }
        }

        public decimal P_51 {
            get {
                return this.p_51Field;
            }
            set {
                this.p_51Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_51Specified {
            get {
                return this.p_51FieldSpecified;
            }
            set {
                this.p_51FieldSpecified = value;
            }
        }

        public decimal P_52 {
            get {
                return this.p_52Field;
            }
            set {
                this.p_52Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_52Specified {
            get {
                return this.p_52FieldSpecified;
            }
            set {
                this.p_52FieldSpecified = value;
            }
        }

        public decimal P_53 {
            get {
                return this.p_53Field;
            }
            set {
                this.p_53Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_53Specified {
            get {
                return this.p_53FieldSpecified;
            }
            set {
                this.p_53FieldSpecified = value;
            }
        }

        public decimal P_54 {
            get {
                return this.p_54Field;
            }
            set {
                this.p_54Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_54Specified {
            get {
                return this.p_54FieldSpecified;
            }
            set {
                this.p_54FieldSpecified = value;
            }
        }

        public decimal P_55 {
            get {
                return this.p_55Field;
            }
            set {
                this.p_55Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_55Specified {
            get {
                return this.p_55FieldSpecified;
            }
            set {
                this.p_55FieldSpecified = value;
            }
        }

        public decimal P_56 {
            get {
                return this.p_56Field;
            }
            set {
                this.p_56Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_56Specified {
            get {
                return this.p_56FieldSpecified;
            }
            set {
                this.p_56FieldSpecified = value;
            }
        }

        public decimal P_57 {
            get {
                return this.p_57Field;
            }
            set {
                this.p_57Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_57Specified {
            get {
                return this.p_57FieldSpecified;
            }
            set {
                this.p_57FieldSpecified = value;
            }
        }

        public decimal P_58 {
            get {
                return this.p_58Field;
            }
            set {
                this.p_58Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_58Specified {
            get {
                return this.p_58FieldSpecified;
            }
            set {
                this.p_58FieldSpecified = value;
            }
        }

        public decimal P_59 {
            get {
                return this.p_59Field;
            }
            set {
                this.p_59Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_59Specified {
            get {
                return this.p_59FieldSpecified;
            }
            set {
                this.p_59FieldSpecified = value;
            }
        }

        public decimal P_60 {
            get {
                return this.p_60Field;
            }
            set {
                this.p_60Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_60Specified {
            get {
                return this.p_60FieldSpecified;
            }
            set {
                this.p_60FieldSpecified = value;
            }
        }

        public decimal P_61 {
            get {
                return this.p_61Field;
            }
            set {
                this.p_61Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_61Specified {
            get {
                return this.p_61FieldSpecified;
            }
            set {
                this.p_61FieldSpecified = value;
            }
        }

        public decimal P_62 {
            get {
                return this.p_62Field;
            }
            set {
                this.p_62Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_62Specified {
            get {
                return this.p_62FieldSpecified;
            }
            set {
                this.p_62FieldSpecified = value;
            }
        }

        public decimal P_63 {
            get {
                return this.p_63Field;
            }
            set {
                this.p_63Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_63Specified {
            get {
                return this.p_63FieldSpecified;
            }
            set {
                this.p_63FieldSpecified = value;
            }
        }

        public decimal P_64 {
            get {
                return this.p_64Field;
            }
            set {
                this.p_64Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_64Specified {
            get {
                return this.p_64FieldSpecified;
            }
            set {
                this.p_64FieldSpecified = value;
            }
        }

        public decimal P_65 {
            get {
                return this.p_65Field;
            }
            set {
                this.p_65Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_65Specified {
            get {
                return this.p_65FieldSpecified;
            }
            set {
                this.p_65FieldSpecified = value;
            }
        }

        public string P_66 {
            get {
                return this.p_66Field;
            }
            set {
                this.p_66Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2022/11/02/eD/PIT28B/")]
    public partial class Zalacznik_PIT28_BPozycjeSzczegoloweP_C {
        
        private string p_C7Field;
        
        private string p_C8Field;
        
        private decimal p_C9Field;
        
        private decimal p_C10Field;
        
        private decimal p_C11Field;
        
        private bool p_C11FieldSpecified;
        
        private decimal p_C12Field;
        
        private bool p_C12FieldSpecified;
        
        private decimal p_C13Field;
        
        private bool p_C13FieldSpecified;
        
        private decimal p_C14Field;
        
        private bool p_C14FieldSpecified;
        
        private decimal p_C15Field;
        
        private bool p_C15FieldSpecified;
        
        private decimal p_C16Field;
        
        private bool p_C16FieldSpecified;
        
        private decimal p_C17Field;
        
        private bool p_C17FieldSpecified;
        
        private decimal p_C18Field;
        
        private bool p_C18FieldSpecified;
        
        private decimal p_C19Field;
        
        private bool p_C19FieldSpecified;
        
        private decimal p_C20Field;
        
        private bool p_C20FieldSpecified;
        
        private decimal p_C21Field;
        
        private bool p_C21FieldSpecified;
        
        private decimal p_C22Field;
        
        private bool p_C22FieldSpecified;
        
        private decimal p_C23Field;
        
        private bool p_C23FieldSpecified;
        
        private decimal p_C24Field;
        
        private bool p_C24FieldSpecified;
        
        private decimal p_C25Field;
        
        private bool p_C25FieldSpecified;
        
        private decimal p_C26Field;
        
        private bool p_C26FieldSpecified;
        
        private decimal p_C27Field;
        
        private bool p_C27FieldSpecified;
        
        private decimal p_C28Field;
        
        private bool p_C28FieldSpecified;
        
        private decimal p_C29Field;
        
        private decimal p_C30Field;
        
        private bool p_C30FieldSpecified;
        
        private decimal p_C31Field;
        
        private bool p_C31FieldSpecified;
        
        private decimal p_C32Field;
        
        private bool p_C32FieldSpecified;
        
        private decimal p_C33Field;
        
        private bool p_C33FieldSpecified;
        
        private decimal p_C34Field;
        
        private bool p_C34FieldSpecified;
        
        private decimal p_C35Field;
        
        private bool p_C35FieldSpecified;
        
        private decimal p_C36Field;
        
        private bool p_C36FieldSpecified;
        
        private decimal p_C37Field;
        
        private bool p_C37FieldSpecified;
        
        private decimal p_C38Field;
        
        private bool p_C38FieldSpecified;
        
        private decimal p_C39Field;
        
        private bool p_C39FieldSpecified;
        
        private decimal p_C40Field;
        
        private bool p_C40FieldSpecified;
        
        private decimal p_C41Field;
        
        private bool p_C41FieldSpecified;
        
        private decimal p_C42Field;
        
        private bool p_C42FieldSpecified;
        
        private decimal p_C43Field;
        
        private bool p_C43FieldSpecified;
        
        private decimal p_C44Field;
        
        private bool p_C44FieldSpecified;
        
        private decimal p_C45Field;
        
        private bool p_C45FieldSpecified;
        
        private decimal p_C46Field;
        
        private bool p_C46FieldSpecified;
        
        private decimal p_C47Field;
        
        private bool p_C47FieldSpecified;
        
        private string typField;
        
        public Zalacznik_PIT28_BPozycjeSzczegoloweP_C() {
            this.typField = "G";
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_C7 {
            get {
                return this.p_C7Field;
            }
            set {
                this.p_C7Field = value;
            }
        }

        public string P_C8 {
            get {
                return this.p_C8Field;
            }
            set {
                this.p_C8Field = value;
            }
        }

        public decimal P_C9 {
            get {
                return this.p_C9Field;
            }
            set {
                this.p_C9Field = value;
            }
        }

        public decimal P_C10 {
            get {
                return this.p_C10Field;
            }
            set {
                this.p_C10Field = value;
            }
        }

        public decimal P_C11 {
            get {
                return this.p_C11Field;
            }
            set {
                this.p_C11Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C11Specified {
            get {
                return this.p_C11FieldSpecified;
            }
            set {
                this.p_C11FieldSpecified = value;
            }
        }
        
        public decimal P_C12 {
            get {
                return this.p_C12Field;
            }
            set {
                this.p_C12Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C12Specified {
            get {
                return this.p_C12FieldSpecified;
            }
            set {
                this.p_C12FieldSpecified = value;
            }
        }

        public decimal P_C13 {
            get {
                return this.p_C13Field;
            }
            set {
                this.p_C13Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C13Specified {
            get {
                return this.p_C13FieldSpecified;
            }
            set {
                this.p_C13FieldSpecified = value;
            }
        }
        
        public decimal P_C14 {
            get {
                return this.p_C14Field;
            }
            set {
                this.p_C14Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C14Specified {
            get {
                return this.p_C14FieldSpecified;
            }
            set {
                this.p_C14FieldSpecified = value;
            }
        }

        public decimal P_C15 {
            get {
                return this.p_C15Field;
            }
            set {
                this.p_C15Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C15Specified {
            get {
                return this.p_C15FieldSpecified;
            }
            set {
                this.p_C15FieldSpecified = value;
            }
        }

        public decimal P_C16 {
            get {
                return this.p_C16Field;
            }
            set {
                this.p_C16Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C16Specified {
            get {
                return this.p_C16FieldSpecified;
            }
            set {
                this.p_C16FieldSpecified = value;
            }
        }
        
        public decimal P_C17 {
            get {
                return this.p_C17Field;
            }
            set {
                this.p_C17Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C17Specified {
            get {
                return this.p_C17FieldSpecified;
            }
            set {
                this.p_C17FieldSpecified = value;
            }
        }

        public decimal P_C18 {
            get {
                return this.p_C18Field;
            }
            set {
                this.p_C18Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C18Specified {
            get {
                return this.p_C18FieldSpecified;
            }
            set {
                this.p_C18FieldSpecified = value;
            }
        }

        public decimal P_C19 {
            get {
                return this.p_C19Field;
            }
            set {
                this.p_C19Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C19Specified {
            get {
                return this.p_C19FieldSpecified;
            }
            set {
                this.p_C19FieldSpecified = value;
            }
        }

        public decimal P_C20 {
            get {
                return this.p_C20Field;
            }
            set {
                this.p_C20Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C20Specified {
            get {
                return this.p_C20FieldSpecified;
            }
            set {
                this.p_C20FieldSpecified = value;
            }
        }
        
        public decimal P_C21 {
            get {
                return this.p_C21Field;
            }
            set {
                this.p_C21Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C21Specified {
            get {
                return this.p_C21FieldSpecified;
            }
            set {
                this.p_C21FieldSpecified = value;
            }
        }

        public decimal P_C22 {
            get {
                return this.p_C22Field;
            }
            set {
                this.p_C22Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C22Specified {
            get {
                return this.p_C22FieldSpecified;
            }
            set {
                this.p_C22FieldSpecified = value;
            }
        }
        
        public decimal P_C23 {
            get {
                return this.p_C23Field;
            }
            set {
                this.p_C23Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C23Specified {
            get {
                return this.p_C23FieldSpecified;
            }
            set {
                this.p_C23FieldSpecified = value;
            }
        }

        public decimal P_C24 {
            get {
                return this.p_C24Field;
            }
            set {
                this.p_C24Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C24Specified {
            get {
                return this.p_C24FieldSpecified;
            }
            set {
                this.p_C24FieldSpecified = value;
            }
        }
        
        public decimal P_C25 {
            get {
                return this.p_C25Field;
            }
            set {
                this.p_C25Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C25Specified {
            get {
                return this.p_C25FieldSpecified;
            }
            set {
                this.p_C25FieldSpecified = value;
            }
        }

        public decimal P_C26 {
            get {
                return this.p_C26Field;
            }
            set {
                this.p_C26Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C26Specified {
            get {
                return this.p_C26FieldSpecified;
            }
            set {
                this.p_C26FieldSpecified = value;
            }
        }

        public decimal P_C27 {
            get {
                return this.p_C27Field;
            }
            set {
                this.p_C27Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C27Specified {
            get {
                return this.p_C27FieldSpecified;
            }
            set {
                this.p_C27FieldSpecified = value;
            }
        }

        public decimal P_C28 {
            get {
                return this.p_C28Field;
            }
            set {
                this.p_C28Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C28Specified {
            get {
                return this.p_C28FieldSpecified;
            }
            set {
                this.p_C28FieldSpecified = value;
            }
        }
        
        public decimal P_C29 {
            get {
                return this.p_C29Field;
            }
            set {
                this.p_C29Field = value;
            }
        }

        public decimal P_C30 {
            get {
                return this.p_C30Field;
            }
            set {
                this.p_C30Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C30Specified {
            get {
                return this.p_C30FieldSpecified;
            }
            set {
                this.p_C30FieldSpecified = value;
            }
        }

        public decimal P_C31 {
            get {
                return this.p_C31Field;
            }
            set {
                this.p_C31Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C31Specified {
            get {
                return this.p_C31FieldSpecified;
            }
            set {
                this.p_C31FieldSpecified = value;
            }
        }

        public decimal P_C32 {
            get {
                return this.p_C32Field;
            }
            set {
                this.p_C32Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C32Specified {
            get {
                return this.p_C32FieldSpecified;
            }
            set {
                this.p_C32FieldSpecified = value;
            }
        }

        public decimal P_C33 {
            get {
                return this.p_C33Field;
            }
            set {
                this.p_C33Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C33Specified {
            get {
                return this.p_C33FieldSpecified;
            }
            set {
                this.p_C33FieldSpecified = value;
            }
        }

        public decimal P_C34 {
            get {
                return this.p_C34Field;
            }
            set {
                this.p_C34Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C34Specified {
            get {
                return this.p_C34FieldSpecified;
            }
            set {
                this.p_C34FieldSpecified = value;
            }
        }

        public decimal P_C35 {
            get {
                return this.p_C35Field;
            }
            set {
                this.p_C35Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C35Specified {
            get {
                return this.p_C35FieldSpecified;
            }
            set {
                this.p_C35FieldSpecified = value;
            }
        }

        public decimal P_C36 {
            get {
                return this.p_C36Field;
            }
            set {
                this.p_C36Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C36Specified {
            get {
                return this.p_C36FieldSpecified;
            }
            set {
                this.p_C36FieldSpecified = value;
            }
        }
        
        public decimal P_C37 {
            get {
                return this.p_C37Field;
            }
            set {
                this.p_C37Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C37Specified {
            get {
                return this.p_C37FieldSpecified;
            }
            set {
                this.p_C37FieldSpecified = value;
            }
        }
        
        public decimal P_C38 {
            get {
                return this.p_C38Field;
            }
            set {
                this.p_C38Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C38Specified {
            get {
                return this.p_C38FieldSpecified;
            }
            set {
                this.p_C38FieldSpecified = value;
            }
        }

        public decimal P_C39 {
            get {
                return this.p_C39Field;
            }
            set {
                this.p_C39Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C39Specified {
            get {
                return this.p_C39FieldSpecified;
            }
            set {
                this.p_C39FieldSpecified = value;
            }
        }

        public decimal P_C40 {
            get {
                return this.p_C40Field;
            }
            set {
                this.p_C40Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C40Specified {
            get {
                return this.p_C40FieldSpecified;
            }
            set {
                this.p_C40FieldSpecified = value;
            }
        }
        
        public decimal P_C41 {
            get {
                return this.p_C41Field;
            }
            set {
                this.p_C41Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C41Specified {
            get {
                return this.p_C41FieldSpecified;
            }
            set {
                this.p_C41FieldSpecified = value;
            }
        }

        public decimal P_C42 {
            get {
                return this.p_C42Field;
            }
            set {
                this.p_C42Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C42Specified {
            get {
                return this.p_C42FieldSpecified;
            }
            set {
                this.p_C42FieldSpecified = value;
            }
        }
        
        public decimal P_C43 {
            get {
                return this.p_C43Field;
            }
            set {
                this.p_C43Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C43Specified {
            get {
                return this.p_C43FieldSpecified;
            }
            set {
                this.p_C43FieldSpecified = value;
            }
        }

        public decimal P_C44 {
            get {
                return this.p_C44Field;
            }
            set {
                this.p_C44Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C44Specified {
            get {
                return this.p_C44FieldSpecified;
            }
            set {
                this.p_C44FieldSpecified = value;
            }
        }

        public decimal P_C45 {
            get {
                return this.p_C45Field;
            }
            set {
                this.p_C45Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C45Specified {
            get {
                return this.p_C45FieldSpecified;
            }
            set {
                this.p_C45FieldSpecified = value;
            }
        }

        public decimal P_C46 {
            get {
                return this.p_C46Field;
            }
            set {
                this.p_C46Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C46Specified {
            get {
                return this.p_C46FieldSpecified;
            }
            set {
                this.p_C46FieldSpecified = value;
            }
        }
        
        public decimal P_C47 {
            get {
                return this.p_C47Field;
            }
            set {
                this.p_C47Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C47Specified {
            get {
                return this.p_C47FieldSpecified;
            }
            set {
                this.p_C47FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }
    }
}
