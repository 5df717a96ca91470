/*
 * A Windows Forms panel that collects children's income in a grid of numeric boxes, four rows by
 * three columns. The rows are rents, rental, property rights and other sources, and the columns
 * are income, costs and advance withheld. Read-only properties return each box's Value, and
 * GetResult packs them into a DochodMaloletnichDzieci entity. Two radio buttons record whether the
 * right to the income's benefits belongs to both parents or to one, and only the Oboje property
 * exposes that choice.
 */
using System.Windows.Forms;

namespace Pity.Core.Forms.Controls.Calculators
{
    public class DochodyMaloletnichDzieciCalculatorControl : BaseCalkulatorControl
    {
        private System.ComponentModel.IContainer components = null;
        private Label label14;
        private Label label13;
        private Label label12;
        private Label label11;
        private Label label8;
        private Label label7;
        private Label label6;
        private TableLayoutPanel tableLayoutPanel1;
        private Generic.UI.Controls.NumericTextBox txtPrzychodRenty;
        private Generic.UI.Controls.NumericTextBox txtPrzychodNajem;
        private Generic.UI.Controls.NumericTextBox txtPrzychodPrawa;
        private Generic.UI.Controls.NumericTextBox txtPrzychodInne;
        /// <summary>
        /// InitializeComponent disables the rent-costs box, and the box has no property, so
        /// GetResult never includes a rent cost.
        /// </summary>
        private Generic.UI.Controls.NumericTextBox txtKosztyRenty;
        private Generic.UI.Controls.NumericTextBox txtKosztyNajem;
        private Generic.UI.Controls.NumericTextBox txtKosztyPrawa;
        private Generic.UI.Controls.NumericTextBox txtKosztyInne;
        /// <summary>
        /// The four advance boxes are set with Round true and start at "0", while the income and
        /// cost boxes start at "0,00" with Round false.
        /// </summary>
        private Generic.UI.Controls.NumericTextBox txtZaliczkaRenty;
        private Generic.UI.Controls.NumericTextBox txtZaliczkaNajem;
        private Generic.UI.Controls.NumericTextBox txtZaliczkaPrawa;
        private Generic.UI.Controls.NumericTextBox txtZaliczkaInne;
        private Label label1;
        private Label label4;
        private Label label2;
        private Label label3;
        private Label label5;
        private RadioButton checkOboje;
        private RadioButton checkJeden;

        public decimal PrzychodRenty
        {
            get { return this.txtPrzychodRenty.Value; }
        }
        public decimal ZaliczkaRenty
        {
            get { return this.txtZaliczkaRenty.Value; }
        }
        public decimal PrzychodNajem
        {
            get { return this.txtPrzychodNajem.Value; }
        }
        public decimal KosztyUzyskaniaNajem
        {
            get { return this.txtKosztyNajem.Value; }
        }
        public decimal ZaliczkaNajem
        {
            get { return this.txtZaliczkaNajem.Value; }
        }
        public decimal PrzychodPrawa
        {
            get { return this.txtPrzychodPrawa.Value; }
        }
        public decimal KosztyUzyskaniaPrawa
        {
            get { return this.txtKosztyPrawa.Value; }
        }
        public decimal ZaliczkaPrawa
        {
            get { return this.txtZaliczkaPrawa.Value; }
        }
        public decimal PrzychodInne
        {
            get { return this.txtPrzychodInne.Value; }
        }
        public decimal KosztyUzyskaniaInne
        {
            get { return this.txtKosztyInne.Value; }
        }
        public decimal ZaliczkaInne
        {
            get { return this.txtZaliczkaInne.Value; }
        }

        /// <summary>
        /// This is true by default because checkOboje starts checked. Both radio buttons sit
        /// directly in this control, so choosing checkJeden clears checkOboje. GetResult does not
        /// include this value.
        /// </summary>
        public bool Oboje
        {
            get { return this.checkOboje.Checked; }
        }

