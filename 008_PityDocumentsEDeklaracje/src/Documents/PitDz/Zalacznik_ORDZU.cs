using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;

namespace Pity.Documents.EDeklaracje.Documents.PitDz {

[XmlRoot("Zalacznik_ORD-ZU", Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2022/09/13/eD/ORDZU/", IsNullable=false)]
[GeneratedCode("xsd", "4.8.3928.0")]
[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2022/09/13/eD/ORDZU/")]
public class Zalacznik_ORDZU {
    
    private TNaglowek_ORDZU naglowekField;
    
    private Zalacznik_ORDZUPozycjeSzczegolowe pozycjeSzczegoloweField;
    
    public TNaglowek_ORDZU Naglowek {
        get {
            return this.naglowekField;
        }
        set {
            this.naglowekField = value;
        }
    }
    
    public Zalacznik_ORDZUPozycjeSzczegolowe PozycjeSzczegolowe {
        get {
            return this.pozycjeSzczegoloweField;
        }
        set {
            this.pozycjeSzczegoloweField = value;
        }
    }
}

[GeneratedCode("xsd", "4.8.3928.0")]
[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(TypeName="TNaglowek_ORD-ZU", Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2022/09/13/eD/ORDZU/")]
public class TNaglowek_ORDZU {
    
    private TNaglowek_ORDZUKodFormularza kodFormularzaField;
    
    private sbyte wariantFormularzaField;
    
    public TNaglowek_ORDZUKodFormularza KodFormularza {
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
}

[GeneratedCode("xsd", "4.8.3928.0")]
[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2022/09/13/eD/ORDZU/")]
public class TNaglowek_ORDZUKodFormularza {
    
    private string kodSystemowyField;
    
    private string wersjaSchemyField;
    
    private TKodFormularza_ZU valueField;
    
    public TNaglowek_ORDZUKodFormularza() {
        this.kodSystemowyField = "ORD-ZU (3)";
        this.wersjaSchemyField = "10-0E";
    }
    
    [XmlAttribute]
    public string kodSystemowy {
        get {
            return this.kodSystemowyField;
        }
        set {
            this.kodSystemowyField = value;
        }
    }
    
    [XmlAttribute]
    public string wersjaSchemy {
        get {
            return this.wersjaSchemyField;
        }
        set {
            this.wersjaSchemyField = value;
        }
    }
    
    [XmlText]
    public TKodFormularza_ZU Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

[GeneratedCode("xsd", "4.8.3928.0")]
[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2022/09/13/eD/ORDZU/")]
public class Zalacznik_ORDZUPozycjeSzczegolowe {
    
    private string p_13Field;
    
    public string P_13 {
        get {
            return this.p_13Field;
        }
        set {
            this.p_13Field = value;
        }
    }
}
}
