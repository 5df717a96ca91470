/*
 * Lists the categories an IField carries. Base members hold 0 to 18. Later lines add Polish,
 * English and numbered names that mostly reuse those values, and some members get numbers of their
 * own. Because an alias is the same value, Enum.Parse maps any alias name to the shared value; for
 * example, "Gmina" parses to Commune (6). A switch over Category may not list a member and its
 * alias as separate cases, because the compiler rejects them as duplicate labels.
 */
namespace Pity.Business.Enums
{
    public enum Category
    {
        /// <summary>
        /// This is zero, so it is the value of an unset Category. Default, None and Standard equal
        /// it, while Unknown has its own value 43 and compares unequal to it.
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
        PeselNipNumber = 17,
        Us = 18,

        /// <summary>
        /// Other names the forms use for the members above: one meaning, one member.
        /// Since an alias shares its member's value, a tag built from a member's name
        /// ("Podatnik." + nameof(Category.Surname)) uses nameof, not ToString.
        /// </summary>
        Default = NieDotyczy, Unknown = 43, None = NieDotyczy, Standard = NieDotyczy,
        Imie = Name, ImiePierwsze = Name, Imie1 = Name, TaxpayerName = Name, PersonName = Name,
        /// <summary>
        /// NazwaOrganizacji (52) and Name2 (53) have values of their own and do not equal Name,
        /// unlike the aliases around them.
        /// </summary>
        OnlyLetters = Name, NazwaOrganizacji = 52, Name2 = 53, _1 = Name, Category1 = Name,
        Nazwisko = Surname, NazwiskoOrazImiona1 = Surname, SurnameLetters = Surname, TaxpayerSurname = Surname,
        /// <summary>
        /// Name1, Nazwa and NazwaSkrocona hold 60, 61 and 62, so they stay distinct from Surname
        /// even though they sit among its aliases.
        /// </summary>
        Name1 = 60, Nazwa = 61, NazwaSkrocona = 62, _2 = Surname, Category2 = Surname,
        DataUrodzenia = BirthDate, Birthday = BirthDate, PodatnikDataUrodzenia = BirthDate,
        TaxpayerBirthdate = BirthDate, Date = BirthDate, _3 = BirthDate, Category3 = BirthDate,
        Kraj = Country, Kraje = Country, KodKraju = Country, CountryCode = Country, AdresKraj = Country,
        PodatnikKraj = Country, TaxpayerCountry = Country, _4 = Country, Category4 = Country,
        Powiat = Poviat, Powiaty = Poviat, TaxpayerCounty = Poviat, _5 = Poviat, Category5 = Poviat,
        Gmina = Commune, Gminy = Commune, TaxpayerCommunity = Commune, _6 = Commune, Category6 = Commune,
        Wojewodztwo = Province, Wojewodztwa = Province, Voivodeship = Province, PodatnikWojewodztwo = Province,
        TaxpayerProvince = Province, _7 = Province, Category7 = Province,
        Ulica = Street, Ulice = Street, AdresUlica = Street, PodatnikUlica = Street, TaxpayerStreet = Street,
        _8 = Street, Category8 = Street,
        NrDomu = HomeNumber, NumerDomu = HomeNumber, Numer = HomeNumber, AdresNrDomu = HomeNumber,
        PodatnikNumerDomu = HomeNumber, TaxpayerHome = HomeNumber, AddressObjectNumber = HomeNumber,
        _9 = HomeNumber, Category9 = HomeNumber,
        NrLokalu = StrictHomeNumber, NumerLokalu = StrictHomeNumber, NumerMieszkania = StrictHomeNumber,
        NrMieszkania = StrictHomeNumber, AdresNrLokalu = StrictHomeNumber, PodatnikNumerLokalu = StrictHomeNumber,
        TaxpayerApartment = StrictHomeNumber, _10 = StrictHomeNumber, Category10 = StrictHomeNumber,
        Miejscowosc = City, Miasto = City, Miejscowosci = City, AdresMiejscowosc = City,
        PodatnikMiejscowosc = City, _11 = City, Category11 = City,
        KodPocztowy = PostCode, Kod = PostCode, PostalCode = PostCode, AdresKod = PostCode, PodatnikKod = PostCode,
        NumerKodPocztowy = PostCode, _12 = PostCode, Category12 = PostCode,
        Poczta = Post, AdresPoczta = Post, PodatnikMiejscowoscPoczty = Post, TaxpayerPost = Post,
        _13 = Post, Category13 = Post,
        Nip = NipNumber, NIP = NipNumber, PodatnikNIP = NipNumber, _14 = NipNumber,
        /// <summary>
        /// CapitalLetters equals PeselNumber (15), and OnlyLetters above equals Name (1), so tests
        /// on those names match the base members.
        /// </summary>
        Pesel = PeselNumber, PESEL = PeselNumber, CapitalLetters = PeselNumber, _15 = PeselNumber,
        Regon = RegonNumber, _16 = RegonNumber,
        IdentyfikatorPodatkowy = PeselNipNumber, _17 = PeselNipNumber,
        /// <summary>
        /// Urząd is a valid C# identifier despite its non-ASCII letter, and it equals US, Urzad and
        /// Us (18).
        /// </summary>
        US = Us, Urzad = Us, Urząd = Us, UrzadSkarbowy = Us, Tax = Us, U = Us, _18 = Us,
        /// <summary>
        /// Email starts a new value, 19, and the aliases after it refer back to Email rather than
        /// to a base member.
        /// </summary>
        Email = 19, Mail = Email, AdresEmail = Email,
        /// <summary>
        /// AdresTelefonKraj sits among the Phone aliases but holds 167, so it does not equal Phone
        /// (20).
        /// </summary>
        Phone = 20, NrTelefonu = Phone, PhoneNumber = Phone, AdresTelefonKraj = 167, PodatnikNumerTelefonu = Phone,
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
