namespace Pity.Documents.EDeklaracje.Documents.PitM {
    using System;
    using Pity.Documents.EDeklaracje.Documents.Common;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2023/10/30/eD/PITM/")]
    public partial class Zalacznik_PIT_MPodmiot1 : TIdentyfikatorOsobyFizycznej1 {
    }
}
