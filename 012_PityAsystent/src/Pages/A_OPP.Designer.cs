namespace Pity.Asystent.Pages
{
    partial class A_OPP
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnlCard;
        private System.Windows.Forms.Label txtAdres2;
        private Generic.UI.Controls.ScallableLabel txtNazwa;
        private System.Windows.Forms.Label txtWww;
        private System.Windows.Forms.Label txtEmail;
        private System.Windows.Forms.Label txtTelefon;
        private System.Windows.Forms.Label txtAdres;
        private System.Windows.Forms.Label txtKrs;
        private System.Windows.Forms.Label lblWww;
        private System.Windows.Forms.Label lblEmail;
        private System.Windows.Forms.Label lblTelefon;
        private System.Windows.Forms.Label lblAdres;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox pictureLogo;
        private MetroFramework.Controls.MetroPanel pnlMain;
        private MetroFramework.Controls.MetroLabel lblCustomKrs;
        private MetroFramework.Controls.MetroTextBox txtCustomKrs;
        private MetroFramework.Controls.MetroPanel pnlCel;
        private MetroFramework.Controls.MetroTextBox txtInformacje;
        private MetroFramework.Controls.MetroLabel metroLabel2;
        private MetroFramework.Controls.MetroCheckBox checkZgoda;
        private MetroFramework.Controls.MetroLabel metroLabel1;
        private MetroFramework.Controls.MetroLink llChangeKrs;
        private System.Windows.Forms.ComboBox cbCelSzczegolowy;
        private MetroFramework.Controls.MetroButton btnFind;
        private Pity.Asystent.Controls.KrsControl krsControl;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlMain = new MetroFramework.Controls.MetroPanel();
            this.pnlCel = new MetroFramework.Controls.MetroPanel();
            this.cbCelSzczegolowy = new System.Windows.Forms.ComboBox();
            this.txtInformacje = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.checkZgoda = new MetroFramework.Controls.MetroCheckBox();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.lblCustomKrs = new MetroFramework.Controls.MetroLabel();
            this.txtCustomKrs = new MetroFramework.Controls.MetroTextBox();
            this.btnFind = new MetroFramework.Controls.MetroButton();
            this.pnlCard = new System.Windows.Forms.Panel();
            this.llChangeKrs = new MetroFramework.Controls.MetroLink();
            this.txtAdres2 = new System.Windows.Forms.Label();
            this.txtNazwa = new Generic.UI.Controls.ScallableLabel();
            this.txtWww = new System.Windows.Forms.Label();
            this.txtEmail = new System.Windows.Forms.Label();
            this.txtTelefon = new System.Windows.Forms.Label();
            this.txtAdres = new System.Windows.Forms.Label();
            this.txtKrs = new System.Windows.Forms.Label();
            this.lblWww = new System.Windows.Forms.Label();
            this.lblEmail = new System.Windows.Forms.Label();
            this.lblTelefon = new System.Windows.Forms.Label();
            this.lblAdres = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.pictureLogo = new System.Windows.Forms.PictureBox();
            this.krsControl = new Pity.Asystent.Controls.KrsControl();
            this.pnlMain.SuspendLayout();
            this.pnlCel.SuspendLayout();
            this.pnlCard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.ClearFlickering = false;
            this.pnlMain.Controls.Add(this.pnlCel);
            this.pnlMain.Controls.Add(this.lblCustomKrs);
            this.pnlMain.Controls.Add(this.txtCustomKrs);
            this.pnlMain.Controls.Add(this.btnFind);
            this.pnlMain.HorizontalScrollbarBarColor = true;
            this.pnlMain.HorizontalScrollbarHighlightOnWheel = false;
            this.pnlMain.HorizontalScrollbarSize = 10;
            this.pnlMain.Location = new System.Drawing.Point(3, 190);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(850, 183);
            this.pnlMain.TabIndex = 35;
            this.pnlMain.UseCustomBackColor = true;
            this.pnlMain.VerticalScrollbarBarColor = true;
            this.pnlMain.VerticalScrollbarHighlightOnWheel = false;
            this.pnlMain.VerticalScrollbarSize = 10;
            // 
            // pnlCel
            // 
            this.pnlCel.ClearFlickering = false;
            this.pnlCel.Controls.Add(this.cbCelSzczegolowy);
            this.pnlCel.Controls.Add(this.txtInformacje);
            this.pnlCel.Controls.Add(this.metroLabel2);
            this.pnlCel.Controls.Add(this.checkZgoda);
            this.pnlCel.Controls.Add(this.metroLabel1);
            this.pnlCel.HorizontalScrollbarBarColor = true;
            this.pnlCel.HorizontalScrollbarHighlightOnWheel = false;
            this.pnlCel.HorizontalScrollbarSize = 10;
            this.pnlCel.Location = new System.Drawing.Point(8, 6);
            this.pnlCel.Name = "pnlCel";
            this.pnlCel.Size = new System.Drawing.Size(807, 130);
            this.pnlCel.TabIndex = 36;
            this.pnlCel.UseCustomBackColor = true;
            this.pnlCel.VerticalScrollbarBarColor = true;
            this.pnlCel.VerticalScrollbarHighlightOnWheel = false;
            this.pnlCel.VerticalScrollbarSize = 10;
            // 
            // cbCelSzczegolowy
            // 
            this.cbCelSzczegolowy.FormattingEnabled = true;
            this.cbCelSzczegolowy.Location = new System.Drawing.Point(223, 4);
            this.cbCelSzczegolowy.Name = "cbCelSzczegolowy";
            this.cbCelSzczegolowy.Size = new System.Drawing.Size(550, 21);
            this.cbCelSzczegolowy.TabIndex = 38;
            // 
            // txtInformacje
            // 
            this.txtInformacje.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtInformacje.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtInformacje.BackColor = System.Drawing.Color.White;
            this.txtInformacje.Lines = new string[0];
            this.txtInformacje.Location = new System.Drawing.Point(8, 94);
            this.txtInformacje.MaxLength = 32767;
            this.txtInformacje.Name = "txtInformacje";
            this.txtInformacje.PasswordChar = '\0';
            this.txtInformacje.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtInformacje.SelectedText = "";
            this.txtInformacje.Size = new System.Drawing.Size(765, 23);
            this.txtInformacje.TabIndex = 12;
            this.txtInformacje.UseCustomBackColor = true;
            this.txtInformacje.UseSelectable = true;
            // 
            // metroLabel2
            // 
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.Location = new System.Drawing.Point(3, 72);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(463, 19);
            this.metroLabel2.TabIndex = 11;
            this.metroLabel2.Text = "Dodatkowe informacje ułatwiające kontakt z podatnikiem (np. telefon, e-mail):";
            this.metroLabel2.UseCustomBackColor = true;
            // 
            // checkZgoda
            // 
            this.checkZgoda.AutoSize = true;
            this.checkZgoda.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkZgoda.Location = new System.Drawing.Point(8, 42);
            this.checkZgoda.Name = "checkZgoda";
            this.checkZgoda.Size = new System.Drawing.Size(672, 15);
            this.checkZgoda.Style = MetroFramework.MetroColorStyle.Blue;
            this.checkZgoda.TabIndex = 10;
            this.checkZgoda.Text = "Wyrażam zgodę na przekazanie OPP mojego imienia, nazwisko i adresu wraz z informa" +
    "cją o przekazanej kwocie 1% podatku";
            this.checkZgoda.UseCustomBackColor = true;
            this.checkZgoda.UseSelectable = true;
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.Location = new System.Drawing.Point(3, 5);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(127, 19);
            this.metroLabel1.TabIndex = 8;
            this.metroLabel1.Text = "Cel szczegółowy 1%:";
            this.metroLabel1.UseCustomBackColor = true;
            // 
            // lblCustomKrs
            // 
            this.lblCustomKrs.AutoSize = true;
            this.lblCustomKrs.Location = new System.Drawing.Point(11, 6);
            this.lblCustomKrs.Name = "lblCustomKrs";
            this.lblCustomKrs.Size = new System.Drawing.Size(409, 19);
            this.lblCustomKrs.TabIndex = 8;
            this.lblCustomKrs.Text = "KRS (wpisz KRS jeśli chcesz przekazać swój 1% podatku na inną OPP):";
            this.lblCustomKrs.UseCustomBackColor = true;
            this.lblCustomKrs.Visible = false;
            // 
            // txtCustomKrs
            // 
            this.txtCustomKrs.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtCustomKrs.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtCustomKrs.BackColor = System.Drawing.Color.White;
            this.txtCustomKrs.Lines = new string[0];
            this.txtCustomKrs.Location = new System.Drawing.Point(485, 4);
            this.txtCustomKrs.MaxLength = 32767;
            this.txtCustomKrs.Name = "txtCustomKrs";
            this.txtCustomKrs.PasswordChar = '\0';
            this.txtCustomKrs.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtCustomKrs.SelectedText = "";
            this.txtCustomKrs.Size = new System.Drawing.Size(296, 23);
            this.txtCustomKrs.TabIndex = 37;
            this.txtCustomKrs.UseCustomBackColor = true;
            this.txtCustomKrs.UseSelectable = true;
            this.txtCustomKrs.Visible = false;
            // 
            // btnFind
            // 
            this.btnFind.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFind.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFind.Enabled = false;
            this.btnFind.Location = new System.Drawing.Point(782, 4);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(24, 23);
            this.btnFind.TabIndex = 40;
            this.btnFind.Text = "...";
            this.btnFind.TextPadding = 0;
            this.btnFind.TileImageLeftPadding = 0;
            this.btnFind.UnderMenuCursorRightPadding = 25;
            this.btnFind.UseSelectable = true;
            this.btnFind.Visible = false;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // pnlCard
            // 
            this.pnlCard.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlCard.BackColor = System.Drawing.Color.White;
            this.pnlCard.Controls.Add(this.llChangeKrs);
            this.pnlCard.Controls.Add(this.txtAdres2);
            this.pnlCard.Controls.Add(this.txtNazwa);
            this.pnlCard.Controls.Add(this.txtWww);
            this.pnlCard.Controls.Add(this.txtEmail);
            this.pnlCard.Controls.Add(this.txtTelefon);
            this.pnlCard.Controls.Add(this.txtAdres);
            this.pnlCard.Controls.Add(this.txtKrs);
            this.pnlCard.Controls.Add(this.lblWww);
            this.pnlCard.Controls.Add(this.lblEmail);
            this.pnlCard.Controls.Add(this.lblTelefon);
            this.pnlCard.Controls.Add(this.lblAdres);
            this.pnlCard.Controls.Add(this.label3);
            this.pnlCard.Controls.Add(this.pictureLogo);
            this.pnlCard.Location = new System.Drawing.Point(3, 3);
            this.pnlCard.Name = "pnlCard";
            this.pnlCard.Size = new System.Drawing.Size(1001, 181);
            this.pnlCard.TabIndex = 33;
            // 
            // llChangeKrs
            // 
            this.llChangeKrs.Cursor = System.Windows.Forms.Cursors.Hand;
            this.llChangeKrs.FontWeight = MetroFramework.MetroLinkWeight.Regular;
            this.llChangeKrs.ForeColor = System.Drawing.Color.Black;
            this.llChangeKrs.Location = new System.Drawing.Point(25, 151);
            this.llChangeKrs.Name = "llChangeKrs";
            this.llChangeKrs.Size = new System.Drawing.Size(124, 23);
            this.llChangeKrs.TabIndex = 38;
            this.llChangeKrs.Text = "Wybierz inną OPP";
            this.llChangeKrs.UseCustomBackColor = true;
            this.llChangeKrs.UseCustomForeColor = true;
            this.llChangeKrs.UseSelectable = true;
            this.llChangeKrs.Click += new System.EventHandler(this.llChangeKrs_Click);
            // 
            // txtAdres2
            // 
            this.txtAdres2.AutoSize = true;
            this.txtAdres2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtAdres2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtAdres2.Location = new System.Drawing.Point(238, 88);
            this.txtAdres2.Name = "txtAdres2";
            this.txtAdres2.Size = new System.Drawing.Size(45, 15);
            this.txtAdres2.TabIndex = 39;
            this.txtAdres2.Text = "adres2";
            // 
            // txtNazwa
            // 
            this.txtNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.txtNazwa.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtNazwa.Location = new System.Drawing.Point(173, 6);
            this.txtNazwa.Name = "txtNazwa";
            this.txtNazwa.Size = new System.Drawing.Size(514, 32);
            this.txtNazwa.TabIndex = 38;
            this.txtNazwa.Text = "Nazwa";
            // 
            // txtWww
            // 
            this.txtWww.AutoSize = true;
            this.txtWww.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtWww.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtWww.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtWww.Location = new System.Drawing.Point(238, 145);
            this.txtWww.Name = "txtWww";
            this.txtWww.Size = new System.Drawing.Size(34, 15);
            this.txtWww.TabIndex = 37;
            this.txtWww.Text = "www";
            // 
            // txtEmail
            // 
            this.txtEmail.AutoSize = true;
            this.txtEmail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtEmail.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtEmail.Location = new System.Drawing.Point(238, 126);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(42, 15);
            this.txtEmail.TabIndex = 36;
            this.txtEmail.Text = "e-mail";
            // 
            // txtTelefon
            // 
            this.txtTelefon.AutoSize = true;
            this.txtTelefon.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtTelefon.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtTelefon.Location = new System.Drawing.Point(238, 107);
            this.txtTelefon.Name = "txtTelefon";
            this.txtTelefon.Size = new System.Drawing.Size(44, 15);
            this.txtTelefon.TabIndex = 35;
            this.txtTelefon.Text = "telefon";
            // 
            // txtAdres
            // 
            this.txtAdres.AutoSize = true;
            this.txtAdres.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtAdres.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtAdres.Location = new System.Drawing.Point(238, 69);
            this.txtAdres.Name = "txtAdres";
            this.txtAdres.Size = new System.Drawing.Size(45, 15);
            this.txtAdres.TabIndex = 34;
            this.txtAdres.Text = "adres1";
            // 
            // txtKrs
            // 
            this.txtKrs.AutoSize = true;
            this.txtKrs.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtKrs.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtKrs.Location = new System.Drawing.Point(236, 36);
            this.txtKrs.Name = "txtKrs";
            this.txtKrs.Size = new System.Drawing.Size(108, 25);
            this.txtKrs.TabIndex = 33;
            this.txtKrs.Text = "00000000";
            // 
            // lblWww
            // 
            this.lblWww.AutoSize = true;
            this.lblWww.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblWww.ForeColor = System.Drawing.Color.Black;
            this.lblWww.Location = new System.Drawing.Point(178, 145);
            this.lblWww.Name = "lblWww";
            this.lblWww.Size = new System.Drawing.Size(37, 15);
            this.lblWww.TabIndex = 32;
            this.lblWww.Text = "www:";
            // 
            // lblEmail
            // 
            this.lblEmail.AutoSize = true;
            this.lblEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblEmail.ForeColor = System.Drawing.Color.Black;
            this.lblEmail.Location = new System.Drawing.Point(178, 126);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(45, 15);
            this.lblEmail.TabIndex = 31;
            this.lblEmail.Text = "e-mail:";
            // 
            // lblTelefon
            // 
            this.lblTelefon.AutoSize = true;
            this.lblTelefon.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblTelefon.ForeColor = System.Drawing.Color.Black;
            this.lblTelefon.Location = new System.Drawing.Point(178, 107);
            this.lblTelefon.Name = "lblTelefon";
            this.lblTelefon.Size = new System.Drawing.Size(47, 15);
            this.lblTelefon.TabIndex = 30;
            this.lblTelefon.Text = "telefon:";
            // 
            // lblAdres
            // 
            this.lblAdres.AutoSize = true;
            this.lblAdres.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblAdres.ForeColor = System.Drawing.Color.Black;
            this.lblAdres.Location = new System.Drawing.Point(178, 69);
            this.lblAdres.Name = "lblAdres";
            this.lblAdres.Size = new System.Drawing.Size(41, 15);
            this.lblAdres.TabIndex = 29;
            this.lblAdres.Text = "adres:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(176, 36);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(61, 25);
            this.label3.TabIndex = 28;
            this.label3.Text = "KRS:";
            // 
            // pictureLogo
            // 
            this.pictureLogo.Location = new System.Drawing.Point(7, 15);
            this.pictureLogo.Name = "pictureLogo";
            this.pictureLogo.Size = new System.Drawing.Size(160, 130);
            this.pictureLogo.TabIndex = 15;
            this.pictureLogo.TabStop = false;
            // 
            // krsControl
            // 
            this.krsControl.ChangeOppVisible = false;
            this.krsControl.Location = new System.Drawing.Point(13, 379);
            this.krsControl.Name = "krsControl";
            this.krsControl.Size = new System.Drawing.Size(438, 23);
            this.krsControl.TabIndex = 40;
            this.krsControl.Visible = false;
            // 
            // A_OPP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.krsControl);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.pnlCard);
            this.Name = "A_OPP";
            this.Size = new System.Drawing.Size(1007, 467);
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            this.pnlCel.ResumeLayout(false);
            this.pnlCel.PerformLayout();
            this.pnlCard.ResumeLayout(false);
            this.pnlCard.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLogo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
