namespace OBRODOR.Components.Cryptography
{
    /// <summary>
    /// Describes types of cryptography used for a signature
    /// </summary>
    public enum CryptType
    {
        Uncrypted,
        CAdES,
        Gost512
    }
}
