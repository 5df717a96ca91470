/*
 * Serializable four-string row with the same deklaracje_id, pole, wartosc and tag as DekElement,
 * but without the bufor and text values.
 */
using System;
using System.Xml.Serialization;

namespace Pity.Business.Entities
{
    [Serializable]
    public class DekElementKalk
    {
        public string deklaracje_id { get; set; }
        public string pole { get; set; }
        public string wartosc { get; set; }
        public string tag { get; set; }
    }
}
