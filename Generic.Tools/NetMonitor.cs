using System;
using System.Net.NetworkInformation;

namespace Generic.Tools
{
    public static class NetMonitor
    {
        /// <summary>
        /// True when some network interface other than loopback is up.
        /// </summary>
        public static bool InternetAvailable
        {
            get
            {
                try
                {
                    return NetworkInterface.GetIsNetworkAvailable();
                }
                catch (NetworkInformationException)
                {
                    return false;
                }
            }
        }
    }
}
