using System.Configuration;

namespace OBRODOR.EDeklaracje.Service
{
    /// <summary>
    /// Gives the gateway client for the chosen gateway. Its address comes from the application
    /// settings (appSettings "EDeklaracje.GateService.Url" for the production gateway,
    /// "EDeklaracje.GateService.TestUrl" for the test gateway), else the Ministry's address.
    /// </summary>
    public class GateServiceHelper
    {
        private const string UrlSetting = "EDeklaracje.GateService.Url";
        private const string TestUrlSetting = "EDeklaracje.GateService.TestUrl";

        private const string DefaultUrl = "https://bramka.e-deklaracje.mf.gov.pl/uslugi/dokumenty/";
        private const string DefaultTestUrl = "https://test-bramka.edeklaracje.gov.pl/uslugi/dokumenty/";

        public GateService GateService { get; private set; }

        public GateServiceHelper(TypKomunikacjiMF typKomunikacji)
        {
            GateService = new GateService(GetUrl(typKomunikacji));
        }

        private static string GetUrl(TypKomunikacjiMF typKomunikacji)
        {
            string url = typKomunikacji == TypKomunikacjiMF.Testowa
                ? ConfigurationManager.AppSettings[TestUrlSetting]
                : ConfigurationManager.AppSettings[UrlSetting];

            if (string.IsNullOrEmpty(url))
                url = typKomunikacji == TypKomunikacjiMF.Testowa ? DefaultTestUrl : DefaultUrl;

            return url;
        }

        /// <summary>
        /// The UPO and status of a sent declaration
        /// </summary>
        public requestUPOResponse GetUpo(string refId)
        {
            return GateService.requestUPO(new requestUPO { refId = refId });
        }
    }
}
