namespace OBRODOR.EDeklaracje
{
    /// <summary>
    /// Attachment of a return that is sent inside the main e-Deklaracja
    /// </summary>
    public interface IEAttachmentDocument
    {
        object GetEDocument();
    }
}
