using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;

namespace Pity.Documents.EDeklaracje.Documents.PitDz {

[GeneratedCode("xsd", "4.8.3928.0")]
[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace="http://crd.gov.pl/wzor/2023/10/23/12947/")]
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
    
    [XmlElement(DataType="gYear")]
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

[GeneratedCode("xsd", "4.8.3928.0")]
[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/10/23/12947/")]
public class TNaglowekKodFormularza {
    
    private string kodSystemowyField;
    
    private string kodPodatkuField;
    
    private string rodzajZobowiazaniaField;
    
    private string wersjaSchemyField;
    
    private TKodFormularza valueField;
    
    public TNaglowekKodFormularza() {
        this.kodSystemowyField = "PIT-DZ (2)";
        this.kodPodatkuField = "PIT";
        this.rodzajZobowiazaniaField = "Z";
        this.wersjaSchemyField = "1-0E";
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
    public string kodPodatku {
        get {
            return this.kodPodatkuField;
        }
        set {
            this.kodPodatkuField = value;
        }
    }
    
    [XmlAttribute(DataType="token")]
    public string rodzajZobowiazania {
        get {
            return this.rodzajZobowiazaniaField;
        }
        set {
            this.rodzajZobowiazaniaField = value;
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
    public TKodFormularza Value {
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
[XmlType(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/10/23/12947/")]
public class TNaglowekCelZlozenia {
    
    private string pozField;
    
    private sbyte valueField;
    
    public TNaglowekCelZlozenia() {
        this.pozField = "P_7";
    }
    
    [XmlAttribute]
    public string poz {
        get {
            return this.pozField;
        }
        set {
            this.pozField = value;
        }
    }
    
    [XmlText]
    public sbyte Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}
}
