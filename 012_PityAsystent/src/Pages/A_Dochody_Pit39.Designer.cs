namespace Pity.Asystent.Pages
{
    partial class A_Dochody_Pit39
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
            this.editDochodyPit39 = new Pity.Asystent.Controls.EditDochodyPit39();
            this.SuspendLayout();
            // 
            // editDochodyPit39
            // 
            this.editDochodyPit39.BackColor = System.Drawing.Color.Transparent;
            this.editDochodyPit39.KosztyUzyskania = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.editDochodyPit39.Location = new System.Drawing.Point(0, 0);
            this.editDochodyPit39.Name = "editDochodyPit39";
            this.editDochodyPit39.Przychod = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.editDochodyPit39.Size = new System.Drawing.Size(858, 54);
            this.editDochodyPit39.SumaOdpisowAmortyzacyjnych = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.editDochodyPit39.TabIndex = 0;
            // 
            // A_Dochody_Pit39
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.editDochodyPit39);
            this.Name = "A_Dochody_Pit39";
            this.Size = new System.Drawing.Size(856, 145);
            this.ResumeLayout(false);

        }

        private Pity.Asystent.Controls.EditDochodyPit39 editDochodyPit39;
    }
}
