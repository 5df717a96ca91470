/*
 * Printing contract that takes page event arguments and an image, plus print settings;
 * PrintContent names three modes, and its extra names alias them.
 */
using System.Drawing.Printing;
using System.Drawing;

namespace Pity.Core.Interfaces.Print
{
    public interface IPrintable
    {
        void Print(PrintPageEventArgs e, Image image);
        PrintSettings PrintSettings { get; set; }
    }

    public enum PrintContent
    {
        ObrazZDanymi,
        TylkoObraz,
        TylkoDane,
        ObrazIDane = ObrazZDanymi,
        DATA_IMAGE = ObrazZDanymi,
        IMAGE_ONLY = TylkoObraz,
        DATA_ONLY = TylkoDane
    }
}
