using System;

namespace Pity.Core
{
    /// <summary>
    /// State of the running program shared by every window: the open return (its database id,
    /// documents and assistant), the cloud login and the start options of the command line.
    /// </summary>
    public static partial class OperatingModeContext
    {
        /// <summary>
        /// Id (GUID) of the open return in the database; empty until it is saved or opened.
        /// </summary>
        public static string ID { get; set; }

        /// <summary>
        /// Signed in to the cloud service: saved returns, taxpayers and e-declarations then go
        /// through the REST service instead of the local database.
        /// </summary>
        public static bool IsLogged { get; set; }
        public static string Token { get; set; }
        public static string UserName { get; set; }
        public static string Password { get; set; }
        public static DateTime DateExpired { get; set; }

        /// <summary>
        /// The PIT-11 forms given on the command line (-pit11) make a correction (-korekta).
        /// </summary>
        public static bool IsCorrection { get; set; }

        /// <summary>
        /// User id given on the command line (-id).
        /// </summary>
        public static int UserId { get; set; }

        /// <summary>
        /// A downloaded update waits to be installed once the main window is shown.
        /// </summary>
        public static bool IsUpdateRequired { get; set; }

        /// <summary>
        /// Forgets the open return: its id, documents and assistant. The login and the start
        /// options stay.
        /// </summary>
        public static void Reset()
        {
            ID = null;
            ResetDocuments();
            ResetWizard();
        }

        static partial void ResetDocuments();

        static partial void ResetWizard();
    }
}
