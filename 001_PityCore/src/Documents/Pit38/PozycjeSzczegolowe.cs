/*
 * A single XmlSerializer presence flag; P_58 is written only when it is true.
 */
namespace Pity.Core.Documents.Pit38
{
	public class PozycjeSzczegolowe
	{
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_58Specified;
	}
}
