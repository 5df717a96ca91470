/*
 * A user control that lays out a grid of numeric text boxes for each income source, with columns
 * for income, costs and advance, plus rows for social and health contributions. Each figure is
 * exposed as a decimal property, and focus-leave, text-change and button-click events from the
 * boxes are passed on to the host. Apart from the KosztyUzyskania enum, every property reads or
 * writes the Value of one box, so the boxes themselves hold the data. The host shows or hides the
 * rental and special agricultural rows through the two Enable methods, and Clear zeroes every box
 * through the same properties. The constructor runs InitializeComponent before adding its own
 * txtKosztyEtat handlers, because the boxes do not exist until that call.
 */
using Pity.Asystent.Interfaces;
using Pity.Business.Enums;
using System;
using System.Windows.Forms;

namespace Pity.Asystent.Controls
{
    public partial class EditDochodyPit36 : UserControl, IClearable
    {
        #region Variables
        /// <summary>
        /// Only stored and returned through KosztyUzyskania. No shown code in this control reads it
        /// or displays it, so setting it changes nothing on screen.
        /// </summary>
        private KosztyUzyskaniaEnum kosztyUzyskania;
        #endregion

        #region Events
        /// <summary>
        /// Raised from the TextChanged event of txtKosztyEtat, so it may fire on every edit of the
        /// employment costs box; the sender is that box.
        /// </summary>
        public event EventHandler KosztyUzyskaniaChanged;
        /// <summary>
        /// The designer hooks Value_Leave to txtKosztyEtat before the constructor adds this
        /// handler. Leaving that box therefore raises ValueLeave first and KosztyUzyskaniaLeave
        /// second.
        /// </summary>
        public event EventHandler KosztyUzyskaniaLeave;
        public event EventHandler ValueLeave;
        /// <summary>
        /// Passes on clicks of btnKoszty. The designer creates that button hidden, so this fires
        /// only after some code makes the button visible.
        /// </summary>
        public event EventHandler KosztyClick;
        #endregion

        #region Properties
        public KosztyUzyskaniaEnum KosztyUzyskania
        {
            get { return kosztyUzyskania; }
            set { kosztyUzyskania = value; }
        }

        /// <summary>
        /// Sets the upper limit of the employment costs box. txtKosztyEtat is the only box with
        /// IncludeMinMax set, and its Min and Max both start at 0 until the host assigns this.
        /// </summary>
        public decimal MaxKosztyEtat
        {
            get { return txtKosztyEtat.Max; }
            set { txtKosztyEtat.Max = value; }
        }

        /// <summary>
        /// This property and all those below hand the value straight to or from one box's Value,
        /// with no checks or rounding here. Any limiting or rounding (Round is set on the zaliczka
        /// boxes) happens inside the box.
        /// </summary>
        public decimal PrzychodEtat
        {
            get { return txtPrzychodEtat.Value; }
            set { txtPrzychodEtat.Value = value; }
        }

        public decimal PrzychodEtat50
        {
            get { return txtPrzychodEtat50.Value; }
            set { txtPrzychodEtat50.Value = value; }
        }

        public decimal KosztyEtat
        {
            get { return txtKosztyEtat.Value; }
            set { txtKosztyEtat.Value = value; }
        }

        public decimal KosztyEtat50
        {
            get { return txtKosztyEtat50.Value; }
            set { txtKosztyEtat50.Value = value; }
        }

        public decimal ZaliczkaEtat
        {
            get { return txtZaliczkaEtat.Value; }
            set { txtZaliczkaEtat.Value = value; }
        }

        public decimal PrzychodEmerytura
        {
            get { return txtPrzychodEmerytura.Value; }
            set { txtPrzychodEmerytura.Value = value; }
        }

        public decimal KosztyEmerytura
        {
            get { return txtKosztyEmerytura.Value; }
            set { txtKosztyEmerytura.Value = value; }
        }

        public decimal ZaliczkaEmerytura
        {
            get { return txtZaliczkaEmerytura.Value; }
            set { txtZaliczkaEmerytura.Value = value; }
        }

        public decimal PrzychodUmowy
        {
            get { return txtPrzychodUmowy.Value; }
            set { txtPrzychodUmowy.Value = value; }
        }

        public decimal KosztyUmowy
        {
            get { return txtKosztyUmowy.Value; }
            set { txtKosztyUmowy.Value = value; }
        }

        public decimal ZaliczkaUmowy
        {
            get { return txtZaliczkaUmowy.Value; }
            set { txtZaliczkaUmowy.Value = value; }
        }

        public decimal PrzychodPrawaAutorskie
        {
            get { return txtPrzychodPrawaAutorskie.Value; }
            set { txtPrzychodPrawaAutorskie.Value = value; }
        }

