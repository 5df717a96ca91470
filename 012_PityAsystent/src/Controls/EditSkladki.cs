/*
 * Lets the user enter two decimal amounts in numeric text boxes, one per row, with fixed
 * explanatory labels and icons below them. SkladkiSpoleczne and SkladkiZdrowotne pass straight
 * through to each box's Value in both directions, so this control itself applies no rounding,
 * limit or validation.
 */
namespace Pity.Asystent.Controls
{
    using System.ComponentModel;
    using System.Windows.Forms;

    public class EditSkladki : UserControl
    {
        private IContainer components;
        private MetroFramework.Controls.MetroLabel metroLabel15;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtSkladkiSpoleczne;
        private MetroFramework.Controls.MetroLabel metroLabel13;
        private ToolTip toolTip1;
        private PictureBox pictureBox1;
        private MetroFramework.Controls.MetroLabel metroLabel5;
        private MetroFramework.Controls.MetroLabel metroLabel1;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtSkladkiZdrowotne;
        private MetroFramework.Controls.MetroLabel metroLabel2;
        private PictureBox pictureBox2;
        private MetroFramework.Controls.MetroLabel metroLabel3;

        /// <summary>
        /// Składki społeczne
        /// </summary>
        public decimal SkladkiSpoleczne
        {
            get
            {
                // Reads the box's current Value on every call; nothing is cached in this control.
                return txtSkladkiSpoleczne.Value;
            }
            set 
            { 
                txtSkladkiSpoleczne.Value = value; 
            }
        }

        /// <summary>
        /// Składki zdrowotne
        /// </summary>
        public decimal SkladkiZdrowotne
        {
            get { return txtSkladkiZdrowotne.Value; }
            set { txtSkladkiZdrowotne.Value = value; }
        }

