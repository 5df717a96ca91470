using System.Xml.Serialization;

namespace Pity.Documents.EDeklaracje.Documents.Pit28b
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/27/eD/PIT28B/")]
    public class Zalacznik_PIT28_BPozycjeSzczegoloweP_C {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_C7 {
            get {
                return this.p_C7Field;
            }
            set {
                this.p_C7Field = value;
            }
        }
        
        /// <remarks/>
        public string P_C8 {
            get {
                return this.p_C8Field;
            }
            set {
                this.p_C8Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C9 {
            get {
                return this.p_C9Field;
            }
            set {
                this.p_C9Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C10 {
            get {
                return this.p_C10Field;
            }
            set {
                this.p_C10Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C11 {
            get {
                return this.p_C11Field;
            }
            set {
                this.p_C11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C11Specified {
            get {
                return this.p_C11FieldSpecified;
            }
            set {
                this.p_C11FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C12 {
            get {
                return this.p_C12Field;
            }
            set {
                this.p_C12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C12Specified {
            get {
                return this.p_C12FieldSpecified;
            }
            set {
                this.p_C12FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C13 {
            get {
                return this.p_C13Field;
            }
            set {
                this.p_C13Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C13Specified {
            get {
                return this.p_C13FieldSpecified;
            }
            set {
                this.p_C13FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C14 {
            get {
                return this.p_C14Field;
            }
            set {
                this.p_C14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C14Specified {
            get {
                return this.p_C14FieldSpecified;
            }
            set {
                this.p_C14FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C15 {
            get {
                return this.p_C15Field;
            }
            set {
                this.p_C15Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C15Specified {
            get {
                return this.p_C15FieldSpecified;
            }
            set {
                this.p_C15FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C16 {
            get {
                return this.p_C16Field;
            }
            set {
                this.p_C16Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C16Specified {
            get {
                return this.p_C16FieldSpecified;
            }
            set {
                this.p_C16FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C17 {
            get {
                return this.p_C17Field;
            }
            set {
                this.p_C17Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C17Specified {
            get {
                return this.p_C17FieldSpecified;
            }
            set {
                this.p_C17FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C18 {
            get {
                return this.p_C18Field;
            }
            set {
                this.p_C18Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C18Specified {
            get {
                return this.p_C18FieldSpecified;
            }
            set {
                this.p_C18FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C19 {
            get {
                return this.p_C19Field;
            }
            set {
                this.p_C19Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C19Specified {
            get {
                return this.p_C19FieldSpecified;
            }
            set {
                this.p_C19FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C20 {
            get {
                return this.p_C20Field;
            }
            set {
                this.p_C20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C20Specified {
            get {
                return this.p_C20FieldSpecified;
            }
            set {
                this.p_C20FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C21 {
            get {
                return this.p_C21Field;
            }
            set {
                this.p_C21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C21Specified {
            get {
                return this.p_C21FieldSpecified;
            }
            set {
                this.p_C21FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C22 {
            get {
                return this.p_C22Field;
            }
            set {
                this.p_C22Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C22Specified {
            get {
                return this.p_C22FieldSpecified;
            }
            set {
                this.p_C22FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C23 {
            get {
                return this.p_C23Field;
            }
            set {
                this.p_C23Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C23Specified {
            get {
                return this.p_C23FieldSpecified;
            }
            set {
                this.p_C23FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C24 {
            get {
                return this.p_C24Field;
            }
            set {
                this.p_C24Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C24Specified {
            get {
                return this.p_C24FieldSpecified;
            }
            set {
                this.p_C24FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C25 {
            get {
                return this.p_C25Field;
            }
            set {
                this.p_C25Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C25Specified {
            get {
                return this.p_C25FieldSpecified;
            }
            set {
                this.p_C25FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C26 {
            get {
                return this.p_C26Field;
            }
            set {
                this.p_C26Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C26Specified {
            get {
                return this.p_C26FieldSpecified;
            }
            set {
                this.p_C26FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C27 {
            get {
                return this.p_C27Field;
            }
            set {
                this.p_C27Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C27Specified {
            get {
                return this.p_C27FieldSpecified;
            }
            set {
                this.p_C27FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C28 {
            get {
                return this.p_C28Field;
            }
            set {
                this.p_C28Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C28Specified {
            get {
                return this.p_C28FieldSpecified;
            }
            set {
                this.p_C28FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C29 {
            get {
                return this.p_C29Field;
            }
            set {
                this.p_C29Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C30 {
            get {
                return this.p_C30Field;
            }
            set {
                this.p_C30Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C30Specified {
            get {
                return this.p_C30FieldSpecified;
            }
            set {
                this.p_C30FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C31 {
            get {
                return this.p_C31Field;
            }
            set {
                this.p_C31Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C31Specified {
            get {
                return this.p_C31FieldSpecified;
            }
            set {
                this.p_C31FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C32 {
            get {
                return this.p_C32Field;
            }
            set {
                this.p_C32Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C32Specified {
            get {
                return this.p_C32FieldSpecified;
            }
            set {
                this.p_C32FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C33 {
            get {
                return this.p_C33Field;
            }
            set {
                this.p_C33Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C33Specified {
            get {
                return this.p_C33FieldSpecified;
            }
            set {
                this.p_C33FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C34 {
            get {
                return this.p_C34Field;
            }
            set {
                this.p_C34Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C34Specified {
            get {
                return this.p_C34FieldSpecified;
            }
            set {
                this.p_C34FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C35 {
            get {
                return this.p_C35Field;
            }
            set {
                this.p_C35Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C35Specified {
            get {
                return this.p_C35FieldSpecified;
            }
            set {
                this.p_C35FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C36 {
            get {
                return this.p_C36Field;
            }
            set {
                this.p_C36Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C36Specified {
            get {
                return this.p_C36FieldSpecified;
            }
            set {
                this.p_C36FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C37 {
            get {
                return this.p_C37Field;
            }
            set {
                this.p_C37Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C37Specified {
            get {
                return this.p_C37FieldSpecified;
            }
            set {
                this.p_C37FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C38 {
            get {
                return this.p_C38Field;
            }
            set {
                this.p_C38Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C38Specified {
            get {
                return this.p_C38FieldSpecified;
            }
            set {
                this.p_C38FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C39 {
            get {
                return this.p_C39Field;
            }
            set {
                this.p_C39Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C39Specified {
            get {
                return this.p_C39FieldSpecified;
            }
            set {
                this.p_C39FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C40 {
            get {
                return this.p_C40Field;
            }
            set {
                this.p_C40Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C40Specified {
            get {
                return this.p_C40FieldSpecified;
            }
            set {
                this.p_C40FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C41 {
            get {
                return this.p_C41Field;
            }
            set {
                this.p_C41Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C41Specified {
            get {
                return this.p_C41FieldSpecified;
            }
            set {
                this.p_C41FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C42 {
            get {
                return this.p_C42Field;
            }
            set {
                this.p_C42Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C42Specified {
            get {
                return this.p_C42FieldSpecified;
            }
            set {
                this.p_C42FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C43 {
            get {
                return this.p_C43Field;
            }
            set {
                this.p_C43Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C43Specified {
            get {
                return this.p_C43FieldSpecified;
            }
            set {
                this.p_C43FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C44 {
            get {
                return this.p_C44Field;
            }
            set {
                this.p_C44Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C44Specified {
            get {
                return this.p_C44FieldSpecified;
            }
            set {
                this.p_C44FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C45 {
            get {
                return this.p_C45Field;
            }
            set {
                this.p_C45Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C45Specified {
            get {
                return this.p_C45FieldSpecified;
            }
            set {
                this.p_C45FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C46 {
            get {
                return this.p_C46Field;
            }
            set {
                this.p_C46Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C46Specified {
            get {
                return this.p_C46FieldSpecified;
            }
            set {
                this.p_C46FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_C47 {
            get {
                return this.p_C47Field;
            }
            set {
                this.p_C47Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_C47Specified {
            get {
                return this.p_C47FieldSpecified;
            }
            set {
                this.p_C47FieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
