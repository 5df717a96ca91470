namespace Pity.Asystent.Controls
{
    partial class EditDochodyPit36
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditDochodyPit36));
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.btnKoszty = new MetroFramework.Controls.MetroButton();
            this.txtKosztyEtat50 = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel25 = new MetroFramework.Controls.MetroLabel();
            this.txtPrzychodEtat50 = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel8 = new MetroFramework.Controls.MetroLabel();
            this.txtZaliczkaEtat = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtKosztyEtat = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtPrzychodEtat = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.lblPrzychodyEtat = new MetroFramework.Controls.MetroLabel();
            this.lblNajem1 = new MetroFramework.Controls.MetroLabel();
            this.lblNajem3 = new MetroFramework.Controls.MetroLabel();
            this.lblNajem4 = new MetroFramework.Controls.MetroLabel();
            this.lblDzialy3 = new MetroFramework.Controls.MetroLabel();
            this.lblDzialy4 = new MetroFramework.Controls.MetroLabel();
            this.lblNajem2 = new MetroFramework.Controls.MetroLabel();
            this.lblDzialy2 = new MetroFramework.Controls.MetroLabel();
            this.lblDzialy1 = new MetroFramework.Controls.MetroLabel();
            this.txtZaliczkaOdprowadzonaNajem = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtZaliczkaNaleznaNajem = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtKosztyNajem = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtPrzychodNajem = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtZaliczkaOdprowadzonaProdukcjaRolna = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtZaliczkaNaleznaProdukcjaRolna = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtKosztyProdukcjaRolna = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtPrzychodyProdukcjaRolna = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel27 = new MetroFramework.Controls.MetroLabel();
            this.txtKosztyPrawaAutorskie50 = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtPrzychodPrawaAutorskie50 = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel11 = new MetroFramework.Controls.MetroLabel();
            this.txtZaliczkaPrawaAutorskie = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtPrzychodPrawaAutorskie = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel26 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel12 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel10 = new MetroFramework.Controls.MetroLabel();
            this.txtZaliczkaInne = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtZaliczkaUmowy = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtKosztyInne = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtKosztyUmowy = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtPrzychodInne = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtPrzychodUmowy = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel9 = new MetroFramework.Controls.MetroLabel();
            this.txtZaliczkaEmerytura = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtKosztyEmerytura = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtPrzychodEmerytura = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel7 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel6 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel29 = new MetroFramework.Controls.MetroLabel();
            this.txtKosztyZbycie = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtPrzychodZbycie = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel30 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel28 = new MetroFramework.Controls.MetroLabel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.metroLabel16 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel15 = new MetroFramework.Controls.MetroLabel();
            this.txtSkladkiZdrowotne = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtSkladkiSpoleczne = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel14 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel13 = new MetroFramework.Controls.MetroLabel();
            this.txtKosztyPrawaAutorskie = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel1.Location = new System.Drawing.Point(93, 221);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(288, 15);
            this.metroLabel1.TabIndex = 155;
            this.metroLabel1.Text = "(w tym przychody wykazane w części D deklaracji PIT-8C)";
            this.metroLabel1.UseCustomBackColor = true;
            // 
            // btnKoszty
            // 
            this.btnKoszty.Location = new System.Drawing.Point(672, 478);
            this.btnKoszty.Name = "btnKoszty";
            this.btnKoszty.Size = new System.Drawing.Size(45, 23);
            this.btnKoszty.TabIndex = 154;
            this.btnKoszty.Text = "zmiana";
            this.btnKoszty.TextPadding = 0;
            this.btnKoszty.TileImageLeftPadding = 0;
            this.btnKoszty.UnderMenuCursorRightPadding = 25;
            this.btnKoszty.UseSelectable = true;
            this.btnKoszty.Visible = false;
            this.btnKoszty.Click += new System.EventHandler(this.btnKoszty_Click);
            // 
            // txtKosztyEtat50
            // 
            this.txtKosztyEtat50.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtKosztyEtat50.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtKosztyEtat50.BackColor = System.Drawing.Color.White;
            this.txtKosztyEtat50.IncludeMinMax = false;
            this.txtKosztyEtat50.Lines = new string[] { "0,00" };
            this.txtKosztyEtat50.Location = new System.Drawing.Point(543, 59);
            this.txtKosztyEtat50.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKosztyEtat50.MaxLength = 32767;
            this.txtKosztyEtat50.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKosztyEtat50.Name = "txtKosztyEtat50";
            this.txtKosztyEtat50.PasswordChar = '\0';
            this.txtKosztyEtat50.Round = false;
            this.txtKosztyEtat50.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtKosztyEtat50.SelectedText = "";
            this.txtKosztyEtat50.Size = new System.Drawing.Size(130, 23);
            this.txtKosztyEtat50.TabIndex = 3;
            this.txtKosztyEtat50.Text = "0,00";
            this.txtKosztyEtat50.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKosztyEtat50.UseCustomBackColor = true;
            this.txtKosztyEtat50.UseSelectable = true;
            this.txtKosztyEtat50.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            this.txtKosztyEtat50.Leave += new System.EventHandler(this.Value_Leave);
            // 
            // metroLabel25
            // 
            this.metroLabel25.AutoSize = true;
            this.metroLabel25.Location = new System.Drawing.Point(0, 61);
            this.metroLabel25.Name = "metroLabel25";
            this.metroLabel25.Size = new System.Drawing.Size(365, 19);
            this.metroLabel25.TabIndex = 147;
            this.metroLabel25.Text = "Przychody, do których podatnik stosuje 50% koszty uzyskania:";
            this.metroLabel25.UseCustomBackColor = true;
            // 
            // txtPrzychodEtat50
            // 
            this.txtPrzychodEtat50.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPrzychodEtat50.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPrzychodEtat50.BackColor = System.Drawing.Color.White;
            this.txtPrzychodEtat50.IncludeMinMax = false;
            this.txtPrzychodEtat50.Lines = new string[] { "0,00" };
            this.txtPrzychodEtat50.Location = new System.Drawing.Point(407, 59);
            this.txtPrzychodEtat50.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPrzychodEtat50.MaxLength = 32767;
            this.txtPrzychodEtat50.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPrzychodEtat50.Name = "txtPrzychodEtat50";
            this.txtPrzychodEtat50.PasswordChar = '\0';
            this.txtPrzychodEtat50.Round = false;
            this.txtPrzychodEtat50.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPrzychodEtat50.SelectedText = "";
            this.txtPrzychodEtat50.Size = new System.Drawing.Size(130, 23);
            this.txtPrzychodEtat50.TabIndex = 2;
            this.txtPrzychodEtat50.Text = "0,00";
            this.txtPrzychodEtat50.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPrzychodEtat50.UseCustomBackColor = true;
            this.txtPrzychodEtat50.UseSelectable = true;
            this.txtPrzychodEtat50.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            this.txtPrzychodEtat50.Leave += new System.EventHandler(this.Value_Leave);
            // 
            // metroLabel8
            // 
            this.metroLabel8.AutoSize = true;
            this.metroLabel8.Location = new System.Drawing.Point(811, 48);
            this.metroLabel8.Name = "metroLabel8";
            this.metroLabel8.Size = new System.Drawing.Size(18, 19);
            this.metroLabel8.TabIndex = 146;
            this.metroLabel8.Text = "zł";
            this.metroLabel8.UseCustomBackColor = true;
            // 
            // txtZaliczkaEtat
            // 
            this.txtZaliczkaEtat.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtZaliczkaEtat.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtZaliczkaEtat.BackColor = System.Drawing.Color.White;
            this.txtZaliczkaEtat.IncludeMinMax = false;
            this.txtZaliczkaEtat.Lines = new string[] { "0" };
            this.txtZaliczkaEtat.Location = new System.Drawing.Point(679, 46);
            this.txtZaliczkaEtat.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtZaliczkaEtat.MaxLength = 32767;
            this.txtZaliczkaEtat.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtZaliczkaEtat.Name = "txtZaliczkaEtat";
            this.txtZaliczkaEtat.PasswordChar = '\0';
            this.txtZaliczkaEtat.Round = true;
            this.txtZaliczkaEtat.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtZaliczkaEtat.SelectedText = "";
            this.txtZaliczkaEtat.Size = new System.Drawing.Size(130, 23);
            this.txtZaliczkaEtat.TabIndex = 4;
            this.txtZaliczkaEtat.Text = "0";
            this.txtZaliczkaEtat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZaliczkaEtat.UseCustomBackColor = true;
            this.txtZaliczkaEtat.UseSelectable = true;
            this.txtZaliczkaEtat.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtZaliczkaEtat.Leave += new System.EventHandler(this.Value_Leave);
            // 
            // txtKosztyEtat
            // 
            this.txtKosztyEtat.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtKosztyEtat.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtKosztyEtat.BackColor = System.Drawing.Color.White;
            this.txtKosztyEtat.IncludeMinMax = true;
            this.txtKosztyEtat.Lines = new string[] { "0,00" };
            this.txtKosztyEtat.Location = new System.Drawing.Point(543, 33);
            this.txtKosztyEtat.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKosztyEtat.MaxLength = 32767;
            this.txtKosztyEtat.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKosztyEtat.Name = "txtKosztyEtat";
            this.txtKosztyEtat.PasswordChar = '\0';
            this.txtKosztyEtat.Round = false;
            this.txtKosztyEtat.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtKosztyEtat.SelectedText = "";
            this.txtKosztyEtat.Size = new System.Drawing.Size(130, 23);
            this.txtKosztyEtat.TabIndex = 1;
            this.txtKosztyEtat.Text = "0,00";
            this.txtKosztyEtat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKosztyEtat.UseCustomBackColor = true;
            this.txtKosztyEtat.UseSelectable = true;
            this.txtKosztyEtat.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            this.txtKosztyEtat.Leave += new System.EventHandler(this.Value_Leave);
            // 
            // txtPrzychodEtat
            // 
            this.txtPrzychodEtat.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPrzychodEtat.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPrzychodEtat.BackColor = System.Drawing.Color.White;
            this.txtPrzychodEtat.IncludeMinMax = false;
            this.txtPrzychodEtat.Lines = new string[] { "0,00" };
            this.txtPrzychodEtat.Location = new System.Drawing.Point(407, 33);
            this.txtPrzychodEtat.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPrzychodEtat.MaxLength = 32767;
            this.txtPrzychodEtat.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPrzychodEtat.Name = "txtPrzychodEtat";
            this.txtPrzychodEtat.PasswordChar = '\0';
            this.txtPrzychodEtat.Round = false;
            this.txtPrzychodEtat.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPrzychodEtat.SelectedText = "";
            this.txtPrzychodEtat.Size = new System.Drawing.Size(130, 23);
            this.txtPrzychodEtat.TabIndex = 0;
            this.txtPrzychodEtat.Text = "0,00";
            this.txtPrzychodEtat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPrzychodEtat.UseCustomBackColor = true;
            this.txtPrzychodEtat.UseSelectable = true;
            this.txtPrzychodEtat.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            this.txtPrzychodEtat.Leave += new System.EventHandler(this.Value_Leave);
            // 
            // lblPrzychodyEtat
            // 
            this.lblPrzychodyEtat.AutoSize = true;
            this.lblPrzychodyEtat.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.lblPrzychodyEtat.Location = new System.Drawing.Point(0, 35);
            this.lblPrzychodyEtat.Name = "lblPrzychodyEtat";
            this.lblPrzychodyEtat.Size = new System.Drawing.Size(133, 19);
            this.lblPrzychodyEtat.TabIndex = 145;
            this.lblPrzychodyEtat.Text = "Przychody z etatu:";
            this.lblPrzychodyEtat.UseCustomBackColor = true;
            // 
            // lblNajem1
            // 
            this.lblNajem1.AutoSize = true;
            this.lblNajem1.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.lblNajem1.Location = new System.Drawing.Point(0, 356);
            this.lblNajem1.Name = "lblNajem1";
            this.lblNajem1.Size = new System.Drawing.Size(222, 19);
            this.lblNajem1.TabIndex = 139;
            this.lblNajem1.Text = "Przychody z najmu / dzierżawy:";
            this.lblNajem1.UseCustomBackColor = true;
            this.lblNajem1.Visible = false;
            // 
            // lblNajem3
            // 
            this.lblNajem3.AutoSize = true;
            this.lblNajem3.Location = new System.Drawing.Point(810, 382);
            this.lblNajem3.Name = "lblNajem3";
            this.lblNajem3.Size = new System.Drawing.Size(18, 19);
            this.lblNajem3.TabIndex = 138;
            this.lblNajem3.Text = "zł";
            this.lblNajem3.UseCustomBackColor = true;
            this.lblNajem3.Visible = false;
            // 
            // lblNajem4
            // 
            this.lblNajem4.AutoSize = true;
            this.lblNajem4.Location = new System.Drawing.Point(810, 356);
            this.lblNajem4.Name = "lblNajem4";
            this.lblNajem4.Size = new System.Drawing.Size(18, 19);
            this.lblNajem4.TabIndex = 137;
            this.lblNajem4.Text = "zł";
            this.lblNajem4.UseCustomBackColor = true;
            this.lblNajem4.Visible = false;
            // 
            // lblDzialy3
            // 
            this.lblDzialy3.AutoSize = true;
            this.lblDzialy3.Location = new System.Drawing.Point(810, 330);
            this.lblDzialy3.Name = "lblDzialy3";
            this.lblDzialy3.Size = new System.Drawing.Size(18, 19);
            this.lblDzialy3.TabIndex = 136;
            this.lblDzialy3.Text = "zł";
            this.lblDzialy3.UseCustomBackColor = true;
            this.lblDzialy3.Visible = false;
            // 
            // lblDzialy4
            // 
            this.lblDzialy4.AutoSize = true;
            this.lblDzialy4.Location = new System.Drawing.Point(810, 304);
            this.lblDzialy4.Name = "lblDzialy4";
            this.lblDzialy4.Size = new System.Drawing.Size(18, 19);
            this.lblDzialy4.TabIndex = 135;
            this.lblDzialy4.Text = "zł";
            this.lblDzialy4.UseCustomBackColor = true;
            this.lblDzialy4.Visible = false;
            // 
            // lblNajem2
            // 
            this.lblNajem2.AutoSize = true;
            this.lblNajem2.FontSize = MetroFramework.MetroLabelSize.Small;
            this.lblNajem2.Location = new System.Drawing.Point(543, 384);
            this.lblNajem2.Name = "lblNajem2";
            this.lblNajem2.Size = new System.Drawing.Size(130, 15);
            this.lblNajem2.TabIndex = 134;
            this.lblNajem2.Text = "Zaliczka odprowadzona:";
            this.lblNajem2.UseCustomBackColor = true;
            this.lblNajem2.Visible = false;
            // 
            // lblDzialy2
            // 
            this.lblDzialy2.AutoSize = true;
            this.lblDzialy2.FontSize = MetroFramework.MetroLabelSize.Small;
            this.lblDzialy2.Location = new System.Drawing.Point(543, 332);
            this.lblDzialy2.Name = "lblDzialy2";
            this.lblDzialy2.Size = new System.Drawing.Size(130, 15);
            this.lblDzialy2.TabIndex = 133;
            this.lblDzialy2.Text = "Zaliczka odprowadzona:";
            this.lblDzialy2.UseCustomBackColor = true;
            this.lblDzialy2.Visible = false;
            // 
            // lblDzialy1
            // 
            this.lblDzialy1.AutoSize = true;
            this.lblDzialy1.Location = new System.Drawing.Point(0, 304);
            this.lblDzialy1.Name = "lblDzialy1";
            this.lblDzialy1.Size = new System.Drawing.Size(198, 19);
            this.lblDzialy1.TabIndex = 132;
            this.lblDzialy1.Text = "Działy specjalne produkcji rolnej:";
            this.lblDzialy1.UseCustomBackColor = true;
            this.lblDzialy1.Visible = false;
            // 
            // txtZaliczkaOdprowadzonaNajem
            // 
            this.txtZaliczkaOdprowadzonaNajem.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtZaliczkaOdprowadzonaNajem.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtZaliczkaOdprowadzonaNajem.BackColor = System.Drawing.Color.White;
            this.txtZaliczkaOdprowadzonaNajem.IncludeMinMax = false;
            this.txtZaliczkaOdprowadzonaNajem.Lines = new string[] { "0" };
            this.txtZaliczkaOdprowadzonaNajem.Location = new System.Drawing.Point(679, 380);
            this.txtZaliczkaOdprowadzonaNajem.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtZaliczkaOdprowadzonaNajem.MaxLength = 32767;
            this.txtZaliczkaOdprowadzonaNajem.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtZaliczkaOdprowadzonaNajem.Name = "txtZaliczkaOdprowadzonaNajem";
            this.txtZaliczkaOdprowadzonaNajem.PasswordChar = '\0';
            this.txtZaliczkaOdprowadzonaNajem.Round = true;
            this.txtZaliczkaOdprowadzonaNajem.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtZaliczkaOdprowadzonaNajem.SelectedText = "";
            this.txtZaliczkaOdprowadzonaNajem.Size = new System.Drawing.Size(130, 23);
            this.txtZaliczkaOdprowadzonaNajem.TabIndex = 25;
            this.txtZaliczkaOdprowadzonaNajem.Text = "0";
            this.txtZaliczkaOdprowadzonaNajem.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZaliczkaOdprowadzonaNajem.TextEnabled = false;
            this.txtZaliczkaOdprowadzonaNajem.UseCustomBackColor = true;
            this.txtZaliczkaOdprowadzonaNajem.UseSelectable = true;
            this.txtZaliczkaOdprowadzonaNajem.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtZaliczkaOdprowadzonaNajem.Visible = false;
            // 
            // txtZaliczkaNaleznaNajem
            // 
            this.txtZaliczkaNaleznaNajem.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtZaliczkaNaleznaNajem.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtZaliczkaNaleznaNajem.BackColor = System.Drawing.Color.White;
            this.txtZaliczkaNaleznaNajem.IncludeMinMax = false;
            this.txtZaliczkaNaleznaNajem.Lines = new string[] { "0" };
            this.txtZaliczkaNaleznaNajem.Location = new System.Drawing.Point(679, 354);
            this.txtZaliczkaNaleznaNajem.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtZaliczkaNaleznaNajem.MaxLength = 32767;
            this.txtZaliczkaNaleznaNajem.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtZaliczkaNaleznaNajem.Name = "txtZaliczkaNaleznaNajem";
            this.txtZaliczkaNaleznaNajem.PasswordChar = '\0';
            this.txtZaliczkaNaleznaNajem.Round = true;
            this.txtZaliczkaNaleznaNajem.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtZaliczkaNaleznaNajem.SelectedText = "";
            this.txtZaliczkaNaleznaNajem.Size = new System.Drawing.Size(130, 23);
            this.txtZaliczkaNaleznaNajem.TabIndex = 24;
            this.txtZaliczkaNaleznaNajem.Text = "0";
            this.txtZaliczkaNaleznaNajem.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZaliczkaNaleznaNajem.TextEnabled = false;
            this.txtZaliczkaNaleznaNajem.UseCustomBackColor = true;
            this.txtZaliczkaNaleznaNajem.UseSelectable = true;
            this.txtZaliczkaNaleznaNajem.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtZaliczkaNaleznaNajem.Visible = false;
            // 
            // txtKosztyNajem
            // 
            this.txtKosztyNajem.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtKosztyNajem.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtKosztyNajem.BackColor = System.Drawing.Color.White;
            this.txtKosztyNajem.IncludeMinMax = false;
            this.txtKosztyNajem.Lines = new string[] { "0,00" };
            this.txtKosztyNajem.Location = new System.Drawing.Point(543, 354);
            this.txtKosztyNajem.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKosztyNajem.MaxLength = 32767;
            this.txtKosztyNajem.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKosztyNajem.Name = "txtKosztyNajem";
            this.txtKosztyNajem.PasswordChar = '\0';
            this.txtKosztyNajem.Round = false;
            this.txtKosztyNajem.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtKosztyNajem.SelectedText = "";
            this.txtKosztyNajem.Size = new System.Drawing.Size(130, 23);
            this.txtKosztyNajem.TabIndex = 23;
            this.txtKosztyNajem.Text = "0,00";
            this.txtKosztyNajem.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKosztyNajem.TextEnabled = false;
            this.txtKosztyNajem.UseCustomBackColor = true;
            this.txtKosztyNajem.UseSelectable = true;
            this.txtKosztyNajem.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            this.txtKosztyNajem.Visible = false;
            // 
            // txtPrzychodNajem
            // 
            this.txtPrzychodNajem.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPrzychodNajem.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPrzychodNajem.BackColor = System.Drawing.Color.White;
            this.txtPrzychodNajem.IncludeMinMax = false;
            this.txtPrzychodNajem.Lines = new string[] { "0,00" };
            this.txtPrzychodNajem.Location = new System.Drawing.Point(407, 354);
            this.txtPrzychodNajem.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPrzychodNajem.MaxLength = 32767;
            this.txtPrzychodNajem.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPrzychodNajem.Name = "txtPrzychodNajem";
            this.txtPrzychodNajem.PasswordChar = '\0';
            this.txtPrzychodNajem.Round = false;
            this.txtPrzychodNajem.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPrzychodNajem.SelectedText = "";
            this.txtPrzychodNajem.Size = new System.Drawing.Size(130, 23);
            this.txtPrzychodNajem.TabIndex = 22;
            this.txtPrzychodNajem.Text = "0,00";
            this.txtPrzychodNajem.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPrzychodNajem.TextEnabled = false;
            this.txtPrzychodNajem.UseCustomBackColor = true;
            this.txtPrzychodNajem.UseSelectable = true;
            this.txtPrzychodNajem.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            this.txtPrzychodNajem.Visible = false;
            // 
            // txtZaliczkaOdprowadzonaProdukcjaRolna
            // 
            this.txtZaliczkaOdprowadzonaProdukcjaRolna.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtZaliczkaOdprowadzonaProdukcjaRolna.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtZaliczkaOdprowadzonaProdukcjaRolna.BackColor = System.Drawing.Color.White;
            this.txtZaliczkaOdprowadzonaProdukcjaRolna.IncludeMinMax = false;
            this.txtZaliczkaOdprowadzonaProdukcjaRolna.Lines = new string[] { "0" };
            this.txtZaliczkaOdprowadzonaProdukcjaRolna.Location = new System.Drawing.Point(679, 328);
            this.txtZaliczkaOdprowadzonaProdukcjaRolna.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtZaliczkaOdprowadzonaProdukcjaRolna.MaxLength = 32767;
            this.txtZaliczkaOdprowadzonaProdukcjaRolna.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtZaliczkaOdprowadzonaProdukcjaRolna.Name = "txtZaliczkaOdprowadzonaProdukcjaRolna";
            this.txtZaliczkaOdprowadzonaProdukcjaRolna.PasswordChar = '\0';
            this.txtZaliczkaOdprowadzonaProdukcjaRolna.Round = true;
            this.txtZaliczkaOdprowadzonaProdukcjaRolna.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtZaliczkaOdprowadzonaProdukcjaRolna.SelectedText = "";
            this.txtZaliczkaOdprowadzonaProdukcjaRolna.Size = new System.Drawing.Size(130, 23);
            this.txtZaliczkaOdprowadzonaProdukcjaRolna.TabIndex = 21;
            this.txtZaliczkaOdprowadzonaProdukcjaRolna.Text = "0";
            this.txtZaliczkaOdprowadzonaProdukcjaRolna.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZaliczkaOdprowadzonaProdukcjaRolna.TextEnabled = false;
            this.txtZaliczkaOdprowadzonaProdukcjaRolna.UseCustomBackColor = true;
            this.txtZaliczkaOdprowadzonaProdukcjaRolna.UseSelectable = true;
            this.txtZaliczkaOdprowadzonaProdukcjaRolna.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtZaliczkaOdprowadzonaProdukcjaRolna.Visible = false;
            // 
            // txtZaliczkaNaleznaProdukcjaRolna
            // 
            this.txtZaliczkaNaleznaProdukcjaRolna.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtZaliczkaNaleznaProdukcjaRolna.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtZaliczkaNaleznaProdukcjaRolna.BackColor = System.Drawing.Color.White;
            this.txtZaliczkaNaleznaProdukcjaRolna.IncludeMinMax = false;
            this.txtZaliczkaNaleznaProdukcjaRolna.Lines = new string[] { "0" };
            this.txtZaliczkaNaleznaProdukcjaRolna.Location = new System.Drawing.Point(679, 302);
            this.txtZaliczkaNaleznaProdukcjaRolna.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtZaliczkaNaleznaProdukcjaRolna.MaxLength = 32767;
            this.txtZaliczkaNaleznaProdukcjaRolna.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtZaliczkaNaleznaProdukcjaRolna.Name = "txtZaliczkaNaleznaProdukcjaRolna";
            this.txtZaliczkaNaleznaProdukcjaRolna.PasswordChar = '\0';
            this.txtZaliczkaNaleznaProdukcjaRolna.Round = true;
            this.txtZaliczkaNaleznaProdukcjaRolna.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtZaliczkaNaleznaProdukcjaRolna.SelectedText = "";
            this.txtZaliczkaNaleznaProdukcjaRolna.Size = new System.Drawing.Size(130, 23);
            this.txtZaliczkaNaleznaProdukcjaRolna.TabIndex = 20;
            this.txtZaliczkaNaleznaProdukcjaRolna.Text = "0";
            this.txtZaliczkaNaleznaProdukcjaRolna.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZaliczkaNaleznaProdukcjaRolna.TextEnabled = false;
            this.txtZaliczkaNaleznaProdukcjaRolna.UseCustomBackColor = true;
            this.txtZaliczkaNaleznaProdukcjaRolna.UseSelectable = true;
            this.txtZaliczkaNaleznaProdukcjaRolna.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtZaliczkaNaleznaProdukcjaRolna.Visible = false;
            // 
            // txtKosztyProdukcjaRolna
            // 
            this.txtKosztyProdukcjaRolna.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtKosztyProdukcjaRolna.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtKosztyProdukcjaRolna.BackColor = System.Drawing.Color.White;
            this.txtKosztyProdukcjaRolna.IncludeMinMax = false;
            this.txtKosztyProdukcjaRolna.Lines = new string[] { "0,00" };
            this.txtKosztyProdukcjaRolna.Location = new System.Drawing.Point(543, 302);
            this.txtKosztyProdukcjaRolna.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKosztyProdukcjaRolna.MaxLength = 32767;
            this.txtKosztyProdukcjaRolna.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKosztyProdukcjaRolna.Name = "txtKosztyProdukcjaRolna";
            this.txtKosztyProdukcjaRolna.PasswordChar = '\0';
            this.txtKosztyProdukcjaRolna.Round = false;
            this.txtKosztyProdukcjaRolna.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtKosztyProdukcjaRolna.SelectedText = "";
            this.txtKosztyProdukcjaRolna.Size = new System.Drawing.Size(130, 23);
            this.txtKosztyProdukcjaRolna.TabIndex = 19;
            this.txtKosztyProdukcjaRolna.Text = "0,00";
            this.txtKosztyProdukcjaRolna.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKosztyProdukcjaRolna.TextEnabled = false;
            this.txtKosztyProdukcjaRolna.UseCustomBackColor = true;
            this.txtKosztyProdukcjaRolna.UseSelectable = true;
            this.txtKosztyProdukcjaRolna.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            this.txtKosztyProdukcjaRolna.Visible = false;
            // 
            // txtPrzychodyProdukcjaRolna
            // 
            this.txtPrzychodyProdukcjaRolna.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPrzychodyProdukcjaRolna.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPrzychodyProdukcjaRolna.BackColor = System.Drawing.Color.White;
            this.txtPrzychodyProdukcjaRolna.IncludeMinMax = false;
            this.txtPrzychodyProdukcjaRolna.Lines = new string[] { "0,00" };
            this.txtPrzychodyProdukcjaRolna.Location = new System.Drawing.Point(407, 302);
            this.txtPrzychodyProdukcjaRolna.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPrzychodyProdukcjaRolna.MaxLength = 32767;
            this.txtPrzychodyProdukcjaRolna.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPrzychodyProdukcjaRolna.Name = "txtPrzychodyProdukcjaRolna";
            this.txtPrzychodyProdukcjaRolna.PasswordChar = '\0';
            this.txtPrzychodyProdukcjaRolna.Round = false;
            this.txtPrzychodyProdukcjaRolna.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPrzychodyProdukcjaRolna.SelectedText = "";
            this.txtPrzychodyProdukcjaRolna.Size = new System.Drawing.Size(130, 23);
            this.txtPrzychodyProdukcjaRolna.TabIndex = 18;
            this.txtPrzychodyProdukcjaRolna.Text = "0,00";
            this.txtPrzychodyProdukcjaRolna.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPrzychodyProdukcjaRolna.TextEnabled = false;
            this.txtPrzychodyProdukcjaRolna.UseCustomBackColor = true;
            this.txtPrzychodyProdukcjaRolna.UseSelectable = true;
            this.txtPrzychodyProdukcjaRolna.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            this.txtPrzychodyProdukcjaRolna.Visible = false;
            // 
            // metroLabel27
            // 
            this.metroLabel27.AutoSize = true;
            this.metroLabel27.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel27.Location = new System.Drawing.Point(0, 87);
            this.metroLabel27.Name = "metroLabel27";
            this.metroLabel27.Size = new System.Drawing.Size(202, 19);
            this.metroLabel27.TabIndex = 123;
            this.metroLabel27.Text = "Przychody z rent i emerytur:";
            this.metroLabel27.UseCustomBackColor = true;
            // 
            // txtKosztyPrawaAutorskie50
            // 
            this.txtKosztyPrawaAutorskie50.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtKosztyPrawaAutorskie50.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtKosztyPrawaAutorskie50.BackColor = System.Drawing.Color.White;
            this.txtKosztyPrawaAutorskie50.IncludeMinMax = false;
            this.txtKosztyPrawaAutorskie50.Lines = new string[] { "0,00" };
            this.txtKosztyPrawaAutorskie50.Location = new System.Drawing.Point(543, 163);
            this.txtKosztyPrawaAutorskie50.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKosztyPrawaAutorskie50.MaxLength = 32767;
            this.txtKosztyPrawaAutorskie50.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKosztyPrawaAutorskie50.Name = "txtKosztyPrawaAutorskie50";
            this.txtKosztyPrawaAutorskie50.PasswordChar = '\0';
            this.txtKosztyPrawaAutorskie50.Round = false;
            this.txtKosztyPrawaAutorskie50.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtKosztyPrawaAutorskie50.SelectedText = "";
            this.txtKosztyPrawaAutorskie50.Size = new System.Drawing.Size(130, 23);
            this.txtKosztyPrawaAutorskie50.TabIndex = 13;
            this.txtKosztyPrawaAutorskie50.Text = "0,00";
            this.txtKosztyPrawaAutorskie50.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKosztyPrawaAutorskie50.UseCustomBackColor = true;
            this.txtKosztyPrawaAutorskie50.UseSelectable = true;
            this.txtKosztyPrawaAutorskie50.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            this.txtKosztyPrawaAutorskie50.Leave += new System.EventHandler(this.Value_Leave);
            // 
            // txtPrzychodPrawaAutorskie50
            // 
            this.txtPrzychodPrawaAutorskie50.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPrzychodPrawaAutorskie50.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPrzychodPrawaAutorskie50.BackColor = System.Drawing.Color.White;
            this.txtPrzychodPrawaAutorskie50.IncludeMinMax = false;
            this.txtPrzychodPrawaAutorskie50.Lines = new string[] { "0,00" };
            this.txtPrzychodPrawaAutorskie50.Location = new System.Drawing.Point(407, 163);
            this.txtPrzychodPrawaAutorskie50.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPrzychodPrawaAutorskie50.MaxLength = 32767;
            this.txtPrzychodPrawaAutorskie50.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPrzychodPrawaAutorskie50.Name = "txtPrzychodPrawaAutorskie50";
            this.txtPrzychodPrawaAutorskie50.PasswordChar = '\0';
            this.txtPrzychodPrawaAutorskie50.Round = false;
            this.txtPrzychodPrawaAutorskie50.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPrzychodPrawaAutorskie50.SelectedText = "";
            this.txtPrzychodPrawaAutorskie50.Size = new System.Drawing.Size(130, 23);
            this.txtPrzychodPrawaAutorskie50.TabIndex = 12;
            this.txtPrzychodPrawaAutorskie50.Text = "0,00";
            this.txtPrzychodPrawaAutorskie50.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPrzychodPrawaAutorskie50.UseCustomBackColor = true;
            this.txtPrzychodPrawaAutorskie50.UseSelectable = true;
            this.txtPrzychodPrawaAutorskie50.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            this.txtPrzychodPrawaAutorskie50.Leave += new System.EventHandler(this.Value_Leave);
            // 
            // metroLabel3
            // 
            this.metroLabel3.AutoSize = true;
            this.metroLabel3.Location = new System.Drawing.Point(0, 165);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new System.Drawing.Size(365, 19);
            this.metroLabel3.TabIndex = 122;
            this.metroLabel3.Text = "Przychody, do których podatnik stosuje 50% koszty uzyskania:";
            this.metroLabel3.UseCustomBackColor = true;
            // 
            // metroLabel11
            // 
            this.metroLabel11.AutoSize = true;
            this.metroLabel11.Location = new System.Drawing.Point(810, 151);
            this.metroLabel11.Name = "metroLabel11";
            this.metroLabel11.Size = new System.Drawing.Size(18, 19);
            this.metroLabel11.TabIndex = 121;
            this.metroLabel11.Text = "zł";
            this.metroLabel11.UseCustomBackColor = true;
            // 
            // txtZaliczkaPrawaAutorskie
            // 
            this.txtZaliczkaPrawaAutorskie.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtZaliczkaPrawaAutorskie.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtZaliczkaPrawaAutorskie.BackColor = System.Drawing.Color.White;
            this.txtZaliczkaPrawaAutorskie.IncludeMinMax = false;
            this.txtZaliczkaPrawaAutorskie.Lines = new string[] { "0" };
            this.txtZaliczkaPrawaAutorskie.Location = new System.Drawing.Point(679, 149);
            this.txtZaliczkaPrawaAutorskie.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtZaliczkaPrawaAutorskie.MaxLength = 32767;
            this.txtZaliczkaPrawaAutorskie.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtZaliczkaPrawaAutorskie.Name = "txtZaliczkaPrawaAutorskie";
            this.txtZaliczkaPrawaAutorskie.PasswordChar = '\0';
            this.txtZaliczkaPrawaAutorskie.Round = true;
            this.txtZaliczkaPrawaAutorskie.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtZaliczkaPrawaAutorskie.SelectedText = "";
            this.txtZaliczkaPrawaAutorskie.Size = new System.Drawing.Size(130, 23);
            this.txtZaliczkaPrawaAutorskie.TabIndex = 14;
            this.txtZaliczkaPrawaAutorskie.Text = "0";
            this.txtZaliczkaPrawaAutorskie.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZaliczkaPrawaAutorskie.UseCustomBackColor = true;
            this.txtZaliczkaPrawaAutorskie.UseSelectable = true;
            this.txtZaliczkaPrawaAutorskie.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtZaliczkaPrawaAutorskie.Leave += new System.EventHandler(this.Value_Leave);
            // 
            // txtPrzychodPrawaAutorskie
            // 
            this.txtPrzychodPrawaAutorskie.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPrzychodPrawaAutorskie.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPrzychodPrawaAutorskie.BackColor = System.Drawing.Color.White;
            this.txtPrzychodPrawaAutorskie.IncludeMinMax = false;
            this.txtPrzychodPrawaAutorskie.Lines = new string[] { "0,00" };
            this.txtPrzychodPrawaAutorskie.Location = new System.Drawing.Point(407, 137);
            this.txtPrzychodPrawaAutorskie.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPrzychodPrawaAutorskie.MaxLength = 32767;
            this.txtPrzychodPrawaAutorskie.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPrzychodPrawaAutorskie.Name = "txtPrzychodPrawaAutorskie";
            this.txtPrzychodPrawaAutorskie.PasswordChar = '\0';
            this.txtPrzychodPrawaAutorskie.Round = false;
            this.txtPrzychodPrawaAutorskie.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPrzychodPrawaAutorskie.SelectedText = "";
            this.txtPrzychodPrawaAutorskie.Size = new System.Drawing.Size(130, 23);
            this.txtPrzychodPrawaAutorskie.TabIndex = 11;
            this.txtPrzychodPrawaAutorskie.Text = "0,00";
            this.txtPrzychodPrawaAutorskie.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPrzychodPrawaAutorskie.UseCustomBackColor = true;
            this.txtPrzychodPrawaAutorskie.UseSelectable = true;
            this.txtPrzychodPrawaAutorskie.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            this.txtPrzychodPrawaAutorskie.Leave += new System.EventHandler(this.Value_Leave);
            // 
            // metroLabel26
            // 
            this.metroLabel26.AutoSize = true;
            this.metroLabel26.Location = new System.Drawing.Point(0, 139);
            this.metroLabel26.Name = "metroLabel26";
            this.metroLabel26.Size = new System.Drawing.Size(177, 19);
            this.metroLabel26.TabIndex = 120;
            this.metroLabel26.Text = "Przychody z praw autorskich:";
            this.metroLabel26.UseCustomBackColor = true;
            // 
            // metroLabel12
            // 
            this.metroLabel12.AutoSize = true;
            this.metroLabel12.Location = new System.Drawing.Point(810, 219);
            this.metroLabel12.Name = "metroLabel12";
            this.metroLabel12.Size = new System.Drawing.Size(18, 19);
            this.metroLabel12.TabIndex = 118;
            this.metroLabel12.Text = "zł";
            this.metroLabel12.UseCustomBackColor = true;
            // 
            // metroLabel10
            // 
            this.metroLabel10.AutoSize = true;
            this.metroLabel10.Location = new System.Drawing.Point(810, 113);
            this.metroLabel10.Name = "metroLabel10";
            this.metroLabel10.Size = new System.Drawing.Size(18, 19);
            this.metroLabel10.TabIndex = 117;
            this.metroLabel10.Text = "zł";
            this.metroLabel10.UseCustomBackColor = true;
            // 
            // txtZaliczkaInne
            // 
            this.txtZaliczkaInne.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtZaliczkaInne.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtZaliczkaInne.BackColor = System.Drawing.Color.White;
            this.txtZaliczkaInne.IncludeMinMax = false;
            this.txtZaliczkaInne.Lines = new string[] { "0" };
            this.txtZaliczkaInne.Location = new System.Drawing.Point(679, 217);
            this.txtZaliczkaInne.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtZaliczkaInne.MaxLength = 32767;
            this.txtZaliczkaInne.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtZaliczkaInne.Name = "txtZaliczkaInne";
            this.txtZaliczkaInne.PasswordChar = '\0';
            this.txtZaliczkaInne.Round = true;
            this.txtZaliczkaInne.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtZaliczkaInne.SelectedText = "";
            this.txtZaliczkaInne.Size = new System.Drawing.Size(130, 23);
            this.txtZaliczkaInne.TabIndex = 17;
            this.txtZaliczkaInne.Text = "0";
            this.txtZaliczkaInne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZaliczkaInne.UseCustomBackColor = true;
            this.txtZaliczkaInne.UseSelectable = true;
            this.txtZaliczkaInne.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtZaliczkaInne.Leave += new System.EventHandler(this.Value_Leave);
            // 
            // txtZaliczkaUmowy
            // 
            this.txtZaliczkaUmowy.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtZaliczkaUmowy.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtZaliczkaUmowy.BackColor = System.Drawing.Color.White;
            this.txtZaliczkaUmowy.IncludeMinMax = false;
            this.txtZaliczkaUmowy.Lines = new string[] { "0" };
            this.txtZaliczkaUmowy.Location = new System.Drawing.Point(679, 111);
            this.txtZaliczkaUmowy.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtZaliczkaUmowy.MaxLength = 32767;
            this.txtZaliczkaUmowy.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtZaliczkaUmowy.Name = "txtZaliczkaUmowy";
            this.txtZaliczkaUmowy.PasswordChar = '\0';
            this.txtZaliczkaUmowy.Round = true;
            this.txtZaliczkaUmowy.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtZaliczkaUmowy.SelectedText = "";
            this.txtZaliczkaUmowy.Size = new System.Drawing.Size(130, 23);
            this.txtZaliczkaUmowy.TabIndex = 10;
            this.txtZaliczkaUmowy.Text = "0";
            this.txtZaliczkaUmowy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZaliczkaUmowy.UseCustomBackColor = true;
            this.txtZaliczkaUmowy.UseSelectable = true;
            this.txtZaliczkaUmowy.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtZaliczkaUmowy.Leave += new System.EventHandler(this.Value_Leave);
            // 
            // txtKosztyInne
            // 
            this.txtKosztyInne.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtKosztyInne.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtKosztyInne.BackColor = System.Drawing.Color.White;
            this.txtKosztyInne.IncludeMinMax = false;
            this.txtKosztyInne.Lines = new string[] { "0,00" };
            this.txtKosztyInne.Location = new System.Drawing.Point(543, 217);
            this.txtKosztyInne.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKosztyInne.MaxLength = 32767;
            this.txtKosztyInne.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKosztyInne.Name = "txtKosztyInne";
            this.txtKosztyInne.PasswordChar = '\0';
            this.txtKosztyInne.Round = false;
            this.txtKosztyInne.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtKosztyInne.SelectedText = "";
            this.txtKosztyInne.Size = new System.Drawing.Size(130, 23);
            this.txtKosztyInne.TabIndex = 16;
            this.txtKosztyInne.Text = "0,00";
            this.txtKosztyInne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKosztyInne.UseCustomBackColor = true;
            this.txtKosztyInne.UseSelectable = true;
            this.txtKosztyInne.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            this.txtKosztyInne.Leave += new System.EventHandler(this.Value_Leave);
            // 
            // txtKosztyUmowy
            // 
            this.txtKosztyUmowy.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtKosztyUmowy.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtKosztyUmowy.BackColor = System.Drawing.Color.White;
            this.txtKosztyUmowy.IncludeMinMax = false;
            this.txtKosztyUmowy.Lines = new string[] { "0,00" };
            this.txtKosztyUmowy.Location = new System.Drawing.Point(543, 111);
            this.txtKosztyUmowy.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKosztyUmowy.MaxLength = 32767;
            this.txtKosztyUmowy.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKosztyUmowy.Name = "txtKosztyUmowy";
            this.txtKosztyUmowy.PasswordChar = '\0';
            this.txtKosztyUmowy.Round = false;
            this.txtKosztyUmowy.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtKosztyUmowy.SelectedText = "";
            this.txtKosztyUmowy.Size = new System.Drawing.Size(130, 23);
            this.txtKosztyUmowy.TabIndex = 9;
            this.txtKosztyUmowy.Text = "0,00";
            this.txtKosztyUmowy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKosztyUmowy.UseCustomBackColor = true;
            this.txtKosztyUmowy.UseSelectable = true;
            this.txtKosztyUmowy.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            this.txtKosztyUmowy.Leave += new System.EventHandler(this.Value_Leave);
            // 
            // txtPrzychodInne
            // 
            this.txtPrzychodInne.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPrzychodInne.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPrzychodInne.BackColor = System.Drawing.Color.White;
            this.txtPrzychodInne.IncludeMinMax = false;
            this.txtPrzychodInne.Lines = new string[] { "0,00" };
            this.txtPrzychodInne.Location = new System.Drawing.Point(407, 217);
            this.txtPrzychodInne.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPrzychodInne.MaxLength = 32767;
            this.txtPrzychodInne.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPrzychodInne.Name = "txtPrzychodInne";
            this.txtPrzychodInne.PasswordChar = '\0';
            this.txtPrzychodInne.Round = false;
            this.txtPrzychodInne.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPrzychodInne.SelectedText = "";
            this.txtPrzychodInne.Size = new System.Drawing.Size(130, 23);
            this.txtPrzychodInne.TabIndex = 15;
            this.txtPrzychodInne.Text = "0,00";
            this.txtPrzychodInne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPrzychodInne.UseCustomBackColor = true;
            this.txtPrzychodInne.UseSelectable = true;
            this.txtPrzychodInne.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            this.txtPrzychodInne.Leave += new System.EventHandler(this.Value_Leave);
            // 
            // txtPrzychodUmowy
            // 
            this.txtPrzychodUmowy.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPrzychodUmowy.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPrzychodUmowy.BackColor = System.Drawing.Color.White;
            this.txtPrzychodUmowy.IncludeMinMax = false;
            this.txtPrzychodUmowy.Lines = new string[] { "0,00" };
            this.txtPrzychodUmowy.Location = new System.Drawing.Point(407, 111);
            this.txtPrzychodUmowy.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPrzychodUmowy.MaxLength = 32767;
            this.txtPrzychodUmowy.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPrzychodUmowy.Name = "txtPrzychodUmowy";
            this.txtPrzychodUmowy.PasswordChar = '\0';
            this.txtPrzychodUmowy.Round = false;
            this.txtPrzychodUmowy.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPrzychodUmowy.SelectedText = "";
            this.txtPrzychodUmowy.Size = new System.Drawing.Size(130, 23);
            this.txtPrzychodUmowy.TabIndex = 8;
            this.txtPrzychodUmowy.Text = "0,00";
            this.txtPrzychodUmowy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPrzychodUmowy.UseCustomBackColor = true;
            this.txtPrzychodUmowy.UseSelectable = true;
            this.txtPrzychodUmowy.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            this.txtPrzychodUmowy.Leave += new System.EventHandler(this.Value_Leave);
            // 
            // metroLabel4
            // 
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.Location = new System.Drawing.Point(0, 219);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new System.Drawing.Size(97, 19);
            this.metroLabel4.TabIndex = 115;
            this.metroLabel4.Text = "Inne przychody";
            this.metroLabel4.UseCustomBackColor = true;
            // 
            // metroLabel2
            // 
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.Location = new System.Drawing.Point(0, 113);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(232, 19);
            this.metroLabel2.TabIndex = 114;
            this.metroLabel2.Text = "Przychody z umów zlecenie / o dzieło:";
            this.metroLabel2.UseCustomBackColor = true;
            // 
            // metroLabel9
            // 
            this.metroLabel9.AutoSize = true;
            this.metroLabel9.Location = new System.Drawing.Point(810, 87);
            this.metroLabel9.Name = "metroLabel9";
            this.metroLabel9.Size = new System.Drawing.Size(18, 19);
            this.metroLabel9.TabIndex = 60;
            this.metroLabel9.Text = "zł";
            this.metroLabel9.UseCustomBackColor = true;
            // 
            // txtZaliczkaEmerytura
            // 
            this.txtZaliczkaEmerytura.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtZaliczkaEmerytura.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtZaliczkaEmerytura.BackColor = System.Drawing.Color.White;
            this.txtZaliczkaEmerytura.IncludeMinMax = false;
            this.txtZaliczkaEmerytura.Lines = new string[] { "0" };
            this.txtZaliczkaEmerytura.Location = new System.Drawing.Point(679, 85);
            this.txtZaliczkaEmerytura.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtZaliczkaEmerytura.MaxLength = 32767;
            this.txtZaliczkaEmerytura.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtZaliczkaEmerytura.Name = "txtZaliczkaEmerytura";
            this.txtZaliczkaEmerytura.PasswordChar = '\0';
            this.txtZaliczkaEmerytura.Round = true;
            this.txtZaliczkaEmerytura.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtZaliczkaEmerytura.SelectedText = "";
            this.txtZaliczkaEmerytura.Size = new System.Drawing.Size(130, 23);
            this.txtZaliczkaEmerytura.TabIndex = 7;
            this.txtZaliczkaEmerytura.Text = "0";
            this.txtZaliczkaEmerytura.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZaliczkaEmerytura.UseCustomBackColor = true;
            this.txtZaliczkaEmerytura.UseSelectable = true;
            this.txtZaliczkaEmerytura.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtZaliczkaEmerytura.Leave += new System.EventHandler(this.Value_Leave);
            // 
            // txtKosztyEmerytura
            // 
            this.txtKosztyEmerytura.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtKosztyEmerytura.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtKosztyEmerytura.BackColor = System.Drawing.Color.White;
            this.txtKosztyEmerytura.IncludeMinMax = false;
            this.txtKosztyEmerytura.Lines = new string[] { "0,00" };
            this.txtKosztyEmerytura.Location = new System.Drawing.Point(543, 85);
            this.txtKosztyEmerytura.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKosztyEmerytura.MaxLength = 32767;
            this.txtKosztyEmerytura.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKosztyEmerytura.Name = "txtKosztyEmerytura";
            this.txtKosztyEmerytura.PasswordChar = '\0';
            this.txtKosztyEmerytura.Round = false;
            this.txtKosztyEmerytura.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtKosztyEmerytura.SelectedText = "";
            this.txtKosztyEmerytura.Size = new System.Drawing.Size(130, 23);
            this.txtKosztyEmerytura.TabIndex = 6;
            this.txtKosztyEmerytura.Text = "0,00";
            this.txtKosztyEmerytura.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKosztyEmerytura.TextEnabled = false;
            this.txtKosztyEmerytura.UseCustomBackColor = true;
            this.txtKosztyEmerytura.UseSelectable = true;
            this.txtKosztyEmerytura.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            this.txtKosztyEmerytura.Leave += new System.EventHandler(this.Value_Leave);
            // 
            // txtPrzychodEmerytura
            // 
            this.txtPrzychodEmerytura.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPrzychodEmerytura.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPrzychodEmerytura.BackColor = System.Drawing.Color.White;
            this.txtPrzychodEmerytura.IncludeMinMax = false;
            this.txtPrzychodEmerytura.Lines = new string[] { "0,00" };
            this.txtPrzychodEmerytura.Location = new System.Drawing.Point(407, 85);
            this.txtPrzychodEmerytura.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPrzychodEmerytura.MaxLength = 32767;
            this.txtPrzychodEmerytura.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPrzychodEmerytura.Name = "txtPrzychodEmerytura";
            this.txtPrzychodEmerytura.PasswordChar = '\0';
            this.txtPrzychodEmerytura.Round = false;
            this.txtPrzychodEmerytura.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPrzychodEmerytura.SelectedText = "";
            this.txtPrzychodEmerytura.Size = new System.Drawing.Size(130, 23);
            this.txtPrzychodEmerytura.TabIndex = 5;
            this.txtPrzychodEmerytura.Text = "0,00";
            this.txtPrzychodEmerytura.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPrzychodEmerytura.UseCustomBackColor = true;
            this.txtPrzychodEmerytura.UseSelectable = true;
            this.txtPrzychodEmerytura.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            this.txtPrzychodEmerytura.Leave += new System.EventHandler(this.Value_Leave);
            // 
            // metroLabel7
            // 
            this.metroLabel7.AutoSize = true;
            this.metroLabel7.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel7.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel7.Location = new System.Drawing.Point(697, 9);
            this.metroLabel7.Name = "metroLabel7";
            this.metroLabel7.Size = new System.Drawing.Size(92, 15);
            this.metroLabel7.TabIndex = 49;
            this.metroLabel7.Text = "Należna zaliczka";
            this.metroLabel7.UseCustomBackColor = true;
            // 
            // metroLabel6
            // 
            this.metroLabel6.AutoSize = true;
            this.metroLabel6.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel6.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel6.Location = new System.Drawing.Point(563, 9);
            this.metroLabel6.Name = "metroLabel6";
            this.metroLabel6.Size = new System.Drawing.Size(95, 15);
            this.metroLabel6.TabIndex = 48;
            this.metroLabel6.Text = "Koszty uzyskania";
            this.metroLabel6.UseCustomBackColor = true;
            // 
            // metroLabel5
            // 
            this.metroLabel5.AutoSize = true;
            this.metroLabel5.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel5.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel5.Location = new System.Drawing.Point(413, 9);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new System.Drawing.Size(119, 15);
            this.metroLabel5.TabIndex = 46;
            this.metroLabel5.Text = "Wysokość przychodu";
            this.metroLabel5.UseCustomBackColor = true;
            // 
            // metroLabel29
            // 
            this.metroLabel29.AutoSize = true;
            this.metroLabel29.Location = new System.Drawing.Point(676, 192);
            this.metroLabel29.Name = "metroLabel29";
            this.metroLabel29.Size = new System.Drawing.Size(18, 19);
            this.metroLabel29.TabIndex = 160;
            this.metroLabel29.Text = "zł";
            this.metroLabel29.UseCustomBackColor = true;
            // 
            // txtKosztyZbycie
            // 
            this.txtKosztyZbycie.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtKosztyZbycie.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtKosztyZbycie.BackColor = System.Drawing.Color.White;
            this.txtKosztyZbycie.IncludeMinMax = false;
            this.txtKosztyZbycie.Lines = new string[] { "0,00" };
            this.txtKosztyZbycie.Location = new System.Drawing.Point(543, 190);
            this.txtKosztyZbycie.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKosztyZbycie.MaxLength = 32767;
            this.txtKosztyZbycie.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKosztyZbycie.Name = "txtKosztyZbycie";
            this.txtKosztyZbycie.PasswordChar = '\0';
            this.txtKosztyZbycie.Round = false;
            this.txtKosztyZbycie.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtKosztyZbycie.SelectedText = "";
            this.txtKosztyZbycie.Size = new System.Drawing.Size(130, 23);
            this.txtKosztyZbycie.TabIndex = 157;
            this.txtKosztyZbycie.Text = "0,00";
            this.txtKosztyZbycie.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKosztyZbycie.UseCustomBackColor = true;
            this.txtKosztyZbycie.UseSelectable = true;
            this.txtKosztyZbycie.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            // 
            // txtPrzychodZbycie
            // 
            this.txtPrzychodZbycie.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPrzychodZbycie.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPrzychodZbycie.BackColor = System.Drawing.Color.White;
            this.txtPrzychodZbycie.IncludeMinMax = false;
            this.txtPrzychodZbycie.Lines = new string[] { "0,00" };
            this.txtPrzychodZbycie.Location = new System.Drawing.Point(407, 190);
            this.txtPrzychodZbycie.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPrzychodZbycie.MaxLength = 32767;
            this.txtPrzychodZbycie.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPrzychodZbycie.Name = "txtPrzychodZbycie";
            this.txtPrzychodZbycie.PasswordChar = '\0';
            this.txtPrzychodZbycie.Round = false;
            this.txtPrzychodZbycie.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPrzychodZbycie.SelectedText = "";
            this.txtPrzychodZbycie.Size = new System.Drawing.Size(130, 23);
            this.txtPrzychodZbycie.TabIndex = 156;
            this.txtPrzychodZbycie.Text = "0,00";
            this.txtPrzychodZbycie.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPrzychodZbycie.UseCustomBackColor = true;
            this.txtPrzychodZbycie.UseSelectable = true;
            this.txtPrzychodZbycie.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            // 
            // metroLabel30
            // 
            this.metroLabel30.Location = new System.Drawing.Point(0, 191);
            this.metroLabel30.Name = "metroLabel30";
            this.metroLabel30.Size = new System.Drawing.Size(411, 20);
            this.metroLabel30.TabIndex = 159;
            this.metroLabel30.Text = "Odplatne zbycie rzeczy określonych w art. 10 ust. 1 pkt 8 lit. d ustawy:";
            // 
            // metroLabel28
            // 
            this.metroLabel28.AutoSize = true;
            this.metroLabel28.Location = new System.Drawing.Point(378, 219);
            this.metroLabel28.Name = "metroLabel28";
            this.metroLabel28.Size = new System.Drawing.Size(12, 19);
            this.metroLabel28.TabIndex = 164;
            this.metroLabel28.Text = ":";
            this.metroLabel28.UseCustomBackColor = true;
            // 
            // metroLabel16
            // 
            this.metroLabel16.AutoSize = true;
            this.metroLabel16.Location = new System.Drawing.Point(540, 275);
            this.metroLabel16.Name = "metroLabel16";
            this.metroLabel16.Size = new System.Drawing.Size(18, 19);
            this.metroLabel16.TabIndex = 171;
            this.metroLabel16.Text = "zł";
            this.metroLabel16.UseCustomBackColor = true;
            // 
            // metroLabel15
            // 
            this.metroLabel15.AutoSize = true;
            this.metroLabel15.Location = new System.Drawing.Point(540, 249);
            this.metroLabel15.Name = "metroLabel15";
            this.metroLabel15.Size = new System.Drawing.Size(18, 19);
            this.metroLabel15.TabIndex = 170;
            this.metroLabel15.Text = "zł";
            this.metroLabel15.UseCustomBackColor = true;
            // 
            // txtSkladkiZdrowotne
            // 
            this.txtSkladkiZdrowotne.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtSkladkiZdrowotne.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtSkladkiZdrowotne.BackColor = System.Drawing.Color.White;
            this.txtSkladkiZdrowotne.IncludeMinMax = false;
            this.txtSkladkiZdrowotne.Lines = new string[] { "0,00" };
            this.txtSkladkiZdrowotne.Location = new System.Drawing.Point(407, 275);
            this.txtSkladkiZdrowotne.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtSkladkiZdrowotne.MaxLength = 32767;
            this.txtSkladkiZdrowotne.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtSkladkiZdrowotne.Name = "txtSkladkiZdrowotne";
            this.txtSkladkiZdrowotne.PasswordChar = '\0';
            this.txtSkladkiZdrowotne.Round = false;
            this.txtSkladkiZdrowotne.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtSkladkiZdrowotne.SelectedText = "";
            this.txtSkladkiZdrowotne.Size = new System.Drawing.Size(130, 23);
            this.txtSkladkiZdrowotne.TabIndex = 167;
            this.txtSkladkiZdrowotne.Text = "0,00";
            this.txtSkladkiZdrowotne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSkladkiZdrowotne.UseCustomBackColor = true;
            this.txtSkladkiZdrowotne.UseSelectable = true;
            this.txtSkladkiZdrowotne.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            // 
            // txtSkladkiSpoleczne
            // 
            this.txtSkladkiSpoleczne.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtSkladkiSpoleczne.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtSkladkiSpoleczne.BackColor = System.Drawing.Color.White;
            this.txtSkladkiSpoleczne.IncludeMinMax = false;
            this.txtSkladkiSpoleczne.Lines = new string[] { "0,00" };
            this.txtSkladkiSpoleczne.Location = new System.Drawing.Point(407, 249);
            this.txtSkladkiSpoleczne.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtSkladkiSpoleczne.MaxLength = 32767;
            this.txtSkladkiSpoleczne.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtSkladkiSpoleczne.Name = "txtSkladkiSpoleczne";
            this.txtSkladkiSpoleczne.PasswordChar = '\0';
            this.txtSkladkiSpoleczne.Round = false;
            this.txtSkladkiSpoleczne.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtSkladkiSpoleczne.SelectedText = "";
            this.txtSkladkiSpoleczne.Size = new System.Drawing.Size(130, 23);
            this.txtSkladkiSpoleczne.TabIndex = 166;
            this.txtSkladkiSpoleczne.Text = "0,00";
            this.txtSkladkiSpoleczne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSkladkiSpoleczne.UseCustomBackColor = true;
            this.txtSkladkiSpoleczne.UseSelectable = true;
            this.txtSkladkiSpoleczne.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            // 
            // metroLabel14
            // 
            this.metroLabel14.AutoSize = true;
            this.metroLabel14.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel14.Location = new System.Drawing.Point(-1, 277);
            this.metroLabel14.Name = "metroLabel14";
            this.metroLabel14.Size = new System.Drawing.Size(257, 19);
            this.metroLabel14.TabIndex = 169;
            this.metroLabel14.Text = "Składki na ubezpieczenia zdrowotne:";
            this.metroLabel14.UseCustomBackColor = true;
            // 
            // metroLabel13
            // 
            this.metroLabel13.AutoSize = true;
            this.metroLabel13.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel13.Location = new System.Drawing.Point(-1, 251);
            this.metroLabel13.Name = "metroLabel13";
            this.metroLabel13.Size = new System.Drawing.Size(251, 19);
            this.metroLabel13.TabIndex = 168;
            this.metroLabel13.Text = "Składki na ubezpieczenia społeczne:";
            this.metroLabel13.UseCustomBackColor = true;
            // 
            // txtKosztyPrawaAutorskie
            // 
            this.txtKosztyPrawaAutorskie.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtKosztyPrawaAutorskie.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtKosztyPrawaAutorskie.BackColor = System.Drawing.Color.White;
            this.txtKosztyPrawaAutorskie.IncludeMinMax = false;
            this.txtKosztyPrawaAutorskie.Lines = new string[] { "0,00" };
            this.txtKosztyPrawaAutorskie.Location = new System.Drawing.Point(543, 137);
            this.txtKosztyPrawaAutorskie.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKosztyPrawaAutorskie.MaxLength = 32767;
            this.txtKosztyPrawaAutorskie.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKosztyPrawaAutorskie.Name = "txtKosztyPrawaAutorskie";
            this.txtKosztyPrawaAutorskie.PasswordChar = '\0';
            this.txtKosztyPrawaAutorskie.Round = false;
            this.txtKosztyPrawaAutorskie.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtKosztyPrawaAutorskie.SelectedText = "";
            this.txtKosztyPrawaAutorskie.Size = new System.Drawing.Size(130, 23);
            this.txtKosztyPrawaAutorskie.TabIndex = 173;
            this.txtKosztyPrawaAutorskie.Text = "0,00";
            this.txtKosztyPrawaAutorskie.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKosztyPrawaAutorskie.UseCustomBackColor = true;
            this.txtKosztyPrawaAutorskie.UseSelectable = true;
            this.txtKosztyPrawaAutorskie.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            // 
            // pictureBox1
            // 
            this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(394, 281);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(12, 12);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 172;
            this.pictureBox1.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox1, "Prowadząc działalność gospodarczą nie wykazujemy całej zapłaconej składki na ubezpieczenia społeczne. Sumę zapłaconych w ciągu roku składek należy podzielić przez 9, a następnie pomnożyć przez 7.75");
            // 
            // EditDochodyPit36
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtKosztyPrawaAutorskie);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.metroLabel16);
            this.Controls.Add(this.metroLabel15);
            this.Controls.Add(this.txtSkladkiZdrowotne);
            this.Controls.Add(this.txtSkladkiSpoleczne);
            this.Controls.Add(this.metroLabel14);
            this.Controls.Add(this.metroLabel13);
            this.Controls.Add(this.metroLabel28);
            this.Controls.Add(this.metroLabel29);
            this.Controls.Add(this.txtKosztyZbycie);
            this.Controls.Add(this.txtPrzychodZbycie);
            this.Controls.Add(this.metroLabel30);
            this.Controls.Add(this.metroLabel1);
            this.Controls.Add(this.btnKoszty);
            this.Controls.Add(this.txtKosztyEtat50);
            this.Controls.Add(this.metroLabel25);
            this.Controls.Add(this.txtPrzychodEtat50);
            this.Controls.Add(this.metroLabel8);
            this.Controls.Add(this.txtZaliczkaEtat);
            this.Controls.Add(this.txtKosztyEtat);
            this.Controls.Add(this.txtPrzychodEtat);
            this.Controls.Add(this.lblPrzychodyEtat);
            this.Controls.Add(this.lblNajem1);
            this.Controls.Add(this.lblNajem3);
            this.Controls.Add(this.lblNajem4);
            this.Controls.Add(this.lblDzialy3);
            this.Controls.Add(this.lblDzialy4);
            this.Controls.Add(this.lblNajem2);
            this.Controls.Add(this.lblDzialy2);
            this.Controls.Add(this.lblDzialy1);
            this.Controls.Add(this.txtZaliczkaOdprowadzonaNajem);
            this.Controls.Add(this.txtZaliczkaNaleznaNajem);
            this.Controls.Add(this.txtKosztyNajem);
            this.Controls.Add(this.txtPrzychodNajem);
            this.Controls.Add(this.txtZaliczkaOdprowadzonaProdukcjaRolna);
            this.Controls.Add(this.txtZaliczkaNaleznaProdukcjaRolna);
            this.Controls.Add(this.txtKosztyProdukcjaRolna);
            this.Controls.Add(this.txtPrzychodyProdukcjaRolna);
            this.Controls.Add(this.metroLabel27);
            this.Controls.Add(this.txtKosztyPrawaAutorskie50);
            this.Controls.Add(this.txtPrzychodPrawaAutorskie50);
            this.Controls.Add(this.metroLabel3);
            this.Controls.Add(this.metroLabel11);
            this.Controls.Add(this.txtZaliczkaPrawaAutorskie);
            this.Controls.Add(this.txtPrzychodPrawaAutorskie);
            this.Controls.Add(this.metroLabel26);
            this.Controls.Add(this.metroLabel12);
            this.Controls.Add(this.metroLabel10);
            this.Controls.Add(this.txtZaliczkaInne);
            this.Controls.Add(this.txtZaliczkaUmowy);
            this.Controls.Add(this.txtKosztyInne);
            this.Controls.Add(this.txtKosztyUmowy);
            this.Controls.Add(this.txtPrzychodInne);
            this.Controls.Add(this.txtPrzychodUmowy);
            this.Controls.Add(this.metroLabel4);
            this.Controls.Add(this.metroLabel2);
            this.Controls.Add(this.metroLabel9);
            this.Controls.Add(this.txtZaliczkaEmerytura);
            this.Controls.Add(this.txtKosztyEmerytura);
            this.Controls.Add(this.txtPrzychodEmerytura);
            this.Controls.Add(this.metroLabel7);
            this.Controls.Add(this.metroLabel6);
            this.Controls.Add(this.metroLabel5);
            this.Name = "EditDochodyPit36";
            this.Size = new System.Drawing.Size(836, 409);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private MetroFramework.Controls.MetroLabel metroLabel9;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtZaliczkaEmerytura;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtKosztyEmerytura;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtPrzychodEmerytura;
        private MetroFramework.Controls.MetroLabel metroLabel7;
        private MetroFramework.Controls.MetroLabel metroLabel6;
        private MetroFramework.Controls.MetroLabel metroLabel5;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtKosztyPrawaAutorskie50;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtPrzychodPrawaAutorskie50;
        private MetroFramework.Controls.MetroLabel metroLabel3;
        private MetroFramework.Controls.MetroLabel metroLabel11;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtZaliczkaPrawaAutorskie;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtPrzychodPrawaAutorskie;
        private MetroFramework.Controls.MetroLabel metroLabel26;
        private MetroFramework.Controls.MetroLabel metroLabel12;
        private MetroFramework.Controls.MetroLabel metroLabel10;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtZaliczkaInne;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtZaliczkaUmowy;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtKosztyInne;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtKosztyUmowy;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtPrzychodInne;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtPrzychodUmowy;
        private MetroFramework.Controls.MetroLabel metroLabel4;
        private MetroFramework.Controls.MetroLabel metroLabel2;
        private MetroFramework.Controls.MetroLabel metroLabel27;
        private MetroFramework.Controls.MetroLabel lblNajem1;
        private MetroFramework.Controls.MetroLabel lblNajem3;
        private MetroFramework.Controls.MetroLabel lblNajem4;
        private MetroFramework.Controls.MetroLabel lblDzialy3;
        private MetroFramework.Controls.MetroLabel lblDzialy4;
        private MetroFramework.Controls.MetroLabel lblNajem2;
        private MetroFramework.Controls.MetroLabel lblDzialy2;
        private MetroFramework.Controls.MetroLabel lblDzialy1;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtZaliczkaOdprowadzonaNajem;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtZaliczkaNaleznaNajem;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtKosztyNajem;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtPrzychodNajem;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtZaliczkaOdprowadzonaProdukcjaRolna;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtZaliczkaNaleznaProdukcjaRolna;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtKosztyProdukcjaRolna;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtPrzychodyProdukcjaRolna;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtKosztyEtat50;
        private MetroFramework.Controls.MetroLabel metroLabel25;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtPrzychodEtat50;
        private MetroFramework.Controls.MetroLabel metroLabel8;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtZaliczkaEtat;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtKosztyEtat;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtPrzychodEtat;
        private MetroFramework.Controls.MetroLabel lblPrzychodyEtat;
        private MetroFramework.Controls.MetroButton btnKoszty;
        private MetroFramework.Controls.MetroLabel metroLabel1;
        private MetroFramework.Controls.MetroLabel metroLabel29;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtKosztyZbycie;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtPrzychodZbycie;
        private MetroFramework.Controls.MetroLabel metroLabel30;
        private MetroFramework.Controls.MetroLabel metroLabel28;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private MetroFramework.Controls.MetroLabel metroLabel16;
        private MetroFramework.Controls.MetroLabel metroLabel15;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtSkladkiZdrowotne;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtSkladkiSpoleczne;
        private MetroFramework.Controls.MetroLabel metroLabel14;
        private MetroFramework.Controls.MetroLabel metroLabel13;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtKosztyPrawaAutorskie;
    }
}
