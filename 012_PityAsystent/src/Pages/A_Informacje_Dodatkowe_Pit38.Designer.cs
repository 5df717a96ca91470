namespace Pity.Asystent.Pages
{
    partial class A_Informacje_Dodatkowe_Pit38
    {
        private System.ComponentModel.IContainer components;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(A_Informacje_Dodatkowe_Pit38));
            this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
            this.checkDochodyZZagranicy = new MetroFramework.Controls.MetroCheckBox();
            this.SuspendLayout();
            // 
            // metroLabel4
            // 
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel4.Location = new System.Drawing.Point(29, 21);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new System.Drawing.Size(721, 30);
            this.metroLabel4.Style = MetroFramework.MetroColorStyle.Orange;
            this.metroLabel4.TabIndex = 17;
            this.metroLabel4.Text = resources.GetString("metroLabel4.Text");
            this.metroLabel4.UseCustomBackColor = true;
            // 
            // checkDochodyZZagranicy
            // 
            this.checkDochodyZZagranicy.AutoSize = true;
            this.checkDochodyZZagranicy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkDochodyZZagranicy.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.checkDochodyZZagranicy.Location = new System.Drawing.Point(10, 0);
            this.checkDochodyZZagranicy.Name = "checkDochodyZZagranicy";
            this.checkDochodyZZagranicy.Size = new System.Drawing.Size(262, 19);
            this.checkDochodyZZagranicy.Style = MetroFramework.MetroColorStyle.Orange;
            this.checkDochodyZZagranicy.TabIndex = 16;
            this.checkDochodyZZagranicy.Text = "Osiągam dochody z zagranicy (PIT-ZG)";
            this.checkDochodyZZagranicy.UseCustomBackColor = true;
            this.checkDochodyZZagranicy.UseSelectable = true;
            // 
            // A_Informacje_Dodatkowe_Pit38
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.metroLabel4);
            this.Controls.Add(this.checkDochodyZZagranicy);
            this.Name = "A_Informacje_Dodatkowe_Pit38";
            this.Size = new System.Drawing.Size(847, 250);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private MetroFramework.Controls.MetroLabel metroLabel4;
        private MetroFramework.Controls.MetroCheckBox checkDochodyZZagranicy;
    }
}
