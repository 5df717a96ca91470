/*
 * A wizard page that collects one person's yearly income, deductible costs, advance tax withheld
 * and social and health contributions, split into five income rows. The constructor flag picks the
 * taxpayer or the spouse, and this changes both the page texts and which user-information page a
 * PIT-11 import reads. Callers read the values through decimal properties that read the text boxes
 * directly. Employment costs can only be entered through a dialog, and the dialog's detail object
 * is kept in that box's Tag. Back and Next return page names chosen from the joint-filing flag,
 * the PIT-11 flag and this instance's Name.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Generic.UI.Controls;
using Pity.PitAsystent.Base;
using Pity.Business.Classes;
using Pity.Forms.Dialogs;
using Pity.Documents;
using Pity.Core.Documents.Pit11;
using Pity.PitAsystent.ToolForms;
using Pity.Business;
using Pity.Core.Business;

namespace Pity.PitAsystent.Pages
{
  public class Pit37DochodyWizardPage : BaseAsystentWizardPage
  {
    private IContainer components;
    private Label label9;
    private Label label10;
    private NumericTextBox txtSkladkiSpoleczne;
    private NumericTextBox txtSkladkiZdrowotne;
    private Label label16;
    private Label label17;
    private LineControl lineControl1;
    private NumericTextBox txtPrzychodEtat;
    private NumericTextBox txtPrzychodRenty;
    private NumericTextBox txtPrzychodZlecenie;
    private NumericTextBox txtPrzychodPrawa;
    private NumericTextBox txtPrzychodInne;
    private NumericTextBox txtKosztyEtat;
    private NumericTextBox txtKosztyRenty;
    private NumericTextBox txtKosztyZlecenie;
    private NumericTextBox txtKosztyPrawa;
    private NumericTextBox txtKosztyInne;
    private NumericTextBox txtZaliczkaEtat;
    private NumericTextBox txtZaliczkaRenty;
    private NumericTextBox txtZaliczkaZlecenie;
    private NumericTextBox txtZaliczkaPrawa;
    private NumericTextBox txtZaliczkaInne;
    private Label label15;
    private Label label14;
    private Label label13;
    private Label label12;
    private Label label11;
    private Label label8;
    private Label label7;
    private Label label6;
    private Label label5;
    private Label label1;
    private Label label4;
    private Label label2;
    private Label label3;
    private Button btnPit11;

    /// <summary>
    /// With no dialog result stored in the employment-cost box's Tag, this returns a new object
    /// whose Koszty is 0.00. Otherwise it returns the object the dialog produced, cast from Tag.
    /// </summary>
    public KosztyUzyskania KosztyUzyskania
    {
      get
      {
        KosztyUzyskania koszty = new KosztyUzyskania();
        koszty.Koszty = 0.00m;
        if (txtKosztyEtat.Tag == null)
          return koszty;

        koszty = (KosztyUzyskania)txtKosztyEtat.Tag;

        return koszty;
      }
    }

    /// <summary>
    /// Each property reads the box's Value when it is called, so the result reflects the latest
    /// edit or import.
    /// </summary>
    public decimal PrzychodyEtat { get { return txtPrzychodEtat.Value; } }
    public decimal PrzychodyRenty { get { return txtPrzychodRenty.Value; } }
    public decimal PrzychodyZlecenie { get { return txtPrzychodZlecenie.Value; } }
    public decimal PrzychodyPrawaAutorskie { get { return txtPrzychodPrawa.Value; } }
    public decimal PrzychodyInne { get { return txtPrzychodInne.Value; } }
    public decimal KosztyEtat { get { return txtKosztyEtat.Value; } }
    public decimal KosztyZlecenie { get { return txtKosztyZlecenie.Value; } }
    public decimal KosztyPrawaAutorskie { get { return txtKosztyPrawa.Value; } }
    public decimal KosztyInne { get { return txtKosztyInne.Value; } }
    public decimal ZaliczkaEtat { get { return txtZaliczkaEtat.Value; } }
    public decimal ZaliczkaRenty { get { return txtZaliczkaRenty.Value; } }
    public decimal ZaliczkaZlecenie { get { return txtZaliczkaZlecenie.Value; } }
    public decimal ZaliczkaPrawaAutorskie { get { return txtZaliczkaPrawa.Value; } }
    public decimal ZaliczkaInne { get { return txtZaliczkaInne.Value; } }
    public decimal SkladkiSpoleczne { get { return txtSkladkiSpoleczne.Value; } }
    public decimal SkladkiZdrowotne { get { return txtSkladkiZdrowotne.Value; } }

    /// <summary>
    /// True means taxpayer and false means spouse. InsertDataFromPit11 uses it to pick
    /// UserInformationWizardPage1 or UserInformationWizardPage2.
    /// </summary>
    private bool podatnik = true;
    /// <summary>
    /// InitializeComponent must run first because every control used below is created there. The
    /// taxpayer texts are set unconditionally, and SetPodatnikState overwrites them only for a
    /// spouse.
    /// </summary>
    public Pit37DochodyWizardPage(bool podatnik)
    {
      InitializeComponent();
			txtPrzychodEtat.Select();

      Title = "Uzyskany dochód - podatnik";
      Description = "Wykaż dochody, które podatnik uzyskał w minionym roku podatkowym";
      SetPodatnikState(podatnik);

      txtKosztyEtat.KeyPress += new KeyPressEventHandler(txtKosztyEtat_KeyPress);
      this.podatnik = podatnik;
    }

    /// <summary>
    /// The employment-cost box is read-only, so any key pressed there opens the cost dialog instead
    /// of typing. On first use the dialog is seeded from the box text, and after that from the
    /// stored object, so an earlier breakdown is restored. Cancel changes nothing. e.Handled is set
    /// in both cases so the key never reaches the box.
    /// </summary>
    void txtKosztyEtat_KeyPress(object sender, KeyPressEventArgs e)
    {
      KosztyUzyskaniaToolForm dlg = new KosztyUzyskaniaToolForm();
      if (txtKosztyEtat.Tag == null)
        dlg.SetKoszty(txtKosztyEtat.Text);
      else
        dlg.SetDescribeObject((KosztyUzyskania)txtKosztyEtat.Tag);
      if (dlg.ShowDialog() == DialogResult.OK)
      {
        txtKosztyEtat.Tag = dlg.GetDescribeObject();
        txtKosztyEtat.Text = dlg.GetResult().ToString("N");
      }
      e.Handled = true;
    }

    /// <summary>
    /// Only false changes anything. True keeps the texts the constructor already set.
    /// </summary>
    private void SetPodatnikState(bool podatnik)
    {
      if (!podatnik)
      {
        Title = "Uzyskany dochód - małżonek";
        Description = "Wykaż dochody, które małżonek uzyskał w minionym roku podatkowym";
      }
    }

    /// <summary>
    /// The checks depend on the Name the wizard gives this instance. The value set in
    /// InitializeComponent matches neither compared name. For example, in a joint filing on page 2,
    /// the first test fails and the second passes, giving Pit37DochodyWizardPage1, or
    /// Pit11DochodyWizardPage2 when income comes from PIT-11. On page 1 of a joint filing, the
    /// result is the spouse's UserInformationWizardPage2, or Pit11DochodyWizardPage1.
    /// </summary>
    protected override string OnWizardBack()
    {
      string result = "";

      // Direct casts throw InvalidCastException if the wizard holds a page of another type under
      // these names.
      GeneralInformationWizardPage generalInformationWizardPage = (GeneralInformationWizardPage)Wizard.GetWizardPage("GeneralInformationWizardPage");
      MoreInformationPit36WizardPage moreInformationPit36WizardPage = (MoreInformationPit36WizardPage)Wizard.GetWizardPage("MoreInformationPit36WizardPage");

      if ((generalInformationWizardPage).Together && Name != "Pit37DochodyWizardPage2")
      {
        result = "UserInformationWizardPage2";
        if (moreInformationPit36WizardPage.DochodyZPit11)
          result = "Pit11DochodyWizardPage1";
      }
      else if (Name != "Pit37DochodyWizardPage1")
      {
        result = "Pit37DochodyWizardPage1";
        if (moreInformationPit36WizardPage.DochodyZPit11)
          result = "Pit11DochodyWizardPage2";
      }
      else
      {
        result = "UserInformationWizardPage1";
        if (moreInformationPit36WizardPage.DochodyZPit11)
          result = "Pit11DochodyWizardPage1";
      }

      return result;
    }

    /// <summary>
    /// Only page 1 of a joint filing leads to a second income page, either this type's page 2 or
    /// the PIT-11 page 2. Every other case moves on to UlgiWizardPage.
    /// </summary>
    protected override string OnWizardNext()
    {
      string result = "";

      GeneralInformationWizardPage generalInformationWizardPage = (GeneralInformationWizardPage)Wizard.GetWizardPage("GeneralInformationWizardPage");
      MoreInformationPit36WizardPage moreInformationPit36WizardPage = (MoreInformationPit36WizardPage)Wizard.GetWizardPage("MoreInformationPit36WizardPage");

      if ((generalInformationWizardPage).Together && Name != "Pit37DochodyWizardPage2")
      {
        result = "Pit37DochodyWizardPage2";
        if (moreInformationPit36WizardPage.DochodyZPit11)
          result = "Pit11DochodyWizardPage2";
      }
      else
        result = "UlgiWizardPage";

      return result;
    }

    /// <summary>
    /// Builds a new PIT-11 in its own Documents collection and prefills the recipient's personal
    /// fields. It shows the form in a viewer whose accept button reads "Przepisz". Only on OK are
    /// summed form fields copied into the boxes.
    /// </summary>
    private void InsertDataFromPit11()
    {
      using (DocumentViewForm dlg = new DocumentViewForm())
      {
        dlg.SetAcceptText("Przepisz");
        Pity.Core.Business.Documents documents = new Pity.Core.Business.Documents();
        Pit11Document doc = new Pit11Document(documents);

        // The field prefix stays "Podatnik" even when the spouse's data is used.
        UserInformationWizardPage userInformationWizardPage = (UserInformationWizardPage)Wizard.GetWizardPage("UserInformationWizardPage1");
        if (!podatnik)
          userInformationWizardPage = (UserInformationWizardPage)Wizard.GetWizardPage("UserInformationWizardPage2");

        string prefix = "Podatnik";
        // An Identyfikator of 0 puts the PESEL into the identifier field, and any other value puts
        // the NIP there.
        if (userInformationWizardPage.Podatnik.Identyfikator == 0)
          doc.GetFieldByTag(prefix + ".Identyfikator").SetValue(userInformationWizardPage.Podatnik.Pesel);
        else
          doc.GetFieldByTag(prefix + ".Identyfikator").SetValue(userInformationWizardPage.Podatnik.Nip);
        doc.GetFieldByTag(prefix + ".BirthDate").SetValue(userInformationWizardPage.Podatnik.DataUrodzenia);
        doc.GetFieldByTag(prefix + ".Commune").SetValue(userInformationWizardPage.Podatnik.Gmina);
        doc.GetFieldByTag(prefix + ".Name").SetValue(userInformationWizardPage.Podatnik.Imie);
        doc.GetFieldByTag(prefix + ".PostCode").SetValue(userInformationWizardPage.Podatnik.KodPocztowy);
        doc.GetFieldByTag(prefix + ".Surname").SetValue(userInformationWizardPage.Podatnik.Nazwisko);
        doc.GetFieldByTag(prefix + ".City").SetValue(userInformationWizardPage.Podatnik.Miejscowosc);
        doc.GetFieldByTag(prefix + ".HomeNumber").SetValue(userInformationWizardPage.Podatnik.NrDomu);
        doc.GetFieldByTag(prefix + ".StrictHomeNumber").SetValue(userInformationWizardPage.Podatnik.NrLokalu);
        doc.GetFieldByTag(prefix + ".Country").SetValue(userInformationWizardPage.Podatnik.Panstwo);
        doc.GetFieldByTag(prefix + ".Post").SetValue(userInformationWizardPage.Podatnik.Poczta);
        doc.GetFieldByTag(prefix + ".Poviat").SetValue(userInformationWizardPage.Podatnik.Powiat);
        doc.GetFieldByTag(prefix + ".Street").SetValue(userInformationWizardPage.Podatnik.Ulica);
        doc.GetFieldByTag(prefix + ".Province").SetValue(userInformationWizardPage.Podatnik.Wojewodztwo);

        documents.AddDocument(doc);
        dlg.SetDocument(doc);
        if (dlg.ShowDialog() == DialogResult.OK)
        {
          // Several form fields are added together per income row. For example, if fields 35 and
          // 40 hold 1000 and 200, the employment income box gets 1200 formatted with "N". The
          // pension row is not filled from the form.
          decimal przychod1 = doc["35"] + doc["40"];
          decimal koszty1 = doc["36"] + doc["41"];
          decimal zaliczka1 = doc["39"];
          decimal przychod2 = doc["55"] + doc["59"];
          decimal koszty2 = doc["56"] + doc["60"];
          decimal zaliczka2 = doc["58"] + doc["62"];
          decimal przychod3 = doc["63"];
          decimal koszty3 = doc["64"];
          decimal zaliczka3 = doc["66"];
          decimal przychod4 = doc["42"] + doc["49"] + doc["52"] + doc["67"] + doc["71"];
          decimal koszty4 = doc["68"];
          decimal zaliczka4 = doc["44"] + doc["51"] + doc["54"] + doc["70"] + doc["74"];
          decimal skladki1 = doc["75"];
          decimal skladki2 = doc["77"];

          txtPrzychodEtat.Text = przychod1.ToString("N");
          txtKosztyEtat.Text = koszty1.ToString("N");
          // Advance amounts are written with default decimal formatting rather than "N", so they
          // have no group separators.
          txtZaliczkaEtat.Text = zaliczka1.ToString();
          txtPrzychodZlecenie.Text = przychod2.ToString("N");
          txtKosztyZlecenie.Text = koszty2.ToString("N");
          txtZaliczkaZlecenie.Text = zaliczka2.ToString();
          txtPrzychodPrawa.Text = przychod3.ToString("N");
          txtKosztyPrawa.Text = koszty3.ToString("N");
          txtZaliczkaPrawa.Text = zaliczka3.ToString();
          txtPrzychodInne.Text = przychod4.ToString("N");
          txtKosztyInne.Text = koszty4.ToString("N");
          txtZaliczkaInne.Text = zaliczka4.ToString();
          txtSkladkiSpoleczne.Text = skladki1.ToString("N");
          txtSkladkiZdrowotne.Text = skladki2.ToString("N");

          // If a breakdown is already stored in Tag, it seeds the dialog and the copied cost sum
          // is not passed in. If the dialog is cancelled, the box keeps the copied sum while Tag
          // keeps the old object.
          KosztyUzyskaniaToolForm dlg2 = new KosztyUzyskaniaToolForm();
          if (txtKosztyEtat.Tag == null)
            dlg2.SetKoszty(txtKosztyEtat.Text);
          else
            dlg2.SetDescribeObject((KosztyUzyskania)txtKosztyEtat.Tag);
          if (dlg2.ShowDialog() == DialogResult.OK)
          {
            txtKosztyEtat.Tag = dlg2.GetDescribeObject();
            txtKosztyEtat.Text = dlg2.GetResult().ToString("N");

            // Focus moves to the cost box only after the dialog is confirmed.
            txtKosztyEtat.Select();
          }
        }
      }
    }

    private void btnGetPodatnik_Click(object sender, EventArgs e)
    { 
      InsertDataFromPit11();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
        components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Advance boxes pass round as true and start at "0". All other amount boxes start at "0,00".
    /// Every box is 100 by 20 pixels and right-aligned.
    /// </summary>
    private void SetupAmountBox(NumericTextBox box, string name, int x, int y, int tabIndex, bool round)
    {
      box.IncludeMinMax = false;
      box.Location = new Point(x, y);
      box.Max = new decimal(new int[] { 0, 0, 0, 0 });
      box.Min = new decimal(new int[] { 0, 0, 0, 0 });
      box.Name = name;
      box.Round = round;
      box.Size = new Size(100, 20);
      box.TabIndex = tabIndex;
      box.Text = round ? "0" : "0,00";
      box.TextAlign = HorizontalAlignment.Right;
    }

    private void SetupLabel(Label label, string name, string text, int x, int y, int width, int height, int tabIndex, bool autoSize)
    {
      label.AutoSize = autoSize;
      label.Location = new Point(x, y);
      label.Name = name;
      label.Size = new Size(width, height);
      label.TabIndex = tabIndex;
      label.Text = text;
    }

    /// <summary>
    /// Lays out amount boxes in three columns at x 216, 322 and 428, with rows spaced 26 pixels
    /// apart starting at y 145. The employment-cost box is made read-only and the pension-cost box
    /// is disabled. Each SetChildIndex call with 0 moves a control to the front, so the base
    /// panelTop, moved first, ends up behind every control added here, and btnPit11, moved last, is
    /// foremost.
    /// </summary>
    private void InitializeComponent()
    {
      this.label9 = new Label();
      this.label10 = new Label();
      this.label16 = new Label();
      this.label17 = new Label();
      this.txtSkladkiZdrowotne = new NumericTextBox();
      this.txtSkladkiSpoleczne = new NumericTextBox();
      this.lineControl1 = new LineControl();
      this.txtPrzychodEtat = new NumericTextBox();
      this.txtPrzychodRenty = new NumericTextBox();
      this.txtPrzychodZlecenie = new NumericTextBox();
      this.txtPrzychodPrawa = new NumericTextBox();
      this.txtPrzychodInne = new NumericTextBox();
      this.txtKosztyEtat = new NumericTextBox();
      this.txtKosztyRenty = new NumericTextBox();
      this.txtKosztyZlecenie = new NumericTextBox();
      this.txtKosztyPrawa = new NumericTextBox();
      this.txtKosztyInne = new NumericTextBox();
      this.txtZaliczkaEtat = new NumericTextBox();
      this.txtZaliczkaRenty = new NumericTextBox();
      this.txtZaliczkaZlecenie = new NumericTextBox();
      this.txtZaliczkaPrawa = new NumericTextBox();
      this.txtZaliczkaInne = new NumericTextBox();
      this.label15 = new Label();
      this.label14 = new Label();
      this.label13 = new Label();
      this.label12 = new Label();
      this.label11 = new Label();
      this.label8 = new Label();
      this.label7 = new Label();
      this.label6 = new Label();
      this.label5 = new Label();
      this.label1 = new Label();
      this.label4 = new Label();
      this.label2 = new Label();
      this.label3 = new Label();
      this.btnPit11 = new Button();
      this.SuspendLayout();

      SetupLabel(this.label9, "label9", "Składki na ubezpieczenie społeczne:", 6, 292, 186, 13, 9, true);
      SetupLabel(this.label10, "label10", "Składki na ubezpieczenie zdrowotne:", 6, 318, 185, 13, 10, true);
      SetupLabel(this.label16, "label16", "zł", 322, 292, 16, 13, 18, true);
      SetupLabel(this.label17, "label17", "zł", 322, 318, 16, 13, 19, true);

      SetupAmountBox(this.txtSkladkiZdrowotne, "txtSkladkiZdrowotne", 216, 315, 16, false);
      SetupAmountBox(this.txtSkladkiSpoleczne, "txtSkladkiSpoleczne", 216, 289, 15, false);

      this.lineControl1.LineColor = Color.Black;
      this.lineControl1.LineDashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
      this.lineControl1.Location = new Point(3, 279);
      this.lineControl1.Name = "lineControl1";
      this.lineControl1.Size = new Size(550, 1);
      this.lineControl1.TabIndex = 20;

      SetupAmountBox(this.txtPrzychodEtat, "txtPrzychodEtat", 216, 145, 50, false);
      SetupAmountBox(this.txtPrzychodRenty, "txtPrzychodRenty", 216, 171, 53, false);
      SetupAmountBox(this.txtPrzychodZlecenie, "txtPrzychodZlecenie", 216, 197, 56, false);
      SetupAmountBox(this.txtPrzychodPrawa, "txtPrzychodPrawa", 216, 223, 59, false);
      SetupAmountBox(this.txtPrzychodInne, "txtPrzychodInne", 216, 249, 62, false);

      this.txtKosztyEtat.BackColor = Color.White;
      SetupAmountBox(this.txtKosztyEtat, "txtKosztyEtat", 322, 145, 51, false);
      this.txtKosztyEtat.ReadOnly = true;
      this.txtKosztyRenty.Enabled = false;
      SetupAmountBox(this.txtKosztyRenty, "txtKosztyRenty", 322, 171, 54, false);
      SetupAmountBox(this.txtKosztyZlecenie, "txtKosztyZlecenie", 322, 197, 57, false);
      SetupAmountBox(this.txtKosztyPrawa, "txtKosztyPrawa", 322, 223, 60, false);
      SetupAmountBox(this.txtKosztyInne, "txtKosztyInne", 322, 249, 63, false);

      SetupAmountBox(this.txtZaliczkaEtat, "txtZaliczkaEtat", 428, 145, 52, true);
      SetupAmountBox(this.txtZaliczkaRenty, "txtZaliczkaRenty", 428, 171, 55, true);
      SetupAmountBox(this.txtZaliczkaZlecenie, "txtZaliczkaZlecenie", 428, 197, 58, true);
      SetupAmountBox(this.txtZaliczkaPrawa, "txtZaliczkaPrawa", 428, 223, 61, true);
      SetupAmountBox(this.txtZaliczkaInne, "txtZaliczkaInne", 428, 249, 64, true);

      SetupLabel(this.label15, "label15", "zł", 537, 252, 16, 13, 49, true);
      SetupLabel(this.label14, "label14", "zł", 537, 226, 16, 13, 48, true);
      SetupLabel(this.label13, "label13", "zł", 537, 200, 16, 13, 47, true);
      SetupLabel(this.label12, "label12", "zł", 537, 174, 16, 13, 46, true);
      SetupLabel(this.label11, "label11", "zł", 537, 148, 16, 13, 45, true);

      SetupLabel(this.label8, "label8", "Zaliczka pobrana przez płatnika", 425, 108, 103, 31, 44, false);
      this.label8.TextAlign = ContentAlignment.MiddleCenter;
      SetupLabel(this.label7, "label7", "Koszty uzyskania przychodu", 322, 108, 100, 31, 43, false);
      this.label7.TextAlign = ContentAlignment.MiddleCenter;
      SetupLabel(this.label6, "label6", "Przychód", 216, 108, 100, 31, 42, false);
      this.label6.TextAlign = ContentAlignment.MiddleCenter;

      SetupLabel(this.label5, "label5", "5. Inne przychody:", 6, 252, 94, 13, 41, true);
      SetupLabel(this.label1, "label1", "1. Przychody z etatu:", 6, 148, 106, 13, 37, true);
      SetupLabel(this.label4, "label4", "4. Przychody z praw autorskich:", 6, 226, 157, 13, 40, true);
      SetupLabel(this.label2, "label2", "2. Przychody z rent i emerytur:", 6, 174, 148, 13, 38, true);
      SetupLabel(this.label3, "label3", "3. Przychody z umów zlecenie / o dzieło:", 6, 200, 201, 13, 39, true);

      this.btnPit11.Location = new Point(3, 80);
      this.btnPit11.Name = "btnPit11";
      this.btnPit11.Size = new Size(163, 23);
      this.btnPit11.TabIndex = 65;
      this.btnPit11.Text = "Przepisz dochody z PIT-11";
      this.btnPit11.UseVisualStyleBackColor = true;
      this.btnPit11.Click += new EventHandler(this.btnGetPodatnik_Click);

      this.AutoScaleDimensions = new SizeF(6F, 13F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.Controls.Add(this.btnPit11);
      this.Controls.Add(this.txtPrzychodEtat);
      this.Controls.Add(this.txtPrzychodRenty);
      this.Controls.Add(this.txtPrzychodZlecenie);
      this.Controls.Add(this.txtPrzychodPrawa);
      this.Controls.Add(this.txtPrzychodInne);
      this.Controls.Add(this.txtKosztyEtat);
      this.Controls.Add(this.txtKosztyRenty);
      this.Controls.Add(this.txtKosztyZlecenie);
      this.Controls.Add(this.txtKosztyPrawa);
      this.Controls.Add(this.txtKosztyInne);
      this.Controls.Add(this.txtZaliczkaEtat);
      this.Controls.Add(this.txtZaliczkaRenty);
      this.Controls.Add(this.txtZaliczkaZlecenie);
      this.Controls.Add(this.txtZaliczkaPrawa);
      this.Controls.Add(this.txtZaliczkaInne);
      this.Controls.Add(this.label15);
      this.Controls.Add(this.label14);
      this.Controls.Add(this.label13);
      this.Controls.Add(this.label12);
      this.Controls.Add(this.label11);
      this.Controls.Add(this.label8);
      this.Controls.Add(this.label7);
      this.Controls.Add(this.label6);
      this.Controls.Add(this.label5);
      this.Controls.Add(this.label1);
      this.Controls.Add(this.label4);
      this.Controls.Add(this.label2);
      this.Controls.Add(this.label3);
      this.Controls.Add(this.lineControl1);
      this.Controls.Add(this.label17);
      this.Controls.Add(this.label16);
      this.Controls.Add(this.txtSkladkiZdrowotne);
      this.Controls.Add(this.txtSkladkiSpoleczne);
      this.Controls.Add(this.label10);
      this.Controls.Add(this.label9);
      this.Name = "Pit37DochodyWizardPage";
      this.Controls.SetChildIndex(this.panelTop, 0);
      this.Controls.SetChildIndex(this.label9, 0);
      this.Controls.SetChildIndex(this.label10, 0);
      this.Controls.SetChildIndex(this.txtSkladkiSpoleczne, 0);
      this.Controls.SetChildIndex(this.txtSkladkiZdrowotne, 0);
      this.Controls.SetChildIndex(this.label16, 0);
      this.Controls.SetChildIndex(this.label17, 0);
      this.Controls.SetChildIndex(this.lineControl1, 0);
      this.Controls.SetChildIndex(this.label3, 0);
      this.Controls.SetChildIndex(this.label2, 0);
      this.Controls.SetChildIndex(this.label4, 0);
      this.Controls.SetChildIndex(this.label1, 0);
      this.Controls.SetChildIndex(this.label5, 0);
      this.Controls.SetChildIndex(this.label6, 0);
      this.Controls.SetChildIndex(this.label7, 0);
      this.Controls.SetChildIndex(this.label8, 0);
      this.Controls.SetChildIndex(this.label11, 0);
      this.Controls.SetChildIndex(this.label12, 0);
      this.Controls.SetChildIndex(this.label13, 0);
      this.Controls.SetChildIndex(this.label14, 0);
      this.Controls.SetChildIndex(this.label15, 0);
      this.Controls.SetChildIndex(this.txtZaliczkaInne, 0);
      this.Controls.SetChildIndex(this.txtZaliczkaPrawa, 0);
      this.Controls.SetChildIndex(this.txtZaliczkaZlecenie, 0);
      this.Controls.SetChildIndex(this.txtZaliczkaRenty, 0);
      this.Controls.SetChildIndex(this.txtZaliczkaEtat, 0);
      this.Controls.SetChildIndex(this.txtKosztyInne, 0);
      this.Controls.SetChildIndex(this.txtKosztyPrawa, 0);
      this.Controls.SetChildIndex(this.txtKosztyZlecenie, 0);
      this.Controls.SetChildIndex(this.txtKosztyRenty, 0);
      this.Controls.SetChildIndex(this.txtKosztyEtat, 0);
      this.Controls.SetChildIndex(this.txtPrzychodInne, 0);
      this.Controls.SetChildIndex(this.txtPrzychodPrawa, 0);
      this.Controls.SetChildIndex(this.txtPrzychodZlecenie, 0);
      this.Controls.SetChildIndex(this.txtPrzychodRenty, 0);
      this.Controls.SetChildIndex(this.txtPrzychodEtat, 0);
      this.Controls.SetChildIndex(this.btnPit11, 0);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

  }
}