        public EditSkladki()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both boxes start at a Value of zero with a decimal scale of two places, matching their
        /// "0,00" text. The two icons are loaded from the control's resource file.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditSkladki));
            this.metroLabel15 = new MetroFramework.Controls.MetroLabel();
            this.txtSkladkiSpoleczne = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel13 = new MetroFramework.Controls.MetroLabel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.txtSkladkiZdrowotne = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // metroLabel15
            // 
            this.metroLabel15.AutoSize = true;
            this.metroLabel15.Location = new System.Drawing.Point(459, 5);
            this.metroLabel15.Name = "metroLabel15";
            this.metroLabel15.Size = new System.Drawing.Size(18, 19);
            this.metroLabel15.TabIndex = 96;
            this.metroLabel15.Text = "zł";
            this.metroLabel15.UseCustomBackColor = true;
            // 
            // txtSkladkiSpoleczne
            // 
            this.txtSkladkiSpoleczne.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtSkladkiSpoleczne.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtSkladkiSpoleczne.BackColor = System.Drawing.Color.White;
            this.txtSkladkiSpoleczne.IncludeMinMax = false;
            this.txtSkladkiSpoleczne.Lines = new string[] {
        "0,00"};
            this.txtSkladkiSpoleczne.Location = new System.Drawing.Point(308, 3);
            this.txtSkladkiSpoleczne.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSkladkiSpoleczne.MaxLength = 32767;
            this.txtSkladkiSpoleczne.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSkladkiSpoleczne.Name = "txtSkladkiSpoleczne";
            this.txtSkladkiSpoleczne.PasswordChar = '\0';
            this.txtSkladkiSpoleczne.Round = false;
            this.txtSkladkiSpoleczne.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtSkladkiSpoleczne.SelectedText = "";
            this.txtSkladkiSpoleczne.Size = new System.Drawing.Size(146, 23);
            this.txtSkladkiSpoleczne.TabIndex = 0;
            this.txtSkladkiSpoleczne.Text = "0,00";
            this.txtSkladkiSpoleczne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSkladkiSpoleczne.UseCustomBackColor = true;
            this.txtSkladkiSpoleczne.UseSelectable = true;
            this.txtSkladkiSpoleczne.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroLabel13
            // 
            this.metroLabel13.AutoSize = true;
            this.metroLabel13.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel13.Location = new System.Drawing.Point(3, 5);
            this.metroLabel13.Name = "metroLabel13";
            this.metroLabel13.Size = new System.Drawing.Size(251, 19);
            this.metroLabel13.TabIndex = 94;
            this.metroLabel13.Text = "Składki na ubezpieczenia społeczne:";
            this.metroLabel13.UseCustomBackColor = true;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 71);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(24, 24);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 182;
            this.pictureBox1.TabStop = false;
            // 
            // metroLabel5
            // 
            this.metroLabel5.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel5.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel5.Location = new System.Drawing.Point(22, 76);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new System.Drawing.Size(734, 23);
            this.metroLabel5.TabIndex = 181;
            this.metroLabel5.Text = "Odliczeniu podlegają wyłącznie skladki faktycznie zapłacone i niezaliczone do kosztów";
            this.metroLabel5.Theme = MetroFramework.MetroThemeStyle.Custom;
            this.metroLabel5.UseCustomBackColor = true;
            this.metroLabel5.UseCustomForeColor = true;
            this.metroLabel5.WrapToLine = true;
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.Location = new System.Drawing.Point(459, 34);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(18, 19);
            this.metroLabel1.TabIndex = 185;
            this.metroLabel1.Text = "zł";
            this.metroLabel1.UseCustomBackColor = true;
            // 
            // txtSkladkiZdrowotne
            // 
            this.txtSkladkiZdrowotne.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtSkladkiZdrowotne.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtSkladkiZdrowotne.BackColor = System.Drawing.Color.White;
            this.txtSkladkiZdrowotne.IncludeMinMax = false;
            this.txtSkladkiZdrowotne.Lines = new string[] {
        "0,00"};
            this.txtSkladkiZdrowotne.Location = new System.Drawing.Point(308, 32);
            this.txtSkladkiZdrowotne.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSkladkiZdrowotne.MaxLength = 32767;
            this.txtSkladkiZdrowotne.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSkladkiZdrowotne.Name = "txtSkladkiZdrowotne";
            this.txtSkladkiZdrowotne.PasswordChar = '\0';
            this.txtSkladkiZdrowotne.Round = false;
            this.txtSkladkiZdrowotne.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtSkladkiZdrowotne.SelectedText = "";
            this.txtSkladkiZdrowotne.Size = new System.Drawing.Size(146, 23);
            this.txtSkladkiZdrowotne.TabIndex = 183;
            this.txtSkladkiZdrowotne.Text = "0,00";
            this.txtSkladkiZdrowotne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSkladkiZdrowotne.UseCustomBackColor = true;
            this.txtSkladkiZdrowotne.UseSelectable = true;
            this.txtSkladkiZdrowotne.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroLabel2
            // 
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel2.Location = new System.Drawing.Point(3, 34);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(231, 19);
            this.metroLabel2.TabIndex = 184;
            this.metroLabel2.Text = "Składki na ubezpieczenia zdrowotne:";
            this.metroLabel2.UseCustomBackColor = true;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(0, 98);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(24, 24);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 187;
            this.pictureBox2.TabStop = false;
            // 
            // metroLabel3
            // 
            this.metroLabel3.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel3.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel3.Location = new System.Drawing.Point(22, 103);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new System.Drawing.Size(734, 33);
            this.metroLabel3.TabIndex = 186;
            this.metroLabel3.Text = "W przypadku przedsiębiorców rozliczających się w sposób liniowy limit odliczenia składki zdrowotnej wynosi 8 700 zł. Kwota zostanie automatycznie ograniczona";
            this.metroLabel3.Theme = MetroFramework.MetroThemeStyle.Custom;
            this.metroLabel3.UseCustomBackColor = true;
            this.metroLabel3.UseCustomForeColor = true;
            this.metroLabel3.WrapToLine = true;
            // 
            // EditSkladki
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.metroLabel3);
            this.Controls.Add(this.metroLabel1);
            this.Controls.Add(this.txtSkladkiZdrowotne);
            this.Controls.Add(this.metroLabel2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.metroLabel5);
            this.Controls.Add(this.metroLabel15);
            this.Controls.Add(this.txtSkladkiSpoleczne);
            this.Controls.Add(this.metroLabel13);
            this.Name = "EditSkladki";
            this.Size = new System.Drawing.Size(759, 201);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
