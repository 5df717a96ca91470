namespace Pity.Core.Rest
{
    /// <summary>
    /// Fixed service base address and the sentinel string that returned values are compared
    /// against.
    /// </summary>
    public class Settings
    {
        public const string URL = "https://api.brivatix.example";
                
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
