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
public class DeklaracjaPozycjeSzczegolowe {
    
    private DeklaracjaPozycjeSzczegoloweP_C[] p_CField;
    
    private string p_20Field;
    
    private string p_21Field;

    [XmlIgnore]
    public bool P_20Specified;

    [XmlIgnore]
    public bool P_21Specified;

    [XmlElement("P_C")]
    public DeklaracjaPozycjeSzczegoloweP_C[] P_C {
        get {
            return this.p_CField;
        }
        set {
            this.p_CField = value;
        }
    }

    [XmlElement(DataType="token")]
    public string P_20 {
        get {
            return this.p_20Field;
        }
        set {
            this.p_20Field = value;
        }
    }

    [XmlElement(DataType="token")]
    public string P_21 {
        get {
            return this.p_21Field;
        }
        set {
            this.p_21Field = value;
        }
    }
}
}
