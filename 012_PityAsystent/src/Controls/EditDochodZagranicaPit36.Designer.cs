namespace Pity.Asystent.Controls
{
    partial class EditDochodZagranicaPit36
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txtPanstwo = new OBRODOR.Metro.Controls.MetroLookupTextBox();
            this.metroLabel18 = new MetroFramework.Controls.MetroLabel();
            this.txtPrzychodInne = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtPrzychodPrawaAutorskie = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtPrzychodDzialalnosc = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtPrzychodPozarolnicza = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtPrzychodEtat = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.lblPrzychodyEtat = new MetroFramework.Controls.MetroLabel();
            this.lblPanstwo = new MetroFramework.Controls.MetroLabel();
            this.metroLabel6 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel7 = new MetroFramework.Controls.MetroLabel();
            this.txtPodatekInne = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtPodatekPrawaAutorskie = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtPodatekDzialalnosc = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtPodatekPozarolnicza = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtPodatekEtat = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.rbMalzonek = new MetroFramework.Controls.MetroRadioButton();
            this.rbPodatnik = new MetroFramework.Controls.MetroRadioButton();
            this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
            this.cbUlgaAbolicyjna = new MetroFramework.Controls.MetroCheckBox();
            this.panelUlga = new MetroFramework.Controls.MetroPanel();
            this.metroLabel9 = new MetroFramework.Controls.MetroLabel();
            this.txtUlgaAbolicyjna = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel8 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel28 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel29 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel31 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel32 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel33 = new MetroFramework.Controls.MetroLabel();
            this.panelUlga.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtPanstwo
            // 
            this.txtPanstwo.ButtonToolTip = "Wybierz";
            this.txtPanstwo.Location = new System.Drawing.Point(389, 28);
            this.txtPanstwo.Name = "txtPanstwo";
            this.txtPanstwo.Size = new System.Drawing.Size(321, 23);
            this.txtPanstwo.TabIndex = 18;
            this.txtPanstwo.TextBoxText = "";
            this.txtPanstwo.UseTextBoxReadOnly = true;
            this.txtPanstwo.ButtonClick += new System.EventHandler(this.txtPanstwo_ButtonClick);
            // 
            // metroLabel18
            // 
            this.metroLabel18.AutoSize = true;
            this.metroLabel18.Location = new System.Drawing.Point(2, 189);
            this.metroLabel18.Name = "metroLabel18";
            this.metroLabel18.Size = new System.Drawing.Size(368, 19);
            this.metroLabel18.TabIndex = 98;
            this.metroLabel18.Text = "Inne dochody (w tym emerytury, renty, stypendia z zagranicy):";
            this.metroLabel18.UseCustomBackColor = true;
            // 
            // txtPrzychodInne
            // 
            this.txtPrzychodInne.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPrzychodInne.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPrzychodInne.BackColor = System.Drawing.Color.White;
            this.txtPrzychodInne.IncludeMinMax = false;
            this.txtPrzychodInne.Lines = new string[] { "0,00" };
            this.txtPrzychodInne.Location = new System.Drawing.Point(389, 187);
            this.txtPrzychodInne.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPrzychodInne.MaxLength = 32767;
            this.txtPrzychodInne.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPrzychodInne.Name = "txtPrzychodInne";
            this.txtPrzychodInne.PasswordChar = '\0';
            this.txtPrzychodInne.Round = false;
            this.txtPrzychodInne.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPrzychodInne.SelectedText = "";
            this.txtPrzychodInne.Size = new System.Drawing.Size(135, 23);
            this.txtPrzychodInne.TabIndex = 91;
            this.txtPrzychodInne.Text = "0,00";
            this.txtPrzychodInne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPrzychodInne.UseCustomBackColor = true;
            this.txtPrzychodInne.UseSelectable = true;
            this.txtPrzychodInne.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            // 
            // txtPrzychodPrawaAutorskie
            // 
            this.txtPrzychodPrawaAutorskie.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPrzychodPrawaAutorskie.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPrzychodPrawaAutorskie.BackColor = System.Drawing.Color.White;
            this.txtPrzychodPrawaAutorskie.IncludeMinMax = false;
            this.txtPrzychodPrawaAutorskie.Lines = new string[] { "0,00" };
            this.txtPrzychodPrawaAutorskie.Location = new System.Drawing.Point(389, 161);
            this.txtPrzychodPrawaAutorskie.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPrzychodPrawaAutorskie.MaxLength = 32767;
            this.txtPrzychodPrawaAutorskie.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPrzychodPrawaAutorskie.Name = "txtPrzychodPrawaAutorskie";
            this.txtPrzychodPrawaAutorskie.PasswordChar = '\0';
            this.txtPrzychodPrawaAutorskie.Round = false;
            this.txtPrzychodPrawaAutorskie.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPrzychodPrawaAutorskie.SelectedText = "";
            this.txtPrzychodPrawaAutorskie.Size = new System.Drawing.Size(135, 23);
            this.txtPrzychodPrawaAutorskie.TabIndex = 89;
            this.txtPrzychodPrawaAutorskie.Text = "0,00";
            this.txtPrzychodPrawaAutorskie.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPrzychodPrawaAutorskie.UseCustomBackColor = true;
            this.txtPrzychodPrawaAutorskie.UseSelectable = true;
            this.txtPrzychodPrawaAutorskie.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            // 
            // txtPrzychodDzialalnosc
            // 
            this.txtPrzychodDzialalnosc.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPrzychodDzialalnosc.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPrzychodDzialalnosc.BackColor = System.Drawing.Color.White;
            this.txtPrzychodDzialalnosc.IncludeMinMax = false;
            this.txtPrzychodDzialalnosc.Lines = new string[] { "0,00" };
            this.txtPrzychodDzialalnosc.Location = new System.Drawing.Point(389, 135);
            this.txtPrzychodDzialalnosc.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPrzychodDzialalnosc.MaxLength = 32767;
            this.txtPrzychodDzialalnosc.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPrzychodDzialalnosc.Name = "txtPrzychodDzialalnosc";
            this.txtPrzychodDzialalnosc.PasswordChar = '\0';
            this.txtPrzychodDzialalnosc.Round = false;
            this.txtPrzychodDzialalnosc.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPrzychodDzialalnosc.SelectedText = "";
            this.txtPrzychodDzialalnosc.Size = new System.Drawing.Size(135, 23);
            this.txtPrzychodDzialalnosc.TabIndex = 85;
            this.txtPrzychodDzialalnosc.Text = "0,00";
            this.txtPrzychodDzialalnosc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPrzychodDzialalnosc.UseCustomBackColor = true;
            this.txtPrzychodDzialalnosc.UseSelectable = true;
            this.txtPrzychodDzialalnosc.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            // 
            // txtPrzychodPozarolnicza
            // 
            this.txtPrzychodPozarolnicza.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPrzychodPozarolnicza.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPrzychodPozarolnicza.BackColor = System.Drawing.Color.White;
            this.txtPrzychodPozarolnicza.IncludeMinMax = false;
            this.txtPrzychodPozarolnicza.Lines = new string[] { "0,00" };
            this.txtPrzychodPozarolnicza.Location = new System.Drawing.Point(389, 109);
            this.txtPrzychodPozarolnicza.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPrzychodPozarolnicza.MaxLength = 32767;
            this.txtPrzychodPozarolnicza.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPrzychodPozarolnicza.Name = "txtPrzychodPozarolnicza";
            this.txtPrzychodPozarolnicza.PasswordChar = '\0';
            this.txtPrzychodPozarolnicza.Round = false;
            this.txtPrzychodPozarolnicza.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPrzychodPozarolnicza.SelectedText = "";
            this.txtPrzychodPozarolnicza.Size = new System.Drawing.Size(135, 23);
            this.txtPrzychodPozarolnicza.TabIndex = 83;
            this.txtPrzychodPozarolnicza.Text = "0,00";
            this.txtPrzychodPozarolnicza.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPrzychodPozarolnicza.UseCustomBackColor = true;
            this.txtPrzychodPozarolnicza.UseSelectable = true;
            this.txtPrzychodPozarolnicza.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            // 
            // txtPrzychodEtat
            // 
            this.txtPrzychodEtat.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPrzychodEtat.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPrzychodEtat.BackColor = System.Drawing.Color.White;
            this.txtPrzychodEtat.IncludeMinMax = false;
            this.txtPrzychodEtat.Lines = new string[] { "0,00" };
            this.txtPrzychodEtat.Location = new System.Drawing.Point(389, 83);
            this.txtPrzychodEtat.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPrzychodEtat.MaxLength = 32767;
            this.txtPrzychodEtat.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPrzychodEtat.Name = "txtPrzychodEtat";
            this.txtPrzychodEtat.PasswordChar = '\0';
            this.txtPrzychodEtat.Round = false;
            this.txtPrzychodEtat.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPrzychodEtat.SelectedText = "";
            this.txtPrzychodEtat.Size = new System.Drawing.Size(135, 23);
            this.txtPrzychodEtat.TabIndex = 81;
            this.txtPrzychodEtat.Text = "0,00";
            this.txtPrzychodEtat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPrzychodEtat.UseCustomBackColor = true;
            this.txtPrzychodEtat.UseSelectable = true;
            this.txtPrzychodEtat.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            // 
            // metroLabel4
            // 
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.Location = new System.Drawing.Point(2, 163);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new System.Drawing.Size(204, 19);
            this.metroLabel4.TabIndex = 97;
            this.metroLabel4.Text = "Dochody z tytułu praw autorskich:";
            this.metroLabel4.UseCustomBackColor = true;
            // 
            // metroLabel2
            // 
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.Location = new System.Drawing.Point(2, 137);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(280, 19);
            this.metroLabel2.TabIndex = 95;
            this.metroLabel2.Text = "Dochody z działalności wykonywanej osobiście:";
            this.metroLabel2.UseCustomBackColor = true;
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.Location = new System.Drawing.Point(2, 111);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(261, 19);
            this.metroLabel1.TabIndex = 94;
            this.metroLabel1.Text = "Dochody z pozarolniczej działalności gosp.:";
            this.metroLabel1.UseCustomBackColor = true;
            // 
            // lblPrzychodyEtat
            // 
            this.lblPrzychodyEtat.AutoSize = true;
            this.lblPrzychodyEtat.Location = new System.Drawing.Point(2, 85);
            this.lblPrzychodyEtat.Name = "lblPrzychodyEtat";
            this.lblPrzychodyEtat.Size = new System.Drawing.Size(170, 19);
            this.lblPrzychodyEtat.TabIndex = 93;
            this.lblPrzychodyEtat.Text = "Dochody ze stosunku pracy:";
            this.lblPrzychodyEtat.UseCustomBackColor = true;
            // 
            // lblPanstwo
            // 
            this.lblPanstwo.AutoSize = true;
            this.lblPanstwo.Location = new System.Drawing.Point(2, 29);
            this.lblPanstwo.Name = "lblPanstwo";
            this.lblPanstwo.Size = new System.Drawing.Size(182, 19);
            this.lblPanstwo.TabIndex = 99;
            this.lblPanstwo.Text = "Państwo uzyskania przychodu:";
            this.lblPanstwo.UseCustomBackColor = true;
            this.lblPanstwo.UseCustomForeColor = true;
            // 
            // metroLabel6
            // 
            this.metroLabel6.AutoSize = true;
            this.metroLabel6.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel6.Location = new System.Drawing.Point(568, 65);
            this.metroLabel6.Name = "metroLabel6";
            this.metroLabel6.Size = new System.Drawing.Size(102, 15);
            this.metroLabel6.TabIndex = 101;
            this.metroLabel6.Text = "Wysokość podatku";
            this.metroLabel6.UseCustomBackColor = true;
            // 
            // metroLabel7
            // 
            this.metroLabel7.AutoSize = true;
            this.metroLabel7.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel7.Location = new System.Drawing.Point(402, 65);
            this.metroLabel7.Name = "metroLabel7";
            this.metroLabel7.Size = new System.Drawing.Size(105, 15);
            this.metroLabel7.TabIndex = 100;
            this.metroLabel7.Text = "Wysokość dochodu";
            this.metroLabel7.UseCustomBackColor = true;
            // 
            // txtPodatekInne
            // 
            this.txtPodatekInne.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPodatekInne.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPodatekInne.BackColor = System.Drawing.Color.White;
            this.txtPodatekInne.IncludeMinMax = false;
            this.txtPodatekInne.Lines = new string[] { "0,00" };
            this.txtPodatekInne.Location = new System.Drawing.Point(551, 187);
            this.txtPodatekInne.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPodatekInne.MaxLength = 32767;
            this.txtPodatekInne.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPodatekInne.Name = "txtPodatekInne";
            this.txtPodatekInne.PasswordChar = '\0';
            this.txtPodatekInne.Round = false;
            this.txtPodatekInne.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPodatekInne.SelectedText = "";
            this.txtPodatekInne.Size = new System.Drawing.Size(135, 23);
            this.txtPodatekInne.TabIndex = 107;
            this.txtPodatekInne.Text = "0,00";
            this.txtPodatekInne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPodatekInne.TextEnabled = false;
            this.txtPodatekInne.UseCustomBackColor = true;
            this.txtPodatekInne.UseSelectable = true;
            this.txtPodatekInne.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            // 
            // txtPodatekPrawaAutorskie
            // 
            this.txtPodatekPrawaAutorskie.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPodatekPrawaAutorskie.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPodatekPrawaAutorskie.BackColor = System.Drawing.Color.White;
            this.txtPodatekPrawaAutorskie.IncludeMinMax = false;
            this.txtPodatekPrawaAutorskie.Lines = new string[] { "0,00" };
            this.txtPodatekPrawaAutorskie.Location = new System.Drawing.Point(551, 161);
            this.txtPodatekPrawaAutorskie.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPodatekPrawaAutorskie.MaxLength = 32767;
            this.txtPodatekPrawaAutorskie.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPodatekPrawaAutorskie.Name = "txtPodatekPrawaAutorskie";
            this.txtPodatekPrawaAutorskie.PasswordChar = '\0';
            this.txtPodatekPrawaAutorskie.Round = false;
            this.txtPodatekPrawaAutorskie.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPodatekPrawaAutorskie.SelectedText = "";
            this.txtPodatekPrawaAutorskie.Size = new System.Drawing.Size(135, 23);
            this.txtPodatekPrawaAutorskie.TabIndex = 106;
            this.txtPodatekPrawaAutorskie.Text = "0,00";
            this.txtPodatekPrawaAutorskie.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPodatekPrawaAutorskie.TextEnabled = false;
            this.txtPodatekPrawaAutorskie.UseCustomBackColor = true;
            this.txtPodatekPrawaAutorskie.UseSelectable = true;
            this.txtPodatekPrawaAutorskie.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            // 
            // txtPodatekDzialalnosc
            // 
            this.txtPodatekDzialalnosc.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPodatekDzialalnosc.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPodatekDzialalnosc.BackColor = System.Drawing.Color.White;
            this.txtPodatekDzialalnosc.IncludeMinMax = false;
            this.txtPodatekDzialalnosc.Lines = new string[] { "0,00" };
            this.txtPodatekDzialalnosc.Location = new System.Drawing.Point(551, 135);
            this.txtPodatekDzialalnosc.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPodatekDzialalnosc.MaxLength = 32767;
            this.txtPodatekDzialalnosc.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPodatekDzialalnosc.Name = "txtPodatekDzialalnosc";
            this.txtPodatekDzialalnosc.PasswordChar = '\0';
            this.txtPodatekDzialalnosc.Round = false;
            this.txtPodatekDzialalnosc.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPodatekDzialalnosc.SelectedText = "";
            this.txtPodatekDzialalnosc.Size = new System.Drawing.Size(135, 23);
            this.txtPodatekDzialalnosc.TabIndex = 104;
            this.txtPodatekDzialalnosc.Text = "0,00";
            this.txtPodatekDzialalnosc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPodatekDzialalnosc.TextEnabled = false;
            this.txtPodatekDzialalnosc.UseCustomBackColor = true;
            this.txtPodatekDzialalnosc.UseSelectable = true;
            this.txtPodatekDzialalnosc.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            // 
            // txtPodatekPozarolnicza
            // 
            this.txtPodatekPozarolnicza.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPodatekPozarolnicza.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPodatekPozarolnicza.BackColor = System.Drawing.Color.White;
            this.txtPodatekPozarolnicza.IncludeMinMax = false;
            this.txtPodatekPozarolnicza.Lines = new string[] { "0,00" };
            this.txtPodatekPozarolnicza.Location = new System.Drawing.Point(551, 109);
            this.txtPodatekPozarolnicza.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPodatekPozarolnicza.MaxLength = 32767;
            this.txtPodatekPozarolnicza.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPodatekPozarolnicza.Name = "txtPodatekPozarolnicza";
            this.txtPodatekPozarolnicza.PasswordChar = '\0';
            this.txtPodatekPozarolnicza.Round = false;
            this.txtPodatekPozarolnicza.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPodatekPozarolnicza.SelectedText = "";
            this.txtPodatekPozarolnicza.Size = new System.Drawing.Size(135, 23);
            this.txtPodatekPozarolnicza.TabIndex = 103;
            this.txtPodatekPozarolnicza.Text = "0,00";
            this.txtPodatekPozarolnicza.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPodatekPozarolnicza.TextEnabled = false;
            this.txtPodatekPozarolnicza.UseCustomBackColor = true;
            this.txtPodatekPozarolnicza.UseSelectable = true;
            this.txtPodatekPozarolnicza.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            // 
            // txtPodatekEtat
            // 
            this.txtPodatekEtat.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPodatekEtat.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPodatekEtat.BackColor = System.Drawing.Color.White;
            this.txtPodatekEtat.IncludeMinMax = false;
            this.txtPodatekEtat.Lines = new string[] { "0,00" };
            this.txtPodatekEtat.Location = new System.Drawing.Point(551, 83);
            this.txtPodatekEtat.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPodatekEtat.MaxLength = 32767;
            this.txtPodatekEtat.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPodatekEtat.Name = "txtPodatekEtat";
            this.txtPodatekEtat.PasswordChar = '\0';
            this.txtPodatekEtat.Round = false;
            this.txtPodatekEtat.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPodatekEtat.SelectedText = "";
            this.txtPodatekEtat.Size = new System.Drawing.Size(135, 23);
            this.txtPodatekEtat.TabIndex = 102;
            this.txtPodatekEtat.Text = "0,00";
            this.txtPodatekEtat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPodatekEtat.TextEnabled = false;
            this.txtPodatekEtat.UseCustomBackColor = true;
            this.txtPodatekEtat.UseSelectable = true;
            this.txtPodatekEtat.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            // 
            // rbMalzonek
            // 
            this.rbMalzonek.AutoSize = true;
            this.rbMalzonek.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbMalzonek.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.rbMalzonek.Location = new System.Drawing.Point(484, 3);
            this.rbMalzonek.Name = "rbMalzonek";
            this.rbMalzonek.Size = new System.Drawing.Size(85, 19);
            this.rbMalzonek.Style = (MetroFramework.MetroColorStyle)15;
            this.rbMalzonek.TabIndex = 110;
            this.rbMalzonek.Text = "Małżonka";
            this.rbMalzonek.UseCustomBackColor = true;
            this.rbMalzonek.UseSelectable = true;
            // 
            // rbPodatnik
            // 
            this.rbPodatnik.AutoSize = true;
            this.rbPodatnik.Checked = true;
            this.rbPodatnik.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbPodatnik.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.rbPodatnik.Location = new System.Drawing.Point(390, 3);
            this.rbPodatnik.Name = "rbPodatnik";
            this.rbPodatnik.Size = new System.Drawing.Size(85, 19);
            this.rbPodatnik.Style = (MetroFramework.MetroColorStyle)15;
            this.rbPodatnik.TabIndex = 109;
            this.rbPodatnik.TabStop = true;
            this.rbPodatnik.Text = "Podatnika";
            this.rbPodatnik.UseCustomBackColor = true;
            this.rbPodatnik.UseSelectable = true;
            // 
            // metroLabel5
            // 
            this.metroLabel5.AutoSize = true;
            this.metroLabel5.Location = new System.Drawing.Point(2, 3);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new System.Drawing.Size(167, 19);
            this.metroLabel5.TabIndex = 108;
            this.metroLabel5.Text = "Dochody uzyskiwane przez:";
            this.metroLabel5.UseCustomBackColor = true;
            // 
            // cbUlgaAbolicyjna
            // 
            this.cbUlgaAbolicyjna.AutoSize = true;
            this.cbUlgaAbolicyjna.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbUlgaAbolicyjna.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.cbUlgaAbolicyjna.Location = new System.Drawing.Point(3, 8);
            this.cbUlgaAbolicyjna.Name = "cbUlgaAbolicyjna";
            this.cbUlgaAbolicyjna.Size = new System.Drawing.Size(117, 19);
            this.cbUlgaAbolicyjna.TabIndex = 111;
            this.cbUlgaAbolicyjna.Text = "Ulga abolicyjna";
            this.cbUlgaAbolicyjna.UseCustomBackColor = true;
            this.cbUlgaAbolicyjna.UseCustomForeColor = true;
            this.cbUlgaAbolicyjna.UseSelectable = true;
            this.cbUlgaAbolicyjna.CheckedChanged += new System.EventHandler(this.cbUlgaAbolicyjna_CheckedChanged);
            // 
            // panelUlga
            // 
            this.panelUlga.ClearFlickering = false;
            this.panelUlga.Controls.Add(this.metroLabel9);
            this.panelUlga.Controls.Add(this.txtUlgaAbolicyjna);
            this.panelUlga.Controls.Add(this.metroLabel8);
            this.panelUlga.Controls.Add(this.cbUlgaAbolicyjna);
            this.panelUlga.HorizontalScrollbarBarColor = true;
            this.panelUlga.HorizontalScrollbarHighlightOnWheel = false;
            this.panelUlga.HorizontalScrollbarSize = 10;
            this.panelUlga.Location = new System.Drawing.Point(2, 211);
            this.panelUlga.Name = "panelUlga";
            this.panelUlga.Size = new System.Drawing.Size(695, 65);
            this.panelUlga.TabIndex = 112;
            this.panelUlga.UseCustomBackColor = true;
            this.panelUlga.VerticalScrollbarBarColor = true;
            this.panelUlga.VerticalScrollbarHighlightOnWheel = false;
            this.panelUlga.VerticalScrollbarSize = 10;
            this.panelUlga.Visible = false;
            // 
            // metroLabel9
            // 
            this.metroLabel9.AutoSize = true;
            this.metroLabel9.Location = new System.Drawing.Point(528, 35);
            this.metroLabel9.Name = "metroLabel9";
            this.metroLabel9.Size = new System.Drawing.Size(18, 19);
            this.metroLabel9.TabIndex = 200;
            this.metroLabel9.Text = "zł";
            this.metroLabel9.UseCustomBackColor = true;
            // 
            // txtUlgaAbolicyjna
            // 
            this.txtUlgaAbolicyjna.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtUlgaAbolicyjna.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtUlgaAbolicyjna.BackColor = System.Drawing.Color.White;
            this.txtUlgaAbolicyjna.Enabled = false;
            this.txtUlgaAbolicyjna.IncludeMinMax = false;
            this.txtUlgaAbolicyjna.Lines = new string[] { "0,00" };
            this.txtUlgaAbolicyjna.Location = new System.Drawing.Point(387, 34);
            this.txtUlgaAbolicyjna.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtUlgaAbolicyjna.MaxLength = 32767;
            this.txtUlgaAbolicyjna.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtUlgaAbolicyjna.Name = "txtUlgaAbolicyjna";
            this.txtUlgaAbolicyjna.PasswordChar = '\0';
            this.txtUlgaAbolicyjna.Round = false;
            this.txtUlgaAbolicyjna.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtUlgaAbolicyjna.SelectedText = "";
            this.txtUlgaAbolicyjna.Size = new System.Drawing.Size(135, 23);
            this.txtUlgaAbolicyjna.TabIndex = 112;
            this.txtUlgaAbolicyjna.Text = "0,00";
            this.txtUlgaAbolicyjna.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtUlgaAbolicyjna.UseCustomBackColor = true;
            this.txtUlgaAbolicyjna.UseSelectable = true;
            this.txtUlgaAbolicyjna.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            // 
            // metroLabel8
            // 
            this.metroLabel8.AutoSize = true;
            this.metroLabel8.Location = new System.Drawing.Point(0, 34);
            this.metroLabel8.Name = "metroLabel8";
            this.metroLabel8.Size = new System.Drawing.Size(159, 19);
            this.metroLabel8.TabIndex = 113;
            this.metroLabel8.Text = "Wysokośc ulgi abolicyjnej:";
            this.metroLabel8.UseCustomBackColor = true;
            // 
            // metroLabel28
            // 
            this.metroLabel28.AutoSize = true;
            this.metroLabel28.Location = new System.Drawing.Point(692, 188);
            this.metroLabel28.Name = "metroLabel28";
            this.metroLabel28.Size = new System.Drawing.Size(18, 19);
            this.metroLabel28.TabIndex = 199;
            this.metroLabel28.Text = "zł";
            this.metroLabel28.UseCustomBackColor = true;
            // 
            // metroLabel29
            // 
            this.metroLabel29.AutoSize = true;
            this.metroLabel29.Location = new System.Drawing.Point(692, 162);
            this.metroLabel29.Name = "metroLabel29";
            this.metroLabel29.Size = new System.Drawing.Size(18, 19);
            this.metroLabel29.TabIndex = 198;
            this.metroLabel29.Text = "zł";
            this.metroLabel29.UseCustomBackColor = true;
            // 
            // metroLabel31
            // 
            this.metroLabel31.AutoSize = true;
            this.metroLabel31.Location = new System.Drawing.Point(692, 136);
            this.metroLabel31.Name = "metroLabel31";
            this.metroLabel31.Size = new System.Drawing.Size(18, 19);
            this.metroLabel31.TabIndex = 196;
            this.metroLabel31.Text = "zł";
            this.metroLabel31.UseCustomBackColor = true;
            // 
            // metroLabel32
            // 
            this.metroLabel32.AutoSize = true;
            this.metroLabel32.Location = new System.Drawing.Point(692, 110);
            this.metroLabel32.Name = "metroLabel32";
            this.metroLabel32.Size = new System.Drawing.Size(18, 19);
            this.metroLabel32.TabIndex = 195;
            this.metroLabel32.Text = "zł";
            this.metroLabel32.UseCustomBackColor = true;
            // 
            // metroLabel33
            // 
            this.metroLabel33.AutoSize = true;
            this.metroLabel33.Location = new System.Drawing.Point(692, 84);
            this.metroLabel33.Name = "metroLabel33";
            this.metroLabel33.Size = new System.Drawing.Size(18, 19);
            this.metroLabel33.TabIndex = 194;
            this.metroLabel33.Text = "zł";
            this.metroLabel33.UseCustomBackColor = true;
            // 
            // EditDochodZagranicaPit36
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.metroLabel28);
            this.Controls.Add(this.metroLabel29);
            this.Controls.Add(this.metroLabel31);
            this.Controls.Add(this.metroLabel32);
            this.Controls.Add(this.metroLabel33);
            this.Controls.Add(this.panelUlga);
            this.Controls.Add(this.rbMalzonek);
            this.Controls.Add(this.rbPodatnik);
            this.Controls.Add(this.metroLabel5);
            this.Controls.Add(this.txtPodatekInne);
            this.Controls.Add(this.txtPodatekPrawaAutorskie);
            this.Controls.Add(this.txtPodatekDzialalnosc);
            this.Controls.Add(this.txtPodatekPozarolnicza);
            this.Controls.Add(this.txtPodatekEtat);
            this.Controls.Add(this.metroLabel6);
            this.Controls.Add(this.metroLabel7);
            this.Controls.Add(this.lblPanstwo);
            this.Controls.Add(this.metroLabel18);
            this.Controls.Add(this.txtPrzychodInne);
            this.Controls.Add(this.txtPrzychodPrawaAutorskie);
            this.Controls.Add(this.txtPrzychodDzialalnosc);
            this.Controls.Add(this.txtPrzychodPozarolnicza);
            this.Controls.Add(this.txtPrzychodEtat);
            this.Controls.Add(this.metroLabel4);
            this.Controls.Add(this.metroLabel2);
            this.Controls.Add(this.metroLabel1);
            this.Controls.Add(this.lblPrzychodyEtat);
            this.Controls.Add(this.txtPanstwo);
            this.Name = "EditDochodZagranicaPit36";
            this.Size = new System.Drawing.Size(721, 317);
            this.panelUlga.ResumeLayout(false);
            this.panelUlga.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private OBRODOR.Metro.Controls.MetroLookupTextBox txtPanstwo;
        private MetroFramework.Controls.MetroLabel metroLabel18;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtPrzychodInne;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtPrzychodPrawaAutorskie;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtPrzychodDzialalnosc;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtPrzychodPozarolnicza;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtPrzychodEtat;
        private MetroFramework.Controls.MetroLabel metroLabel4;
        private MetroFramework.Controls.MetroLabel metroLabel2;
        private MetroFramework.Controls.MetroLabel metroLabel1;
        private MetroFramework.Controls.MetroLabel lblPrzychodyEtat;
        private MetroFramework.Controls.MetroLabel lblPanstwo;
        private MetroFramework.Controls.MetroLabel metroLabel6;
        private MetroFramework.Controls.MetroLabel metroLabel7;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtPodatekInne;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtPodatekPrawaAutorskie;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtPodatekDzialalnosc;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtPodatekPozarolnicza;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtPodatekEtat;
        private MetroFramework.Controls.MetroRadioButton rbMalzonek;
        private MetroFramework.Controls.MetroRadioButton rbPodatnik;
        private MetroFramework.Controls.MetroLabel metroLabel5;
        private MetroFramework.Controls.MetroCheckBox cbUlgaAbolicyjna;
        private MetroFramework.Controls.MetroPanel panelUlga;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtUlgaAbolicyjna;
        private MetroFramework.Controls.MetroLabel metroLabel8;
        private MetroFramework.Controls.MetroLabel metroLabel28;
        private MetroFramework.Controls.MetroLabel metroLabel29;
        private MetroFramework.Controls.MetroLabel metroLabel31;
        private MetroFramework.Controls.MetroLabel metroLabel32;
        private MetroFramework.Controls.MetroLabel metroLabel33;
        private MetroFramework.Controls.MetroLabel metroLabel9;
    }
}
