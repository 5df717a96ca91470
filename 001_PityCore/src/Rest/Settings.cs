namespace Pity.Core.Rest
{
    /// <summary>
    /// Service base address (from the user's settings, RestUrl) and the sentinel string that
    /// returned values are compared against.
    /// </summary>
    public class Settings
    {
        public static string URL { get { return Pity.Core.Settings.Settings.Instance.RestUrl; } }
                
        public const string ERROR_RESULT = "Error";

        public static string TranslateError(string error)
        {
            string translatedError = error;

            // Exact, case-sensitive match on the server's English message; any other text passes
            // through untranslated.
            if (error == "The user name or password is incorrect.")
            {
                translatedError = "Wskazany użytkownik lub hasło są niepoprawne.";
            }

            return translatedError;
        }
    }
}
