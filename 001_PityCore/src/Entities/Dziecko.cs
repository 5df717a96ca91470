/*
 * Describes one child with identity fields, deduction amounts split between taxpayer and spouse,
 * and two bool maps keyed by int, one for each of them. Only the identity fields and
 * OdliczenieRazem are visible to property-bound views. Assign copies another child's values onto
 * this instance.
 */
using Pity.Core.Enums;
using Pity.Business.Enums;
using System.Collections.Generic;
using System.ComponentModel;

namespace Pity.Core.Entities
{
    public class Dziecko
    {
        public string Pesel { get; set; }

        [DisplayName("Data urodzenia")]
        public string DataUrodzenia { get; set; }

        [DisplayName("Imię")]
        public string Imie { get; set; }

        public string Nazwisko { get; set; }

        [Browsable(false)]
        public decimal OdliczeniePodatnik { get; set; }

        [Browsable(false)]
        public decimal OdliczenieMalzonek { get; set; }

        /// <summary>
        /// OdliczenieRazem is set on its own, and nothing here keeps it equal to OdliczeniePodatnik
        /// plus OdliczenieMalzonek.
        /// </summary>
        [DisplayName("Wysokość ulgi")]
        public decimal OdliczenieRazem { get; set; }

        /// <summary>
        /// Starts empty and the class sets no key range, so callers reading it with the indexer get
        /// KeyNotFoundException for a missing key rather than false.
        /// </summary>
        private Dictionary<int, bool> miesiacePodatnik = new Dictionary<int, bool>();

        [Browsable(false)]
        public Dictionary<int, bool> MiesiacePodatnik
        {
            get { return miesiacePodatnik; }
            // The setter replaces the whole map and accepts null, which would then break any
            // caller that reads entries.
            set { miesiacePodatnik = value; }
        }

        private Dictionary<int, bool> miesiaceMalzonek = new Dictionary<int, bool>();

        [Browsable(false)]
        public Dictionary<int, bool> MiesiaceMalzonek
        {
            get { return miesiaceMalzonek; }
            set { miesiaceMalzonek = value; }
        }

        private ChildType childType;

        [Browsable(false)]
        public ChildType ChildType
        {
            get { return childType; }
            set { childType = value; }
        }

        public Dziecko()
        {
        }

        public void Assign(Dziecko dziecko)
        {
            Nazwisko = dziecko.Nazwisko;
            Imie = dziecko.Imie;
            Pesel = dziecko.Pesel;
            DataUrodzenia = dziecko.DataUrodzenia;
            OdliczeniePodatnik = dziecko.OdliczeniePodatnik;
            OdliczenieMalzonek = dziecko.OdliczenieMalzonek;
            OdliczenieRazem = dziecko.OdliczenieRazem;
            ChildType = dziecko.ChildType;
            // Both maps are assigned by reference, so after Assign the two children share the same
            // dictionaries, and a change made through one shows in the other.
            MiesiacePodatnik = dziecko.MiesiacePodatnik;
            MiesiaceMalzonek = dziecko.MiesiaceMalzonek;
        }
    }
}
