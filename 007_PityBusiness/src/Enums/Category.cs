namespace Pity.Business.Enums
{
    /// <summary>
    /// Semantic role of a field, used for filling in personal and address data.
    /// </summary>
    public enum Category
    {
        /// <summary>
        /// Default value for fields without a role.
        /// </summary>
        NieDotyczy = 0,
        Name = 1,
        Surname = 2,
        BirthDate = 3,
        Country = 4,
        Poviat = 5,
        Commune = 6,
        Province = 7,
        Street = 8,
        HomeNumber = 9,
        StrictHomeNumber = 10,
        City = 11,        
        PostCode = 12,
        Post = 13,
        NipNumber = 14,
        PeselNumber = 15,
        RegonNumber = 16,
        /// <summary>
        /// A combined field that holds either a PESEL or a NIP.
        /// </summary>
        PeselNipNumber = 17,
        Us = 18,

        /// <summary>
        /// Other names the forms use; each is its own member, since tags are built from the name ("Podatnik." + Category.X).
        /// </summary>
        Default = NieDotyczy, Unknown = 43, None = NieDotyczy, Standard = NieDotyczy,
        Imie = 46, ImiePierwsze = 47, Imie1 = 48, TaxpayerName = 49, PersonName = 50,
        OnlyLetters = 51, NazwaOrganizacji = 52, Name2 = 53, _1 = 54, Category1 = 55,
        Nazwisko = 56, NazwiskoOrazImiona1 = 57, SurnameLetters = 58, TaxpayerSurname = 59,
        Name1 = 60, Nazwa = 61, NazwaSkrocona = 62, _2 = 63, Category2 = 64,
        DataUrodzenia = 65, Birthday = 66, PodatnikDataUrodzenia = 67,
        TaxpayerBirthdate = 68, Date = 69, _3 = 70, Category3 = 71,
        Kraj = 72, Kraje = 73, KodKraju = 74, CountryCode = 75, AdresKraj = 76,
        PodatnikKraj = 77, TaxpayerCountry = 78, _4 = 79, Category4 = 80,
        Powiat = 81, Powiaty = 82, TaxpayerCounty = 83, _5 = 84, Category5 = 85,
        Gmina = 86, Gminy = 87, TaxpayerCommunity = 88, _6 = 89, Category6 = 90,
        Wojewodztwo = 91, Wojewodztwa = 92, Voivodeship = 93, PodatnikWojewodztwo = 94,
        TaxpayerProvince = 95, _7 = 96, Category7 = 97,
        Ulica = 98, Ulice = 99, AdresUlica = 100, PodatnikUlica = 101, TaxpayerStreet = 102,
        _8 = 103, Category8 = 104,
        NrDomu = 105, NumerDomu = 106, Numer = 107, AdresNrDomu = 108,
        PodatnikNumerDomu = 109, TaxpayerHome = 110, AddressObjectNumber = 111,
        _9 = 112, Category9 = 113,
        NrLokalu = 114, NumerLokalu = 115, NumerMieszkania = 116,
        NrMieszkania = 117, AdresNrLokalu = 118, PodatnikNumerLokalu = 119,
        TaxpayerApartment = 120, _10 = 121, Category10 = 122,
        Miejscowosc = 123, Miasto = 124, Miejscowosci = 125, AdresMiejscowosc = 126,
        PodatnikMiejscowosc = 127, _11 = 128, Category11 = 129,
        KodPocztowy = 130, Kod = 131, PostalCode = 132, AdresKod = 133, PodatnikKod = 134,
        NumerKodPocztowy = 135, _12 = 136, Category12 = 137,
        Poczta = 138, AdresPoczta = 139, PodatnikMiejscowoscPoczty = 140, TaxpayerPost = 141,
        _13 = 142, Category13 = 143,
        Nip = 144, NIP = 145, PodatnikNIP = 146, _14 = 147,
        Pesel = 148, PESEL = 149, CapitalLetters = 150, _15 = 151,
        Regon = 152, _16 = 153,
        IdentyfikatorPodatkowy = 154, _17 = 155,
        US = 156, Urzad = 157, Urząd = 158, UrzadSkarbowy = 159, Tax = 160, U = 161, _18 = 162,
        Email = 19, Mail = 163, AdresEmail = 164,
        Phone = 20, NrTelefonu = 165, PhoneNumber = 166, AdresTelefonKraj = 167, PodatnikNumerTelefonu = 168,
        /// <summary>
        /// Mobile phone, beside the landline one.
        /// </summary>
        NrKomorki = 21,
        Krs = 22,
        Teryt = 23,
        Profession = 24,
        BirthPlace = 25,
        BirthCountry = 26,
        /// <summary>
        /// Address lines of a foreign address, in the order printed on the form.
        /// </summary>
        Address1 = 27, Address2 = 28, Address3 = 29, Address4 = 30, Address5 = 31,
        /// <summary>
        /// Tax identification number given abroad.
        /// </summary>
        IdentyfikatorFinansowy = 32,
        TaxpayerTaxIssuer = 33,
        RomanNumbers = 34,
        WithoutKeys = 35,
        /// <summary>
        /// The value kept in the field's HelpValue, not the shown text.
        /// </summary>
        HelpValue = 36,
        ImportJpk = 37,
        PIT28Z5 = 38,
        /// <summary>
        /// Housing relief amounts of PIT-2K.
        /// </summary>
        Spłata_odsetek = 39, Odsetki_hipoteczne = 40, Dopłaty_do_oprocentowania_kredytu_mieszkaniowego = 41
    }
}
