/*
 * Lets the user type a password and its confirmation into two masked boxes and shows a
 * confirmation icon when they match. Each text change is re-raised as PasswordChanged or
 * Password2Changed. Only changes to the second box re-evaluate the icon, so editing the first box
 * after a match leaves the icon as it was until the confirmation changes. IsValid is a plain exact
 * comparison of the two texts and can be called by the host at any time.
 */
using Generic.UI.Properties;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Generic.UI.Controls
{
    /// <summary>
    /// Kontrolka obsługująca edycje hasła
    /// oraz potwierdzenia hasła przez użytkownika
    /// </summary>
    public class PasswordControl : UserControl
    {
        private IContainer components;
        private TextBox txtPassword;
        private TextBox txtPassword2;
        private Label lblPassword;
        private Label lblPassword2;
        private PictureBox correctPicture;
        private ToolTip toolTip1;

        /// <summary>
        /// Zdarzenie wywoływane gdy tektu hasła uległ zmianie
        /// </summary>
        public event EventHandler PasswordChanged;
        /// <summary>
        /// Zdarzenie wywoływane gdy tetkst potwierdzenia hasła uległ zmianie
        /// </summary>
        public event EventHandler Password2Changed;

        /// <summary>
        /// Hasło użytkownika
        /// </summary>
        public string Password
        {
            set { txtPassword.Text = value; }
            get { return txtPassword.Text; }
        }

        /// <summary>
        /// Potwierdzenie hasła użytkownika
        /// </summary>
        public string Password2
        {
            set { txtPassword2.Text = value; }
            get { return txtPassword2.Text; }
        }

        /// <summary>
        /// Nazwa etykiety przy hasła użytkownika
        /// </summary>
        public string PasswordLabel
        {
            set { lblPassword.Text = value; }
            get { return lblPassword.Text; }
        }

        /// <summary>
        /// Nazwa etykiety przy potwierdzeniu hasła użytkownika
        /// </summary>
        public string Password2Label
        {
            set { lblPassword2.Text = value; }
            get { return lblPassword2.Text; }
        }

        /// <summary>
        /// Właściwość oddająca znak użyty do "maskowania" wpisanego hasła
        /// </summary>
        public char PasswordChar
        {
            // Applies the mask to both boxes together; the getter reads only the first box, which
            // the setter keeps equal to the second.
            set
            {
                txtPassword.PasswordChar = value;
                txtPassword2.PasswordChar = value;
            }
            get { return txtPassword.PasswordChar; }
        }

        /// <summary>
        /// Właściwość określająca czy znaczek "potwierdzenia hasła"
        /// może być wyświetlony
        /// </summary>
        public bool CanShowImage
        {
            get { return canShowImage; }
            set { canShowImage = value; }
        }

        /// <summary>
        /// Defaults to true. Setting it to false stops further icon updates but does not hide an
        /// icon that is already visible.
        /// </summary>
        private bool canShowImage = true;
        /// <summary>
        /// Konstruktor kontrolki obsługującej edycję haseł
        /// </summary>
        public PasswordControl()
        {
            InitializeComponent();

            txtPassword.TextChanged += txtPassword_TextChanged;
            txtPassword2.TextChanged += txtPassword2_TextChanged;
        }

        private void txtPassword2_TextChanged(object sender, EventArgs e)
        {
            if (CanShowImage)
            {
                // Example: "abc"/"abc" shows the icon and "abc"/"ab" hides it; ""/"" passes
                // IsValid but stays hidden because of the empty-text checks.
                if (IsValid() && (Password != "") && (Password2 != ""))
                {
                    correctPicture.Visible = true;
                }
                else
                {
                    correctPicture.Visible = false;
                }
            }
            if(Password2Changed != null)
                Password2Changed(sender, e);
        }

        private void txtPassword_TextChanged(object sender, EventArgs e)
        {
            if (PasswordChanged != null)
                PasswordChanged(sender, e);
        }

        /// <summary>
        /// Funkcja sprawdzająca czy hasło i potrwierdzenie hasła są sobie równe
        /// </summary>
        /// <returns></returns>
        public bool IsValid()
        {
            // Uses ordinal, case-sensitive string equality, so "Abc" and "abc" do not match, while
            // two empty texts count as valid.
            return (Password == Password2);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns the ToolTip on correctPicture, so disposing it releases the tooltip
            // as well.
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PasswordControl));
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.txtPassword2 = new System.Windows.Forms.TextBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.lblPassword2 = new System.Windows.Forms.Label();
            this.correctPicture = new System.Windows.Forms.PictureBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.correctPicture)).BeginInit();
            this.SuspendLayout();
            // 
            // txtPassword
            // 
            this.txtPassword.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPassword.Location = new System.Drawing.Point(117, 0);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '●';
            this.txtPassword.Size = new System.Drawing.Size(236, 20);
            this.txtPassword.TabIndex = 0;
            // 
            // txtPassword2
            // 
            this.txtPassword2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPassword2.Location = new System.Drawing.Point(117, 23);
            this.txtPassword2.Name = "txtPassword2";
            this.txtPassword2.PasswordChar = '●';
            this.txtPassword2.Size = new System.Drawing.Size(236, 20);
            this.txtPassword2.TabIndex = 1;
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(-2, 3);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(39, 13);
            this.lblPassword.TabIndex = 2;
            this.lblPassword.Text = "Hasło:";
            // 
            // lblPassword2
            // 
            this.lblPassword2.AutoSize = true;
            this.lblPassword2.Location = new System.Drawing.Point(-2, 26);
            this.lblPassword2.Name = "lblPassword2";
            this.lblPassword2.Size = new System.Drawing.Size(106, 13);
            this.lblPassword2.TabIndex = 3;
            this.lblPassword2.Text = "Potwierdzenie hasła:";
            // 
            // correctPicture
            // 
            this.correctPicture.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.correctPicture.Image = ((System.Drawing.Image)(resources.GetObject("correctPicture.Image")));
            this.correctPicture.Location = new System.Drawing.Point(354, 25);
            this.correctPicture.Name = "correctPicture";
            this.correctPicture.Size = new System.Drawing.Size(16, 16);
            this.correctPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.correctPicture.TabIndex = 4;
            this.correctPicture.TabStop = false;
            this.toolTip1.SetToolTip(this.correctPicture, "Hasło poprawne");
            this.correctPicture.Visible = false;
            // 
            // PasswordControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.correctPicture);
            this.Controls.Add(this.lblPassword2);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.txtPassword2);
            this.Controls.Add(this.txtPassword);
            this.Name = "PasswordControl";
            this.Size = new System.Drawing.Size(373, 44);
            ((System.ComponentModel.ISupportInitialize)(this.correctPicture)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
