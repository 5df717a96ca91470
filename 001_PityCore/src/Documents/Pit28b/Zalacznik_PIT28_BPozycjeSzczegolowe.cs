/*
 * XmlSerializer presence flags for P_38, P_39 and P_52. Each is false by default, so those
 * elements are left out until a caller sets the flag to true.
 */
namespace Pity.Core.Documents.Pit28b
{
	public class Zalacznik_PIT28_BPozycjeSzczegolowe
	{
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_38Specified;
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_39Specified;
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_52Specified;
	}
}
