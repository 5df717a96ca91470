using System;
using System.Net;

namespace Pity.Core.Settings
{
    /// <summary>
    /// Proxy chosen by the user; without it the system proxy is used.
    /// </summary>
    [Serializable]
    public class ProxySettings
    {
        public bool UseProxy { get; set; }
        public string Address { get; set; } = string.Empty;
        public int Port { get; set; } = 8080;
        public string UserName { get; set; } = string.Empty;
        public string Password { get; set; } = string.Empty;

        /// <summary>
        /// Credentials are sent only when a user name is set.
        /// </summary>
        public IWebProxy GetWebProxy()
        {
            var proxy = new WebProxy(Address, Port);
            if (!string.IsNullOrEmpty(UserName))
            {
                proxy.Credentials = new NetworkCredential(UserName, Password);
            }
            return proxy;
        }
    }
}
