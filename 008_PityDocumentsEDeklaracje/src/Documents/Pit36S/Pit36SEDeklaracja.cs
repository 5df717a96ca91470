using System;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Documents.EDeklaracje.Base;
using Pity.Documents.EDeklaracje.Documents.Common;
using Pity.Documents.EDeklaracje.Documents.Ordzu;
using Pity.Documents.EDeklaracje.Documents.PitB36S;
using Pity.Documents.EDeklaracje.Documents.PitBR36;
using Pity.Documents.EDeklaracje.Documents.PitMit36S;
using Pity.Documents.EDeklaracje.Documents.PitO3X;
using Pity.Documents.EDeklaracje.Documents.PitSser;
using Pity.Documents.EDeklaracje.Documents.PitZ36S;
using Pity.Documents.EDeklaracje.Documents.PitZg36S;
using Pity.Documents.EDeklaracje.Helpers;
using OBRODOR.EDeklaracje;

namespace Pity.Documents.EDeklaracje.Documents.Pit36S
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2018/12/12/6397/")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://crd.gov.pl/wzor/2018/12/12/6397/", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2053.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class Deklaracja {
		
		private TNaglowek naglowekField;
		
		private DeklaracjaPodmiot1 podmiot1Field;

		private PozycjeSzczegolowe pozycjeSzczegoloweField;
		
		private decimal pouczeniaField;
		
		private DeklaracjaZalaczniki zalacznikiField;
		
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://e-deklaracje.mf.gov.pl/Repozytorium/Definicje/Podpis/")]
		public Helpers.Podpis.DaneAutoryzujace DaneAutoryzujace;
		
		public TNaglowek Naglowek {
			get {
				return this.naglowekField;
			}
			set {
				this.naglowekField = value;
			}
		}
		
		public DeklaracjaPodmiot1 Podmiot1 {
			get {
				return this.podmiot1Field;
			}
			set {
				this.podmiot1Field = value;
			}
		}
		
		public PozycjeSzczegolowe PozycjeSzczegolowe {
			get {
				return this.pozycjeSzczegoloweField;
			}
			set {
				this.pozycjeSzczegoloweField = value;
			}
		}
		
		public decimal Pouczenia {
			get {
				return this.pouczeniaField;
			}
			set {
				this.pouczeniaField = value;
			}
		}
		
		public DeklaracjaZalaczniki Zalaczniki {
			get {
				return this.zalacznikiField;
			}
			set {
				this.zalacznikiField = value;
			}
		}
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2018/12/12/6397/")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2053.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class TNaglowek {
		private TNaglowekKodFormularza kodFormularzaField;
		
		private sbyte wariantFormularzaField;
		
		private TNaglowekCelZlozenia celZlozeniaField;
		
		private string rokField;
		
		private string kodUrzeduField;
		
		public TNaglowekKodFormularza KodFormularza {
			get {
				return this.kodFormularzaField;
			}
			set {
				this.kodFormularzaField = value;
			}
		}
		
		public sbyte WariantFormularza {
			get {
				return this.wariantFormularzaField;
			}
			set {
				this.wariantFormularzaField = value;
			}
		}
		
		public TNaglowekCelZlozenia CelZlozenia {
			get {
				return this.celZlozeniaField;
			}
			set {
				this.celZlozeniaField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
		public string Rok {
			get {
				return this.rokField;
			}
			set {
				this.rokField = value;
			}
		}
		
		public string KodUrzedu {
			get {
				return this.kodUrzeduField;
			}
			set {
				this.kodUrzeduField = value;
			}
		}
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2018/12/12/6397/")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2053.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class TNaglowekKodFormularza {
		private string kodSystemowyField;
		
		private string kodPodatkuField;
		private string rodzajZobowiazaniaField;
		private string wersjaSchemyField;
		private TKodFormularza valueField;

		public TNaglowekKodFormularza() {
			this.kodSystemowyField = "PIT36S (26)";
			this.kodPodatkuField = "PIT";
			this.rodzajZobowiazaniaField = "Z";
			this.wersjaSchemyField = "1-0E";
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string kodSystemowy {
			get {
				return this.kodSystemowyField;
			}
			set {
				this.kodSystemowyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string kodPodatku {
			get {
				return this.kodPodatkuField;
			}
			set {
				this.kodPodatkuField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
		public string rodzajZobowiazania {
			get {
				return this.rodzajZobowiazaniaField;
			}
			set {
				this.rodzajZobowiazaniaField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string wersjaSchemy {
			get {
				return this.wersjaSchemyField;
			}
			set {
				this.wersjaSchemyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlTextAttribute()]
		public TKodFormularza Value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
			}
		}
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2018/12/12/6397/")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2053.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class TNaglowekCelZlozenia {
		private string pozField;
		
		private sbyte valueField;

		public TNaglowekCelZlozenia() {
			this.pozField = "P_10";
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string poz {
			get {
				return this.pozField;
			}
			set {
				this.pozField = value;
			}
		}

		[System.Xml.Serialization.XmlTextAttribute()]
		public sbyte Value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
			}
		}
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2018/12/12/6397/")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2053.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class DeklaracjaPodmiot1 : TOsobaFizyczna2 {
		private string rolaField;

		public DeklaracjaPodmiot1() {
			this.rolaField = "Podatnik";
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string rola {
			get {
				return this.rolaField;
			}
			set {
				this.rolaField = value;
			}
		}
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2018/12/12/6397/")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2053.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class TOsobaFizyczna2 {
		private TIdentyfikatorOsobyFizycznej2 osobaFizycznaField;
		
		private TOsobaFizyczna2AdresZamieszkania adresZamieszkaniaField;
		
		public TIdentyfikatorOsobyFizycznej2 OsobaFizyczna {
			get {
				return this.osobaFizycznaField;
			}
			set {
				this.osobaFizycznaField = value;
			}
		}
		
		public TOsobaFizyczna2AdresZamieszkania AdresZamieszkania {
			get {
				return this.adresZamieszkaniaField;
			}
			set {
				this.adresZamieszkaniaField = value;
			}
		}
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2018/12/12/6397/")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2053.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class TOsobaFizyczna2AdresZamieszkania : TAdres {
		private string rodzajAdresuField;

		public TOsobaFizyczna2AdresZamieszkania() {
			this.rodzajAdresuField = "RAD";
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string rodzajAdresu {
			get {
				return this.rodzajAdresuField;
			}
			set {
				this.rodzajAdresuField = value;
			}
		}
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/08/24/eD/DefinicjeTypy/")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2053.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class TAdres {
		private object itemField;
		
		[System.Xml.Serialization.XmlElementAttribute("AdresPol", typeof(TAdresPolski))]
		[System.Xml.Serialization.XmlElementAttribute("AdresZagr", typeof(TAdresZagraniczny))]
		public object Item {
			get {
				return this.itemField;
			}
			set {
				this.itemField = value;
			}
		}
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/08/24/eD/DefinicjeTypy/")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2053.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class TAdresPolski {
		private Pity.Documents.EDeklaracje.Documents.PitBR36.TKodKraju kodKrajuField;
		
		private string wojewodztwoField;
		
		private string powiatField;
		
		private string gminaField;
		
		private string ulicaField;
		
		private string nrDomuField;
		
		private string nrLokaluField;
		
		private string miejscowoscField;
		
		private string kodPocztowyField;
		
		private string pocztaField;

		public TAdresPolski() {
			this.kodKrajuField = Pity.Documents.EDeklaracje.Documents.PitBR36.TKodKraju.PL;
		}
		
		public Pity.Documents.EDeklaracje.Documents.PitBR36.TKodKraju KodKraju {
			get {
				return this.kodKrajuField;
			}
			set {
				this.kodKrajuField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string Wojewodztwo {
			get {
				return this.wojewodztwoField;
			}
			set {
				this.wojewodztwoField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string Powiat {
			get {
				return this.powiatField;
			}
			set {
				this.powiatField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string Gmina {
			get {
				return this.gminaField;
			}
			set {
				this.gminaField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string Ulica {
			get {
				return this.ulicaField;
			}
			set {
				this.ulicaField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string NrDomu {
			get {
				return this.nrDomuField;
			}
			set {
				this.nrDomuField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string NrLokalu {
			get {
				return this.nrLokaluField;
			}
			set {
				this.nrLokaluField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string Miejscowosc {
			get {
				return this.miejscowoscField;
			}
			set {
				this.miejscowoscField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string KodPocztowy {
			get {
				return this.kodPocztowyField;
			}
			set {
				this.kodPocztowyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string Poczta {
			get {
				return this.pocztaField;
			}
			set {
				this.pocztaField = value;
			}
		}
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/08/24/eD/DefinicjeTypy/")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2053.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class TAdresZagraniczny {
		private string kodKrajuField;
		
		private string kodPocztowyField;
		
		private string miejscowoscField;
		
		private string ulicaField;
		
		private string nrDomuField;
		
		private string nrLokaluField;
		
		public string KodKraju {
			get {
				return this.kodKrajuField;
			}
			set {
				this.kodKrajuField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string KodPocztowy {
			get {
				return this.kodPocztowyField;
			}
			set {
				this.kodPocztowyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string Miejscowosc {
			get {
				return this.miejscowoscField;
			}
			set {
				this.miejscowoscField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string Ulica {
			get {
				return this.ulicaField;
			}
			set {
				this.ulicaField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string NrDomu {
			get {
				return this.nrDomuField;
			}
			set {
				this.nrDomuField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string NrLokalu {
			get {
				return this.nrLokaluField;
			}
			set {
				this.nrLokaluField = value;
			}
		}
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2018/12/12/6397/")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2053.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class DeklaracjaZalaczniki {
		private Zalacznik_PIT_B[] zalacznik_PIT_BField;
		
		private Zalacznik_PIT_BR zalacznik_PIT_BRField;
		
		private Zalacznik_PIT_Z zalacznik_PIT_ZField;
		
		private Zalacznik_SSER zalacznik_SSERField;
		
		private Zalacznik_PIT_O zalacznik_PIT_OField;
		
		private Zalacznik_PIT_ZG[] zalacznik_PIT_ZGField;
		
		private Zalacznik_PIT_MIT zalacznik_PIT_MITField;
		
		private Zalacznik_ORDZU zalacznik_ORDZUField;
		
		[System.Xml.Serialization.XmlElementAttribute("Zalacznik_PIT_B", Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/11/30/eD/PITB36S/")]
		public Zalacznik_PIT_B[] Zalacznik_PIT_B {
			get {
				return this.zalacznik_PIT_BField;
			}
			set {
				this.zalacznik_PIT_BField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/11/30/eD/PITBR36S/")]
		public Zalacznik_PIT_BR Zalacznik_PIT_BR {
			get {
				return this.zalacznik_PIT_BRField;
			}
			set {
				this.zalacznik_PIT_BRField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/11/30/eD/PITZ36S/")]
		public Zalacznik_PIT_Z Zalacznik_PIT_Z {
			get {
				return this.zalacznik_PIT_ZField;
			}
			set {
				this.zalacznik_PIT_ZField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Zalacznik_SSE-R", Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/11/30/eD/SSER/")]
		public Zalacznik_SSER Zalacznik_SSER {
			get {
				return this.zalacznik_SSERField;
			}
			set {
				this.zalacznik_SSERField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/11/30/eD/PITO3X/")]
		public Zalacznik_PIT_O Zalacznik_PIT_O {
			get {
				return this.zalacznik_PIT_OField;
			}
			set {
				this.zalacznik_PIT_OField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Zalacznik_PIT_ZG", Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/11/30/eD/PITZG36S/")]
		public Zalacznik_PIT_ZG[] Zalacznik_PIT_ZG {
			get {
				return this.zalacznik_PIT_ZGField;
			}
			set {
				this.zalacznik_PIT_ZGField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/11/30/eD/PITMIT36S/")]
		public Zalacznik_PIT_MIT Zalacznik_PIT_MIT {
			get {
				return this.zalacznik_PIT_MITField;
			}
			set {
				this.zalacznik_PIT_MITField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Zalacznik_ORD-ZU", Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/08/24/eD/ORDZU/")]
		public Zalacznik_ORDZU Zalacznik_ORDZU {
			get {
				return this.zalacznik_ORDZUField;
			}
			set {
				this.zalacznik_ORDZUField = value;
			}
		}
	}

	public class Pit36SEDeklaracja : BaseEDeklaracja
	{
		public Pit36SEDeklaracja() { }

		public Pit36SEDeklaracja(IDocument document) : base(document) { }

		public override object GetEDocument(decimal? amount)
		{
			var ed = new Deklaracja
			{
				Naglowek = new TNaglowek {KodFormularza = new TNaglowekKodFormularza()},
			};
			ed.Naglowek.KodUrzedu = Document.Helper.GetUsCode(Document.GetFieldByTag("Us").HelpValue);
			ed.Naglowek.Rok = 2018.ToString();
			ed.Naglowek.WariantFormularza = Convert.ToSByte(Document.Version);
			ed.Naglowek.CelZlozenia = new TNaglowekCelZlozenia { Value = DocumentHelper.GetSByteBoolean(!(bool)Document.GetFieldByTag("Korekta").Value) };
			ed.PozycjeSzczegolowe = new PozycjeSzczegolowe();
			ed.Podmiot1 = new DeklaracjaPodmiot1 {OsobaFizyczna = Helper.GetTIdentyfikatorOsobyFizycznej2(Document, true), AdresZamieszkania = Helper.GetTOsobaFizyczna2AdresZamieszkania(Document, true)};
			ed.PozycjeSzczegolowe.P_6 = DocumentHelper.GetSByteBooleanArray(new[] { (bool)Document.GetValue("6.1"), (bool)Document.GetValue("6.2"), (bool)Document.GetValue("6.3"), (bool)Document.GetValue("6.4") });
			bool boolean41B = (bool)Document.GetValue("41b");
			if (boolean41B)
			{
				ed.PozycjeSzczegolowe.P_41BSpecified = boolean41B;
				ed.PozycjeSzczegolowe.P_41B = 1;
			}

			Document.UzupelnijPozycjeSzczegolowe(ed.PozycjeSzczegolowe, 43, 158);
			Document.UzupelnijPozycjeSzczegolowe(ed.PozycjeSzczegolowe, 165, 413);

			if (Document["162"] > 0)
			{
				ed.PozycjeSzczegolowe.P_161 = (string)Document.GetValue("161");
				ed.PozycjeSzczegolowe.P_162 = Document["162"];
				ed.PozycjeSzczegolowe.P_162Specified = true;
			}

			ed.PozycjeSzczegolowe.ItemElementName = ItemChoiceType2.P_217;
			ed.PozycjeSzczegolowe.Item = Document["217"];

			if (Document["218"] > 0)
			{
				ed.PozycjeSzczegolowe.ItemElementName = ItemChoiceType2.P_218;
				ed.PozycjeSzczegolowe.Item = Document["218"];
			}

			ed.PozycjeSzczegolowe.Item1ElementName = Item1ChoiceType.P_338;
			ed.PozycjeSzczegolowe.Item1 = Document["338"];

			if (Document["340"] > 0)
			{
				ed.PozycjeSzczegolowe.Item1ElementName = Item1ChoiceType.P_340;
				ed.PozycjeSzczegolowe.Item1 = Document["340"];
			}

			if (Document["339"] > 0)
			{
				ed.PozycjeSzczegolowe.P_339Specified = true;
				ed.PozycjeSzczegolowe.P_339 = Document["339"];
			}
			if (Document["341"] > 0)
			{
				ed.PozycjeSzczegolowe.P_341Specified = true;
				ed.PozycjeSzczegolowe.P_341 = Document["341"];
			}

			if (Document["414"] > 0)
			{
				ed.PozycjeSzczegolowe.P_414 = Document["414"];
				ed.PozycjeSzczegolowe.P_414Specified = true;
			}

			if (Document["416"] > 0)
			{
				ed.PozycjeSzczegolowe.P_415 = Document.GetField("415").Value.ToString().Replace(" ", "");
				ed.PozycjeSzczegolowe.P_416 = Document["416"];
				ed.PozycjeSzczegolowe.P_416Specified = true;
				var p_417 = Document.GetField("417").Value.ToString();
				if (!string.IsNullOrEmpty(p_417))
					ed.PozycjeSzczegolowe.P_417 = p_417;
				if ((bool)Document.GetValue("418"))
				{
					ed.PozycjeSzczegolowe.P_418 = 1;
					ed.PozycjeSzczegolowe.P_418Specified = true;
				}
			}

			var p_419 = (string)Document.GetValue("419");
			if (!string.IsNullOrEmpty(p_419))
				ed.PozycjeSzczegolowe.P_419 = p_419;

			if (Document["420"] > 0)
			{
				ed.PozycjeSzczegolowe.P_420 = Document["420"].ToString();
				ed.PozycjeSzczegolowe.P_420Specified = true;
			}

			if (Document["425"] > 0)
			{
				ed.PozycjeSzczegolowe.P_425 = 1;
				ed.PozycjeSzczegolowe.P_425Specified = true;
			}

			if (Document["426"] > 0)
			{
				ed.PozycjeSzczegolowe.P_426 = 1;
				ed.PozycjeSzczegolowe.P_426Specified = true;
			}

			if (Document["428"] > 0)
			{
				ed.PozycjeSzczegolowe.P_428 = Convert.ToSByte(Document["428"]);
				ed.PozycjeSzczegolowe.P_428Specified = true;
			}

			if (Document["429"] > 0)
			{
				ed.PozycjeSzczegolowe.P_429 = Document["429"].ToString();
				ed.PozycjeSzczegolowe.P_429Specified = true;
			}

			if (Document["423"] > 0)
			{
				ed.PozycjeSzczegolowe.P_423 = Convert.ToSByte(Document["423"]);
				ed.PozycjeSzczegolowe.P_423Specified = true;
			}

			if (Document["430"] > 0)
			{
				ed.PozycjeSzczegolowe.P_430 = Convert.ToSByte(Document["430"].ToString());
				ed.PozycjeSzczegolowe.P_430Specified = true;
			}

			if (Document["432"] > 0)
			{
				ed.PozycjeSzczegolowe.P_432 = Convert.ToSByte(Document["432"].ToString());
				ed.PozycjeSzczegolowe.P_432Specified = true;
			}

			if (Document["431"] > 0)
			{
				ed.PozycjeSzczegolowe.P_431 = Document["431"].ToString();
				ed.PozycjeSzczegolowe.P_431Specified = true;
			}

			if ((bool)Document.GetValue("433.1"))
			{
				ed.PozycjeSzczegolowe.P_433 = 1;
				ed.PozycjeSzczegolowe.P_433Specified = true;
			}
			else if ((bool)Document.GetValue("433.2"))
			{
				ed.PozycjeSzczegolowe.P_433 = 2;
				ed.PozycjeSzczegolowe.P_433Specified = true;
			}

			if ((bool)Document.GetValue("434.1"))
			{
				ed.PozycjeSzczegolowe.P_434 = 1;
				ed.PozycjeSzczegolowe.P_434Specified = true;
			}
			else if ((bool)Document.GetValue("434.2"))
			{
				ed.PozycjeSzczegolowe.P_434 = 2;
				ed.PozycjeSzczegolowe.P_434Specified = true;
			}
			else if ((bool)Document.GetValue("434.3"))
			{
				ed.PozycjeSzczegolowe.P_434 = 3;
				ed.PozycjeSzczegolowe.P_434Specified = true;
			}

			var p_435 = (string)Document.GetValue("435");
			if (!string.IsNullOrEmpty(p_435))
			{
				ed.PozycjeSzczegolowe.P_435 = p_435;
				ed.PozycjeSzczegolowe.P_435Specified = true;
			}

			ed.Pouczenia = 1;

			if (amount.HasValue)
				ed.DaneAutoryzujace = Helpers.DocumentHelper.GetDaneAutoryzujace(Document, amount.Value);

			if (Document.Documents.Count > 1)
			{
				ed.Zalaczniki = new DeklaracjaZalaczniki();
				if ((bool)Document.GetValue("10.2"))
				{
					ed.Zalaczniki.Zalacznik_ORDZU = (Zalacznik_ORDZU)((IEAttachmentDocument)Document.Documents.GetDocuments(DocumentKind.PitOrdzu)[0]).GetEDocument();
				}
				var count = Document.Documents.GetDocuments(DocumentKind.PitBL).Count;
				var zib = 0;
				if (count > 0)
				{
					ed.Zalaczniki.Zalacznik_PIT_B = new Zalacznik_PIT_B[count];
					foreach (IDocument doc in Document.Documents.GetDocuments(DocumentKind.PitBL))
					{
						ed.Zalaczniki.Zalacznik_PIT_B[zib++] = (Zalacznik_PIT_B)((IEAttachmentDocument)doc).GetEDocument();
					}
				}

				count = Document.Documents.GetDocuments(DocumentKind.PitZgodyObowiazkowe).Count;
				zib = 0;
				if (count > 0)
				{
					ed.Zalaczniki.Zalacznik_PIT_ZG = new Zalacznik_PIT_ZG[count];
					foreach (IDocument doc in Document.Documents.GetDocuments(DocumentKind.PitZgodyObowiazkowe))
					{
						ed.Zalaczniki.Zalacznik_PIT_ZG[zib++] = (Zalacznik_PIT_ZG)((IEAttachmentDocument)doc).GetEDocument();
					}
				}

				if (Document.Documents.GetDocuments(DocumentKind.PitO).Count > 0)
					ed.Zalaczniki.Zalacznik_PIT_O = (Zalacznik_PIT_O)((IEAttachmentDocument)Document.Documents.GetDocuments(DocumentKind.PitO)[0]).GetEDocument();

				if (Document.Documents.GetDocuments(DocumentKind.PitMIT).Count > 0)
					ed.Zalaczniki.Zalacznik_PIT_MIT = (Zalacznik_PIT_MIT)((IEAttachmentDocument)Document.Documents.GetDocuments(DocumentKind.PitMIT)[0]).GetEDocument();

				if (Document.Documents.GetDocuments(DocumentKind.PitBR).Count > 0)
					ed.Zalaczniki.Zalacznik_PIT_BR = (Zalacznik_PIT_BR)((IEAttachmentDocument)Document.Documents.GetDocuments(DocumentKind.PitBR)[0]).GetEDocument();
			}

			return ed;
		}
	}
}
