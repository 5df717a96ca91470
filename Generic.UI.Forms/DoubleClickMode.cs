namespace Generic.UI.Forms
{
    /// <summary>
    /// Co robi podwójne kliknięcie wiersza w DataAcceptCancelForm.
    /// </summary>
    public enum DoubleClickMode
    {
        /// <summary>
        /// Otwiera wiersz (Open).
        /// </summary>
        Open,
        /// <summary>
        /// Zatwierdza okno z wybranym wierszem.
        /// </summary>
        Accept,
        AcceptForm = Accept
    }
}
