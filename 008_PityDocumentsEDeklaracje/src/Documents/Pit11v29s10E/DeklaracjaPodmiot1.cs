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
    [XmlType(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2022/08/18/11723/")]
    public class DeklaracjaPodmiot1 : TPodmiotDowolnyBezAdresu1 {
        private string rolaField;

        public DeklaracjaPodmiot1() {
            this.rolaField = "Płatnik/Składający";
        }

        [XmlAttribute()]
        public string rola {
            get {
                return this.rolaField;
            }
            set {
                this.rolaField = value;
            }
        }
    }
}
