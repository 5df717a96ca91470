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
[XmlType(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/10/23/12947/")]
[XmlRoot(Namespace="http://crd.gov.pl/wzor/2023/10/23/12947/", IsNullable=false)]
public class Deklaracja {
    
    private TNaglowek naglowekField;
    
    private DeklaracjaPodmiot1 podmiot1Field;
    
    private DeklaracjaPozycjeSzczegolowe pozycjeSzczegoloweField;
    
    private decimal pouczenieField;
    
    private DeklaracjaZalaczniki zalacznikiField;
    
    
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
    
    public DeklaracjaPozycjeSzczegolowe PozycjeSzczegolowe {
        get {
            return this.pozycjeSzczegoloweField;
        }
        set {
            this.pozycjeSzczegoloweField = value;
        }
    }
    
    public decimal Pouczenie {
        get {
            return this.pouczenieField;
        }
        set {
            this.pouczenieField = value;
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

    // The signature data goes last in the document, after the form itself.
    [XmlElement(Namespace="http://e-deklaracje.mf.gov.pl/Repozytorium/Definicje/Podpis/")]
    public Pity.Documents.EDeklaracje.Helpers.Podpis.DaneAutoryzujace DaneAutoryzujace { get; set; }
}
}
