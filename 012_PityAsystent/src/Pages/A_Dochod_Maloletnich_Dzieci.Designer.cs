namespace Pity.Asystent.Pages
{
    partial class A_Dochod_Maloletnich_Dzieci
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
            this.tabControl = new MetroFramework.Controls.MetroTabControl();
            this.tabPodatnik = new MetroFramework.Controls.MetroTabPage();
            this.editDochodyMaloletnichDzieci1 = new Pity.Asystent.Controls.EditDochodyMaloletnichDzieci();
            this.tabMalzonek = new MetroFramework.Controls.MetroTabPage();
            this.editDochodyMaloletnichDzieci2 = new Pity.Asystent.Controls.EditDochodyMaloletnichDzieci();
            this.tabControl.SuspendLayout();
            this.tabPodatnik.SuspendLayout();
            this.tabMalzonek.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl.BackgroundColor = System.Drawing.Color.White;
            this.tabControl.Controls.Add(this.tabPodatnik);
            this.tabControl.Controls.Add(this.tabMalzonek);
            this.tabControl.Location = new System.Drawing.Point(3, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(783, 361);
            this.tabControl.Style = MetroFramework.MetroColorStyle.Blue;
            this.tabControl.TabIndex = 0;
            this.tabControl.UseCustomBackColor = true;
            this.tabControl.UseSelectable = true;
            // 
            // tabPodatnik
            // 
            this.tabPodatnik.AllowClose = false;
            this.tabPodatnik.Controls.Add(this.editDochodyMaloletnichDzieci1);
            this.tabPodatnik.HorizontalScrollbarBarColor = true;
            this.tabPodatnik.HorizontalScrollbarHighlightOnWheel = false;
            this.tabPodatnik.HorizontalScrollbarSize = 0;
            this.tabPodatnik.Location = new System.Drawing.Point(4, 38);
            this.tabPodatnik.Name = "tabPodatnik";
            this.tabPodatnik.Size = new System.Drawing.Size(775, 319);
            this.tabPodatnik.TabIndex = 0;
            this.tabPodatnik.Text = "Zeznanie podatnika";
            this.tabPodatnik.VerticalScrollbarBarColor = true;
            this.tabPodatnik.VerticalScrollbarHighlightOnWheel = false;
            this.tabPodatnik.VerticalScrollbarSize = 0;
            // 
            // editDochodyMaloletnichDzieci1
            // 
            this.editDochodyMaloletnichDzieci1.BackColor = System.Drawing.Color.White;
            this.editDochodyMaloletnichDzieci1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.editDochodyMaloletnichDzieci1.Location = new System.Drawing.Point(0, 0);
            this.editDochodyMaloletnichDzieci1.Model = null;
            this.editDochodyMaloletnichDzieci1.Name = "editDochodyMaloletnichDzieci1";
            this.editDochodyMaloletnichDzieci1.Size = new System.Drawing.Size(775, 319);
            this.editDochodyMaloletnichDzieci1.TabIndex = 2;
            // 
            // tabMalzonek
            // 
            this.tabMalzonek.AllowClose = false;
            this.tabMalzonek.Controls.Add(this.editDochodyMaloletnichDzieci2);
            this.tabMalzonek.HorizontalScrollbarBarColor = true;
            this.tabMalzonek.HorizontalScrollbarHighlightOnWheel = false;
            this.tabMalzonek.HorizontalScrollbarSize = 0;
            this.tabMalzonek.Location = new System.Drawing.Point(4, 38);
            this.tabMalzonek.Name = "tabMalzonek";
            this.tabMalzonek.Size = new System.Drawing.Size(775, 319);
            this.tabMalzonek.TabIndex = 1;
            this.tabMalzonek.Text = "Zeznanie małżonka";
            this.tabMalzonek.VerticalScrollbarBarColor = true;
            this.tabMalzonek.VerticalScrollbarHighlightOnWheel = false;
            this.tabMalzonek.VerticalScrollbarSize = 0;
            // 
            // editDochodyMaloletnichDzieci2
            // 
            this.editDochodyMaloletnichDzieci2.BackColor = System.Drawing.Color.White;
            this.editDochodyMaloletnichDzieci2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.editDochodyMaloletnichDzieci2.Location = new System.Drawing.Point(0, 0);
            this.editDochodyMaloletnichDzieci2.Model = null;
            this.editDochodyMaloletnichDzieci2.Name = "editDochodyMaloletnichDzieci2";
            this.editDochodyMaloletnichDzieci2.Size = new System.Drawing.Size(775, 319);
            this.editDochodyMaloletnichDzieci2.TabIndex = 3;
            // 
            // A_Dochod_Maloletnich_Dzieci
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.tabControl);
            this.Name = "A_Dochod_Maloletnich_Dzieci";
            this.Size = new System.Drawing.Size(796, 438);
            this.tabControl.ResumeLayout(false);
            this.tabPodatnik.ResumeLayout(false);
            this.tabMalzonek.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private MetroFramework.Controls.MetroTabControl tabControl;
        private MetroFramework.Controls.MetroTabPage tabPodatnik;
        private MetroFramework.Controls.MetroTabPage tabMalzonek;
        private Pity.Asystent.Controls.EditDochodyMaloletnichDzieci editDochodyMaloletnichDzieci1;
        private Pity.Asystent.Controls.EditDochodyMaloletnichDzieci editDochodyMaloletnichDzieci2;
    }
}
