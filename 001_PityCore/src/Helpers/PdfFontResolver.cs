using System;
using System.IO;
using PdfSharp.Fonts;

namespace Pity.Core.Helpers
{
    /// <summary>
    /// Gives PDFsharp the fonts for the exported forms. On Windows the family asked for (Arial,
    /// Tahoma, ...) is taken from the system's Fonts folder; elsewhere, and for a family Windows
    /// does not have, DejaVu Sans (Debian's fonts-dejavu-core) stands in for every family.
    /// </summary>
    public class PdfFontResolver : IFontResolver
    {
        private const string DejaVuFolder = "/usr/share/fonts/truetype/dejavu";

        /// <summary>
        /// Installs the resolver once, unless the program already set one.
        /// </summary>
        public static void Register()
        {
            if (GlobalFontSettings.FontResolver == null)
                GlobalFontSettings.FontResolver = new PdfFontResolver();
        }

        public FontResolverInfo ResolveTypeface(string familyName, bool bold, bool italic)
        {
            string windowsFile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Fonts),
                familyName.Replace(" ", "").ToLowerInvariant() + (bold ? "bd" : "") + (italic ? "i" : "") + ".ttf");
            if (Environment.OSVersion.Platform == PlatformID.Win32NT && File.Exists(windowsFile))
                return new FontResolverInfo(windowsFile);

            string face = "DejaVuSans" + (bold && italic ? "-BoldOblique" : bold ? "-Bold" : italic ? "-Oblique" : "");
            string dejaVuFile = Path.Combine(DejaVuFolder, face + ".ttf");
            if (!File.Exists(dejaVuFile))
                dejaVuFile = Path.Combine(DejaVuFolder, "DejaVuSans.ttf");
            return new FontResolverInfo(dejaVuFile);
        }

        /// <summary>
        /// The face name is the font file's path.
        /// </summary>
        public byte[] GetFont(string faceName)
        {
            return File.ReadAllBytes(faceName);
        }
    }
}
