using System;

namespace Pity.Documents.EDeklaracje.Documents.Pit36ls
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2053.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://crd.gov.pl/wzor/2018/12/10/6352/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://crd.gov.pl/wzor/2018/12/10/6352/", IsNullable = false)]
    public class Deklaracja
    {
        private TNaglowek naglowekField;

        private DeklaracjaPodmiot1 podmiot1Field;

        private PozycjeSzczegolowe1 pozycjeSzczegoloweField;

        private decimal pouczeniaField;

        private DeklaracjaZalaczniki zalacznikiField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://e-deklaracje.mf.gov.pl/Repozytorium/Definicje/Podpis/")]
        public Helpers.Podpis.DaneAutoryzujace DaneAutoryzujace;

        public TNaglowek Naglowek
        {
            get
            {
                return this.naglowekField;
            }
            set
            {
                this.naglowekField = value;
            }
        }

        public DeklaracjaPodmiot1 Podmiot1
        {
            get
            {
                return this.podmiot1Field;
            }
            set
            {
                this.podmiot1Field = value;
            }
        }

        public PozycjeSzczegolowe1 PozycjeSzczegolowe
        {
            get
            {
                return this.pozycjeSzczegoloweField;
            }
            set
            {
                this.pozycjeSzczegoloweField = value;
            }
        }

        public decimal Pouczenia
        {
            get
            {
                return this.pouczeniaField;
            }
            set
            {
                this.pouczeniaField = value;
            }
        }

        public DeklaracjaZalaczniki Zalaczniki
        {
            get
            {
                return this.zalacznikiField;
            }
            set
            {
                this.zalacznikiField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2053.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://crd.gov.pl/wzor/2018/12/10/6352/")]
    public class TNaglowek
    {
        private TNaglowekKodFormularza kodFormularzaField;

        private sbyte wariantFormularzaField;

        private TNaglowekCelZlozenia celZlozeniaField;

        private string rokField;

        private string kodUrzeduField;

        public TNaglowekKodFormularza KodFormularza
        {
            get
            {
                return this.kodFormularzaField;
            }
            set
            {
                this.kodFormularzaField = value;
            }
        }

        public sbyte WariantFormularza
        {
            get
            {
                return this.wariantFormularzaField;
            }
            set
            {
                this.wariantFormularzaField = value;
            }
        }

        public TNaglowekCelZlozenia CelZlozenia
        {
            get
            {
                return this.celZlozeniaField;
            }
            set
            {
                this.celZlozeniaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "gYear")]
        public string Rok
        {
            get
            {
                return this.rokField;
            }
            set
            {
                this.rokField = value;
            }
        }

        public string KodUrzedu
        {
            get
            {
                return this.kodUrzeduField;
            }
            set
            {
                this.kodUrzeduField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2053.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://crd.gov.pl/wzor/2018/12/10/6352/")]
    public class TNaglowekKodFormularza
    {
        private string kodSystemowyField;

        private string kodPodatkuField;

        private string rodzajZobowiazaniaField;

        private string wersjaSchemyField;

        private TKodFormularza valueField;

        public TNaglowekKodFormularza()
        {
            this.kodSystemowyField = "PT36LS (15)";
            this.kodPodatkuField = "PPL";
            this.rodzajZobowiazaniaField = "Z";
            this.wersjaSchemyField = "1-0E";
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        public string kodSystemowy
        {
            get
            {
                return this.kodSystemowyField;
            }
            set
            {
                this.kodSystemowyField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        public string kodPodatku
        {
            get
            {
                return this.kodPodatkuField;
            }
            set
            {
                this.kodPodatkuField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string rodzajZobowiazania
        {
            get
            {
                return this.rodzajZobowiazaniaField;
            }
            set
            {
                this.rodzajZobowiazaniaField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        public string wersjaSchemy
        {
            get
            {
                return this.wersjaSchemyField;
            }
            set
            {
                this.wersjaSchemyField = value;
            }
        }

        [System.Xml.Serialization.XmlTextAttribute()]
        public TKodFormularza Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2053.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://crd.gov.pl/wzor/2018/12/10/6352/")]
    public class TNaglowekCelZlozenia
    {
        private string pozField;

        private sbyte valueField;

        public TNaglowekCelZlozenia()
        {
            this.pozField = "P_6";
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        public string poz
        {
            get
            {
                return this.pozField;
            }
            set
            {
                this.pozField = value;
            }
        }

        [System.Xml.Serialization.XmlTextAttribute()]
        public sbyte Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2053.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://crd.gov.pl/wzor/2018/12/10/6352/")]
    public class DeklaracjaPodmiot1
    {
        private TIdentyfikatorOsobyFizycznej2 osobaFizycznaField;

        private string rolaField;

        public DeklaracjaPodmiot1()
        {
            this.rolaField = "Podatnik";
        }

        public TIdentyfikatorOsobyFizycznej2 OsobaFizyczna
        {
            get
            {
                return this.osobaFizycznaField;
            }
            set
            {
                this.osobaFizycznaField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        public string rola
        {
            get
            {
                return this.rolaField;
            }
            set
            {
                this.rolaField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2053.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://crd.gov.pl/wzor/2018/12/10/6352/")]
    public class DeklaracjaZalaczniki
    {
        private Documents.PitB36LS.Zalacznik_PIT_B[] zalacznik_PIT_BField;

        private Documents.PitBR36LS.Zalacznik_PIT_BR zalacznik_PIT_BRField;

        private Documents.PitZ36LS.Zalacznik_PIT_Z zalacznik_PIT_ZField;

        private Documents.PitZg36LS.Zalacznik_PIT_ZG[] zalacznik_PIT_ZGField;

        private Documents.PitMit36LS.Zalacznik_PIT_MIT zalacznik_PIT_MITField;

        private Documents.Ordzu.Zalacznik_ORDZU zalacznik_ORDZUField;

        [System.Xml.Serialization.XmlElementAttribute("Zalacznik_PIT_B", Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/11/30/eD/PITB36LS/")]
        public Documents.PitB36LS.Zalacznik_PIT_B[] Zalacznik_PIT_B
        {
            get
            {
                return this.zalacznik_PIT_BField;
            }
            set
            {
                this.zalacznik_PIT_BField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/11/30/eD/PITBR36LS/")]
        public Documents.PitBR36LS.Zalacznik_PIT_BR Zalacznik_PIT_BR
        {
            get
            {
                return this.zalacznik_PIT_BRField;
            }
            set
            {
                this.zalacznik_PIT_BRField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/11/30/eD/PITZ36LS/")]
        public Documents.PitZ36LS.Zalacznik_PIT_Z Zalacznik_PIT_Z
        {
            get
            {
                return this.zalacznik_PIT_ZField;
            }
            set
            {
                this.zalacznik_PIT_ZField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Zalacznik_PIT_ZG", Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/11/30/eD/PITZG36LS/")]
        public Documents.PitZg36LS.Zalacznik_PIT_ZG[] Zalacznik_PIT_ZG
        {
            get
            {
                return this.zalacznik_PIT_ZGField;
            }
            set
            {
                this.zalacznik_PIT_ZGField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/11/30/eD/PITMIT36LS/")]
        public Documents.PitMit36LS.Zalacznik_PIT_MIT Zalacznik_PIT_MIT
        {
            get
            {
                return this.zalacznik_PIT_MITField;
            }
            set
            {
                this.zalacznik_PIT_MITField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Zalacznik_ORD-ZU", Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/08/24/eD/ORDZU/")]
        public Documents.Ordzu.Zalacznik_ORDZU Zalacznik_ORDZU
        {
            get
            {
                return this.zalacznik_ORDZUField;
            }
            set
            {
                this.zalacznik_ORDZUField = value;
            }
        }
    }

    public class Pit36lsEDeklaracja : Base.BaseEDeklaracja
    {
        public Pit36lsEDeklaracja()
        {
        }

        public Pit36lsEDeklaracja(Business.Business.IDocument document) : base(document)
        {
        }

        public override object GetEDocument(decimal? amount)
        {
            Deklaracja ed = new Deklaracja();

            ed.Naglowek = new TNaglowek();
            ed.Naglowek.KodFormularza = new TNaglowekKodFormularza();
            ed.Naglowek.KodUrzedu = Document.Helper.GetUsCode(Document.GetFieldByTag("Us").HelpValue);
			ed.Naglowek.Rok = 2018.ToString();
            ed.Naglowek.WariantFormularza = Convert.ToSByte(Document.Version);
            ed.Naglowek.CelZlozenia = new TNaglowekCelZlozenia();
            ed.Naglowek.CelZlozenia.Value = Helpers.DocumentHelper.GetSByteBoolean
                (!(bool)Document.GetFieldByTag("Korekta").Value);

            ed.Podmiot1 = new DeklaracjaPodmiot1();
            ed.Podmiot1.OsobaFizyczna = Helper.GetTIdentyfikatorOsobyFizycznej(Document, true);

            ed.PozycjeSzczegolowe = new PozycjeSzczegolowe1();
            if ((bool)Document.GetValue("10"))
            {
                ed.PozycjeSzczegolowe.P_10 = 1;
                ed.PozycjeSzczegolowe.P_10Specified = true;
            }

            if ((bool)Document.GetValue("11b"))
            {
                ed.PozycjeSzczegolowe.P_11B = 1;
                ed.PozycjeSzczegolowe.P_11BSpecified = true;

                string s = Document.GetField("12.2").Value.ToString();
                if (!String.IsNullOrEmpty(s))
                    ed.PozycjeSzczegolowe.P_12_2 = s;
            }

            Helpers.DocumentHelper.UzupelnijPozycjeSzczegolowe(Document, ed.PozycjeSzczegolowe, 13, 22);

            if (Document["23"] > 0)
            {
                ed.PozycjeSzczegolowe.P_23 = Document["23"];
                ed.PozycjeSzczegolowe.P_23Specified = true;
            }

            if (Document["25"] > 0)
            {
                ed.PozycjeSzczegolowe.P_24 = Document.GetField("24").Value.ToString();
                ed.PozycjeSzczegolowe.P_25 = Document["25"];
                ed.PozycjeSzczegolowe.P_25Specified = true;
            }

            Helpers.DocumentHelper.UzupelnijPozycjeSzczegolowe(Document, ed.PozycjeSzczegolowe, 27, 139);

            if (Document["54"] > 0)
            {
                ed.PozycjeSzczegolowe.ItemElementName = ItemChoiceType1.P_54;
                ed.PozycjeSzczegolowe.Item = Document["54"];
            }

            if (Document["55"] > 0)
            {
                ed.PozycjeSzczegolowe.ItemElementName = ItemChoiceType1.P_55;
                ed.PozycjeSzczegolowe.Item = Document["55"];
            }

            ed.PozycjeSzczegolowe.Item1ElementName = Item1ChoiceType.P_115;
            ed.PozycjeSzczegolowe.Item1 = Document["115"];

            if (Document["114"] > 0)
            {
                ed.PozycjeSzczegolowe.Item1ElementName = Item1ChoiceType.P_114;
                ed.PozycjeSzczegolowe.Item1 = Document["114"];
            }

            if (Document["140"] > 0)
            {
                ed.PozycjeSzczegolowe.P_140 = Document["140"];
                ed.PozycjeSzczegolowe.P_140Specified = true;
            }

            if (Document["142"] > 0)
            {
                ed.PozycjeSzczegolowe.P_141 = Document.GetField("141").Value.ToString().Replace(" ", "");
                ed.PozycjeSzczegolowe.P_142 = Document["142"];
                ed.PozycjeSzczegolowe.P_142Specified = true;

                string s = Document.GetField("143").Value.ToString();
                if (!String.IsNullOrEmpty(s))
                    ed.PozycjeSzczegolowe.P_143 = s;

                if ((bool)Document.GetValue("144"))
                {
                    ed.PozycjeSzczegolowe.P_144 = 1;
                    ed.PozycjeSzczegolowe.P_144Specified = true;
                }
            }

            string s2 = (string)Document.GetValue("145");
            if (!String.IsNullOrEmpty(s2))
                ed.PozycjeSzczegolowe.P_145 = s2;

            ed.PozycjeSzczegolowe.P_146 = Document.GetField("146").Value.ToString();

            sbyte b = Convert.ToSByte(Document.GetField("147").Value);
            if (b > 0)
            {
                ed.PozycjeSzczegolowe.P_147 = b;
                ed.PozycjeSzczegolowe.P_147Specified = true;
            }

            ed.PozycjeSzczegolowe.P_148 = Document.GetField("148").Value.ToString();

            b = Convert.ToSByte(Document.GetField("149").Value);
            if (b > 0)
            {
                ed.PozycjeSzczegolowe.P_149 = b;
                ed.PozycjeSzczegolowe.P_149Specified = true;
            }

            ed.PozycjeSzczegolowe.P_151 = Document.GetField("151").Value.ToString();
            
            b = Convert.ToSByte(Document.GetField("152").Value);
            if (b > 0)
            {
                ed.PozycjeSzczegolowe.P_152 = b;
                ed.PozycjeSzczegolowe.P_152Specified = true;
            }

            ed.Pouczenia = 1;

            if (amount != null)
                ed.DaneAutoryzujace = Helpers.DocumentHelper.GetDaneAutoryzujace(Document, amount.Value);

            if (Document.Documents.Count > 1)
            {
                ed.Zalaczniki = new DeklaracjaZalaczniki();
                
                if ((bool) Document.GetValue("6.2"))
                {
                    ed.Zalaczniki.Zalacznik_ORDZU =
                        (Documents.Ordzu.Zalacznik_ORDZU) (((OBRODOR.EDeklaracje.IEAttachmentDocument)Document.Documents.GetDocuments(Business.Enums.DocumentKind.ThreeF)[0]).GetEDocument());
                }

                int documentsCount = Document.Documents.GetDocuments(Business.Enums.DocumentKind.B).Count;
                int i = 0;

                if (documentsCount > 0)
                {
                    ed.Zalaczniki.Zalacznik_PIT_B = new Documents.PitB36LS.Zalacznik_PIT_B[documentsCount];
                    foreach (Business.Business.IDocument currentDocument in Document.Documents.GetDocuments(Business.Enums.DocumentKind.B))
                    {
                        ed.Zalaczniki.Zalacznik_PIT_B[i++] = (Documents.PitB36LS.Zalacznik_PIT_B) (((OBRODOR.EDeklaracje.IEAttachmentDocument)currentDocument).GetEDocument());
                    }
                }

                documentsCount = Document.Documents.GetDocuments(Business.Enums.DocumentKind.ZG).Count;
                i = 0;

                if (documentsCount > 0)
                {
                    ed.Zalaczniki.Zalacznik_PIT_ZG = new Documents.PitZg36LS.Zalacznik_PIT_ZG[documentsCount];
                    foreach (Business.Business.IDocument currentDocument in Document.Documents.GetDocuments(Business.Enums.DocumentKind.ZG))
                    {
                        ed.Zalaczniki.Zalacznik_PIT_ZG[i++] = (Documents.PitZg36LS.Zalacznik_PIT_ZG) (((OBRODOR.EDeklaracje.IEAttachmentDocument)currentDocument).GetEDocument());
                    }
                }

                if (Document.Documents.GetDocuments(Business.Enums.DocumentKind.Z).Count > 0)
                    ed.Zalaczniki.Zalacznik_PIT_Z = (Documents.PitZ36LS.Zalacznik_PIT_Z) (((OBRODOR.EDeklaracje.IEAttachmentDocument)Document.Documents.GetDocuments(Business.Enums.DocumentKind.Z)[0]).GetEDocument());

                if (Document.Documents.GetDocuments(Business.Enums.DocumentKind.BR).Count > 0)
                    ed.Zalaczniki.Zalacznik_PIT_BR = (Documents.PitBR36LS.Zalacznik_PIT_BR) (((OBRODOR.EDeklaracje.IEAttachmentDocument)Document.Documents.GetDocuments(Business.Enums.DocumentKind.BR)[0]).GetEDocument());

                if (Document.Documents.GetDocuments(Business.Enums.DocumentKind.MIT).Count > 0)
                    ed.Zalaczniki.Zalacznik_PIT_MIT = (Documents.PitMit36LS.Zalacznik_PIT_MIT) (((OBRODOR.EDeklaracje.IEAttachmentDocument)Document.Documents.GetDocuments(Business.Enums.DocumentKind.MIT)[0]).GetEDocument());
            }

            return ed;
        }
    }

    public class Helper
    {
        public static TIdentyfikatorOsobyFizycznej2 GetTIdentyfikatorOsobyFizycznej(Business.Business.IDocument doc, bool podatnik)
        {
            var fop = new TIdentyfikatorOsobyFizycznej2();
            string tag = podatnik ? "Podatnik" : "Malzonek";
            fop.DataUrodzenia = Helpers.DocumentHelper.GetDate((string) doc.GetFieldByTag(tag + ".BirthDate").Value);
            fop.ImiePierwsze = (string) doc.GetFieldByTag(tag + ".Name").Value;
            fop.Nazwisko = (string) doc.GetFieldByTag(tag + ".Surname").Value;
            string nip = ((string) doc.GetFieldByTag(tag + ".Identyfikator").Value).Replace("-", "");
            fop.NIP = nip;
            return fop;
        }
    }
}
