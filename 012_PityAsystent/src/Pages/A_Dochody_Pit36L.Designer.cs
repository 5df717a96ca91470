namespace Pity.Asystent.Pages
{
    partial class A_Dochody_Pit36L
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
            this.editDochodyPit36L1 = new Pity.Asystent.Controls.EditDochodyPit36L();
            this.SuspendLayout();
            // 
            // editDochodyPit36L1
            // 
            this.editDochodyPit36L1.BackColor = System.Drawing.Color.Transparent;
            this.editDochodyPit36L1.KosztyDzialySpecjalneProdukcji = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.editDochodyPit36L1.Location = new System.Drawing.Point(0, 0);
            this.editDochodyPit36L1.Name = "editDochodyPit36L1";
            this.editDochodyPit36L1.PrzychodDzialySpecjalneProdukcji = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.editDochodyPit36L1.Size = new System.Drawing.Size(799, 200);
            this.editDochodyPit36L1.Straty = "";
            this.editDochodyPit36L1.StratyDecimal = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.editDochodyPit36L1.TabIndex = 0;
            this.editDochodyPit36L1.ZaliczkaDzialySpecjalneProdukcji = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // A_Dochody_Pit36L
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.editDochodyPit36L1);
            this.Name = "A_Dochody_Pit36L";
            this.Size = new System.Drawing.Size(809, 271);
            this.ResumeLayout(false);

        }

        private Pity.Asystent.Controls.EditDochodyPit36L editDochodyPit36L1;
    }
}
