namespace Pity.Core
{
    /// <summary>
    /// Application state shared between windows.
    /// </summary>
    public static class App
    {
        /// <summary>
        /// The newest version reported by the update check; empty while the program is up to date.
        /// </summary>
        public static string Version { get; set; } = string.Empty;
    }
}
