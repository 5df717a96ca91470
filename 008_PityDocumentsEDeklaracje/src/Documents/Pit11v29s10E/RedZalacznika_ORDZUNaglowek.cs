using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Pity.Documents.EDeklaracje.Documents.Pit11v29s10E
{
    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(TypeName = "TNaglowek_ORD-ZU", Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2022/03/15/eD/ORDZU/")]
    public class TNaglowek_ORDZU
    {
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
[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2022/03/15/eD/ORDZU/")]
public class TNaglowek_ORDZUKodFormularza {
    
    private string kodSystemowyField;
    
    private string wersjaSchemyField;
    
    private TKodFormularza_ZU valueField;
    
    public TNaglowek_ORDZUKodFormularza() {
        this.kodSystemowyField = "ORD-ZU (3)";
        this.wersjaSchemyField = "9-0E";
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
}
