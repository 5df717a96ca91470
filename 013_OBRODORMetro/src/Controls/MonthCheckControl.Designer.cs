namespace OBRODOR.Metro.Controls
{
    partial class MonthCheckControl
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
            this.txtMonth = new MetroFramework.Controls.MetroLabel();
            this.SuspendLayout();
            // 
            // txtMonth
            // 
            this.txtMonth.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(204)))), ((int)(((byte)(196)))));
            this.txtMonth.Enabled = false;
            this.txtMonth.FontSize = MetroFramework.MetroLabelSize.Small;
            this.txtMonth.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(99)))), ((int)(((byte)(89)))));
            this.txtMonth.Location = new System.Drawing.Point(-1, -1);
            this.txtMonth.Name = "txtMonth";
            this.txtMonth.Size = new System.Drawing.Size(65, 29);
            this.txtMonth.TabIndex = 2;
            this.txtMonth.Text = "month";
            this.txtMonth.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtMonth.UseCustomBackColor = true;
            this.txtMonth.UseCustomForeColor = true;
            // 
            // MonthCheckControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.txtMonth);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Name = "MonthCheckControl";
            this.Size = new System.Drawing.Size(63, 38);
            this.ResumeLayout(false);
        }

        private MetroFramework.Controls.MetroLabel txtMonth;
    }
}
