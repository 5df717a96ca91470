using System;
using System.Drawing;
using System.Xml.Serialization;

namespace Pity.Core.Settings
{
    /// <summary>
    /// The user's settings (Settings.xml): look of the filled fields, start window, updates,
    /// printing, proxy, the cloud account and the addresses of the services.
    /// </summary>
    [Serializable]
    public class Settings
    {
        public const string FileName = "Settings.xml";

        private static Settings instance;

        public static Settings Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = Load();
                }
                return instance;
            }
        }

        public static Settings Load()
        {
            instance = SettingsFile.Load<Settings>(FileName, true);
            return instance;
        }

        public void Save()
        {
            SettingsFile.Save(this, FileName);
        }

        /// <summary>
        /// Day from which the promotion may be shown again.
        /// </summary>
        public DateTime PromoDate { get; set; }

        /// <summary>
        /// How many times the promotion was shown.
        /// </summary>
        public int PromoIndex { get; set; }

        public bool StartWindow { get; set; } = true;
        public bool AutoUpdate { get; set; } = true;
        public bool AutoUpper { get; set; } = true;
        public bool UseDictionaries { get; set; } = true;
        public bool ShowEdeklaracjeStatus { get; set; } = true;
        public bool AllowMessagesShow { get; set; } = true;

        public string FontName { get; set; } = "Arial";
        public FontStyle FontStyle { get; set; } = FontStyle.Regular;
        /// <summary>
        /// A known color name (Color.FromName).
        /// </summary>
        public string FontColor { get; set; } = "Blue";

        /// <summary>
        /// Base address of the REST service (Pity.Core.Rest.Settings.URL).
        /// </summary>
        public string RestUrl { get; set; } = "https://api.brivatix.example";

        /// <summary>
        /// Address of the main SOAP service (updates, statistics, tickets).
        /// </summary>
        public string MainServiceUrl { get; set; } = "https://ws.brivatix.example/MainService.asmx";

        /// <summary>
        /// Base address of the postal-code service (the assistant asks GET PnaUrl/kody/&lt;kod&gt;).
        /// </summary>
        public string PnaUrl { get; set; } = "https://pna.example";

        /// <summary>
        /// API key of the error reports (Bugsnag); none by default, so nothing is sent.
        /// </summary>
        public string BugsnagApiKey { get; set; } = string.Empty;

        public ProxySettings ProxySettings { get; set; } = new ProxySettings();
        public RestSettings RestSettings { get; set; } = new RestSettings();
        public PrintOptions PrintSettings { get; set; } = new PrintOptions();
    }
}
