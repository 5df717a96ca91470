using Pity.Core.Services;
using Pity.Core.Settings;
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
        DRUK,
        // Names the callers use for the same modules.
        EDeklaracjeWyslanieWysylka = EDEKLARACJE,
        DRUKUJ = DRUK
    }
}
