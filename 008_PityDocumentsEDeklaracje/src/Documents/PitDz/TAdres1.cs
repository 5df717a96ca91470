using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using TKodKraju = Pity.Documents.EDeklaracje.Documents.Common.TKodKraju;

namespace Pity.Documents.EDeklaracje.Documents.PitDz {

[GeneratedCode("xsd", "4.8.3928.0")]
[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace="http://crd.gov.pl/wzor/2023/10/23/12947/")]
public class TAdres1 {
    
    private object itemField;
    
    [XmlElement("AdresPol", typeof(TAdresPolski1))]
    [XmlElement("AdresZagr", typeof(TAdresZagraniczny))]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}

[GeneratedCode("xsd", "4.8.3928.0")]
[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace="http://crd.gov.pl/wzor/2023/10/23/12947/")]
public class TAdresPolski1 {
    
    private TKodKraju kodKrajuField;
    
    private string wojewodztwoField;
    
    private string powiatField;
    
    private string gminaField;
    
    private string ulicaField;
    
    private string nrDomuField;
    
    private string nrLokaluField;
    
    private string miejscowoscField;
    
    private string kodPocztowyField;
    
    public TAdresPolski1() {
        this.kodKrajuField = TKodKraju.PL;
    }
    
    public TKodKraju KodKraju {
        get {
            return this.kodKrajuField;
        }
        set {
            this.kodKrajuField = value;
        }
    }
    
    [XmlElement(DataType="token")]
    public string Wojewodztwo {
        get {
            return this.wojewodztwoField;
        }
        set {
            this.wojewodztwoField = value;
        }
    }
    
    [XmlElement(DataType="token")]
    public string Powiat {
        get {
            return this.powiatField;
        }
        set {
            this.powiatField = value;
        }
    }
    
    [XmlElement(DataType="token")]
    public string Gmina {
        get {
            return this.gminaField;
        }
        set {
            this.gminaField = value;
        }
    }
    
    [XmlElement(DataType="token")]
    public string Ulica {
        get {
            return this.ulicaField;
        }
        set {
            this.ulicaField = value;
        }
    }
    
    [XmlElement(DataType="token")]
    public string NrDomu {
        get {
            return this.nrDomuField;
        }
        set {
            this.nrDomuField = value;
        }
    }
    
    [XmlElement(DataType="token")]
    public string NrLokalu {
        get {
            return this.nrLokaluField;
        }
        set {
            this.nrLokaluField = value;
        }
    }
    
    [XmlElement(DataType="token")]
    public string Miejscowosc {
        get {
            return this.miejscowoscField;
        }
        set {
            this.miejscowoscField = value;
        }
    }
    
    [XmlElement(DataType="token")]
    public string KodPocztowy {
        get {
            return this.kodPocztowyField;
        }
        set {
            this.kodPocztowyField = value;
        }
    }
}

[GeneratedCode("xsd", "4.8.3928.0")]
[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace="http://crd.gov.pl/wzor/2023/10/23/12947/")]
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
    
    [XmlElement(DataType="token")]
    public string KodPocztowy {
        get {
            return this.kodPocztowyField;
        }
        set {
            this.kodPocztowyField = value;
        }
    }
    
    [XmlElement(DataType="token")]
    public string Miejscowosc {
        get {
            return this.miejscowoscField;
        }
        set {
            this.miejscowoscField = value;
        }
    }
    
    [XmlElement(DataType="token")]
    public string Ulica {
        get {
            return this.ulicaField;
        }
        set {
            this.ulicaField = value;
        }
    }
    
    [XmlElement(DataType="token")]
    public string NrDomu {
        get {
            return this.nrDomuField;
        }
        set {
            this.nrDomuField = value;
        }
    }
    
    [XmlElement(DataType="token")]
    public string NrLokalu {
        get {
            return this.nrLokaluField;
        }
        set {
            this.nrLokaluField = value;
        }
    }
}
}
