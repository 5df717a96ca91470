namespace Pity.Documents.EDeklaracje.Base
{
    /// <summary>
    /// Builds the e-Deklaracja XML object of one document; with an amount the signature data
    /// (DaneAutoryzujace) is added.
    /// </summary>
    public interface IEDeklaracja
    {
        object GetEDocument();
        object GetEDocument(decimal? amount);
    }
}
