using System.Drawing;
using System.Windows.Forms;
using Generic.UI.Forms;
using Generic.UI.Tools;

namespace Pity.Forms.Dialogs
{
    /// <summary>
    /// Asks for the name and description a return is saved under; the name is required.
    /// </summary>
    public class SaveAsDialog : AcceptCancelForm
    {
        private Label lblNazwa;
        private Label lblOpis;
        private TextBox txtNazwa;
        private TextBox txtOpis;

        public string Nazwa
        {
            get { return txtNazwa.Text.Trim(); }
            set { txtNazwa.Text = value; }
        }

        public string Opis
        {
            get { return txtOpis.Text.Trim(); }
            set { txtOpis.Text = value; }
        }

        public SaveAsDialog()
        {
            InitializeComponent();
        }

        protected override void OnClose()
        {
            base.OnClose();
            if (Nazwa == string.Empty)
            {
                GenericDialogs.InformationMessageBox("Podaj nazwę zeznania.");
                txtNazwa.Select();
                allowClose = false;
            }
        }

        private void InitializeComponent()
        {
            this.lblNazwa = new System.Windows.Forms.Label();
            this.lblOpis = new System.Windows.Forms.Label();
            this.txtNazwa = new System.Windows.Forms.TextBox();
            this.txtOpis = new System.Windows.Forms.TextBox();
            this.panelButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblNazwa
            // 
            this.lblNazwa.AutoSize = true;
            this.lblNazwa.Location = new System.Drawing.Point(12, 15);
            this.lblNazwa.Name = "lblNazwa";
            this.lblNazwa.Text = "Nazwa:";
            // 
            // txtNazwa
            // 
            this.txtNazwa.Location = new System.Drawing.Point(80, 12);
            this.txtNazwa.Name = "txtNazwa";
            this.txtNazwa.Size = new System.Drawing.Size(292, 20);
            this.txtNazwa.TabIndex = 0;
            // 
            // lblOpis
            // 
            this.lblOpis.AutoSize = true;
            this.lblOpis.Location = new System.Drawing.Point(12, 41);
            this.lblOpis.Name = "lblOpis";
            this.lblOpis.Text = "Opis:";
            // 
            // txtOpis
            // 
            this.txtOpis.Location = new System.Drawing.Point(80, 38);
            this.txtOpis.Multiline = true;
            this.txtOpis.Name = "txtOpis";
            this.txtOpis.Size = new System.Drawing.Size(292, 70);
            this.txtOpis.TabIndex = 1;
            // 
            // SaveAsDialog
            // 
            this.ClientSize = new System.Drawing.Size(384, 159);
            this.Controls.Add(this.lblNazwa);
            this.Controls.Add(this.txtNazwa);
            this.Controls.Add(this.lblOpis);
            this.Controls.Add(this.txtOpis);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "SaveAsDialog";
            this.Text = "Zapisz zeznanie";
            this.panelButtons.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
