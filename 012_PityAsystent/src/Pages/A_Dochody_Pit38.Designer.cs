namespace Pity.Asystent.Pages
{
    partial class A_Dochody_Pit38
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
            this.editDochodyPit38 = new Pity.Asystent.Controls.EditDochodyPit38();
            this.SuspendLayout();
            // 
            // editDochodyPit38
            // 
            this.editDochodyPit38.BackColor = System.Drawing.Color.Transparent;
            this.editDochodyPit38.Koszty8C = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.editDochodyPit38.KosztyInne = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.editDochodyPit38.Location = new System.Drawing.Point(0, 0);
            this.editDochodyPit38.Name = "editDochodyPit38";
            this.editDochodyPit38.Podatek9 = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.editDochodyPit38.PodatekZryczaltowany = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.editDochodyPit38.Przychod8C = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.editDochodyPit38.PrzychodInne = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.editDochodyPit38.Size = new System.Drawing.Size(854, 277);
            this.editDochodyPit38.Strata = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.editDochodyPit38.TabIndex = 0;
            this.editDochodyPit38.Zaliczki = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // A_Dochody_Pit38
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.editDochodyPit38);
            this.Name = "A_Dochody_Pit38";
            this.Size = new System.Drawing.Size(854, 307);
            this.ResumeLayout(false);

        }

        private Pity.Asystent.Controls.EditDochodyPit38 editDochodyPit38;
    }
}
