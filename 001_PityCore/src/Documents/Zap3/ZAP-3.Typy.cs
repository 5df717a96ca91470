namespace Pity.Core.Documents.Zap3
{
    // The header and the Polish address of the ZAP-3 filing (ZgloszenieNIP), which the schema
    // classes of ZAP-3__4__v1-0E.xml.cs refer to; members as GetEDocument of Zap3Document fills
    // them, in the order of the e-Deklaracje types.

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2018/02/15/5066/")]
    public partial class TNaglowek
    {
        public TNaglowekKodFormularza KodFormularza { get; set; }

        public sbyte WariantFormularza { get; set; }

        public byte CelZlozenia { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Data { get; set; }

        public string KodUrzedu { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2016/01/25/eD/DefinicjeTypy/")]
    public partial class TAdresPolski
    {
        public TAdresPolski()
        {
            KodKraju = "PL";
        }

        public string KodKraju { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Wojewodztwo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Powiat { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Gmina { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Ulica { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrDomu { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrLokalu { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Miejscowosc { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string KodPocztowy { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Poczta { get; set; }
    }
}
