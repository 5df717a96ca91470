namespace Pity.Core.Settings
{
    using System;

    /// <summary>
    /// Customized settings for app context.
    /// </summary>
    [Serializable]
    public class CustomSettings
    {
        /// <summary>
        /// Gets or sets a path string to save xml files
        /// </summary>
        public string SaveXmlLocation { get; set; }

        /// <summary>
        /// Gets or sets a url to post xml files.
        /// </summary>
        public string SendXmlUrl { get; set; }
    }
}
