namespace Pity.Asystent.Pages
{
    partial class A_Dochod_Pit28_Dzialalnosc_Jednoosobowa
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
            this.editDochodPit28DzialalnoscJednoosobowa1 = new Pity.Asystent.Controls.EditDochodPit28DzialalnoscJednoosobowa();
            this.SuspendLayout();
            // 
            // editDochodPit28DzialalnoscJednoosobowa1
            // 
            this.editDochodPit28DzialalnoscJednoosobowa1.BackColor = System.Drawing.Color.Transparent;
            this.editDochodPit28DzialalnoscJednoosobowa1.Location = new System.Drawing.Point(0, 0);
            this.editDochodPit28DzialalnoscJednoosobowa1.Model = null;
            this.editDochodPit28DzialalnoscJednoosobowa1.Name = "editDochodPit28DzialalnoscJednoosobowa1";
            this.editDochodPit28DzialalnoscJednoosobowa1.Size = new System.Drawing.Size(692, 343);
            this.editDochodPit28DzialalnoscJednoosobowa1.TabIndex = 0;
            // 
            // A_Dochod_Pit28_Dzialalnosc_Jednoosobowa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.editDochodPit28DzialalnoscJednoosobowa1);
            this.Name = "A_Dochod_Pit28_Dzialalnosc_Jednoosobowa";
            this.Size = new System.Drawing.Size(711, 338);
            this.ResumeLayout(false);

        }

        private Pity.Asystent.Controls.EditDochodPit28DzialalnoscJednoosobowa editDochodPit28DzialalnoscJednoosobowa1;
    }
}
