namespace Pity.Core.Forms.Controls
{
    partial class OppItemControl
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
            this.lblNazwa = new System.Windows.Forms.Label();
            this.pictureLogo = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.llWybierz = new System.Windows.Forms.LinkLabel();
            this.txtKrs = new System.Windows.Forms.TextBox();
            this.lblKrs = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // lblNazwa
            // 
            this.lblNazwa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblNazwa.Location = new System.Drawing.Point(178, 11);
            this.lblNazwa.Name = "lblNazwa";
            this.lblNazwa.Size = new System.Drawing.Size(254, 40);
            this.lblNazwa.TabIndex = 1;
            this.lblNazwa.Text = "Nazwa";
            this.lblNazwa.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNazwa.MouseEnter += new System.EventHandler(this.OppItemControl_MouseEnter);
            this.lblNazwa.MouseLeave += new System.EventHandler(this.OppItemControl_MouseLeave);
            // 
            // pictureLogo
            // 
            this.pictureLogo.BackColor = System.Drawing.Color.White;
            this.pictureLogo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureLogo.Image = global::Pity.Core.Properties.Resources.eopp_logo;
            this.pictureLogo.Location = new System.Drawing.Point(3, 11);
            this.pictureLogo.Name = "pictureLogo";
            this.pictureLogo.Size = new System.Drawing.Size(160, 130);
            this.pictureLogo.TabIndex = 0;
            this.pictureLogo.TabStop = false;
            this.pictureLogo.MouseEnter += new System.EventHandler(this.OppItemControl_MouseEnter);
            this.pictureLogo.MouseLeave += new System.EventHandler(this.OppItemControl_MouseLeave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(178, 62);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(32, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "KRS:";
            this.label1.MouseEnter += new System.EventHandler(this.OppItemControl_MouseEnter);
            this.label1.MouseLeave += new System.EventHandler(this.OppItemControl_MouseLeave);
            // 
            // llWybierz
            // 
            this.llWybierz.AutoSize = true;
            this.llWybierz.Location = new System.Drawing.Point(229, 85);
            this.llWybierz.Name = "llWybierz";
            this.llWybierz.Size = new System.Drawing.Size(102, 13);
            this.llWybierz.TabIndex = 5;
            this.llWybierz.TabStop = true;
            this.llWybierz.Text = "Wybierz organizację";
            this.llWybierz.MouseEnter += new System.EventHandler(this.OppItemControl_MouseEnter);
            this.llWybierz.MouseLeave += new System.EventHandler(this.OppItemControl_MouseLeave);
            // 
            // txtKrs
            // 
            this.txtKrs.Location = new System.Drawing.Point(231, 59);
            this.txtKrs.Name = "txtKrs";
            this.txtKrs.Size = new System.Drawing.Size(100, 20);
            this.txtKrs.TabIndex = 6;
            // 
            // lblKrs
            // 
            this.lblKrs.AutoSize = true;
            this.lblKrs.Location = new System.Drawing.Point(245, 62);
            this.lblKrs.Name = "lblKrs";
            this.lblKrs.Size = new System.Drawing.Size(67, 13);
            this.lblKrs.TabIndex = 3;
            this.lblKrs.Text = "0000000000";
            this.lblKrs.MouseEnter += new System.EventHandler(this.OppItemControl_MouseEnter);
            this.lblKrs.MouseLeave += new System.EventHandler(this.OppItemControl_MouseLeave);
            // 
            // OppItemControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.txtKrs);
            this.Controls.Add(this.llWybierz);
            this.Controls.Add(this.lblKrs);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblNazwa);
            this.Controls.Add(this.pictureLogo);
            this.Name = "OppItemControl";
            this.Size = new System.Drawing.Size(456, 150);
            this.MouseEnter += new System.EventHandler(this.OppItemControl_MouseEnter);
            this.MouseLeave += new System.EventHandler(this.OppItemControl_MouseLeave);
            ((System.ComponentModel.ISupportInitialize)(this.pictureLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.PictureBox pictureLogo;
        private System.Windows.Forms.Label lblNazwa;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel llWybierz;
        private System.Windows.Forms.TextBox txtKrs;
        private System.Windows.Forms.Label lblKrs;
    }
}
