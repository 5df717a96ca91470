using System;
using System.Xml.Serialization;

namespace Pity.Core.Documents.PitM
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2014/12/05/eD/PITM/")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2014/12/05/eD/PITM/", IsNullable=false)]
	public partial class Zalacznik_PIT_M {
        
		private TNaglowek_PIT_M naglowekField;
        
		private Zalacznik_PIT_MPodmiot1 podmiot1Field;
        
		private Zalacznik_PIT_MPozycjeSzczegolowe pozycjeSzczegoloweField;

		/// <remarks/>
		public TNaglowek_PIT_M Naglowek {
			get {
				return this.naglowekField;
			}
			set {
				this.naglowekField = value;
			}
		}
        
		/// <remarks/>
		public Zalacznik_PIT_MPodmiot1 Podmiot1 {
			get {
				return this.podmiot1Field;
			}
			set {
				this.podmiot1Field = value;
			}
		}
        
		/// <remarks/>
		public Zalacznik_PIT_MPozycjeSzczegolowe PozycjeSzczegolowe {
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
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2014/12/05/eD/PITM/")]
	public partial class TNaglowek_PIT_M {
        
		private TNaglowek_PIT_MKodFormularza kodFormularzaField;
        
		private sbyte wariantFormularzaField;

		/// <remarks/>
		public TNaglowek_PIT_MKodFormularza KodFormularza {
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
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2014/12/05/eD/PITM/")]
	public partial class TNaglowek_PIT_MKodFormularza {
        
		private string kodSystemowyField;
        
		private string wersjaSchemyField;
        
		private TKodFormularza_M valueField;

		/// <remarks/>
		public TNaglowek_PIT_MKodFormularza() {
			this.kodSystemowyField = "PIT/M (6)";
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
		public TKodFormularza_M Value {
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
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2014/12/05/eD/PITM/")]
	public partial class Zalacznik_PIT_MPodmiot1: TIdentyfikatorOsobyFizycznej1 {
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2014/12/05/eD/PITM/")]
	public partial class Zalacznik_PIT_MPozycjeSzczegolowe {
        
		private decimal p_6Field;
        
		private decimal p_7Field;
        
		private string p_8Field;
        
		private decimal p_9Field;
        
		private decimal p_10Field;
        
		private bool p_10FieldSpecified;
        
		private decimal p_11Field;
        
		private decimal p_12Field;
        
		private bool p_12FieldSpecified;
        
		private string p_13Field;
        
		private decimal p_14Field;
        
		private decimal p_15Field;
        
		private bool p_15FieldSpecified;
        
		private decimal p_16Field;
        
		private decimal p_17Field;
        
		private bool p_17FieldSpecified;
        
		private string p_18Field;
        
		private decimal p_19Field;
        
		private decimal p_20Field;
        
		private bool p_20FieldSpecified;
        
		private decimal p_21Field;
        
		private decimal p_22Field;
        
		private bool p_22FieldSpecified;
        
		private string p_23Field;
        
		private decimal p_24Field;
        
		private decimal p_25Field;
        
		private bool p_25FieldSpecified;
        
		private decimal p_26Field;
        
		private string p_27Field;
        
		private sbyte p_28Field;
        
		private decimal p_29Field;
        
		private decimal p_30Field;

		/// <remarks/>
		public decimal P_6 {
			get {
				return this.p_6Field;
			}
			set {
				this.p_6Field = value;
			}
		}
        
		/// <remarks/>
		public decimal P_7 {
			get {
				return this.p_7Field;
			}
			set {
				this.p_7Field = value;
			}
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string P_8 {
			get {
				return this.p_8Field;
			}
			set {
				this.p_8Field = value;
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
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string P_13 {
			get {
				return this.p_13Field;
			}
			set {
				this.p_13Field = value;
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
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string P_18 {
			get {
				return this.p_18Field;
			}
			set {
				this.p_18Field = value;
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
        
		/// <remarks/>
		public decimal P_21 {
			get {
				return this.p_21Field;
			}
			set {
				this.p_21Field = value;
			}
		}
        
		/// <remarks/>
		public decimal P_22 {
			get {
				return this.p_22Field;
			}
			set {
				this.p_22Field = value;
			}
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_22Specified {
			get {
				return this.p_22FieldSpecified;
			}
			set {
				this.p_22FieldSpecified = value;
			}
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string P_23 {
			get {
				return this.p_23Field;
			}
			set {
				this.p_23Field = value;
			}
		}
        
		/// <remarks/>
		public decimal P_24 {
			get {
				return this.p_24Field;
			}
			set {
				this.p_24Field = value;
			}
		}
        
		/// <remarks/>
		public decimal P_25 {
			get {
				return this.p_25Field;
			}
			set {
				this.p_25Field = value;
			}
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_25Specified {
			get {
				return this.p_25FieldSpecified;
			}
			set {
				this.p_25FieldSpecified = value;
			}
		}
        
		/// <remarks/>
		public decimal P_26 {
			get {
				return this.p_26Field;
			}
			set {
				this.p_26Field = value;
			}
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string P_27 {
			get {
				return this.p_27Field;
			}
			set {
				this.p_27Field = value;
			}
		}
        
		/// <remarks/>
		public sbyte P_28 {
			get {
				return this.p_28Field;
			}
			set {
				this.p_28Field = value;
			}
		}
        
		/// <remarks/>
		public decimal P_29 {
			get {
				return this.p_29Field;
			}
			set {
				this.p_29Field = value;
			}
		}
        
		/// <remarks/>
		public decimal P_30 {
			get {
				return this.p_30Field;
			}
			set {
				this.p_30Field = value;
			}
		}
	}
}
