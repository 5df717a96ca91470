using System.Drawing;
using System.Windows.Forms;

namespace Generic.UI.Controls
{
    /// <summary>
    /// Kontrolka panelu
    /// </summary>
    public class PanelControl : Panel
    {
        private bool bufferDouble;
        /// <summary>
        /// Właściwość określająca czy obiekt graficzny 
        /// panelu będzie buforowany podczas rysowania
        /// </summary>
        public bool BufferDouble
        {
            get { return bufferDouble; }
            set
            {
                bufferDouble = value;
                // włącz podwójne buforowanie podczas ry
                // sowania obiektu graficznego
                if (bufferDouble)
                {
                    SetStyle(ControlStyles.DoubleBuffer, true);
                }
                else
                {
                    SetStyle(ControlStyles.DoubleBuffer, false);
                }
                // Applies the changed style bits to a window that may already exist, so switching
                // this at run time also takes effect.
                UpdateStyles();
            }
        }


        /// <summary>
        /// Kolor ramki użytkownika panelu
        /// </summary>
        public Color BorderColor
        {
            get { return borderColor; }
            set { borderColor = value; }
        }

        /// <summary>
        /// Właściwość określająca czy mamy pokazać
        /// 
        /// ramkę użytkownika panelu
        /// </summary>
        public bool ShowUserBorder { get; set; }

        /// <summary>
        /// Szerokość ramki użytkownika w pikselach
        /// </summary>
        public float BorderWidth
        {
            get { return borderWidth; }
            set { borderWidth = value; }
        }

        private Color borderColor = SystemColors.ControlDark;
        private float borderWidth = 1.0f;

        /// <summary>
        /// Konstruktor obiektu panelu
        /// </summary>
        public PanelControl()
        {
        }

        /// <summary>
        /// Funkcja użytkownika (przesłonięta) wykonywana przez system
        /// podczas rysowania obiektu
        /// </summary>
        /// <param name="e"></param>
        protected override void OnPaint(PaintEventArgs e)
        {
            if (ShowUserBorder)
            {
                // The border is drawn before base.OnPaint, so Paint handlers draw over it.
                using (Graphics graph = this.CreateGraphics())
                {
                    using (Pen pen = new Pen(BorderColor))
                    {
                        pen.Width = BorderWidth;
                        // Width and height minus one keep the right and bottom edges inside the
                        // client area, so a 100x50 panel gets a rectangle from 0,0 to 99,49. A pen
                        // wider than one pixel is centred on this line, so part of it falls
                        // outside.
                        graph.DrawRectangle(pen, 
                            this.ClientRectangle.X, 
                            this.ClientRectangle.Y, 
                            this.ClientRectangle.Width - 1, 
                            this.ClientRectangle.Height - 1);
                    }
                }
            }
            base.OnPaint(e);
        }
    }
}
