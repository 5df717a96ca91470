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
[XmlType(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2022/09/13/eD/DefinicjeTypy/")]
public class TIdentyfikatorOsobyFizycznej1 {
    
    private string itemField;
    
    private ItemChoiceType itemElementNameField;
    
    private string imiePierwszeField;
    
    private string nazwiskoField;
    
    private System.DateTime dataUrodzeniaField;
    
    [XmlElement("NIP", typeof(string))]
    [XmlElement("PESEL", typeof(string))]
    [XmlChoiceIdentifier("ItemElementName")]
    public string Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
    
    [XmlIgnore]
    public ItemChoiceType ItemElementName {
        get {
            return this.itemElementNameField;
        }
        set {
            this.itemElementNameField = value;
        }
    }
    
    [XmlElement(DataType="token")]
    public string ImiePierwsze {
        get {
            return this.imiePierwszeField;
        }
        set {
            this.imiePierwszeField = value;
        }
    }
    
    [XmlElement(DataType="token")]
    public string Nazwisko {
        get {
            return this.nazwiskoField;
        }
        set {
            this.nazwiskoField = value;
        }
    }
    
    [XmlElement(DataType="date")]
    public System.DateTime DataUrodzenia {
        get {
            return this.dataUrodzeniaField;
        }
        set {
            this.dataUrodzeniaField = value;
        }
    }
}
}
