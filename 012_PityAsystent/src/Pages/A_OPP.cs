/*
 * Collects the taxpayer's 1% tax donation choice on one wizard page: the organisation's KRS, the
 * detailed purpose, the consent to share personal data and extra contact details. LoadOpp fills
 * the card and settings from OppSettings.Instance and decides which controls show. A_OPP then lets
 * the user change the choice through three paths: the OppForm list dialog, the KRS control when
 * the card is hidden, or the card picker behind btnFind. The JedenProcent property reads the
 * current control state back out whenever it is requested.
 */
using OBRODOR.EDeklaracje;
using Pity.Asystent.Core;
using Pity.Business;
using Pity.Business.Models;
using Pity.Core;
using Pity.Core.Business;
using Pity.Core.Classes;
using Pity.Core.Forms;
using Pity.Core.Opp;
using Pity.Documents;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Pity.Asystent.Pages
{
    public partial class A_OPP : WizardPageView
    {
        /// <summary>
        /// Builds a new object on each read. The KRS comes from the first source that applies: a
        /// non-empty txtCustomKrs, then krsControl when the card is hidden, otherwise the card's
        /// txtKrs.
        /// </summary>
        public JedenProcent JedenProcent
        {
            get
            {
                Pity.Business.Models.JedenProcent jedenProcent = new Pity.Business.Models.JedenProcent();
                jedenProcent.CelSzczegolowy = this.cbCelSzczegolowy.Text;
                jedenProcent.ZgodaNaPrzekazanieDanych = this.checkZgoda.Checked;
                jedenProcent.InformacjeDodatkowe = this.txtInformacje.Text;
                
                if (this.txtCustomKrs.Text != "")
                {
                    jedenProcent.KRS = this.txtCustomKrs.Text;
                }
                else
                {
                    if (OppSettings.Instance.Klient.HideInWizard)
                        jedenProcent.KRS = this.krsControl.Krs;
                    else
                        jedenProcent.KRS = this.txtKrs.Text;
                }
                return jedenProcent;
            }
        }

        /// <summary>
        /// InitializeComponent must run before LoadOpp, because LoadOpp writes into the controls it
        /// creates.
        /// </summary>
        public A_OPP()
        {
            InitializeComponent();
            LoadOpp();

            // With zero or one organisations in the list there is nothing to switch to, so the
            // change link is hidden.
            if (OppSettings.Instance.Opp.OppLista.Count <= 1)
                this.llChangeKrs.Visible = false;

            Initialize();
        }

        private void Initialize()
        {
            // The Leave handler is attached only when UkrytyCel is set; without it, typed purposes
            // are kept exactly as entered.
            if (!String.IsNullOrEmpty(OppSettings.Instance.Opp.UkrytyCel))
            {
                this.cbCelSzczegolowy.Leave += cbCelSzczegolowy_Leave;
            }
        }

        void cbCelSzczegolowy_Leave(object sender, EventArgs e)
        {
            string wpisanyCel = this.cbCelSzczegolowy.Text;
            // The text the user typed is passed through SuperExpress.GetDefaultCel, and the result
            // replaces the combo's text.
            wpisanyCel = SuperExpress.GetDefaultCel(wpisanyCel);
            this.cbCelSzczegolowy.Text = wpisanyCel;
        }

        /// <summary>
        /// Compares each list entry's Krs by string equality and stops at the first match; an empty
        /// list gives false.
        /// </summary>
        private bool OppListaContainsKrs(string krs)
        {
            bool contains = false;

            foreach (OppItem i in Pity.Core.Opp.OppSettings.Instance.Opp.OppLista)
            {
                if (i.Krs == krs)
                    return true;
            }
            return contains;
        }

        private void llChangeKrs_Click(object sender, EventArgs e)
        {
            using (OppForm oppForm = new OppForm())
            {
                oppForm.OppLista = OppSettings.Instance.Opp.OppLista;
                oppForm.EditableKrs = OppSettings.Instance.Opp.OppEditable;

                if (oppForm.ShowDialog() == DialogResult.OK)
                {
                    // Only the configured client has full contact data, so picking it reloads the
                    // whole card through LoadOpp.
                    if (Pity.Core.Opp.OppSettings.Instance.Klient.Krs == oppForm.Krs)
                    {
                        LoadOpp();
                    }
                    else
                    {
                        this.txtNazwa.Text = oppForm.Nazwa;
                        this.txtKrs.Text = oppForm.Krs;

                        // Any other choice brings back only a name and a KRS, so the address and
                        // phone show "-" and e-mail and www are cleared.
                        this.txtAdres.Text = "-";
                        this.txtAdres2.Text = "-";
                        this.txtTelefon.Text = "-";
                        this.txtEmail.Text = "";
                        this.txtWww.Text = "";
                    }
                }
            }
        }

        private void LoadOpp()
        {
            string adres1 = OppSettings.Instance.Klient.Ulica;
            // When both the postcode and the city are empty this is a single space, which is what
            // the check below looks for.
            string adres2 = OppSettings.Instance.Klient.KodPocztowy + " " + OppSettings.Instance.Klient.Miasto;  

            this.txtNazwa.Text = OppSettings.Instance.Klient.Nazwa;
            this.txtKrs.Text = OppSettings.Instance.Klient.Krs;

            this.txtAdres.Text = adres1;
            this.txtAdres2.Text = adres2;
            this.txtTelefon.Text = OppSettings.Instance.Klient.Telefon;
            this.txtEmail.Text = OppSettings.Instance.Klient.Email; 
            this.txtWww.Text = OppSettings.Instance.Klient.Www;
            
            // These checks only hide captions and never show them again, so a caption hidden here
            // stays hidden for the life of the page.
            if (adres1 == "" && adres2 == " ")
                this.lblAdres.Visible = false;

            if (this.txtTelefon.Text == "")
                this.lblTelefon.Visible = false;

            if (this.txtEmail.Text == "")
                this.lblEmail.Visible = false;

            if (this.txtWww.Text == "")
                this.lblWww.Visible = false;


            //ukryte określenie krs
            if (OppSettings.Instance.Klient.HideInWizard)
            {
                // Hiding the card moves pnlMain up to the top and puts krsControl in the card's
                // place.
                this.pnlMain.Location = new Point(0, 37);
                this.pnlCard.Visible = false;

                krsControl.Initialize();
                krsControl.Location = new Point(7, 12);
                krsControl.Visible = true;

                if (OppSettings.Instance.Klient.ChangeOppButton)
                {
                    this.krsControl.ChangeOppClick += KrsControl_ChangeOppClick;
                    this.krsControl.ChangeOppVisible = true;
                }
            }

            // The logo is optional; without the file the picture box stays empty.
            if (File.Exists(Path.Combine(Application.StartupPath, @"Presentation\logo.png")))
            {
                Image imgLogo = Image.FromFile(Path.Combine(Application.StartupPath, @"Presentation\logo.png"));
                pictureLogo.Image = imgLogo;
            }

            // DropDown allows a free-text purpose, while DropDownList limits the choice to
            // CeleLista.
            if (OppSettings.Instance.Opp.CeleEditable)
                this.cbCelSzczegolowy.DropDownStyle = ComboBoxStyle.DropDown;
            else
                this.cbCelSzczegolowy.DropDownStyle = ComboBoxStyle.DropDownList;

            if(OppSettings.Instance.Opp.CeleLista.Count > 0)
            {
                // A fresh BindingContext lets DataSource fill the items while the control is not
                // yet on a form.
                this.cbCelSzczegolowy.BindingContext = new BindingContext();
                this.cbCelSzczegolowy.DataSource = OppSettings.Instance.Opp.CeleLista;
                this.cbCelSzczegolowy.BindingContext = null;
            }

            this.checkZgoda.Checked = OppSettings.Instance.Opp.WyrazamZgode;

            if (OppSettings.Instance.Opp.OppEditable)
            {
                this.lblCustomKrs.Visible = true;
                // Moves the purpose panel from y 6 to y 33 so it sits below the custom KRS row,
                // which starts at y 4 and is 23 high.
                this.pnlCel.Location = new Point(8, 33);
                this.txtCustomKrs.Visible = true;
                this.txtCustomKrs.Enabled = true;
                this.btnFind.Visible = true;
                this.btnFind.Enabled = true;
            }
        }

        void KrsControl_ChangeOppClick(object sender, EventArgs e)
        {
            using (OppCardsForm oppCardsForm = new OppCardsForm())
            {
                oppCardsForm.SetXml(Path.Combine(Application.StartupPath, @"Presentation\logotypes.xml"));
                if (oppCardsForm.ShowDialog() == DialogResult.OK)
                {
                    // Only krsControl is updated here, and JedenProcent reads it when the card is
                    // hidden.
                    krsControl.SetKrs(oppCardsForm.OppCardItem.Krs);
                }
            }
        }

        private void btnFind_Click(object sender, EventArgs e)
        {
            using (OppCardsForm oppCardsForm = new OppCardsForm())
            {
                oppCardsForm.SetXml(Path.Combine(Application.StartupPath, @"Presentation\logotypes.xml"));

                if (oppCardsForm.ShowDialog() == DialogResult.OK)
                {
                    // A non-empty txtCustomKrs takes priority over the card's KRS in JedenProcent.
                    this.txtCustomKrs.Text = oppCardsForm.OppCardItem.Krs;

                    //jeżeli baner ma wypełniony cel szczegolowy
                    if (!String.IsNullOrEmpty(oppCardsForm.OppCardItem.CelSzczegolowy))
                    {
                        // The combo's text is replaced only when the chosen card carries its own
                        // purpose; otherwise the current one stays.
                        this.cbCelSzczegolowy.Text = oppCardsForm.OppCardItem.CelSzczegolowy;
                    }
                }
            }
        }
    }
}
