/*
 * Gathers a taxpayer's personal data and income documents from provider interfaces into one
 * object. Both load methods return the same instance, so calls can be chained in any order.
 * LoadFromPit11Document builds a new Pit11Document_fake, fills its value fields by name from the
 * provider, and appends it to IncomeDocuments. LoadDanePodatnika copies the taxpayer fields onto
 * DanePodatnika, converting the birth date to text and the country code to a name.
 */
using Pity.Business.Business;
using Pity.Documents.EDeklaracje;
using OBRODOR.EDeklaracje.API.ProviderInterfaces;
using System.Collections.Generic;

namespace Pity.Core.Classes
{
    public class AsistantLoader
    {
        /// <summary>
        /// Set up front so LoadDanePodatnika can assign fields directly; each later call overwrites
        /// the same Person.
        /// </summary>
        public Person DanePodatnika { set; get; } = new Person();
        /// <summary>
        /// Each LoadFromPit11Document call adds one document, and nothing here removes any.
        /// </summary>
        public List<Business.Document> IncomeDocuments { set; get; } = new List<Business.Document>();

        public class Person
        {
            public string Identyfikator { set; get; }
            public string Imie { set; get; }
            public string Nazwisko { set; get; }
            public string DataUrodzenia { set; get; }
            public string KodUrzedu { set; get; }
            public string Panstwo { set; get; }
            public string Wojewodztwo { set; get; }
            public string Powiat { set; get; }
            public string Gmina { set; get; }
            public string Ulica { set; get; }
            public string NrDomu { set; get; }
            public string NrLokalu { set; get; }
            public string Miejscowosc { set; get; }
            public string KodPocztowy { set; get; }
        }

        public AsistantLoader LoadFromPit11Document(IPozycjeSzczegoloweValueProvider provider)
        {
            var doc = new Pity.Core.Documents.Pit11.Pit11Document_fake(null);
            foreach (IField field in doc.Fields)
            {
                // Label and Blank fields are skipped, so the provider is never asked for them.
                if (field.Kind == Pity.Business.Enums.FieldKind.Label || field.Kind == Pity.Business.Enums.FieldKind.Blank) continue;
                // Values are matched by field name, so the provider must answer for every other
                // field name in doc.Fields.
                doc[field.Name] = provider[field.Name];
            }

            IncomeDocuments.Add(doc);
            return this;
        }

        public AsistantLoader LoadDanePodatnika(IDanePodatnikaProvider provider)
        {
            var helper = new Pity.Core.Business.DocumentHelper();

            DanePodatnika.Imie = provider.Imie;
            DanePodatnika.Nazwisko = provider.Nazwisko;
            DanePodatnika.Identyfikator = provider.Identyfikator;
            // The date is stored as day-month-year text, for example 5 March 1990 becomes
            // "05-03-1990".
            DanePodatnika.DataUrodzenia = provider.DataUrodzenia.ToString("dd-MM-yyyy");
            DanePodatnika.Gmina = provider.Gmina;
            // The numeric or short country code becomes a readable name through DocumentHelper.
            DanePodatnika.Panstwo = helper.GetCountryName(provider.KodKraju);
            DanePodatnika.KodPocztowy = provider.KodPocztowy;
            DanePodatnika.KodUrzedu = provider.KodUrzedu;
            DanePodatnika.Miejscowosc = provider.Miejscowosc;
            DanePodatnika.NrDomu = provider.NrDomu;
            DanePodatnika.NrLokalu = provider.NrLokalu;
            DanePodatnika.Powiat = provider.Powiat;
            DanePodatnika.Ulica = provider.Ulica;
            DanePodatnika.Wojewodztwo = provider.Wojewodztwo;

            return this;
        }
    }
}
