namespace Pity.Asystent.Controls
{
    partial class EditDochodPit28ANajem
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.lblPrzychod = new MetroFramework.Controls.MetroLabel();
            this.txtPrzychod = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
            this.SuspendLayout();
            // 
            // lblPrzychod
            // 
            this.lblPrzychod.AutoSize = true;
            this.lblPrzychod.Location = new System.Drawing.Point(0, 5);
            this.lblPrzychod.Name = "lblPrzychod";
            this.lblPrzychod.Size = new System.Drawing.Size(419, 19);
            this.lblPrzychod.TabIndex = 102;
            this.lblPrzychod.Text = "Przychód z najmu, dzierżawy i innych umów o podobnym charakterze:";
            this.lblPrzychod.UseCustomBackColor = true;
            this.lblPrzychod.UseCustomForeColor = true;
            // 
            // txtPrzychod
            // 
            this.txtPrzychod.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPrzychod.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPrzychod.BackColor = System.Drawing.Color.White;
            this.txtPrzychod.IncludeMinMax = false;
            this.txtPrzychod.Lines = new string[] {
        "0,00"};
            this.txtPrzychod.Location = new System.Drawing.Point(434, 3);
            this.txtPrzychod.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrzychod.MaxLength = 32767;
            this.txtPrzychod.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrzychod.Name = "txtPrzychod";
            this.txtPrzychod.PasswordChar = '\0';
            this.txtPrzychod.Round = false;
            this.txtPrzychod.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPrzychod.SelectedText = "";
            this.txtPrzychod.Size = new System.Drawing.Size(135, 23);
            this.txtPrzychod.TabIndex = 1;
            this.txtPrzychod.Text = "0,00";
            this.txtPrzychod.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPrzychod.UseCustomBackColor = true;
            this.txtPrzychod.UseSelectable = true;
            this.txtPrzychod.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroLabel4
            // 
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.Location = new System.Drawing.Point(575, 4);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new System.Drawing.Size(18, 19);
            this.metroLabel4.TabIndex = 100;
            this.metroLabel4.Text = "zł";
            this.metroLabel4.UseCustomBackColor = true;
            // 
            // EditDochodPit28ANajem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.lblPrzychod);
            this.Controls.Add(this.txtPrzychod);
            this.Controls.Add(this.metroLabel4);
            this.Name = "EditDochodPit28ANajem";
            this.Size = new System.Drawing.Size(713, 58);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private MetroFramework.Controls.MetroLabel lblPrzychod;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtPrzychod;
        private MetroFramework.Controls.MetroLabel metroLabel4;

    }
}
