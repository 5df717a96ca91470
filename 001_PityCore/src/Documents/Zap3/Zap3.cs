using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Xml.Schema;

namespace Pity.Core.Documents.Zap3 {
   /// <remarks/>
   [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2053.0")]
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2018/02/15/5066/")]
   public enum TWyborT {
      
      /// <remarks/>
      T,
   }
   
   /// <remarks/>
   [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2053.0")]
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2018/02/15/5066/")]
   public enum TKodFormularza {
      
      /// <remarks/>
      [System.Xml.Serialization.XmlEnumAttribute("ZAP-3")]
      ZAP3,
   }
}
