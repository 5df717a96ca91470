/*
 * Carries one DaneAutoryzujace value that XmlSerializer writes as an element in its own XML
 * namespace, separate from the surrounding document's.
 */
using System.Xml.Serialization;

namespace Pity.Core.Documents.Pit28
{
    public class Deklaracja
    {
        [XmlElement(Namespace = "http://e-deklaracje.mf.gov.pl/Repozytorium/Definicje/Podpis/")]
        public Pity.Core.Documents.Pit28.Podpis.DaneAutoryzujace DaneAutoryzujace;
    }
}
