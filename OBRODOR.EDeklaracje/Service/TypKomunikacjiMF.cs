namespace OBRODOR.EDeklaracje.Service
{
    /// <summary>
    /// Which gateway of the Ministry of Finance a declaration goes to
    /// </summary>
    public enum TypKomunikacjiMF
    {
        Produkcyjna,
        Testowa
    }
}
