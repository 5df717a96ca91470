using System;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Serialization;

namespace Pity.Core.Settings
{
    /// <summary>
    /// The remembered cloud account. The password is kept encrypted for the current user.
    /// </summary>
    [Serializable]
    public class RestSettings
    {
        public bool RememberMe { get; set; }
        public DateTime DateExpired { get; set; }
        public string UserName { get; set; } = string.Empty;
        public string Token { get; set; } = string.Empty;

        /// <summary>
        /// Encrypted password (Base64).
        /// </summary>
        public string Password { get; set; } = string.Empty;

        /// <summary>
        /// The plain password; an empty or unreadable stored value gives an empty string.
        /// </summary>
        [XmlIgnore]
        public string DescryptedPassword
        {
            get
            {
                if (string.IsNullOrEmpty(Password))
                {
                    return string.Empty;
                }
                try
                {
                    return Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(Password), null, DataProtectionScope.CurrentUser));
                }
                catch (Exception)
                {
                    return string.Empty;
                }
            }
            set
            {
                Password = string.IsNullOrEmpty(value) ? string.Empty
                    : Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(value), null, DataProtectionScope.CurrentUser));
            }
        }
    }
}
