using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Generic.UI.Controls
{
    /// <summary>
    /// Kontrolka obrazka z możliwością określenia jakości rysowania
    /// </summary>
    [System.Drawing.ToolboxBitmap(typeof(System.Windows.Forms.PictureBox))] 
    public class PictureControl : PictureBox
    {
        private SmoothingMode? smoothingMode;
        private CompositingQuality? compositingQuality;
        private InterpolationMode? interpolationMode;


        /// <summary>
        /// Konstruktor kontrolki obrazka
        /// </summary>
        public PictureControl()
        {
        }

        /// <summary>
        /// Sposób obsługi wygładzania rysowanej grafiki
        /// </summary>
        public SmoothingMode? SmoothingMode
        {
            get { return smoothingMode; }
            // Setting a value does not trigger a repaint; it takes effect on the next paint.
            set { smoothingMode = value; }
        }

        /// <summary>
        /// Sposób obsługi jakości rysowanej grafiki
        /// </summary>
        public CompositingQuality? CompositingQuality
        {
            get { return compositingQuality; }
            set { compositingQuality = value; }
        }

        /// <summary>
        /// Sposób interpolowania grafiki
        /// </summary>
        public InterpolationMode? InterpolationMode
        {
            get { return interpolationMode; }
            set { interpolationMode = value; }
        }

        /// <summary>
        /// Obsługa zdarzenia odpowiedzialnego za odrysowanie zawartości
        /// </summary>
        /// <param name="pe"></param>
        protected override void OnPaint(PaintEventArgs pe)
        {
            // Null leaves the Graphics default in place. The settings apply to this paint call
            // only, and they are set before base.OnPaint so the image drawing uses them.
            if(smoothingMode != null)
                pe.Graphics.SmoothingMode = (SmoothingMode)smoothingMode;
            if (compositingQuality != null)
                pe.Graphics.CompositingQuality = (CompositingQuality)compositingQuality;
            if(interpolationMode != null)
                pe.Graphics.InterpolationMode = (InterpolationMode)interpolationMode;
            base.OnPaint(pe);
        }
    }
}
