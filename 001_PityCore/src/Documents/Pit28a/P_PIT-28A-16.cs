using System;
using System.Xml.Serialization;

namespace Pity.Core.Documents.Pit28a
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2014/11/28/eD/PIT28A/")]
	[System.Xml.Serialization.XmlRootAttribute("Zalacznik_PIT-28_A", Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2014/11/28/eD/PIT28A/", IsNullable=false)]
	public partial class Zalacznik_PIT28_A {
        
		private TNaglowek_PIT28_A naglowekField;
        
		private Zalacznik_PIT28_APozycjeSzczegolowe pozycjeSzczegoloweField;

		/// <remarks/>
		public TNaglowek_PIT28_A Naglowek {
			get {
				return this.naglowekField;
			}
			set {
				this.naglowekField = value;
			}
		}
        
		/// <remarks/>
		public Zalacznik_PIT28_APozycjeSzczegolowe PozycjeSzczegolowe {
			get {
				return this.pozycjeSzczegoloweField;
			}
			set {
				this.pozycjeSzczegoloweField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="TNaglowek_PIT-28_A", Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2014/11/28/eD/PIT28A/")]
	public partial class TNaglowek_PIT28_A {
        
		private TNaglowek_PIT28_AKodFormularza kodFormularzaField;
        
		private sbyte wariantFormularzaField;

		/// <remarks/>
		public TNaglowek_PIT28_AKodFormularza KodFormularza {
			get {
				return this.kodFormularzaField;
			}
			set {
				this.kodFormularzaField = value;
			}
		}
        
		/// <remarks/>
		public sbyte WariantFormularza {
			get {
				return this.wariantFormularzaField;
			}
			set {
				this.wariantFormularzaField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2014/11/28/eD/PIT28A/")]
	public partial class TNaglowek_PIT28_AKodFormularza {
        
		private string kodSystemowyField;
        
		private string wersjaSchemyField;
        
		private TKodFormularza_28A valueField;

		/// <remarks/>
		public TNaglowek_PIT28_AKodFormularza() {
			this.kodSystemowyField = "PIT28A (15)";
			this.wersjaSchemyField = "1-0E";
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string kodSystemowy {
			get {
				return this.kodSystemowyField;
			}
			set {
				this.kodSystemowyField = value;
			}
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string wersjaSchemy {
			get {
				return this.wersjaSchemyField;
			}
			set {
				this.wersjaSchemyField = value;
			}
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlTextAttribute()]
		public TKodFormularza_28A Value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2014/11/28/eD/PIT28A/")]
	public partial class Zalacznik_PIT28_APozycjeSzczegolowe {
        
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

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string P_6 {
			get {
				return this.p_6Field;
			}
			set {
				this.p_6Field = value;
			}
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string P_7 {
			get {
				return this.p_7Field;
			}
			set {
				this.p_7Field = value;
			}
		}
        
		/// <remarks/>
		public decimal P_8 {
			get {
				return this.p_8Field;
			}
			set {
				this.p_8Field = value;
			}
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_8Specified {
			get {
				return this.p_8FieldSpecified;
			}
			set {
				this.p_8FieldSpecified = value;
			}
		}
        
		/// <remarks/>
		public decimal P_9 {
			get {
				return this.p_9Field;
			}
			set {
				this.p_9Field = value;
			}
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_9Specified {
			get {
				return this.p_9FieldSpecified;
			}
			set {
				this.p_9FieldSpecified = value;
			}
		}
        
		/// <remarks/>
		public decimal P_10 {
			get {
				return this.p_10Field;
			}
			set {
				this.p_10Field = value;
			}
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_10Specified {
			get {
				return this.p_10FieldSpecified;
			}
			set {
				this.p_10FieldSpecified = value;
			}
		}
        
		/// <remarks/>
		public decimal P_11 {
			get {
				return this.p_11Field;
			}
			set {
				this.p_11Field = value;
			}
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_11Specified {
			get {
				return this.p_11FieldSpecified;
			}
			set {
				this.p_11FieldSpecified = value;
			}
		}
        
		/// <remarks/>
		public decimal P_12 {
			get {
				return this.p_12Field;
			}
			set {
				this.p_12Field = value;
			}
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_12Specified {
			get {
				return this.p_12FieldSpecified;
			}
			set {
				this.p_12FieldSpecified = value;
			}
		}
        
		/// <remarks/>
		public decimal P_13 {
			get {
				return this.p_13Field;
			}
			set {
				this.p_13Field = value;
			}
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_13Specified {
			get {
				return this.p_13FieldSpecified;
			}
			set {
				this.p_13FieldSpecified = value;
			}
		}
        
		/// <remarks/>
		public decimal P_14 {
			get {
				return this.p_14Field;
			}
			set {
				this.p_14Field = value;
			}
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_14Specified {
			get {
				return this.p_14FieldSpecified;
			}
			set {
				this.p_14FieldSpecified = value;
			}
		}
        
		/// <remarks/>
		public decimal P_15 {
			get {
				return this.p_15Field;
			}
			set {
				this.p_15Field = value;
			}
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_15Specified {
			get {
				return this.p_15FieldSpecified;
			}
			set {
				this.p_15FieldSpecified = value;
			}
		}
        
		/// <remarks/>
		public decimal P_16 {
			get {
				return this.p_16Field;
			}
			set {
				this.p_16Field = value;
			}
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_16Specified {
			get {
				return this.p_16FieldSpecified;
			}
			set {
				this.p_16FieldSpecified = value;
			}
		}
        
		/// <remarks/>
		public decimal P_17 {
			get {
				return this.p_17Field;
			}
			set {
				this.p_17Field = value;
			}
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_17Specified {
			get {
				return this.p_17FieldSpecified;
			}
			set {
				this.p_17FieldSpecified = value;
			}
		}
        
		/// <remarks/>
		public decimal P_18 {
			get {
				return this.p_18Field;
			}
			set {
				this.p_18Field = value;
			}
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_18Specified {
			get {
				return this.p_18FieldSpecified;
			}
			set {
				this.p_18FieldSpecified = value;
			}
		}
        
		/// <remarks/>
		public decimal P_19 {
			get {
				return this.p_19Field;
			}
			set {
				this.p_19Field = value;
			}
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_19Specified {
			get {
				return this.p_19FieldSpecified;
			}
			set {
				this.p_19FieldSpecified = value;
			}
		}
        
		/// <remarks/>
		public decimal P_20 {
			get {
				return this.p_20Field;
			}
			set {
				this.p_20Field = value;
			}
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_20Specified {
			get {
				return this.p_20FieldSpecified;
			}
			set {
				this.p_20FieldSpecified = value;
			}
		}
	}
}
