/*
 * Shows one item's logo, name and KRS text, and raises OrderOpp with the current KRS and name when
 * the link is clicked. Editable is read in OnLoad: when true, a text box replaces the KRS label
 * and the name label is hidden, so Editable must be set before the control loads. Moving the mouse
 * over the control or most of its children turns the background white, and leaving restores the
 * stored gray.
 */
using Generic.Tools;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Pity.Core.Forms.Controls
{
    public partial class OppItemControl : UserControl
    {
        /// <summary>
        /// Same gray as the designer's BackColor, so MouseLeave returns the control to its starting
        /// look.
        /// </summary>
        private Color color = Color.FromArgb(235, 236, 239);

        public delegate void OppEventHandler(string krs, string nazwa);
        public event OppEventHandler OrderOpp;

        public string Krs
        {
            get
            {
                // When Editable is true the typed text is returned, and any value set through the
                // setter is ignored.
                var krs = lblKrs.Text;

                if (Editable)
                {
                    krs = txtKrs.Text;
                }

                return krs;
            }
            set
            {
                this.lblKrs.Text = value;
            }
        }
        public string Nazwa
        {
            get
            {
                return this.lblNazwa.Text;
            }
            set
            {
                this.lblNazwa.Text = value;
            }
        }

        public bool Editable
        {
            get;
            set;
        }

        public Image Logo
        {
            get
            {
                return pictureLogo.Image;
            }
            set
            {
                this.pictureLogo.Image = value;
            }
        }

        public OppItemControl()
        {
            InitializeComponent();

            // Hooked up here rather than in the designer; the handler raises OrderOpp.
            llWybierz.Click += llWybierz_Click;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Editable is read only at load, so changing it later leaves visibility unchanged.
            if (Editable)
            {
                lblNazwa.Text = "Wpisz dowolną OPP";
                lblNazwa.Visible = false;
                lblKrs.Visible = false;
                txtKrs.Visible = true;
            }
            else
            {
                lblNazwa.Visible = true;
                lblKrs.Visible = true;
                txtKrs.Visible = false;
            }

        }

        public void SetZoomImage()
        {
            this.pictureLogo.SizeMode = PictureBoxSizeMode.Zoom;
        }

        private void llWybierz_Click(object sender, EventArgs e)
        {
            // Skips raising the event when no handler is subscribed.
            if (OrderOpp != null)
            {
                OrderOpp(this.Krs, this.Nazwa);
            }
        }

        private void OppItemControl_MouseEnter(Object sender, EventArgs e)
        {
            this.BackColor = Color.White;
        }

        private void OppItemControl_MouseLeave(Object sender, EventArgs e)
        {
            this.BackColor = color;
        }
    }
}
