namespace Pity.Asystent.Pages
{
	partial class A_Dochody_Pit36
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(A_Dochody_Pit36));
			this.tabControl = new MetroFramework.Controls.MetroTabControl();
			this.tabPageFormularz = new MetroFramework.Controls.MetroTabPage();
			this.editDochodyPit36 = new Pity.Asystent.Controls.EditDochodyPit36();
			this.btnAddPit11 = new MetroFramework.Controls.MetroButton();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.metroLabel6 = new MetroFramework.Controls.MetroLabel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.tabControl.SuspendLayout();
			this.tabPageFormularz.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControl
			// 
			this.tabControl.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(233)))));
			this.tabControl.Controls.Add(this.tabPageFormularz);
			this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl.Location = new System.Drawing.Point(0, 25);
			this.tabControl.Name = "tabControl";
			this.tabControl.SelectedIndex = 0;
			this.tabControl.Size = new System.Drawing.Size(861, 458);
			this.tabControl.Style = MetroFramework.MetroColorStyle.Custom;
			this.tabControl.TabIndex = 5;
			this.tabControl.UseCustomBackColor = true;
			this.tabControl.UseSelectable = true;
			this.tabControl.OnTabPageCloseClick += new System.EventHandler(this.tabControl_OnTabPageCloseClick);
			// 
			// tabPageFormularz
			// 
			this.tabPageFormularz.AllowClose = false;
			this.tabPageFormularz.BackColor = System.Drawing.Color.Transparent;
			this.tabPageFormularz.Controls.Add(this.editDochodyPit36);
			this.tabPageFormularz.Controls.Add(this.btnAddPit11);
			this.tabPageFormularz.HorizontalScrollbarBarColor = true;
			this.tabPageFormularz.HorizontalScrollbarHighlightOnWheel = false;
			this.tabPageFormularz.HorizontalScrollbarSize = 10;
			this.tabPageFormularz.Location = new System.Drawing.Point(4, 38);
			this.tabPageFormularz.Name = "tabPageFormularz";
			this.tabPageFormularz.Padding = new System.Windows.Forms.Padding(5);
			this.tabPageFormularz.Size = new System.Drawing.Size(853, 416);
			this.tabPageFormularz.TabIndex = 0;
			this.tabPageFormularz.Text = "Łączne dochody i składki";
			this.tabPageFormularz.UseCustomBackColor = true;
			this.tabPageFormularz.VerticalScrollbarBarColor = true;
			this.tabPageFormularz.VerticalScrollbarHighlightOnWheel = false;
			this.tabPageFormularz.VerticalScrollbarSize = 10;
			// 
			// editDochodyPit36
			// 
			this.editDochodyPit36.AutoScroll = true;
			this.editDochodyPit36.BackColor = System.Drawing.Color.Transparent;
			this.editDochodyPit36.KosztyEmerytura = new decimal(new int[] { 0, 0, 0, 131072 });
			this.editDochodyPit36.KosztyEtat = new decimal(new int[] { 0, 0, 0, 131072 });
			this.editDochodyPit36.KosztyEtat50 = new decimal(new int[] { 0, 0, 0, 131072 });
			this.editDochodyPit36.KosztyInne = new decimal(new int[] { 0, 0, 0, 131072 });
			this.editDochodyPit36.KosztyNajem = new decimal(new int[] { 0, 0, 0, 131072 });
			this.editDochodyPit36.KosztyPrawaAutorskie = new decimal(new int[] { 0, 0, 0, 131072 });
			this.editDochodyPit36.KosztyPrawaAutorskie50 = new decimal(new int[] { 0, 0, 0, 131072 });
			this.editDochodyPit36.KosztyProdukcjaRolna = new decimal(new int[] { 0, 0, 0, 131072 });
			this.editDochodyPit36.KosztyUmowy = new decimal(new int[] { 0, 0, 0, 131072 });
			this.editDochodyPit36.KosztyUzyskania = default(Pity.Business.Enums.KosztyUzyskaniaEnum);
			this.editDochodyPit36.KosztyZbycie = new decimal(new int[] { 0, 0, 0, 131072 });
			this.editDochodyPit36.Location = new System.Drawing.Point(5, 5);
			this.editDochodyPit36.MaxKosztyEtat = new decimal(new int[] { 0, 0, 0, 0 });
			this.editDochodyPit36.Name = "editDochodyPit36";
			this.editDochodyPit36.PrzychodEmerytura = new decimal(new int[] { 0, 0, 0, 131072 });
			this.editDochodyPit36.PrzychodEtat = new decimal(new int[] { 0, 0, 0, 131072 });
			this.editDochodyPit36.PrzychodEtat50 = new decimal(new int[] { 0, 0, 0, 131072 });
			this.editDochodyPit36.PrzychodInne = new decimal(new int[] { 0, 0, 0, 131072 });
			this.editDochodyPit36.PrzychodNajem = new decimal(new int[] { 0, 0, 0, 131072 });
			this.editDochodyPit36.PrzychodPrawaAutorskie = new decimal(new int[] { 0, 0, 0, 131072 });
			this.editDochodyPit36.PrzychodPrawaAutorskie50 = new decimal(new int[] { 0, 0, 0, 131072 });
			this.editDochodyPit36.PrzychodProducjaRolna = new decimal(new int[] { 0, 0, 0, 131072 });
			this.editDochodyPit36.PrzychodUmowy = new decimal(new int[] { 0, 0, 0, 131072 });
			this.editDochodyPit36.PrzychodZbycie = new decimal(new int[] { 0, 0, 0, 131072 });
			this.editDochodyPit36.Size = new System.Drawing.Size(833, 409);
			this.editDochodyPit36.SkladkiSpoleczne = new decimal(new int[] { 0, 0, 0, 131072 });
			this.editDochodyPit36.SkladkiZdrowotne = new decimal(new int[] { 0, 0, 0, 131072 });
			this.editDochodyPit36.TabIndex = 2;
			this.editDochodyPit36.ZaliczkaEmerytura = new decimal(new int[] { 0, 0, 0, 0 });
			this.editDochodyPit36.ZaliczkaEtat = new decimal(new int[] { 0, 0, 0, 0 });
			this.editDochodyPit36.ZaliczkaInne = new decimal(new int[] { 0, 0, 0, 0 });
			this.editDochodyPit36.ZaliczkaNaleznaNajem = new decimal(new int[] { 0, 0, 0, 0 });
			this.editDochodyPit36.ZaliczkaNaleznaProdukcjaRolna = new decimal(new int[] { 0, 0, 0, 0 });
			this.editDochodyPit36.ZaliczkaOdprowadzonaNajem = new decimal(new int[] { 0, 0, 0, 0 });
			this.editDochodyPit36.ZaliczkaOdprowadzonaProdukcjaRolna = new decimal(new int[] { 0, 0, 0, 0 });
			this.editDochodyPit36.ZaliczkaPrawaAutorskie = new decimal(new int[] { 0, 0, 0, 0 });
			this.editDochodyPit36.ZaliczkaUmowy = new decimal(new int[] { 0, 0, 0, 0 });
			// 
			// btnAddPit11
			// 
			this.btnAddPit11.Location = new System.Drawing.Point(337, 415);
			this.btnAddPit11.Name = "btnAddPit11";
			this.btnAddPit11.Size = new System.Drawing.Size(469, 37);
			this.btnAddPit11.TabIndex = 92;
			this.btnAddPit11.Text = "Wprowadź przychody przez PIT-11 (dodaj deklarację PIT-11)";
			this.btnAddPit11.TileImageLeftPadding = 0;
			this.btnAddPit11.UnderMenuCursorRightPadding = 25;
			this.btnAddPit11.UseSelectable = true;
			this.btnAddPit11.Visible = false;
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(3, 0);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(24, 24);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox1.TabIndex = 179;
			this.pictureBox1.TabStop = false;
			// 
			// metroLabel6
			// 
			this.metroLabel6.AutoSize = true;
			this.metroLabel6.FontSize = MetroFramework.MetroLabelSize.Small;
			this.metroLabel6.FontWeight = MetroFramework.MetroLabelWeight.Regular;
			this.metroLabel6.Location = new System.Drawing.Point(25, 6);
			this.metroLabel6.Name = "metroLabel6";
			this.metroLabel6.Size = new System.Drawing.Size(540, 15);
			this.metroLabel6.TabIndex = 178;
			this.metroLabel6.Text = "Jeśli otrzymałeś PIT-11 lub PIT-8C zachęcamy do skorzystania z funkcji \"Mam PIT\" widocznej powyżej";
			this.metroLabel6.Theme = MetroFramework.MetroThemeStyle.Dark;
			this.metroLabel6.UseCustomBackColor = true;
			this.metroLabel6.UseCustomForeColor = true;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.pictureBox1);
			this.panel1.Controls.Add(this.metroLabel6);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(861, 25);
			this.panel1.TabIndex = 180;
			// 
			// A_Dochody_Pit36
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tabControl);
			this.Controls.Add(this.panel1);
			this.Name = "A_Dochody_Pit36";
			this.Size = new System.Drawing.Size(861, 483);
			this.tabControl.ResumeLayout(false);
			this.tabPageFormularz.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.ResumeLayout(false);
		}

		private MetroFramework.Controls.MetroButton btnAddPit11;
		private Pity.Asystent.Controls.EditDochodyPit36 editDochodyPit36;
		private MetroFramework.Controls.MetroTabPage tabPageFormularz;
		private MetroFramework.Controls.MetroTabControl tabControl;
		private System.Windows.Forms.PictureBox pictureBox1;
		private MetroFramework.Controls.MetroLabel metroLabel6;
		private System.Windows.Forms.Panel panel1;
	}
}
