using System.Drawing;
using System.Drawing.Drawing2D;

namespace Pity.Core.Properties
{
    /// <summary>
    /// Images of Pity.Core's field buttons and controls, drawn on first use: search32x32 (the
    /// "Wybierz z listy" button), sum24x24 (the "Uruchom sumator" button) and eopp_logo (the e-OPP
    /// logo of the OPP list items).
    /// </summary>
    internal static class Resources
    {
        private static Bitmap search;
        private static Bitmap sum;
        private static Bitmap eoppLogo;

        /// <summary>
        /// A magnifying glass.
        /// </summary>
        internal static Bitmap search32x32
        {
            get
            {
                if (search == null)
                {
                    search = new Bitmap(32, 32);
                    using (Graphics g = Graphics.FromImage(search))
                    using (Pen pen = new Pen(Color.FromArgb(60, 60, 60), 3))
                    {
                        g.SmoothingMode = SmoothingMode.AntiAlias;
                        g.DrawEllipse(pen, 4, 4, 16, 16);
                        pen.Width = 5;
                        g.DrawLine(pen, 18, 18, 28, 28);
                    }
                }
                return search;
            }
        }

        /// <summary>
        /// The sum sign.
        /// </summary>
        internal static Bitmap sum24x24
        {
            get
            {
                if (sum == null)
                {
                    sum = new Bitmap(24, 24);
                    using (Graphics g = Graphics.FromImage(sum))
                    using (Font font = new Font(FontFamily.GenericSansSerif, 15, FontStyle.Bold, GraphicsUnit.Pixel))
                    using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                    {
                        g.SmoothingMode = SmoothingMode.AntiAlias;
                        g.DrawString("\u03A3", font, Brushes.Black, new RectangleF(0, 0, 24, 24), format);
                    }
                }
                return sum;
            }
        }

        /// <summary>
        /// The e-OPP logo: its name on a green field.
        /// </summary>
        internal static Bitmap eopp_logo
        {
            get
            {
                if (eoppLogo == null)
                {
                    eoppLogo = new Bitmap(64, 32);
                    using (Graphics g = Graphics.FromImage(eoppLogo))
                    using (Font font = new Font(FontFamily.GenericSansSerif, 14, FontStyle.Bold, GraphicsUnit.Pixel))
                    using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                    {
                        g.Clear(Color.FromArgb(0, 128, 64));
                        g.DrawString("e-OPP", font, Brushes.White, new RectangleF(0, 0, 64, 32), format);
                    }
                }
                return eoppLogo;
            }
        }
    }
}
