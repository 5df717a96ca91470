/*
 * Holds the access token, user name and raw issue and expiry strings from the token endpoint, and
 * turns the expiry string into a DateTime.
 */
using System;

namespace Pity.Core.Rest
{
    public class Token
    {
        public string AccessToken { get; set; }

        public string Issue { get; set; }

        public string Expired { get; set; }

        public string UserName { get; set; }

        /// <summary>
        /// An empty or unparseable expiry falls back to the current time, so such a token reads as
        /// expiring now. Parsing follows the current culture.
        /// </summary>
        public DateTime DateExpired
        {
            get
            {
                string expired = Expired;
                if (string.IsNullOrEmpty(expired))
                {
                    return DateTime.Now;
                }

                DateTime result;
                if (DateTime.TryParse(expired, out result))
                {
                    return result;
                }

                return DateTime.Now;
            }
        }
    }
}
