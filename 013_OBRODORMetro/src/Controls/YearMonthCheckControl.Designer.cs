namespace OBRODOR.Metro.Controls
{
    partial class YearMonthCheckControl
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
            this.cbRok = new OBRODOR.Metro.Controls.MonthCheckControl();
            this.monthCheckControl12 = new OBRODOR.Metro.Controls.MonthCheckControl();
            this.monthCheckControl11 = new OBRODOR.Metro.Controls.MonthCheckControl();
            this.monthCheckControl10 = new OBRODOR.Metro.Controls.MonthCheckControl();
            this.monthCheckControl9 = new OBRODOR.Metro.Controls.MonthCheckControl();
            this.monthCheckControl8 = new OBRODOR.Metro.Controls.MonthCheckControl();
            this.monthCheckControl7 = new OBRODOR.Metro.Controls.MonthCheckControl();
            this.monthCheckControl6 = new OBRODOR.Metro.Controls.MonthCheckControl();
            this.monthCheckControl5 = new OBRODOR.Metro.Controls.MonthCheckControl();
            this.monthCheckControl4 = new OBRODOR.Metro.Controls.MonthCheckControl();
            this.monthCheckControl3 = new OBRODOR.Metro.Controls.MonthCheckControl();
            this.monthCheckControl2 = new OBRODOR.Metro.Controls.MonthCheckControl();
            this.monthCheckControl1 = new OBRODOR.Metro.Controls.MonthCheckControl();
            this.SuspendLayout();
            // 
            // cbRok
            // 
            this.cbRok.BackColor = System.Drawing.Color.White;
            this.cbRok.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cbRok.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbRok.CustomText = "Cały rok";
            this.cbRok.Date = new System.DateTime(((long)(0)));
            this.cbRok.IsChecked = false;
            this.cbRok.Location = new System.Drawing.Point(0, 0);
            this.cbRok.Name = "cbRok";
            this.cbRok.Size = new System.Drawing.Size(65, 40);
            this.cbRok.TabIndex = 0;
            this.cbRok.Tag = "0";
            this.cbRok.CheckedChanged += new System.EventHandler(this.cbRok_CheckedChanged);
            // 
            // monthCheckControl12
            // 
            this.monthCheckControl12.BackColor = System.Drawing.Color.White;
            this.monthCheckControl12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.monthCheckControl12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.monthCheckControl12.CustomText = "";
            this.monthCheckControl12.Date = new System.DateTime(2014, 12, 1, 0, 0, 0, 0);
            this.monthCheckControl12.IsChecked = false;
            this.monthCheckControl12.Location = new System.Drawing.Point(198, 124);
            this.monthCheckControl12.Name = "monthCheckControl12";
            this.monthCheckControl12.Size = new System.Drawing.Size(65, 40);
            this.monthCheckControl12.TabIndex = 12;
            this.monthCheckControl12.Tag = "12";
            this.monthCheckControl12.CheckedChanged += new System.EventHandler(this.cbMiesiac_CheckedChanged);
            // 
            // monthCheckControl11
            // 
            this.monthCheckControl11.BackColor = System.Drawing.Color.White;
            this.monthCheckControl11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.monthCheckControl11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.monthCheckControl11.CustomText = "";
            this.monthCheckControl11.Date = new System.DateTime(2014, 11, 1, 0, 0, 0, 0);
            this.monthCheckControl11.IsChecked = false;
            this.monthCheckControl11.Location = new System.Drawing.Point(132, 124);
            this.monthCheckControl11.Name = "monthCheckControl11";
            this.monthCheckControl11.Size = new System.Drawing.Size(65, 40);
            this.monthCheckControl11.TabIndex = 11;
            this.monthCheckControl11.Tag = "11";
            this.monthCheckControl11.CheckedChanged += new System.EventHandler(this.cbMiesiac_CheckedChanged);
            // 
            // monthCheckControl10
            // 
            this.monthCheckControl10.BackColor = System.Drawing.Color.White;
            this.monthCheckControl10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.monthCheckControl10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.monthCheckControl10.CustomText = "";
            this.monthCheckControl10.Date = new System.DateTime(2014, 10, 1, 0, 0, 0, 0);
            this.monthCheckControl10.IsChecked = false;
            this.monthCheckControl10.Location = new System.Drawing.Point(66, 124);
            this.monthCheckControl10.Name = "monthCheckControl10";
            this.monthCheckControl10.Size = new System.Drawing.Size(65, 40);
            this.monthCheckControl10.TabIndex = 10;
            this.monthCheckControl10.Tag = "10";
            this.monthCheckControl10.CheckedChanged += new System.EventHandler(this.cbMiesiac_CheckedChanged);
            // 
            // monthCheckControl9
            // 
            this.monthCheckControl9.BackColor = System.Drawing.Color.White;
            this.monthCheckControl9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.monthCheckControl9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.monthCheckControl9.CustomText = "";
            this.monthCheckControl9.Date = new System.DateTime(2014, 9, 1, 0, 0, 0, 0);
            this.monthCheckControl9.IsChecked = false;
            this.monthCheckControl9.Location = new System.Drawing.Point(0, 124);
            this.monthCheckControl9.Name = "monthCheckControl9";
            this.monthCheckControl9.Size = new System.Drawing.Size(65, 40);
            this.monthCheckControl9.TabIndex = 9;
            this.monthCheckControl9.Tag = "9";
            this.monthCheckControl9.CheckedChanged += new System.EventHandler(this.cbMiesiac_CheckedChanged);
            // 
            // monthCheckControl8
            // 
            this.monthCheckControl8.BackColor = System.Drawing.Color.White;
            this.monthCheckControl8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.monthCheckControl8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.monthCheckControl8.CustomText = "";
            this.monthCheckControl8.Date = new System.DateTime(2014, 8, 1, 0, 0, 0, 0);
            this.monthCheckControl8.IsChecked = false;
            this.monthCheckControl8.Location = new System.Drawing.Point(198, 83);
            this.monthCheckControl8.Name = "monthCheckControl8";
            this.monthCheckControl8.Size = new System.Drawing.Size(65, 40);
            this.monthCheckControl8.TabIndex = 8;
            this.monthCheckControl8.Tag = "8";
            this.monthCheckControl8.CheckedChanged += new System.EventHandler(this.cbMiesiac_CheckedChanged);
            // 
            // monthCheckControl7
            // 
            this.monthCheckControl7.BackColor = System.Drawing.Color.White;
            this.monthCheckControl7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.monthCheckControl7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.monthCheckControl7.CustomText = "";
            this.monthCheckControl7.Date = new System.DateTime(2014, 7, 1, 0, 0, 0, 0);
            this.monthCheckControl7.IsChecked = false;
            this.monthCheckControl7.Location = new System.Drawing.Point(132, 83);
            this.monthCheckControl7.Name = "monthCheckControl7";
            this.monthCheckControl7.Size = new System.Drawing.Size(65, 40);
            this.monthCheckControl7.TabIndex = 7;
            this.monthCheckControl7.Tag = "7";
            this.monthCheckControl7.CheckedChanged += new System.EventHandler(this.cbMiesiac_CheckedChanged);
            // 
            // monthCheckControl6
            // 
            this.monthCheckControl6.BackColor = System.Drawing.Color.White;
            this.monthCheckControl6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.monthCheckControl6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.monthCheckControl6.CustomText = "";
            this.monthCheckControl6.Date = new System.DateTime(2014, 6, 1, 0, 0, 0, 0);
            this.monthCheckControl6.IsChecked = false;
            this.monthCheckControl6.Location = new System.Drawing.Point(66, 83);
            this.monthCheckControl6.Name = "monthCheckControl6";
            this.monthCheckControl6.Size = new System.Drawing.Size(65, 40);
            this.monthCheckControl6.TabIndex = 6;
            this.monthCheckControl6.Tag = "6";
            this.monthCheckControl6.CheckedChanged += new System.EventHandler(this.cbMiesiac_CheckedChanged);
            // 
            // monthCheckControl5
            // 
            this.monthCheckControl5.BackColor = System.Drawing.Color.White;
            this.monthCheckControl5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.monthCheckControl5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.monthCheckControl5.CustomText = "";
            this.monthCheckControl5.Date = new System.DateTime(2014, 5, 1, 0, 0, 0, 0);
            this.monthCheckControl5.IsChecked = false;
            this.monthCheckControl5.Location = new System.Drawing.Point(0, 83);
            this.monthCheckControl5.Name = "monthCheckControl5";
            this.monthCheckControl5.Size = new System.Drawing.Size(65, 40);
            this.monthCheckControl5.TabIndex = 5;
            this.monthCheckControl5.Tag = "5";
            this.monthCheckControl5.CheckedChanged += new System.EventHandler(this.cbMiesiac_CheckedChanged);
            // 
            // monthCheckControl4
            // 
            this.monthCheckControl4.BackColor = System.Drawing.Color.White;
            this.monthCheckControl4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.monthCheckControl4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.monthCheckControl4.CustomText = "";
            this.monthCheckControl4.Date = new System.DateTime(2014, 3, 1, 0, 0, 0, 0);
            this.monthCheckControl4.IsChecked = false;
            this.monthCheckControl4.Location = new System.Drawing.Point(132, 42);
            this.monthCheckControl4.Name = "monthCheckControl4";
            this.monthCheckControl4.Size = new System.Drawing.Size(65, 40);
            this.monthCheckControl4.TabIndex = 3;
            this.monthCheckControl4.Tag = "3";
            this.monthCheckControl4.CheckedChanged += new System.EventHandler(this.cbMiesiac_CheckedChanged);
            // 
            // monthCheckControl3
            // 
            this.monthCheckControl3.BackColor = System.Drawing.Color.White;
            this.monthCheckControl3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.monthCheckControl3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.monthCheckControl3.CustomText = "";
            this.monthCheckControl3.Date = new System.DateTime(2014, 4, 1, 0, 0, 0, 0);
            this.monthCheckControl3.IsChecked = false;
            this.monthCheckControl3.Location = new System.Drawing.Point(198, 42);
            this.monthCheckControl3.Name = "monthCheckControl3";
            this.monthCheckControl3.Size = new System.Drawing.Size(65, 40);
            this.monthCheckControl3.TabIndex = 4;
            this.monthCheckControl3.Tag = "4";
            this.monthCheckControl3.CheckedChanged += new System.EventHandler(this.cbMiesiac_CheckedChanged);
            // 
            // monthCheckControl2
            // 
            this.monthCheckControl2.BackColor = System.Drawing.Color.White;
            this.monthCheckControl2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.monthCheckControl2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.monthCheckControl2.CustomText = "";
            this.monthCheckControl2.Date = new System.DateTime(2014, 1, 1, 0, 0, 0, 0);
            this.monthCheckControl2.IsChecked = false;
            this.monthCheckControl2.Location = new System.Drawing.Point(0, 42);
            this.monthCheckControl2.Name = "monthCheckControl2";
            this.monthCheckControl2.Size = new System.Drawing.Size(65, 40);
            this.monthCheckControl2.TabIndex = 1;
            this.monthCheckControl2.Tag = "1";
            this.monthCheckControl2.CheckedChanged += new System.EventHandler(this.cbMiesiac_CheckedChanged);
            // 
            // monthCheckControl1
            // 
            this.monthCheckControl1.BackColor = System.Drawing.Color.White;
            this.monthCheckControl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.monthCheckControl1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.monthCheckControl1.CustomText = "";
            this.monthCheckControl1.Date = new System.DateTime(2014, 2, 1, 0, 0, 0, 0);
            this.monthCheckControl1.IsChecked = false;
            this.monthCheckControl1.Location = new System.Drawing.Point(66, 42);
            this.monthCheckControl1.Name = "monthCheckControl1";
            this.monthCheckControl1.Size = new System.Drawing.Size(65, 40);
            this.monthCheckControl1.TabIndex = 2;
            this.monthCheckControl1.Tag = "2";
            this.monthCheckControl1.CheckedChanged += new System.EventHandler(this.cbMiesiac_CheckedChanged);
            // 
            // YearMonthCheckControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbRok);
            this.Controls.Add(this.monthCheckControl12);
            this.Controls.Add(this.monthCheckControl11);
            this.Controls.Add(this.monthCheckControl10);
            this.Controls.Add(this.monthCheckControl9);
            this.Controls.Add(this.monthCheckControl8);
            this.Controls.Add(this.monthCheckControl7);
            this.Controls.Add(this.monthCheckControl6);
            this.Controls.Add(this.monthCheckControl5);
            this.Controls.Add(this.monthCheckControl4);
            this.Controls.Add(this.monthCheckControl3);
            this.Controls.Add(this.monthCheckControl2);
            this.Controls.Add(this.monthCheckControl1);
            this.Name = "YearMonthCheckControl";
            this.Size = new System.Drawing.Size(263, 165);
            this.ResumeLayout(false);
        }

        private MonthCheckControl monthCheckControl12;
        private MonthCheckControl monthCheckControl11;
        private MonthCheckControl monthCheckControl10;
        private MonthCheckControl monthCheckControl9;
        private MonthCheckControl monthCheckControl8;
        private MonthCheckControl monthCheckControl7;
        private MonthCheckControl monthCheckControl6;
        private MonthCheckControl monthCheckControl5;
        private MonthCheckControl monthCheckControl4;
        private MonthCheckControl monthCheckControl3;
        private MonthCheckControl monthCheckControl2;
        private MonthCheckControl monthCheckControl1;
        private MonthCheckControl cbRok;
    }
}
