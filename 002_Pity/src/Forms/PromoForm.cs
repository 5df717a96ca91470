using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Pity.Core;
using Pity.Properties;

namespace Pity.Forms
{
    /// <summary>
    /// The promotion of the program's new version shown by the "-promo" run. Each showing counts
    /// in Settings.PromoIndex (the start stops showing it at 3); "Przypomnij później" puts it off
    /// until tomorrow through Settings.PromoDate, "Nie pokazuj więcej" ends it for good.
    /// </summary>
    public class PromoForm : Form
    {
        private PictureBox pictureBox;
        private Label lblInfo;
        private Button btnDownload;
        private Button btnLater;
        private Button btnNever;

        public PromoForm()
        {
            InitializeComponent();
            Text = AssemblyInformation.FullAssemblyTitle;
            Shown += PromoForm_Shown;
        }

        private void PromoForm_Shown(object sender, EventArgs e)
        {
            var settings = Core.Settings.Settings.Instance;
            settings.PromoIndex++;
            settings.PromoDate = DateTime.Today;
            settings.Save();
        }

        private void btnDownload_Click(object sender, EventArgs e)
        {
            // Mono's shell execute finds xdg-open but does not run it ("Cannot find the specified
            // file"), so on Linux the desktop's opener is started by name.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                Process.Start("xdg-open", AssemblyInformation.CompanyUrl);
            else
                Process.Start(AssemblyInformation.CompanyUrl);
            Close();
        }

        private void btnLater_Click(object sender, EventArgs e)
        {
            var settings = Core.Settings.Settings.Instance;
            settings.PromoDate = DateTime.Today.AddDays(1);
            settings.Save();
            Close();
        }

        private void btnNever_Click(object sender, EventArgs e)
        {
            var settings = Core.Settings.Settings.Instance;
            settings.PromoIndex = 3;
            settings.Save();
            Close();
        }

        private void InitializeComponent()
        {
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.lblInfo = new System.Windows.Forms.Label();
            this.btnDownload = new System.Windows.Forms.Button();
            this.btnLater = new System.Windows.Forms.Button();
            this.btnNever = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox
            // 
            this.pictureBox.Image = global::Pity.Properties.Resources.PIT_Projekt___nowa_wersja;
            this.pictureBox.Location = new System.Drawing.Point(12, 12);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Size = new System.Drawing.Size(460, 220);
            this.pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // lblInfo
            // 
            this.lblInfo.Location = new System.Drawing.Point(12, 240);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(460, 40);
            this.lblInfo.Text = "Dostępna jest nowa wersja programu na bieżący rok podatkowy. Pobierz ją i rozlicz swoje zeznanie.";
            // 
            // btnDownload
            // 
            this.btnDownload.Location = new System.Drawing.Point(12, 288);
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Size = new System.Drawing.Size(150, 27);
            this.btnDownload.TabIndex = 0;
            this.btnDownload.Text = "Pobierz nową wersję";
            this.btnDownload.Click += new System.EventHandler(this.btnDownload_Click);
            // 
            // btnLater
            // 
            this.btnLater.Location = new System.Drawing.Point(168, 288);
            this.btnLater.Name = "btnLater";
            this.btnLater.Size = new System.Drawing.Size(150, 27);
            this.btnLater.TabIndex = 1;
            this.btnLater.Text = "Przypomnij później";
            this.btnLater.Click += new System.EventHandler(this.btnLater_Click);
            // 
            // btnNever
            // 
            this.btnNever.Location = new System.Drawing.Point(324, 288);
            this.btnNever.Name = "btnNever";
            this.btnNever.Size = new System.Drawing.Size(148, 27);
            this.btnNever.TabIndex = 2;
            this.btnNever.Text = "Nie pokazuj więcej";
            this.btnNever.Click += new System.EventHandler(this.btnNever_Click);
            // 
            // PromoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnLater;
            this.ClientSize = new System.Drawing.Size(484, 327);
            this.Controls.Add(this.pictureBox);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.btnDownload);
            this.Controls.Add(this.btnLater);
            this.Controls.Add(this.btnNever);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = global::Pity.Properties.Resources.pity;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PromoForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
