using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Xml.Schema;


namespace Pity.Core.Documents.PitUz {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2014/12/04/eD/PITUZ/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum TKodFormularza_UZ {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PIT/UZ")]
        PITUZ,
    }
}
