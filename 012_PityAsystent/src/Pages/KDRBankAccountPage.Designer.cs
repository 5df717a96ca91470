namespace Pity.Asystent.Pages
{
    partial class KDRBankAccountPage
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.editKDR = new Pity.Asystent.Controls.EditKDR();
            this.cbRachunek = new MetroFramework.Controls.MetroCheckBox();
            this.editBankAccount = new Pity.Asystent.Controls.EditBankAccount();
            this.SuspendLayout();
            // 
            // editKDR
            // 
            this.editKDR.BackColor = System.Drawing.Color.Transparent;
            this.editKDR.IsKDRTaxpayer = false;
            this.editKDR.IsKDRTaxpayer2 = false;
            this.editKDR.Location = new System.Drawing.Point(10, 3);
            this.editKDR.Name = "editKDR";
            this.editKDR.Size = new System.Drawing.Size(721, 19);
            this.editKDR.TabIndex = 0;
            // 
            // cbRachunek
            // 
            this.cbRachunek.AutoSize = true;
            this.cbRachunek.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbRachunek.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.cbRachunek.Location = new System.Drawing.Point(10, 31);
            this.cbRachunek.Name = "cbRachunek";
            this.cbRachunek.Size = new System.Drawing.Size(493, 19);
            this.cbRachunek.Style = MetroFramework.MetroColorStyle.Blue;
            this.cbRachunek.TabIndex = 20;
            this.cbRachunek.Text = "Chcę wskazać rachunek bankowy do zwrotu nadpłaty wynikającej z zeznania ";
            this.cbRachunek.UseCustomBackColor = true;
            this.cbRachunek.UseSelectable = true;
            this.cbRachunek.Visible = false;
            // 
            // editBankAccount
            // 
            this.editBankAccount.BackColor = System.Drawing.Color.Transparent;
            this.editBankAccount.Country = "";
            this.editBankAccount.Currency = null;
            this.editBankAccount.IBAN = "";
            this.editBankAccount.IsTaxpayer = true;
            this.editBankAccount.IsTaxpayer2 = false;
            this.editBankAccount.Location = new System.Drawing.Point(5, 61);
            this.editBankAccount.Name = "editBankAccount";
            this.editBankAccount.Person = "";
            this.editBankAccount.Size = new System.Drawing.Size(775, 308);
            this.editBankAccount.SWIFT = "";
            this.editBankAccount.TabIndex = 21;
            this.editBankAccount.Visible = false;
            // 
            // KDRBankAccountPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.editBankAccount);
            this.Controls.Add(this.cbRachunek);
            this.Controls.Add(this.editKDR);
            this.Name = "KDRBankAccountPage";
            this.Size = new System.Drawing.Size(822, 403);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Pity.Asystent.Controls.EditKDR editKDR;
        private MetroFramework.Controls.MetroCheckBox cbRachunek;
        private Pity.Asystent.Controls.EditBankAccount editBankAccount;
    }
}
