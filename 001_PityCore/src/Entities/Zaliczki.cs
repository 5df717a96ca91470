/*
 * Holds twelve due amounts and twelve paid amounts, one property per named month, with no arrays,
 * totals or differences computed. Code that loops over months must therefore name each property in
 * turn. DzialalnoscGospodarcza.Assign passes an instance of this class along by reference, so
 * several activity records can share one set of figures.
 */
namespace Pity.Core.Entities
{
    public class Zaliczki
    {
        public decimal NaleznaStyczen { get; set; }

        public decimal NaleznaLuty { get; set; }

        public decimal NaleznaMarzec { get; set; }

        public decimal NaleznaKwiecien { get; set; }

        public decimal NaleznaMaj { get; set; }

        public decimal NaleznaCzerwiec { get; set; }

        public decimal NaleznaLipiec { get; set; }

        public decimal NaleznaSierpien { get; set; }

        public decimal NaleznaWrzesien { get; set; }

        public decimal NaleznaPazdziernik { get; set; }

        public decimal NaleznaListopad { get; set; }

        public decimal NaleznaGrudzien { get; set; }

        /// <summary>
        /// The paid amounts mirror the due amounts month by month, and any balance between the two
        /// must be worked out by the caller.
        /// </summary>
        public decimal ZaplaconaStyczen { get; set; }

        public decimal ZaplaconaLuty { get; set; }

        public decimal ZaplaconaMarzec { get; set; }

        public decimal ZaplaconaKwiecien { get; set; }

        public decimal ZaplaconaMaj { get; set; }

        public decimal ZaplaconaCzerwiec { get; set; }

        public decimal ZaplaconaLipiec { get; set; }

        public decimal ZaplaconaSierpien { get; set; }

        public decimal ZaplaconaWrzesien { get; set; }

        public decimal ZaplaconaPazdziernik { get; set; }

        public decimal ZaplaconaListopad { get; set; }

        public decimal ZaplaconaGrudzien { get; set; }
    }
}
