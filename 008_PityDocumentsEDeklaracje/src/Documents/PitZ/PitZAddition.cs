using System;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Documents.EDeklaracje.Base;
using System.Xml.Serialization;
using Pity.Documents.EDeklaracje.Documents.Common;
using Pity.Documents.EDeklaracje.Helpers;
using Pity.Business;

namespace Pity.Documents.EDeklaracje.Documents.PitZ
{
    public class PitZEDeklaracja : BaseEDeklaracja
    {

        public PitZEDeklaracja()
        {
        }

        public PitZEDeklaracja(IDocument document)
            : base(document)
        {
        }

        public override Object GetEDocument()
        {
			var kind = Document.Documents.GetMasterDocument().GetDocumentKind();
			switch (kind)
			{
                case DocumentKind.PPIT2015:
                    if ((Boolean)Document.Documents.GetMasterDocument().GetField("pit36").Value) 
                    {
                        var document = new PitZ36S.Zalacznik_PIT_Z();

                        document.Naglowek = new PitZ36S.TNaglowek_PIT_Z();
                        document.Naglowek.KodFormularza = new PitZ36S.TNaglowek_PIT_ZKodFormularza();
                        document.Naglowek.WariantFormularza = Convert.ToSByte(Document.Version);

                        document.PozycjeSzczegolowe = new PitZ36S.Zalacznik_PIT_ZPozycjeSzczegolowe();

                        DocumentHelper.UzupelnijPozycjeSzczegolowe(Document, document.PozycjeSzczegolowe, 6, 26);

                        var p27 = (String)Document.GetValue("27");
                        if (!String.IsNullOrEmpty(p27))
                        {
                            document.PozycjeSzczegolowe.P_27 = p27;
                            document.PozycjeSzczegolowe.P_28 = Document["28"];
                            document.PozycjeSzczegolowe.P_28Specified = true;
                        }

                        DocumentHelper.UzupelnijPozycjeSzczegolowe(Document, document.PozycjeSzczegolowe, 29, 35);

                        return document;
                    }
                    else
                    {
                        var document = new Zalacznik_PIT_Z();

                        document.Naglowek = new TNaglowek_PIT_Z();
                        document.Naglowek.KodFormularza = new TNaglowek_PIT_ZKodFormularza();
                        document.Naglowek.WariantFormularza = Convert.ToSByte(Document.Version);

                        document.Podmiot1 = new TIdentyfikatorOsobyFizycznej2();
                        document.Podmiot1.NIP = ((String)Document.GetValue("1")).Replace("-", "");
                        document.Podmiot1.Nazwisko = Document.GetField("3").Value.ToString();
                        document.Podmiot1.ImiePierwsze = Document.GetField("4").Value.ToString();
                        document.Podmiot1.DataUrodzenia = DocumentHelper.GetDate(Document.GetField("5").Value.ToString());

                        document.PozycjeSzczegolowe = new Zalacznik_PIT_ZPozycjeSzczegolowe();

                        DocumentHelper.UzupelnijPozycjeSzczegolowe(Document, document.PozycjeSzczegolowe, 6, 26);

                        var p27 = (String)Document.GetValue("27");
                        if (!String.IsNullOrEmpty(p27))
                        {
                            document.PozycjeSzczegolowe.P_27 = p27;
                            document.PozycjeSzczegolowe.P_28 = Document["28"];
                            document.PozycjeSzczegolowe.P_28Specified = true;
                        }

                        DocumentHelper.UzupelnijPozycjeSzczegolowe(Document, document.PozycjeSzczegolowe, 29, 35);

                        return document;
                    }

                case DocumentKind.PPIT2015BLIND:
                    if (!(Boolean)Document.Documents.GetMasterDocument().GetField("pit36l").Value)
                    {
                        var document = new PitZ36L.Zalacznik_PIT_Z();

                        document.Naglowek = new PitZ36L.TNaglowek_PIT_Z();
                        document.Naglowek.KodFormularza = new PitZ36L.TNaglowek_PIT_ZKodFormularza();
                        document.Naglowek.WariantFormularza = Convert.ToSByte(Document.Version);

                        document.PozycjeSzczegolowe = new PitZ36L.Zalacznik_PIT_ZPozycjeSzczegolowe();

                        DocumentHelper.UzupelnijPozycjeSzczegolowe(Document, document.PozycjeSzczegolowe, 23, 26);

                        var p27 = (String)Document.GetValue("27");
                        if (!String.IsNullOrEmpty(p27))
                        {
                            document.PozycjeSzczegolowe.P_27 = p27;
                            document.PozycjeSzczegolowe.P_28 = Document["28"];
                            document.PozycjeSzczegolowe.P_28Specified = true;
                        }

                        DocumentHelper.UzupelnijPozycjeSzczegolowe(Document, document.PozycjeSzczegolowe, 29, 35);

                        return document;
                    }
                    else
                    {
                        var document = new PitZ36LS.Zalacznik_PIT_Z();

                        document.Naglowek = new PitZ36LS.TNaglowek_PIT_Z();
                        document.Naglowek.KodFormularza = new PitZ36LS.TNaglowek_PIT_ZKodFormularza();
                        document.Naglowek.WariantFormularza = Convert.ToSByte(Document.Version);

                        document.PozycjeSzczegolowe = new PitZ36LS.Zalacznik_PIT_ZPozycjeSzczegolowe();

                        DocumentHelper.UzupelnijPozycjeSzczegolowe(Document, document.PozycjeSzczegolowe, 23, 26);

                        var p27 = (String)Document.GetValue("27");
                        if (!String.IsNullOrEmpty(p27))
                        {
                            document.PozycjeSzczegolowe.P_27 = p27;
                            document.PozycjeSzczegolowe.P_28 = Document["28"];
                            document.PozycjeSzczegolowe.P_28Specified = true;
                        }

                        DocumentHelper.UzupelnijPozycjeSzczegolowe(Document, document.PozycjeSzczegolowe, 29, 35);

                        return document;
                    }
            }

			return null;
        }
    }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2053.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/11/30/eD/PITZ36/")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/11/30/eD/PITZ36/", IsNullable=false)]
	public class Zalacznik_PIT_Z {
		
		private TNaglowek_PIT_Z naglowekField;
		
		private TIdentyfikatorOsobyFizycznej2 podmiot1Field;
		
		private Zalacznik_PIT_ZPozycjeSzczegolowe pozycjeSzczegoloweField;
		
		public TNaglowek_PIT_Z Naglowek {
			get {
				return this.naglowekField;
			}
			set {
				this.naglowekField = value;
			}
		}
		
		public TIdentyfikatorOsobyFizycznej2 Podmiot1 {
			get {
				return this.podmiot1Field;
			}
			set {
				this.podmiot1Field = value;
			}
		}
		
		public Zalacznik_PIT_ZPozycjeSzczegolowe PozycjeSzczegolowe {
			get {
				return this.pozycjeSzczegoloweField;
			}
			set {
				this.pozycjeSzczegoloweField = value;
			}
		}
	}
}