        public decimal KosztyPrawaAutorskie
        {
            get { return txtKosztyPrawaAutorskie.Value; }
            set { txtKosztyPrawaAutorskie.Value = value; }
        }

        public decimal PrzychodPrawaAutorskie50
        {
            get { return txtPrzychodPrawaAutorskie50.Value; }
            set { txtPrzychodPrawaAutorskie50.Value = value; }
        }

        public decimal KosztyPrawaAutorskie50
        {
            get { return txtKosztyPrawaAutorskie50.Value; }
            set { txtKosztyPrawaAutorskie50.Value = value; }
        }

        public decimal ZaliczkaPrawaAutorskie
        {
            get { return txtZaliczkaPrawaAutorskie.Value; }
            set { txtZaliczkaPrawaAutorskie.Value = value; }
        }

        public decimal PrzychodZbycie
        {
            get { return txtPrzychodZbycie.Value; }
            set { txtPrzychodZbycie.Value = value; }
        }

        public decimal KosztyZbycie
        {
            get { return txtKosztyZbycie.Value; }
            set { txtKosztyZbycie.Value = value; }
        }

        public decimal PrzychodInne
        {
            get { return txtPrzychodInne.Value; }
            set { txtPrzychodInne.Value = value; }
        }

        public decimal KosztyInne
        {
            get { return txtKosztyInne.Value; }
            set { txtKosztyInne.Value = value; }
        }

        public decimal ZaliczkaInne
        {
            get { return txtZaliczkaInne.Value; }
            set { txtZaliczkaInne.Value = value; }
        }

        public decimal PrzychodProducjaRolna
        {
            get { return txtPrzychodyProdukcjaRolna.Value; }
            set { txtPrzychodyProdukcjaRolna.Value = value; }
        }

        public decimal KosztyProdukcjaRolna
        {
            get { return txtKosztyProdukcjaRolna.Value; }
            set { txtKosztyProdukcjaRolna.Value = value; }
        }

        public decimal ZaliczkaNaleznaProdukcjaRolna
        {
            get { return txtZaliczkaNaleznaProdukcjaRolna.Value; }
            set { txtZaliczkaNaleznaProdukcjaRolna.Value = value; }
        }

        public decimal ZaliczkaOdprowadzonaProdukcjaRolna
        {
            get { return txtZaliczkaOdprowadzonaProdukcjaRolna.Value; }
            set { txtZaliczkaOdprowadzonaProdukcjaRolna.Value = value; }
        }

        public decimal PrzychodNajem
        {
            get { return txtPrzychodNajem.Value; }
            set { txtPrzychodNajem.Value = value; }
        }

        public decimal KosztyNajem
        {
            get { return txtKosztyNajem.Value; }
            set { txtKosztyNajem.Value = value; }
        }

        public decimal ZaliczkaNaleznaNajem
        {
            get { return txtZaliczkaNaleznaNajem.Value; }
            set { txtZaliczkaNaleznaNajem.Value = value; }
        }

        public decimal ZaliczkaOdprowadzonaNajem
        {
            get { return txtZaliczkaOdprowadzonaNajem.Value; }
            set { txtZaliczkaOdprowadzonaNajem.Value = value; }
        }

        public decimal SkladkiSpoleczne
        {
            get { return txtSkladkiSpoleczne.Value; }
            set { txtSkladkiSpoleczne.Value = value; }
        }

