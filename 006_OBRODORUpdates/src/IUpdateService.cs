namespace OBRODOR.Updates
{
    /// <summary>
    /// Proper update service of AutoUpdate
    /// </summary>
    public interface IUpdateService
    {
        string UpdateCheck(string key, string version, string productId);
    }
}
