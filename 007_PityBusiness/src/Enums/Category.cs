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
        Us = 18
    }
}