        public decimal SkladkiZdrowotne
        {
            get { return txtSkladkiZdrowotne.Value; }
            set { txtSkladkiZdrowotne.Value = value; }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// The handlers added here sit beside the Value_Leave handler the designer already attached
        /// to txtKosztyEtat, so that box feeds three events.
        /// </summary>
        public EditDochodyPit36()
        {
            InitializeComponent();

            this.txtKosztyEtat.TextChanged += new EventHandler(txtKosztyEtat_TextChanged);
            this.txtKosztyEtat.Leave += new EventHandler(txtKosztyEtat_Leave);
        }
        #endregion

        #region Methods
        /// <summary>
        /// The sender passed on is the text box, not this control. A subscriber that needs the
        /// control must keep its own reference to it.
        /// </summary>
        private void txtKosztyEtat_Leave(object sender, EventArgs e)
        {
            if (KosztyUzyskaniaLeave != null) KosztyUzyskaniaLeave(sender, e);
        }

        private void txtKosztyEtat_TextChanged(object sender, EventArgs e)
        {
            if (KosztyUzyskaniaChanged != null) KosztyUzyskaniaChanged(sender, e);
        }

        /// <summary>
        /// Shared by every box the designer wired. Subscribers can tell the boxes apart only by
        /// comparing the sender.
        /// </summary>
        private void Value_Leave(object sender, EventArgs e)
        {
            if (ValueLeave != null) ValueLeave(sender, e);
        }

        /// <summary>
        /// TextEnabled and Visible are switched together, so a hidden row is also read-only. The
        /// designer starts all four boxes and their labels hidden and disabled. Hiding a row keeps
        /// the values in its boxes, so the properties still return them until Clear or the host
        /// resets them.
        /// </summary>
        public void EnabledDzialySpecjalneProdukcjiRolnej(bool enabled)
        {
            txtPrzychodyProdukcjaRolna.TextEnabled = enabled;
            txtKosztyProdukcjaRolna.TextEnabled = enabled;
            txtZaliczkaNaleznaProdukcjaRolna.TextEnabled = enabled;
            txtZaliczkaOdprowadzonaProdukcjaRolna.TextEnabled = enabled;

            txtPrzychodyProdukcjaRolna.Visible = enabled;
            txtKosztyProdukcjaRolna.Visible = enabled;
            txtZaliczkaNaleznaProdukcjaRolna.Visible = enabled;
            txtZaliczkaOdprowadzonaProdukcjaRolna.Visible = enabled;

            // lblDzialy1 is the row caption and lblDzialy2 the caption of the paid-advance column.
            // lblDzialy3 and lblDzialy4 are the currency suffixes beside the two advance boxes.
            lblDzialy1.Visible = enabled;
            lblDzialy2.Visible = enabled;
            lblDzialy3.Visible = enabled;
            lblDzialy4.Visible = enabled;
        }

        /// <summary>
        /// Same pattern as the agricultural row, applied to the rental row and its lblNajem labels.
        /// The two methods are independent, and the rows sit at different heights, so both can be
        /// shown together.
        /// </summary>
        public void EnableNajem(bool enabled)
        {
            txtPrzychodNajem.TextEnabled = enabled;
            txtKosztyNajem.TextEnabled = enabled;
            txtZaliczkaNaleznaNajem.TextEnabled = enabled;
            txtZaliczkaOdprowadzonaNajem.TextEnabled = enabled;

            txtPrzychodNajem.Visible = enabled;
            txtKosztyNajem.Visible = enabled;
            txtZaliczkaNaleznaNajem.Visible = enabled;
            txtZaliczkaOdprowadzonaNajem.Visible = enabled;

            lblNajem1.Visible = enabled;
            lblNajem2.Visible = enabled;
            lblNajem3.Visible = enabled;
            lblNajem4.Visible = enabled;
        }

        /// <summary>
        /// Zeroes every box through its property, including boxes in hidden rows. It leaves
        /// KosztyUzyskania, MaxKosztyEtat, row visibility and btnKoszty as they were. Each setter
        /// touches only its own box, so the order of the assignments does not matter.
        /// </summary>
        public void Clear()
        {
            this.PrzychodEtat = 0m;
            this.PrzychodEtat50 = 0m;
            this.KosztyEtat = 0m;
            this.KosztyEtat50 = 0m;
            this.ZaliczkaEtat = 0m;

            this.PrzychodUmowy = 0m;
            this.KosztyUmowy = 0m;
            this.ZaliczkaUmowy = 0m;

            this.PrzychodEmerytura = 0m;
            this.KosztyEmerytura = 0m;
            this.ZaliczkaEmerytura = 0m;

            this.PrzychodPrawaAutorskie = 0m;
            this.KosztyPrawaAutorskie = 0m;
            this.PrzychodPrawaAutorskie50 = 0m;
            this.KosztyPrawaAutorskie50 = 0m;
            this.ZaliczkaPrawaAutorskie = 0m;

            this.PrzychodZbycie = 0m;
            this.KosztyZbycie = 0m;

            this.PrzychodInne = 0m;
            this.KosztyInne = 0m;
            this.ZaliczkaInne = 0m;

            this.PrzychodProducjaRolna = 0m;
            this.KosztyProdukcjaRolna = 0m;
            this.ZaliczkaNaleznaProdukcjaRolna = 0m;
            this.ZaliczkaOdprowadzonaProdukcjaRolna = 0m;

            this.PrzychodNajem = 0m;
            this.KosztyNajem = 0m;
            this.ZaliczkaNaleznaNajem = 0m;
            this.ZaliczkaOdprowadzonaNajem = 0m;

            this.SkladkiSpoleczne = 0m;
            this.SkladkiZdrowotne = 0m;
        }

        /// <summary>
        /// Sends the click on with the button as sender, in the same way as the other relays.
        /// </summary>
        private void btnKoszty_Click(object sender, EventArgs e)
        {
            if (KosztyClick != null) KosztyClick(sender, e);
        }
        #endregion
    }
}
