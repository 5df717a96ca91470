using System;
using System.Drawing;
using System.Windows.Forms;
using Generic.UI.Forms;
using Generic.UI.Tools;
using Pity.Core;
using Pity.Core.Forms;
using Pity.Core.Rest;

namespace Pity.Forms.Dialogs
{
    /// <summary>
    /// Signs in to the cloud account (Account.Login), or registers one or asks for a new password,
    /// by the page chosen with the links (LoginView). A successful sign-in is kept in
    /// Settings.RestSettings, with the password when "Zapamiętaj mnie" is checked.
    /// </summary>
    public class LoginDialog : AcceptCancelForm
    {
        private Label lblUser;
        private Label lblPassword;
        private TextBox txtUser;
        private TextBox txtPassword;
        private CheckBox chkRememberMe;
        private LinkLabel linkRegister;
        private LinkLabel linkForgot;

        private LoginView view = LoginView.Login;

        public LoginDialog()
        {
            InitializeComponent();
            txtUser.Text = Core.Settings.Settings.Instance.RestSettings.UserName;
            chkRememberMe.Checked = Core.Settings.Settings.Instance.RestSettings.RememberMe;
            SetView(LoginView.Login);
        }

        private void SetView(LoginView loginView)
        {
            view = loginView;
            lblPassword.Visible = txtPassword.Visible = view != LoginView.ForgotPassword;
            chkRememberMe.Visible = view == LoginView.Login;
            linkRegister.Text = view == LoginView.Login ? "Załóż konto" : "Zaloguj się";
            linkForgot.Visible = view == LoginView.Login;
            switch (view)
            {
                case LoginView.Register:
                    Text = "Rejestracja";
                    SetAcceptText("Zarejestruj");
                    break;
                case LoginView.ForgotPassword:
                    Text = "Przypomnienie hasła";
                    SetAcceptText("Wyślij");
                    break;
                default:
                    Text = "Logowanie";
                    SetAcceptText("Zaloguj");
                    break;
            }
        }

        protected override void OnClose()
        {
            base.OnClose();
            allowClose = false;

            string error;
            using (new WaitCursor())
            {
                switch (view)
                {
                    case LoginView.Register:
                        if (!Account.Register(txtUser.Text.Trim(), txtPassword.Text, out error))
                        {
                            GenericDialogs.ErrorMessageBox(error);
                            return;
                        }
                        GenericDialogs.InformationMessageBox("Konto zostało zarejestrowane. Możesz się zalogować.");
                        SetView(LoginView.Login);
                        return;
                    case LoginView.ForgotPassword:
                        if (!Account.ResetPassword(txtUser.Text.Trim(), out error))
                        {
                            GenericDialogs.ErrorMessageBox(error);
                            return;
                        }
                        GenericDialogs.InformationMessageBox("Na podany adres wysłano wiadomość z dalszymi instrukcjami.");
                        SetView(LoginView.Login);
                        return;
                }

                if (!Account.Login(txtUser.Text.Trim(), txtPassword.Text, out error))
                {
                    GenericDialogs.ErrorMessageBox(error);
                    return;
                }
            }

            var restSettings = Core.Settings.Settings.Instance.RestSettings;
            restSettings.UserName = OperatingModeContext.UserName;
            restSettings.RememberMe = chkRememberMe.Checked;
            restSettings.Token = OperatingModeContext.Token;
            restSettings.DateExpired = OperatingModeContext.DateExpired;
            restSettings.DescryptedPassword = chkRememberMe.Checked ? txtPassword.Text : string.Empty;
            Core.Settings.Settings.Instance.Save();
            allowClose = true;
        }

        private void InitializeComponent()
        {
            this.lblUser = new System.Windows.Forms.Label();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtUser = new System.Windows.Forms.TextBox();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.chkRememberMe = new System.Windows.Forms.CheckBox();
            this.linkRegister = new System.Windows.Forms.LinkLabel();
            this.linkForgot = new System.Windows.Forms.LinkLabel();
            this.panelButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblUser
            // 
            this.lblUser.AutoSize = true;
            this.lblUser.Location = new System.Drawing.Point(12, 15);
            this.lblUser.Name = "lblUser";
            this.lblUser.Text = "E-mail:";
            // 
            // txtUser
            // 
            this.txtUser.Location = new System.Drawing.Point(80, 12);
            this.txtUser.Name = "txtUser";
            this.txtUser.Size = new System.Drawing.Size(292, 20);
            this.txtUser.TabIndex = 0;
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(12, 41);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Text = "Hasło:";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(80, 38);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(292, 20);
            this.txtPassword.TabIndex = 1;
            this.txtPassword.UseSystemPasswordChar = true;
            // 
            // chkRememberMe
            // 
            this.chkRememberMe.AutoSize = true;
            this.chkRememberMe.Location = new System.Drawing.Point(80, 64);
            this.chkRememberMe.Name = "chkRememberMe";
            this.chkRememberMe.TabIndex = 2;
            this.chkRememberMe.Text = "Zapamiętaj mnie";
            // 
            // linkRegister
            // 
            this.linkRegister.AutoSize = true;
            this.linkRegister.Location = new System.Drawing.Point(80, 90);
            this.linkRegister.Name = "linkRegister";
            this.linkRegister.TabIndex = 3;
            this.linkRegister.LinkClicked += delegate { SetView(view == LoginView.Login ? LoginView.Register : LoginView.Login); };
            // 
            // linkForgot
            // 
            this.linkForgot.AutoSize = true;
            this.linkForgot.Location = new System.Drawing.Point(220, 90);
            this.linkForgot.Name = "linkForgot";
            this.linkForgot.TabIndex = 4;
            this.linkForgot.Text = "Nie pamiętam hasła";
            this.linkForgot.LinkClicked += delegate { SetView(LoginView.ForgotPassword); };
            // 
            // LoginDialog
            // 
            this.ClientSize = new System.Drawing.Size(384, 153);
            this.Controls.Add(this.lblUser);
            this.Controls.Add(this.txtUser);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.chkRememberMe);
            this.Controls.Add(this.linkRegister);
            this.Controls.Add(this.linkForgot);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "LoginDialog";
            this.panelButtons.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
