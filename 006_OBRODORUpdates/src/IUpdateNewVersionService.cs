namespace OBRODOR.Updates
{
    /// <summary>
    /// Check of the newest version of the program (a new edition, not only an update)
    /// </summary>
    public interface IUpdateNewVersionService
    {
        string UpdateNewVersionCheck(int productId, string version);
    }
}
