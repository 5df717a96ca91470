/*
 * Holds one business activity of either the taxpayer or the spouse, as a sole proprietorship or a
 * partnership, together with its advance payments. Browsable(false) hides every property but Opis
 * from property-bound views, so a grid shows one composed text column. Opis builds that text from
 * whichever nested object matches CompanyType. Assign copies another instance field by field.
 */
using Pity.Core.Enums;
using Pity.Business.Models;
using System.ComponentModel;

namespace Pity.Core.Entities
{
    public class DzialalnoscGospodarcza
    {
        [Browsable(false)]
        public bool Podatnik { get; set; }

        [Browsable(false)]
        public bool UproszczonaFormaRozliczanaZaliczek { get; set; }

        private CompanyType companyType;

        [Browsable(false)]
        public Zaliczki Zaliczki { get; set; }

        [Browsable(false)]
        public DzialalnoscJednoosobowa DzialalnoscJednoosobowa { get; set; }

        [Browsable(false)]
        public Spolka Spolka { get; set; }

        [Browsable(false)]
        public CompanyType CompanyType
        {
            get { return companyType; }
            set { companyType = value; }
        }

        [DisplayName("Działalność gospodarcza")]
        public string Opis
        {
            get
            {
                string opis = "";

                // A true Podatnik labels the entry as the taxpayer's, and false labels it as the
                // spouse's.
                opis += this.Podatnik ? "Podatnik, " : "Małżonek, ";

                // Every CompanyType other than SoleProprietorship takes the Spolka branch, so the
                // nested object for the chosen branch must be non-null or reading Opis throws
                // NullReferenceException.
                if (this.CompanyType == CompanyType.SoleProprietorship)
                {
                    // The "N" format uses the current culture with group separators and two
                    // decimals, so 12345.6 becomes "12,345.60" under en-US.
                    opis += this.DzialalnoscJednoosobowa.Nazwa + ", " + this.DzialalnoscJednoosobowa.Dochod.ToString("N");
                }
                else
                {
                    opis += this.Spolka.Nazwa + ", " + this.Spolka.DochodSpolki.ToString("N") +
                        ", Podatnika: " + this.Spolka.DochodSpolkiPodatnika.ToString("N");
                }

                return opis;
            }
        }

        public DzialalnoscGospodarcza()
        {
        }

        public void Assign(DzialalnoscGospodarcza dzialalnosc)
        {
            CompanyType = dzialalnosc.CompanyType;
            Podatnik = dzialalnosc.Podatnik;
            UproszczonaFormaRozliczanaZaliczek = dzialalnosc.UproszczonaFormaRozliczanaZaliczek;
            // The nested objects are shared by reference and not cloned, so later edits to them
            // show in both instances.
            Zaliczki = dzialalnosc.Zaliczki;
            DzialalnoscJednoosobowa = dzialalnosc.DzialalnoscJednoosobowa;
            Spolka = dzialalnosc.Spolka;
        }
    }
}
