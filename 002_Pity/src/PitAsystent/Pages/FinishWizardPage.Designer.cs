namespace Pity.PitAsystent.Pages
{
    public partial class FinishWizardPage
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label lblDoZaplaty;
        private System.Windows.Forms.Label lblGratulacje;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblDochod;
        private System.Windows.Forms.Label lblPodatek;
        private System.Windows.Forms.Label lblZwrot;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnSendEdek;
        private System.Windows.Forms.Button btnFinish;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Panel pnlUwagi;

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

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinishWizardPage));
            this.lblDoZaplaty = new System.Windows.Forms.Label();
            this.lblGratulacje = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblDochod = new System.Windows.Forms.Label();
            this.lblPodatek = new System.Windows.Forms.Label();
            this.lblZwrot = new System.Windows.Forms.Label();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnSendEdek = new System.Windows.Forms.Button();
            this.btnFinish = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.pnlUwagi = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // lblDoZaplaty
            // 
            this.lblDoZaplaty.AutoSize = true;
            this.lblDoZaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblDoZaplaty.Location = new System.Drawing.Point(174, 147);
            this.lblDoZaplaty.Name = "lblDoZaplaty";
            this.lblDoZaplaty.Size = new System.Drawing.Size(188, 16);
            this.lblDoZaplaty.TabIndex = 1;
            this.lblDoZaplaty.Text = "Dochód wykazany w zeznaniu:";
            // 
            // lblGratulacje
            // 
            this.lblGratulacje.AutoSize = true;
            this.lblGratulacje.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblGratulacje.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.lblGratulacje.Location = new System.Drawing.Point(100, 98);
            this.lblGratulacje.Name = "lblGratulacje";
            this.lblGratulacje.Size = new System.Drawing.Size(557, 24);
            this.lblGratulacje.TabIndex = 2;
            this.lblGratulacje.Text = "Gratulacje! Wypełniono zeznanie z pomocą PIT-Asystenta.";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new System.Drawing.Point(174, 173);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(123, 16);
            this.label1.TabIndex = 3;
            this.label1.Text = "Naliczony podatek:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label2.Location = new System.Drawing.Point(174, 199);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(106, 16);
            this.label2.TabIndex = 4;
            this.label2.Text = "Kwota do zwrotu:";
            // 
            // lblDochod
            // 
            this.lblDochod.AutoSize = true;
            this.lblDochod.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblDochod.Location = new System.Drawing.Point(387, 147);
            this.lblDochod.Name = "lblDochod";
            this.lblDochod.Size = new System.Drawing.Size(36, 16);
            this.lblDochod.TabIndex = 5;
            this.lblDochod.Text = "0,00";
            // 
            // lblPodatek
            // 
            this.lblPodatek.AutoSize = true;
            this.lblPodatek.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblPodatek.Location = new System.Drawing.Point(387, 173);
            this.lblPodatek.Name = "lblPodatek";
            this.lblPodatek.Size = new System.Drawing.Size(36, 16);
            this.lblPodatek.TabIndex = 6;
            this.lblPodatek.Text = "0,00";
            // 
            // lblZwrot
            // 
            this.lblZwrot.AutoSize = true;
            this.lblZwrot.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblZwrot.Location = new System.Drawing.Point(387, 199);
            this.lblZwrot.Name = "lblZwrot";
            this.lblZwrot.Size = new System.Drawing.Size(36, 16);
            this.lblZwrot.TabIndex = 7;
            this.lblZwrot.Text = "0,00";
            // 
            // btnPrint
            // 
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.Location = new System.Drawing.Point(254, 244);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(120, 84);
            this.btnPrint.TabIndex = 10;
            this.btnPrint.Text = "Wydruk zeznania...";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnPrint.UseVisualStyleBackColor = true;
            // 
            // btnSendEdek
            // 
            this.btnSendEdek.Location = new System.Drawing.Point(380, 244);
            this.btnSendEdek.Name = "btnSendEdek";
            this.btnSendEdek.Size = new System.Drawing.Size(120, 84);
            this.btnSendEdek.TabIndex = 11;
            this.btnSendEdek.Text = "Wyślij e-deklarację...";
            this.btnSendEdek.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSendEdek.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnSendEdek.UseVisualStyleBackColor = true;
            // 
            // btnFinish
            // 
            this.btnFinish.Image = ((System.Drawing.Image)(resources.GetObject("btnFinish.Image")));
            this.btnFinish.Location = new System.Drawing.Point(506, 244);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(120, 84);
            this.btnFinish.TabIndex = 12;
            this.btnFinish.Text = "Zakończ i przejdź do formularzy";
            this.btnFinish.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnFinish.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnFinish.UseVisualStyleBackColor = true;
            // 
            // btnSave
            // 
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new System.Drawing.Point(128, 244);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(120, 84);
            this.btnSave.TabIndex = 13;
            this.btnSave.Text = "Zapisz zeznanie...";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnSave.UseVisualStyleBackColor = true;
            // 
            // pnlUwagi
            // 
            this.pnlUwagi.AutoScroll = true;
            this.pnlUwagi.Location = new System.Drawing.Point(22, 344);
            this.pnlUwagi.Name = "pnlUwagi";
            this.pnlUwagi.Size = new System.Drawing.Size(715, 100);
            this.pnlUwagi.TabIndex = 14;
            // 
            // FinishWizardPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlUwagi);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnFinish);
            this.Controls.Add(this.btnSendEdek);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.lblZwrot);
            this.Controls.Add(this.lblPodatek);
            this.Controls.Add(this.lblDochod);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblGratulacje);
            this.Controls.Add(this.lblDoZaplaty);
            this.Name = "FinishWizardPage";
            this.Controls.SetChildIndex(this.lblDoZaplaty, 0);
            this.Controls.SetChildIndex(this.panelTop, 0);
            this.Controls.SetChildIndex(this.lblGratulacje, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.lblDochod, 0);
            this.Controls.SetChildIndex(this.lblPodatek, 0);
            this.Controls.SetChildIndex(this.lblZwrot, 0);
            this.Controls.SetChildIndex(this.btnPrint, 0);
            this.Controls.SetChildIndex(this.btnSendEdek, 0);
            this.Controls.SetChildIndex(this.btnFinish, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.pnlUwagi, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
