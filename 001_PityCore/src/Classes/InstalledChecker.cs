using System;
using Microsoft.Win32;

namespace Pity.Core.Classes
{
    /// <summary>
    /// Finds installed programs in the system's list of installed applications (the Uninstall
    /// keys of the registry).
    /// </summary>
    public static class InstalledChecker
    {
        private const string UninstallKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall";

        /// <summary>
        /// The registry key (machine or user) of the application whose display name or key name
        /// is the given name, or null when it is not installed.
        /// </summary>
        public static string GetInstalledApplicationKey(string applicationName)
        {
            foreach (RegistryKey root in new[] { Registry.LocalMachine, Registry.CurrentUser })
            {
                using (RegistryKey uninstall = root.OpenSubKey(UninstallKey))
                {
                    if (uninstall == null)
                    {
                        continue;
                    }
                    foreach (string name in uninstall.GetSubKeyNames())
                    {
                        using (RegistryKey application = uninstall.OpenSubKey(name))
                        {
                            if (application == null)
                            {
                                continue;
                            }
                            if (name == applicationName || Convert.ToString(application.GetValue("DisplayName")) == applicationName)
                            {
                                return application.Name;
                            }
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// The folder the application is installed in; empty when the key does not say.
        /// </summary>
        public static string GetInstallLocation(string key)
        {
            return Convert.ToString(Registry.GetValue(key, "InstallLocation", string.Empty));
        }
    }
}
