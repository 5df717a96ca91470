/*
 * Serializable row of six strings keyed by deklaracje_id and pole; Deklaracja collects these rows
 * in its DekElementy list.
 */
using System;
using System.Xml.Serialization;

namespace Pity.Business.Entities
{
    [Serializable]
    public class DekElement
    {
        public string deklaracje_id { get; set; }
        public string pole { get; set; }
        public string wartosc { get; set; }
        public string wartosc_bufor { get; set; }
        public string wartosc_text { get; set; }
        public string tag { get; set; }
    }
}
