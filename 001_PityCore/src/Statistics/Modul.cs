using Generic.Configuration;
using Pity.Core.Services;
using Pity.Core.Settings;
using Pity.Framework.Tools;
using Generic.Tools;
using Pity.Framework.Services.MainService;

namespace Pity.Core.Statistics
{
    /// <summary>
    /// Program modules counted in statistics.
    /// </summary>
    public enum Modul
    {
        EDEKLARACJE,
        DRUK
    }
}
