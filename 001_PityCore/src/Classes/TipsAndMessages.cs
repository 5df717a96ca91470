/*
 * Holds the fixed Polish texts the interface shows: menu hints, yes/no questions, update messages,
 * and the exit and e-declaration notices. They are compile-time constants, so any assembly that
 * uses one must be rebuilt after it changes.
 */
namespace Pity.Core.Classes
{
    public class TipsAndMessages
    {
        //! Memu
        public const string MENU_TWOJE_ZEZNANIA = "Tworzenie nowego zeznania, otwieranie zapisanego zeznania";
        public const string MENU_PODATNICY = "Lista zapisanych podatników";
        public const string MENU_NARZEDZIA = "Wysłane e-deklaracje, kopia zapasowa, opcje";
        public const string MENU_POMOC = "Napisz do nas, aktualizacje, o programie";
        public const string MENU_AKTYWNE_ZEZNANIE = "Zapisz, drukuj, wyślij aktualnie otwarte zeznanie";
        public const string MENU_ZALOGUJ = "Logowanie do konta podatnika";
        public const string MENU_UZYTKOWNIK = "Zalogowany użytkownik";
        public const string MENU_UP = "Zwiń pasek";
        public const string MENU_FEEDBACK = "Prześlij swoją opinię, sugestię lub zgłoś problem techniczny";

        //! Pytania
        public const string QUESTION_SAVE_BUNDLE = "Czy chcesz zapisać aktualnie otwarte zeznanie?";

        /// <summary>
        /// Texts containing {0} must go through string.Format with an argument; shown raw, they
        /// display the braces.
        /// </summary>
        public const string QUESTION_NEW_VERSION = "Znaleziono nowszą wersję oprogramowania ({0}). Zalecane jest, aby pracować z aktualną wersją programu. Czy chcesz pobrać i zainstalować najnowszą wersję programu?";
        public const string QUESTION_NEW_VERSION_MUST_INSTALL = "Znaleziono nowszą wersję oprogramowania ({0}). Najnowsza wersja programu zostanie automatycznie pobrana i zainstalowana.";
        public const string QUESTION_NEW_VERSION_YEAR_EXISTS = "Znaleziono wersję oprogramowania na bieżący rok podatkowy. Czy chcesz ją pobrać i zainstalować?";
        public const string QUESTION_NEW_VERSION_YEAR_INSTALL = "Pobrana została najnowsza wersja programu. Czy chcesz ją teraz zainstalować?";

        //! Komunikaty
        public const string MESSAGE_NEW_VERSION_NOT_EXISTS = "W obecnej chwili nie ma nowszej wersji programu";
        public const string MESSAGE_UPDATE_ERROR = "Wystąpił błąd aktualizacji: {0}";

        //! Aktualizacja
        public const string MESSAGE_NEW_VERSION_EXISTS = "{0} - dostępna jest nowsza wersja programu ({1}). Zaktualizuj program!";
        public const string MESSAGE_UPDATE_DOWNLOAD_COMPLETED = "Aktualizacja została pobrana. Program zostanie automatycznie zamknięty i rozpocznie się proces aktualizacji.";
        /// <summary>
        /// Repeats the text above, adding a blank line and a yes/no question for a prompt that asks
        /// before continuing.
        /// </summary>
        public const string QUESTION_UPDATE_DOWNLOAD_COMPLETED = "Aktualizacja została pobrana. Program zostanie automatycznie zamknięty i rozpocznie się proces aktualizacji.\n\nCzy chcesz kontynuować?";

        public const string QUESTION_EXIT = "Czy na pewno chcesz wyjść z programu?";
        public const string EDEKLARACJE_NOT_ALLOW = "W obecnej wersji programu wysyłka wybranej e-deklaracji jest niedostępna. Moduł wysyłki e-deklaracji zostanie uruchomiony w najbliższym czasie. Program zostanie automatycznie zaaktualizowany. Prosimy o cierpliwość.";
    }
}