        public DochodyMaloletnichDzieciCalculatorControl()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Reads every box when called, so the entity holds the current edits; the return type is
        /// object, so callers must cast it.
        /// </summary>
        public override object GetResult()
        {
            return new Entities.DochodMaloletnichDzieci
            {
                PrzychodRenty = this.PrzychodRenty,
                ZaliczkaRenty = this.ZaliczkaRenty,
                PrzychodNajem = this.PrzychodNajem,
                KosztyUzyskaniaNajem = this.KosztyUzyskaniaNajem,
                ZaliczkaNajem = this.ZaliczkaNajem,
                PrzychodPrawa = this.PrzychodPrawa,
                KosztyUzyskaniaPrawa = this.KosztyUzyskaniaPrawa,
                ZaliczkaPrawa = this.ZaliczkaPrawa,
                PrzychodInne = this.PrzychodInne,
                KosztyUzyskaniaInne = this.KosztyUzyskaniaInne,
                ZaliczkaInne = this.ZaliczkaInne,
            };
        }
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so this null check keeps disposal from
            // throwing.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Layout stays suspended while the controls are created and placed, then resumes. Tab
        /// indexes run across each grid row: rents income is 0, cost 1, advance 2, then rental
        /// income is 3.
        /// </summary>
        private void InitializeComponent()
        {
            this.checkJeden = new System.Windows.Forms.RadioButton();
            this.checkOboje = new System.Windows.Forms.RadioButton();
            this.label5 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.txtPrzychodRenty = new Generic.UI.Controls.NumericTextBox();
            this.txtPrzychodNajem = new Generic.UI.Controls.NumericTextBox();
            this.txtPrzychodPrawa = new Generic.UI.Controls.NumericTextBox();
            this.txtPrzychodInne = new Generic.UI.Controls.NumericTextBox();
            this.txtKosztyRenty = new Generic.UI.Controls.NumericTextBox();
            this.txtKosztyNajem = new Generic.UI.Controls.NumericTextBox();
            this.txtKosztyPrawa = new Generic.UI.Controls.NumericTextBox();
            this.txtKosztyInne = new Generic.UI.Controls.NumericTextBox();
            this.txtZaliczkaRenty = new Generic.UI.Controls.NumericTextBox();
            this.txtZaliczkaNajem = new Generic.UI.Controls.NumericTextBox();
            this.txtZaliczkaPrawa = new Generic.UI.Controls.NumericTextBox();
            this.txtZaliczkaInne = new Generic.UI.Controls.NumericTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // checkJeden
            // 
            this.checkJeden.AutoSize = true;
            this.checkJeden.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkJeden.Location = new System.Drawing.Point(402, 143);
            this.checkJeden.Name = "checkJeden";
            this.checkJeden.Size = new System.Drawing.Size(143, 17);
            this.checkJeden.TabIndex = 35;
            this.checkJeden.Text = "tylko jednemu z rodziców";
            this.checkJeden.UseVisualStyleBackColor = true;
            // 
            // checkOboje
            // 
            this.checkOboje.AutoSize = true;
            this.checkOboje.Checked = true;
            this.checkOboje.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkOboje.Location = new System.Drawing.Point(296, 143);
            this.checkOboje.Name = "checkOboje";
            this.checkOboje.Size = new System.Drawing.Size(102, 17);
            this.checkOboje.TabIndex = 34;
            this.checkOboje.TabStop = true;
            this.checkOboje.Text = "obojgu rodzicom";
            this.checkOboje.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 145);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(280, 13);
            this.label5.TabIndex = 33;
            this.label5.Text = "Prawo pobierania pożytków z dochodu dzieci przysługuje:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(617, 118);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(16, 13);
            this.label14.TabIndex = 32;
            this.label14.Text = "zł";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(617, 92);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(16, 13);
            this.label13.TabIndex = 31;
            this.label13.Text = "zł";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(617, 66);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(16, 13);
            this.label12.TabIndex = 30;
            this.label12.Text = "zł";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(617, 40);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(16, 13);
            this.label11.TabIndex = 29;
            this.label11.Text = "zł";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(505, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(103, 31);
            this.label8.TabIndex = 28;
            this.label8.Text = "Zaliczka pobrana przez płatnika";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(402, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(100, 31);
            this.label7.TabIndex = 27;
            this.label7.Text = "Koszty uzyskania przychodu";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(296, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(100, 31);
            this.label6.TabIndex = 26;
            this.label6.Text = "Przychód";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.txtPrzychodRenty, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtPrzychodNajem, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtPrzychodPrawa, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtPrzychodInne, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.txtKosztyRenty, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtKosztyNajem, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtKosztyPrawa, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtKosztyInne, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.txtZaliczkaRenty, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtZaliczkaNajem, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtZaliczkaPrawa, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtZaliczkaInne, 2, 3);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(293, 34);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(318, 106);
            this.tableLayoutPanel1.TabIndex = 25;
            // 
            // txtPrzychodRenty
            // 
            this.txtPrzychodRenty.Location = new System.Drawing.Point(3, 3);
            this.txtPrzychodRenty.Name = "txtPrzychodRenty";
            this.txtPrzychodRenty.Round = false;
            this.txtPrzychodRenty.Size = new System.Drawing.Size(100, 20);
            this.txtPrzychodRenty.TabIndex = 0;
            this.txtPrzychodRenty.Text = "0,00";
            this.txtPrzychodRenty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPrzychodNajem
            // 
            this.txtPrzychodNajem.Location = new System.Drawing.Point(3, 29);
            this.txtPrzychodNajem.Name = "txtPrzychodNajem";
            this.txtPrzychodNajem.Round = false;
            this.txtPrzychodNajem.Size = new System.Drawing.Size(100, 20);
            this.txtPrzychodNajem.TabIndex = 3;
            this.txtPrzychodNajem.Text = "0,00";
            this.txtPrzychodNajem.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPrzychodPrawa
            // 
            this.txtPrzychodPrawa.Location = new System.Drawing.Point(3, 55);
            this.txtPrzychodPrawa.Name = "txtPrzychodPrawa";
            this.txtPrzychodPrawa.Round = false;
            this.txtPrzychodPrawa.Size = new System.Drawing.Size(100, 20);
            this.txtPrzychodPrawa.TabIndex = 6;
            this.txtPrzychodPrawa.Text = "0,00";
            this.txtPrzychodPrawa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPrzychodInne
            // 
            this.txtPrzychodInne.Location = new System.Drawing.Point(3, 81);
            this.txtPrzychodInne.Name = "txtPrzychodInne";
            this.txtPrzychodInne.Round = false;
            this.txtPrzychodInne.Size = new System.Drawing.Size(100, 20);
            this.txtPrzychodInne.TabIndex = 9;
            this.txtPrzychodInne.Text = "0,00";
            this.txtPrzychodInne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtKosztyRenty
            // 
            this.txtKosztyRenty.Enabled = false;
            this.txtKosztyRenty.Location = new System.Drawing.Point(109, 3);
            this.txtKosztyRenty.Name = "txtKosztyRenty";
            this.txtKosztyRenty.Round = false;
            this.txtKosztyRenty.Size = new System.Drawing.Size(100, 20);
            this.txtKosztyRenty.TabIndex = 1;
            this.txtKosztyRenty.Text = "0,00";
            this.txtKosztyRenty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtKosztyNajem
            // 
            this.txtKosztyNajem.Location = new System.Drawing.Point(109, 29);
            this.txtKosztyNajem.Name = "txtKosztyNajem";
            this.txtKosztyNajem.Round = false;
            this.txtKosztyNajem.Size = new System.Drawing.Size(100, 20);
            this.txtKosztyNajem.TabIndex = 4;
            this.txtKosztyNajem.Text = "0,00";
            this.txtKosztyNajem.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtKosztyPrawa
            // 
            this.txtKosztyPrawa.Location = new System.Drawing.Point(109, 55);
            this.txtKosztyPrawa.Name = "txtKosztyPrawa";
            this.txtKosztyPrawa.Round = false;
            this.txtKosztyPrawa.Size = new System.Drawing.Size(100, 20);
            this.txtKosztyPrawa.TabIndex = 7;
            this.txtKosztyPrawa.Text = "0,00";
            this.txtKosztyPrawa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtKosztyInne
            // 
            this.txtKosztyInne.Location = new System.Drawing.Point(109, 81);
            this.txtKosztyInne.Name = "txtKosztyInne";
            this.txtKosztyInne.Round = false;
            this.txtKosztyInne.Size = new System.Drawing.Size(100, 20);
            this.txtKosztyInne.TabIndex = 10;
            this.txtKosztyInne.Text = "0,00";
            this.txtKosztyInne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtZaliczkaRenty
            // 
            this.txtZaliczkaRenty.Location = new System.Drawing.Point(215, 3);
            this.txtZaliczkaRenty.Name = "txtZaliczkaRenty";
            this.txtZaliczkaRenty.Round = true;
            this.txtZaliczkaRenty.Size = new System.Drawing.Size(100, 20);
            this.txtZaliczkaRenty.TabIndex = 2;
            this.txtZaliczkaRenty.Text = "0";
            this.txtZaliczkaRenty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtZaliczkaNajem
            // 
            this.txtZaliczkaNajem.Location = new System.Drawing.Point(215, 29);
            this.txtZaliczkaNajem.Name = "txtZaliczkaNajem";
            this.txtZaliczkaNajem.Round = true;
            this.txtZaliczkaNajem.Size = new System.Drawing.Size(100, 20);
            this.txtZaliczkaNajem.TabIndex = 5;
            this.txtZaliczkaNajem.Text = "0";
            this.txtZaliczkaNajem.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtZaliczkaPrawa
            // 
            this.txtZaliczkaPrawa.Location = new System.Drawing.Point(215, 55);
            this.txtZaliczkaPrawa.Name = "txtZaliczkaPrawa";
            this.txtZaliczkaPrawa.Round = true;
            this.txtZaliczkaPrawa.Size = new System.Drawing.Size(100, 20);
            this.txtZaliczkaPrawa.TabIndex = 8;
            this.txtZaliczkaPrawa.Text = "0";
            this.txtZaliczkaPrawa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtZaliczkaInne
            // 
            this.txtZaliczkaInne.Location = new System.Drawing.Point(215, 81);
            this.txtZaliczkaInne.Name = "txtZaliczkaInne";
            this.txtZaliczkaInne.Round = true;
            this.txtZaliczkaInne.Size = new System.Drawing.Size(100, 20);
            this.txtZaliczkaInne.TabIndex = 11;
            this.txtZaliczkaInne.Text = "0";
            this.txtZaliczkaInne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(155, 13);
            this.label1.TabIndex = 21;
            this.label1.Text = "1. Renty krajowe i zagraniczne:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 118);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(121, 13);
            this.label4.TabIndex = 24;
            this.label4.Text = "4. Inne źródła dochodu:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 66);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(119, 13);
            this.label2.TabIndex = 22;
            this.label2.Text = "2. Najem lub dzierżawa:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 92);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(106, 13);
            this.label3.TabIndex = 23;
            this.label3.Text = "3. Prawa majątkowe:";
            // 
            // DochodyMaloletnichDzieciCalculatorControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.checkJeden);
            this.Controls.Add(this.checkOboje);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Name = "DochodyMaloletnichDzieciCalculatorControl";
            this.Size = new System.Drawing.Size(637, 160);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
