namespace OBRODOR.Metro.Controls
{
    partial class NumericMonthControl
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
            this.txtStyczenP = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.SuspendLayout();
            // 
            // txtMonth
            // 
            this.txtMonth.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(204)))), ((int)(((byte)(196)))));
            this.txtMonth.Enabled = false;
            this.txtMonth.FontSize = MetroFramework.MetroLabelSize.Small;
            this.txtMonth.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(99)))), ((int)(((byte)(89)))));
            this.txtMonth.Location = new System.Drawing.Point(0, 0);
            this.txtMonth.Name = "txtMonth";
            this.txtMonth.Size = new System.Drawing.Size(107, 29);
            this.txtMonth.TabIndex = 3;
            this.txtMonth.Text = "month";
            this.txtMonth.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtMonth.UseCustomBackColor = true;
            this.txtMonth.UseCustomForeColor = true;
            // 
            // txtStyczenP
            // 
            this.txtStyczenP.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStyczenP.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStyczenP.BackColor = System.Drawing.Color.White;
            this.txtStyczenP.IncludeMinMax = false;
            this.txtStyczenP.Location = new System.Drawing.Point(0, 30);
            this.txtStyczenP.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStyczenP.MaxLength = 32767;
            this.txtStyczenP.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStyczenP.MultiLine = false;
            this.txtStyczenP.Name = "txtStyczenP";
            this.txtStyczenP.PasswordChar = '\0';
            this.txtStyczenP.Round = false;
            this.txtStyczenP.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStyczenP.SelectedText = "";
            this.txtStyczenP.Size = new System.Drawing.Size(107, 23);
            this.txtStyczenP.TabIndex = 4;
            this.txtStyczenP.Text = "0,00";
            this.txtStyczenP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStyczenP.UseCustomBackColor = true;
            this.txtStyczenP.UseSelectable = true;
            this.txtStyczenP.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // NumericMonthControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.txtStyczenP);
            this.Controls.Add(this.txtMonth);
            this.Name = "NumericMonthControl";
            this.Size = new System.Drawing.Size(109, 55);
            this.ResumeLayout(false);
        }

        private MetroFramework.Controls.MetroLabel txtMonth;
        private MetroNumericTextBox txtStyczenP;
    }
}
