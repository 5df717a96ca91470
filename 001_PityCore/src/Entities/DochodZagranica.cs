
/*
 * Declares an empty class whose only member is a public parameterless constructor.
 */
namespace Pity.Core.Entities
{
    public class DochodZagranica
    {
        public DochodZagranica()
        { }
    }
}
