/*
 * Plain data with a KRS number, a detail text, extra information and a consent flag, and no logic.
 */
namespace Pity.Core.Entities
{
    public class JedenProcent
    {
        public string KRS { get; set; }

        public string CelSzczegolowy { get; set; }

        public string InformacjeDodatkowe { get; set; }

        public bool ZgodaNaPrzekazanieDanych { get; set; }
    }
}
