namespace OBRODOR.Components.Cryptography.Xades
{
    /// <summary>
    /// Placement of the signed data: Enveloping keeps it inside the Object of the signature
    /// </summary>
    public enum EnvelopeType
    {
        Enveloping
    }
}
