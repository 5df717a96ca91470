namespace OBRODOR.EDeklaracje.Service
{
    /// <summary>
    /// How the sender of an e-Deklaracja is authenticated
    /// </summary>
    public enum RodzajAutentykacjiMF
    {
        /// <summary>
        /// Unsigned, authorized by the taxpayer's data and last year's income amount
        /// </summary>
        Kwota,
        BezCertyfikatu = Kwota,
        /// <summary>
        /// Signed with a qualified certificate
        /// </summary>
        Certyfikat
    }
}
