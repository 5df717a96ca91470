using System;
using System.Xml.Serialization;

namespace Pity.Core.Documents.PitO3X
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2014/12/05/eD/PITO3X/")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2014/12/05/eD/PITO3X/", IsNullable=false)]
	public partial class Zalacznik_PIT_O {
        
		private TNaglowek_PIT_O naglowekField;
        
		private Zalacznik_PIT_OPodmiot1 podmiot1Field;
        
		private Zalacznik_PIT_OPodmiot2 podmiot2Field;
        
		private Zalacznik_PIT_OPozycjeSzczegolowe pozycjeSzczegoloweField;

		/// <remarks/>
		public TNaglowek_PIT_O Naglowek {
			get {
				return this.naglowekField;
			}
			set {
				this.naglowekField = value;
			}
		}
        
		/// <remarks/>
		public Zalacznik_PIT_OPodmiot1 Podmiot1 {
			get {
				return this.podmiot1Field;
			}
			set {
				this.podmiot1Field = value;
			}
		}
        
		/// <remarks/>
		public Zalacznik_PIT_OPodmiot2 Podmiot2 {
			get {
				return this.podmiot2Field;
			}
			set {
				this.podmiot2Field = value;
			}
		}
        
		/// <remarks/>
		public Zalacznik_PIT_OPozycjeSzczegolowe PozycjeSzczegolowe {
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
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2014/12/05/eD/PITO3X/")]
	public partial class TNaglowek_PIT_O {
        
		private TNaglowek_PIT_OKodFormularza kodFormularzaField;
        
		private sbyte wariantFormularzaField;

		/// <remarks/>
		public TNaglowek_PIT_OKodFormularza KodFormularza {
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
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2014/12/05/eD/PITO3X/")]
	public partial class TNaglowek_PIT_OKodFormularza {
        
		private string kodSystemowyField;
        
		private string wersjaSchemyField;
        
		private TKodFormularza_O valueField;

		/// <remarks/>
		public TNaglowek_PIT_OKodFormularza() {
			this.kodSystemowyField = "PIT/OD (20)";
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
		public TKodFormularza_O Value {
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
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2014/12/05/eD/PITO3X/")]
	public partial class Zalacznik_PIT_OPozycjeSzczegoloweP_D {
        
		private string p_D1Field;
        
		private TKodKraju p_D3Field;
        
		private string p_D4Field;
        
		private string p_D5Field;
        
		private string p_D6Field;
        
		private string p_D7Field;
        
		private string p_D8Field;
        
		private string p_D9Field;
        
		private decimal p_D10Field;
        
		private decimal p_D11Field;
        
		private bool p_D11FieldSpecified;
        
		private string typField;

		/// <remarks/>
		public Zalacznik_PIT_OPozycjeSzczegoloweP_D() {
			this.typField = "G";
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string P_D1 {
			get {
				return this.p_D1Field;
			}
			set {
				this.p_D1Field = value;
			}
		}
        
		/// <remarks/>
		public TKodKraju P_D3 {
			get {
				return this.p_D3Field;
			}
			set {
				this.p_D3Field = value;
			}
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string P_D4 {
			get {
				return this.p_D4Field;
			}
			set {
				this.p_D4Field = value;
			}
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string P_D5 {
			get {
				return this.p_D5Field;
			}
			set {
				this.p_D5Field = value;
			}
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string P_D6 {
			get {
				return this.p_D6Field;
			}
			set {
				this.p_D6Field = value;
			}
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string P_D7 {
			get {
				return this.p_D7Field;
			}
			set {
				this.p_D7Field = value;
			}
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string P_D8 {
			get {
				return this.p_D8Field;
			}
			set {
				this.p_D8Field = value;
			}
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string P_D9 {
			get {
				return this.p_D9Field;
			}
			set {
				this.p_D9Field = value;
			}
		}
        
		/// <remarks/>
		public decimal P_D10 {
			get {
				return this.p_D10Field;
			}
			set {
				this.p_D10Field = value;
			}
		}
        
		/// <remarks/>
		public decimal P_D11 {
			get {
				return this.p_D11Field;
			}
			set {
				this.p_D11Field = value;
			}
		}
        
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_D11Specified {
			get {
				return this.p_D11FieldSpecified;
			}
			set {
				this.p_D11FieldSpecified = value;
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
