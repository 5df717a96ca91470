namespace Pity.Business.Enums
{
    /// <summary>
    /// How the return was prepared. Manually is the default value.
    /// </summary>
    public enum SettlementMethod
    {
        Manually = 0,
        Wizard = 1,
        Start = 2,

        /// <summary>
        /// No method chosen yet.
        /// </summary>
        Brak = 3
    }
}
