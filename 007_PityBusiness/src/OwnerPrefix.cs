/*
 * String prefixes, two ending in a dot, and one empty.
 */
namespace Pity.Business
{
    public class OwnerPrefix
    {
        public const string PODATNIK = "Podatnik.";
        public const string MALZONEK = "Malzonek.";
        public const string EMPTY = "";
    }
}
