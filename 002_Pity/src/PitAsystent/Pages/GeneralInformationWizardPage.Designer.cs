namespace Pity.PitAsystent.Pages
{
	partial class GeneralInformationWizardPage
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GeneralInformationWizardPage));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.option11 = new Generic.UI.Controls.RadioPanel();
            this.option112 = new System.Windows.Forms.RadioButton();
            this.option111 = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.option12 = new Generic.UI.Controls.RadioPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.option123 = new Generic.UI.Controls.RadioPanel();
            this.option124 = new Generic.UI.Controls.RadioPanel();
            this.option1242 = new System.Windows.Forms.CheckBox();
            this.option1241 = new System.Windows.Forms.CheckBox();
            this.option125 = new Generic.UI.Controls.RadioPanel();
            this.option1252 = new System.Windows.Forms.CheckBox();
            this.option1251 = new System.Windows.Forms.CheckBox();
            this.option126 = new Generic.UI.Controls.RadioPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.option122 = new System.Windows.Forms.RadioButton();
            this.option121 = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.option13 = new Generic.UI.Controls.RadioPanel();
            this.option132 = new System.Windows.Forms.RadioButton();
            this.option131 = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.option14 = new Generic.UI.Controls.RadioPanel();
            this.option142 = new System.Windows.Forms.RadioButton();
            this.option141 = new System.Windows.Forms.RadioButton();
            this.label6 = new System.Windows.Forms.Label();
            this.option15 = new Generic.UI.Controls.RadioPanel();
            this.option152 = new System.Windows.Forms.RadioButton();
            this.option151 = new System.Windows.Forms.RadioButton();
            this.label5 = new System.Windows.Forms.Label();
            this.mainPanel = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1.SuspendLayout();
            this.option11.ContainerPanel.SuspendLayout();
            this.option11.SuspendLayout();
            this.option12.ContainerPanel.SuspendLayout();
            this.option12.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.option123.SuspendLayout();
            this.option124.ContainerPanel.SuspendLayout();
            this.option124.SuspendLayout();
            this.option125.ContainerPanel.SuspendLayout();
            this.option125.SuspendLayout();
            this.option126.SuspendLayout();
            this.option13.ContainerPanel.SuspendLayout();
            this.option13.SuspendLayout();
            this.option14.ContainerPanel.SuspendLayout();
            this.option14.SuspendLayout();
            this.option15.ContainerPanel.SuspendLayout();
            this.option15.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.option11, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.option12, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.option13, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.option14, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.option15, 0, 4);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 81);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(750, 291);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // option11
            // 
            this.option11.Checked = false;
            // 
            // option11.ContainerPanel
            // 
            this.option11.ContainerPanel.AutoSize = true;
            this.option11.ContainerPanel.Controls.Add(this.option112);
            this.option11.ContainerPanel.Controls.Add(this.option111);
            this.option11.ContainerPanel.Controls.Add(this.label1);
            this.option11.ContainerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.option11.ContainerPanel.Location = new System.Drawing.Point(0, 17);
            this.option11.ContainerPanel.Name = "mainPanel";
            this.option11.ContainerPanel.Size = new System.Drawing.Size(742, 1);
            this.option11.ContainerPanel.TabIndex = 0;
            this.option11.ExpandedSize = new System.Drawing.Size(739, 65);
            this.option11.IsCollapsable = true;
            this.option11.Location = new System.Drawing.Point(3, 3);
            this.option11.MinimumSize = new System.Drawing.Size(0, 18);
            this.option11.Name = "option11";
            this.option11.ParentControl = this.tableLayoutPanel1;
            this.option11.ParentRadio = null;
            this.option11.RadioText = "Prowadzę działalność gospodarczą opodatkowaną podatkiem liniowym (PIT-36L)";
            this.option11.RadioTip = null;
            this.option11.Size = new System.Drawing.Size(742, 18);
            this.option11.TabIndex = 0;
            this.option11.CheckedChanged += new System.EventHandler(this.RadioPanel_CheckedChanged);
            // 
            // option112
            // 
            this.option112.AutoSize = true;
            this.option112.Cursor = System.Windows.Forms.Cursors.Hand;
            this.option112.Location = new System.Drawing.Point(97, 27);
            this.option112.Name = "option112";
            this.option112.Size = new System.Drawing.Size(107, 17);
            this.option112.TabIndex = 2;
            this.option112.Text = "Korekta zeznania";
            this.option112.UseVisualStyleBackColor = true;
            // 
            // option111
            // 
            this.option111.AutoSize = true;
            this.option111.Checked = true;
            this.option111.Cursor = System.Windows.Forms.Cursors.Hand;
            this.option111.Location = new System.Drawing.Point(22, 27);
            this.option111.Name = "option111";
            this.option111.Size = new System.Drawing.Size(69, 17);
            this.option111.TabIndex = 1;
            this.option111.TabStop = true;
            this.option111.Text = "Zeznanie";
            this.option111.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new System.Drawing.Point(19, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(720, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Cel złożenia formularza:";
            // 
            // option12
            // 
            this.option12.AutoSize = true;
            this.option12.Checked = true;
            // 
            // option12.ContainerPanel
            // 
            this.option12.ContainerPanel.AutoSize = true;
            this.option12.ContainerPanel.Controls.Add(this.tableLayoutPanel3);
            this.option12.ContainerPanel.Controls.Add(this.label3);
            this.option12.ContainerPanel.Controls.Add(this.option122);
            this.option12.ContainerPanel.Controls.Add(this.option121);
            this.option12.ContainerPanel.Controls.Add(this.label4);
            this.option12.ContainerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.option12.ContainerPanel.Location = new System.Drawing.Point(0, 17);
            this.option12.ContainerPanel.Name = "mainPanel";
            this.option12.ContainerPanel.Size = new System.Drawing.Size(739, 172);
            this.option12.ContainerPanel.TabIndex = 0;
            this.option12.ExpandedSize = new System.Drawing.Size(583, 188);
            this.option12.IsCollapsable = true;
            this.option12.Location = new System.Drawing.Point(3, 27);
            this.option12.MinimumSize = new System.Drawing.Size(0, 18);
            this.option12.Name = "option12";
            this.option12.ParentControl = this.tableLayoutPanel1;
            this.option12.ParentRadio = null;
            this.option12.RadioText = "Nie prowadzę lub prowadzę pozarolniczą działalność gospodarczą opodatkowaną na za" +
    "sadach ogólnych (PIT-36 lub PIT-37)";
            this.option12.RadioTip = null;
            this.option12.Size = new System.Drawing.Size(739, 189);
            this.option12.TabIndex = 1;
            this.option12.CheckedChanged += new System.EventHandler(this.RadioPanel_CheckedChanged);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.AutoSize = true;
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.option123, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.option124, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.option125, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.option126, 0, 3);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(22, 73);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 4;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(714, 96);
            this.tableLayoutPanel3.TabIndex = 9;
            // 
            // option123
            // 
            this.option123.Checked = true;
            // 
            // option123.ContainerPanel
            // 
            this.option123.ContainerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.option123.ContainerPanel.Location = new System.Drawing.Point(0, 17);
            this.option123.ContainerPanel.Name = "mainPanel";
            this.option123.ContainerPanel.Size = new System.Drawing.Size(552, 1);
            this.option123.ContainerPanel.TabIndex = 0;
            this.option123.ExpandedSize = new System.Drawing.Size(0, 0);
            this.option123.IsCollapsable = false;
            this.option123.Location = new System.Drawing.Point(3, 3);
            this.option123.MinimumSize = new System.Drawing.Size(0, 18);
            this.option123.Name = "option123";
            this.option123.ParentControl = this.tableLayoutPanel3;
            this.option123.ParentRadio = this.option12;
            this.option123.RadioText = "Rozliczam się indywidualnie";
            this.option123.RadioTip = null;
            this.option123.Size = new System.Drawing.Size(552, 18);
            this.option123.TabIndex = 0;
            // 
            // option124
            // 
            this.option124.Checked = false;
            // 
            // option124.ContainerPanel
            // 
            this.option124.ContainerPanel.AutoSize = true;
            this.option124.ContainerPanel.Controls.Add(this.option1242);
            this.option124.ContainerPanel.Controls.Add(this.option1241);
            this.option124.ContainerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.option124.ContainerPanel.Location = new System.Drawing.Point(0, 17);
            this.option124.ContainerPanel.Name = "mainPanel";
            this.option124.ContainerPanel.Size = new System.Drawing.Size(552, 1);
            this.option124.ContainerPanel.TabIndex = 0;
            this.option124.ExpandedSize = new System.Drawing.Size(552, 66);
            this.option124.IsCollapsable = true;
            this.option124.Location = new System.Drawing.Point(3, 27);
            this.option124.MinimumSize = new System.Drawing.Size(0, 18);
            this.option124.Name = "option124";
            this.option124.ParentControl = this.tableLayoutPanel3;
            this.option124.ParentRadio = this.option12;
            this.option124.RadioText = "Rozliczam się z małżonkiem ( zgodnie z art.6 ust.2 ustawy )";
            this.option124.RadioTip = resources.GetString("option124.RadioTip");
            this.option124.Size = new System.Drawing.Size(552, 18);
            this.option124.TabIndex = 1;
            // 
            // option1242
            // 
            this.option1242.AutoSize = true;
            this.option1242.Cursor = System.Windows.Forms.Cursors.Hand;
            this.option1242.Location = new System.Drawing.Point(17, 30);
            this.option1242.Name = "option1242";
            this.option1242.Size = new System.Drawing.Size(302, 17);
            this.option1242.TabIndex = 4;
            this.option1242.Text = "W sposób przewidziany w art. 29 ust. 4 ustawy - małżonek";
            this.toolTip1.SetToolTip(this.option1242, resources.GetString("option1242.ToolTip"));
            this.option1242.UseVisualStyleBackColor = true;
            // 
            // option1241
            // 
            this.option1241.AutoSize = true;
            this.option1241.Cursor = System.Windows.Forms.Cursors.Hand;
            this.option1241.Location = new System.Drawing.Point(17, 7);
            this.option1241.Name = "option1241";
            this.option1241.Size = new System.Drawing.Size(296, 17);
            this.option1241.TabIndex = 3;
            this.option1241.Text = "W sposób przewidziany w art. 29 ust. 4 ustawy - podatnik";
            this.toolTip1.SetToolTip(this.option1241, resources.GetString("option1241.ToolTip"));
            this.option1241.UseVisualStyleBackColor = true;
            // 
            // option125
            // 
            this.option125.Checked = false;
            // 
            // option125.ContainerPanel
            // 
            this.option125.ContainerPanel.AutoSize = true;
            this.option125.ContainerPanel.Controls.Add(this.option1252);
            this.option125.ContainerPanel.Controls.Add(this.option1251);
            this.option125.ContainerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.option125.ContainerPanel.Location = new System.Drawing.Point(0, 17);
            this.option125.ContainerPanel.Name = "mainPanel";
            this.option125.ContainerPanel.Size = new System.Drawing.Size(552, 1);
            this.option125.ContainerPanel.TabIndex = 0;
            this.option125.ExpandedSize = new System.Drawing.Size(552, 66);
            this.option125.IsCollapsable = true;
            this.option125.Location = new System.Drawing.Point(3, 51);
            this.option125.MinimumSize = new System.Drawing.Size(0, 18);
            this.option125.Name = "option125";
            this.option125.ParentControl = this.tableLayoutPanel3;
            this.option125.ParentRadio = this.option12;
            this.option125.RadioText = "Rozliczam się ze zmarłym małżonkiem ( zgodnie z art.6 ust.1 ustawy )  ";
            this.option125.RadioTip = resources.GetString("option125.RadioTip");
            this.option125.Size = new System.Drawing.Size(552, 18);
            this.option125.TabIndex = 2;
            this.toolTip1.SetToolTip(this.option125, resources.GetString("option125.ToolTip"));
            // 
            // option1252
            // 
            this.option1252.AutoSize = true;
            this.option1252.Cursor = System.Windows.Forms.Cursors.Hand;
            this.option1252.Location = new System.Drawing.Point(17, 29);
            this.option1252.Name = "option1252";
            this.option1252.Size = new System.Drawing.Size(302, 17);
            this.option1252.TabIndex = 6;
            this.option1252.Text = "W sposób przewidziany w art. 29 ust. 4 ustawy - małżonek";
            this.toolTip1.SetToolTip(this.option1252, resources.GetString("option1252.ToolTip"));
            this.option1252.UseVisualStyleBackColor = true;
            // 
            // option1251
            // 
            this.option1251.AutoSize = true;
            this.option1251.Cursor = System.Windows.Forms.Cursors.Hand;
            this.option1251.Location = new System.Drawing.Point(17, 6);
            this.option1251.Name = "option1251";
            this.option1251.Size = new System.Drawing.Size(296, 17);
            this.option1251.TabIndex = 5;
            this.option1251.Text = "W sposób przewidziany w art. 29 ust. 4 ustawy - podatnik";
            this.toolTip1.SetToolTip(this.option1251, resources.GetString("option1251.ToolTip"));
            this.option1251.UseVisualStyleBackColor = true;
            // 
            // option126
            // 
            this.option126.Checked = false;
            // 
            // option126.ContainerPanel
            // 
            this.option126.ContainerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.option126.ContainerPanel.Location = new System.Drawing.Point(0, 17);
            this.option126.ContainerPanel.Name = "mainPanel";
            this.option126.ContainerPanel.Size = new System.Drawing.Size(552, 1);
            this.option126.ContainerPanel.TabIndex = 0;
            this.option126.ExpandedSize = new System.Drawing.Size(0, 0);
            this.option126.IsCollapsable = false;
            this.option126.Location = new System.Drawing.Point(3, 75);
            this.option126.MinimumSize = new System.Drawing.Size(0, 18);
            this.option126.Name = "option126";
            this.option126.ParentControl = this.tableLayoutPanel3;
            this.option126.ParentRadio = this.option12;
            this.option126.RadioText = "Osoba samotnie wychowująca dziecko";
            this.option126.RadioTip = null;
            this.option126.Size = new System.Drawing.Size(552, 18);
            this.option126.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label3.Location = new System.Drawing.Point(19, 55);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(98, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = "Sposób rozliczenia:";
            // 
            // option122
            // 
            this.option122.AutoSize = true;
            this.option122.Cursor = System.Windows.Forms.Cursors.Hand;
            this.option122.Location = new System.Drawing.Point(97, 29);
            this.option122.Name = "option122";
            this.option122.Size = new System.Drawing.Size(107, 17);
            this.option122.TabIndex = 7;
            this.option122.Text = "Korekta zeznania";
            this.option122.UseVisualStyleBackColor = true;
            // 
            // option121
            // 
            this.option121.AutoSize = true;
            this.option121.Checked = true;
            this.option121.Cursor = System.Windows.Forms.Cursors.Hand;
            this.option121.Location = new System.Drawing.Point(22, 29);
            this.option121.Name = "option121";
            this.option121.Size = new System.Drawing.Size(69, 17);
            this.option121.TabIndex = 6;
            this.option121.TabStop = true;
            this.option121.Text = "Zeznanie";
            this.option121.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label4.Location = new System.Drawing.Point(19, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(119, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "Cel złożenia formularza:";
            // 
            // option13
            // 
            this.option13.Checked = false;
            // 
            // option13.ContainerPanel
            // 
            this.option13.ContainerPanel.AutoSize = true;
            this.option13.ContainerPanel.Controls.Add(this.option132);
            this.option13.ContainerPanel.Controls.Add(this.option131);
            this.option13.ContainerPanel.Controls.Add(this.label2);
            this.option13.ContainerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.option13.ContainerPanel.Location = new System.Drawing.Point(0, 17);
            this.option13.ContainerPanel.Name = "mainPanel";
            this.option13.ContainerPanel.Size = new System.Drawing.Size(577, 1);
            this.option13.ContainerPanel.TabIndex = 0;
            this.option13.ExpandedSize = new System.Drawing.Size(739, 65);
            this.option13.IsCollapsable = true;
            this.option13.Location = new System.Drawing.Point(3, 222);
            this.option13.MinimumSize = new System.Drawing.Size(0, 18);
            this.option13.Name = "option13";
            this.option13.ParentControl = this.tableLayoutPanel1;
            this.option13.ParentRadio = null;
            this.option13.RadioText = "Uzyskuję dochody z papierów wartościowych (PIT-38)";
            this.option13.RadioTip = null;
            this.option13.Size = new System.Drawing.Size(577, 18);
            this.option13.TabIndex = 2;
            this.option13.CheckedChanged += new System.EventHandler(this.RadioPanel_CheckedChanged);
            // 
            // option132
            // 
            this.option132.AutoSize = true;
            this.option132.Cursor = System.Windows.Forms.Cursors.Hand;
            this.option132.Location = new System.Drawing.Point(97, 27);
            this.option132.Name = "option132";
            this.option132.Size = new System.Drawing.Size(107, 17);
            this.option132.TabIndex = 10;
            this.option132.Text = "Korekta zeznania";
            this.option132.UseVisualStyleBackColor = true;
            // 
            // option131
            // 
            this.option131.AutoSize = true;
            this.option131.Checked = true;
            this.option131.Cursor = System.Windows.Forms.Cursors.Hand;
            this.option131.Location = new System.Drawing.Point(22, 27);
            this.option131.Name = "option131";
            this.option131.Size = new System.Drawing.Size(69, 17);
            this.option131.TabIndex = 9;
            this.option131.TabStop = true;
            this.option131.Text = "Zeznanie";
            this.option131.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label2.Location = new System.Drawing.Point(19, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(671, 13);
            this.label2.TabIndex = 8;
            this.label2.Text = "Cel złożenia formularza:";
            // 
            // option14
            // 
            this.option14.Checked = false;
            // 
            // option14.ContainerPanel
            // 
            this.option14.ContainerPanel.AutoSize = true;
            this.option14.ContainerPanel.Controls.Add(this.option142);
            this.option14.ContainerPanel.Controls.Add(this.option141);
            this.option14.ContainerPanel.Controls.Add(this.label6);
            this.option14.ContainerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.option14.ContainerPanel.Location = new System.Drawing.Point(0, 17);
            this.option14.ContainerPanel.Name = "mainPanel";
            this.option14.ContainerPanel.Size = new System.Drawing.Size(742, 1);
            this.option14.ContainerPanel.TabIndex = 0;
            this.option14.ExpandedSize = new System.Drawing.Size(739, 65);
            this.option14.IsCollapsable = true;
            this.option14.Location = new System.Drawing.Point(3, 246);
            this.option14.MinimumSize = new System.Drawing.Size(0, 18);
            this.option14.Name = "option14";
            this.option14.ParentControl = this.tableLayoutPanel1;
            this.option14.ParentRadio = null;
            this.option14.RadioText = "Uzyskuję dochody ze sprzedaży nieruchomości (PIT-39)";
            this.option14.RadioTip = null;
            this.option14.Size = new System.Drawing.Size(742, 18);
            this.option14.TabIndex = 3;
            this.option14.CheckedChanged += new System.EventHandler(this.RadioPanel_CheckedChanged);
            // 
            // option142
            // 
            this.option142.AutoSize = true;
            this.option142.Cursor = System.Windows.Forms.Cursors.Hand;
            this.option142.Location = new System.Drawing.Point(97, 29);
            this.option142.Name = "option142";
            this.option142.Size = new System.Drawing.Size(107, 17);
            this.option142.TabIndex = 8;
            this.option142.Text = "Korekta zeznania";
            this.option142.UseVisualStyleBackColor = true;
            // 
            // option141
            // 
            this.option141.AutoSize = true;
            this.option141.Checked = true;
            this.option141.Cursor = System.Windows.Forms.Cursors.Hand;
            this.option141.Location = new System.Drawing.Point(22, 29);
            this.option141.Name = "option141";
            this.option141.Size = new System.Drawing.Size(69, 17);
            this.option141.TabIndex = 7;
            this.option141.TabStop = true;
            this.option141.Text = "Zeznanie";
            this.option141.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label6.Location = new System.Drawing.Point(18, 10);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(620, 13);
            this.label6.TabIndex = 6;
            this.label6.Text = "Cel złożenia formularza:";
            // 
            // option15
            // 
            this.option15.Checked = false;
            // 
            // option15.ContainerPanel
            // 
            this.option15.ContainerPanel.AutoSize = true;
            this.option15.ContainerPanel.Controls.Add(this.option152);
            this.option15.ContainerPanel.Controls.Add(this.option151);
            this.option15.ContainerPanel.Controls.Add(this.label5);
            this.option15.ContainerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.option15.ContainerPanel.Location = new System.Drawing.Point(0, 17);
            this.option15.ContainerPanel.Name = "mainPanel";
            this.option15.ContainerPanel.Size = new System.Drawing.Size(739, 1);
            this.option15.ContainerPanel.TabIndex = 0;
            this.option15.ExpandedSize = new System.Drawing.Size(739, 65);
            this.option15.IsCollapsable = true;
            this.option15.Location = new System.Drawing.Point(3, 270);
            this.option15.MinimumSize = new System.Drawing.Size(0, 18);
            this.option15.Name = "option15";
            this.option15.ParentControl = this.tableLayoutPanel1;
            this.option15.ParentRadio = null;
            this.option15.RadioText = "Uzyskuję zryczałtowane dochody z wynajmu lokalu (PIT-28)";
            this.option15.RadioTip = null;
            this.option15.Size = new System.Drawing.Size(739, 18);
            this.option15.TabIndex = 4;
            this.option15.CheckedChanged += new System.EventHandler(this.RadioPanel_CheckedChanged);
            // 
            // option152
            // 
            this.option152.AutoSize = true;
            this.option152.Cursor = System.Windows.Forms.Cursors.Hand;
            this.option152.Location = new System.Drawing.Point(97, 29);
            this.option152.Name = "option152";
            this.option152.Size = new System.Drawing.Size(107, 17);
            this.option152.TabIndex = 5;
            this.option152.Text = "Korekta zeznania";
            this.option152.UseVisualStyleBackColor = true;
            // 
            // option151
            // 
            this.option151.AutoSize = true;
            this.option151.Checked = true;
            this.option151.Cursor = System.Windows.Forms.Cursors.Hand;
            this.option151.Location = new System.Drawing.Point(22, 29);
            this.option151.Name = "option151";
            this.option151.Size = new System.Drawing.Size(69, 17);
            this.option151.TabIndex = 4;
            this.option151.TabStop = true;
            this.option151.Text = "Zeznanie";
            this.option151.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label5.Location = new System.Drawing.Point(18, 10);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(669, 13);
            this.label5.TabIndex = 3;
            this.label5.Text = "Cel złożenia formularza:";
            // 
            // mainPanel
            // 
            this.mainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainPanel.Location = new System.Drawing.Point(0, 17);
            this.mainPanel.Name = "mainPanel";
            this.mainPanel.Size = new System.Drawing.Size(552, 1);
            this.mainPanel.TabIndex = 0;
            // 
            // GeneralInformationWizardPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "GeneralInformationWizardPage";
            this.Controls.SetChildIndex(this.tableLayoutPanel1, 0);
            this.Controls.SetChildIndex(this.panelTop, 0);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.option11.ContainerPanel.ResumeLayout(false);
            this.option11.ContainerPanel.PerformLayout();
            this.option11.ResumeLayout(false);
            this.option11.PerformLayout();
            this.option12.ContainerPanel.ResumeLayout(false);
            this.option12.ContainerPanel.PerformLayout();
            this.option12.ResumeLayout(false);
            this.option12.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.option123.ResumeLayout(false);
            this.option123.PerformLayout();
            this.option124.ContainerPanel.ResumeLayout(false);
            this.option124.ContainerPanel.PerformLayout();
            this.option124.ResumeLayout(false);
            this.option124.PerformLayout();
            this.option125.ContainerPanel.ResumeLayout(false);
            this.option125.ContainerPanel.PerformLayout();
            this.option125.ResumeLayout(false);
            this.option125.PerformLayout();
            this.option126.ResumeLayout(false);
            this.option126.PerformLayout();
            this.option13.ContainerPanel.ResumeLayout(false);
            this.option13.ContainerPanel.PerformLayout();
            this.option13.ResumeLayout(false);
            this.option13.PerformLayout();
            this.option14.ContainerPanel.ResumeLayout(false);
            this.option14.ContainerPanel.PerformLayout();
            this.option14.ResumeLayout(false);
            this.option14.PerformLayout();
            this.option15.ContainerPanel.ResumeLayout(false);
            this.option15.ContainerPanel.PerformLayout();
            this.option15.ResumeLayout(false);
            this.option15.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
        private Generic.UI.Controls.RadioPanel option11;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label1;
		private System.Windows.Forms.RadioButton option112;
		private System.Windows.Forms.RadioButton option111;
        private Generic.UI.Controls.RadioPanel option12;
        private Generic.UI.Controls.RadioPanel option13;
        private Generic.UI.Controls.RadioPanel option14;
        private Generic.UI.Controls.RadioPanel option15;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private Generic.UI.Controls.RadioPanel option123;
        private Generic.UI.Controls.RadioPanel option124;
        private System.Windows.Forms.CheckBox option1242;
        private System.Windows.Forms.CheckBox option1241;
        private Generic.UI.Controls.RadioPanel option125;
        private System.Windows.Forms.CheckBox option1252;
        private System.Windows.Forms.CheckBox option1251;
        private Generic.UI.Controls.RadioPanel option126;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.RadioButton option122;
        private System.Windows.Forms.RadioButton option121;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel mainPanel;
        private System.Windows.Forms.RadioButton option132;
        private System.Windows.Forms.RadioButton option131;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.RadioButton option152;
        private System.Windows.Forms.RadioButton option151;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.RadioButton option142;
        private System.Windows.Forms.RadioButton option141;
        private System.Windows.Forms.Label label6;
	}
}
