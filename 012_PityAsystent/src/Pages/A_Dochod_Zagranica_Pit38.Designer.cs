namespace Pity.Asystent.Pages
{
    partial class A_Dochod_Zagranica_Pit38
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
            this.tabControl = new MetroFramework.Controls.MetroTabControl();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl.BackgroundColor = System.Drawing.Color.White;
            this.tabControl.Location = new System.Drawing.Point(3, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.Size = new System.Drawing.Size(791, 453);
            this.tabControl.Style = MetroFramework.MetroColorStyle.White;
            this.tabControl.TabIndex = 22;
            this.tabControl.UseCustomBackColor = true;
            this.tabControl.UseSelectable = true;
            // 
            // A_Dochod_Zagranica_Pit38
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.tabControl);
            this.Name = "A_Dochod_Zagranica_Pit38";
            this.Size = new System.Drawing.Size(791, 472);
            this.ResumeLayout(false);
        }

        #endregion

        private MetroFramework.Controls.MetroTabControl tabControl;

    }
}
