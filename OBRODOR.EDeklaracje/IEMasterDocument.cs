namespace OBRODOR.EDeklaracje
{
    /// <summary>
    /// Main document of a return that can be sent as an e-Deklaracja
    /// </summary>
    public interface IEMasterDocument
    {
        /// <summary>
        /// The declaration object to serialize; with an amount (last year's income) it carries the
        /// authorizing data for sending without a signature
        /// </summary>
        object GetEDocument(decimal? amount = null);
    }
}
