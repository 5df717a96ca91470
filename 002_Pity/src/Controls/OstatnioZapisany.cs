/*
 * Holds a set of string properties with no logic beyond ToString.
 */
namespace Pity.Controls
{
    public class OstatnioZapisany
    {
        public string PodatnikImie { get; set; }
        public string PodatnikNazwisko { get; set; }

        public string DataUtworzenia { get; set; }

        public string Nazwa { get; set; }

        public string Id { get; set; }
        public string Opis { get; set; }

        public OstatnioZapisany()
        {
        }

        /// <summary>
        /// Joins PodatnikImie and PodatnikNazwisko with one space; null values become empty, so two
        /// nulls give a single space.
        /// </summary>
        public override string ToString()
        {
            return $"{PodatnikImie} {PodatnikNazwisko}";
        }
    }
}
