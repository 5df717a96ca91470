/*
 * Wizard page holding one multi-line text box whose text is read and written through Przyczyna and
 * checked by an emptiness validator when the box validates.
 */
using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Controls;
using Pity.Core;
using Pity.Asystent;
using Generic.UI.Validators;

namespace Pity.Asystent.Pages
{
    public class A_Korekta : WizardPageView
    {
        private System.ComponentModel.IContainer components;
        private MetroTextBox txtPrzyczynaKorekty;
        private MetroLabel metroLabel1;

        /// <summary>
        /// Passes straight through to the text box, so the value is exactly what was typed, with no
        /// trimming.
        /// </summary>
        public string Przyczyna
        {
            get { return txtPrzyczynaKorekty.Text; }
            set { txtPrzyczynaKorekty.Text = value; }
        }

        public A_Korekta()
        {
            InitializeComponent();

            // Attached after InitializeComponent because the text box exists only once that method
            // has created it.
            txtPrzyczynaKorekty.Validating += NotEmpty.NotEmptyValidating;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            txtPrzyczynaKorekty = new MetroTextBox();
            metroLabel1 = new MetroLabel();
            SuspendLayout();
            // 
            // txtPrzyczynaKorekty
            // 
            txtPrzyczynaKorekty.AutoCompleteMode = AutoCompleteMode.None;
            txtPrzyczynaKorekty.AutoCompleteSource = AutoCompleteSource.None;
            txtPrzyczynaKorekty.BackColor = Color.White;
            txtPrzyczynaKorekty.Lines = new string[0];
            txtPrzyczynaKorekty.Location = new Point(197, 0);
            txtPrzyczynaKorekty.MaxLength = 32767;
            txtPrzyczynaKorekty.MultiLine = true;
            txtPrzyczynaKorekty.Name = "txtPrzyczynaKorekty";
            txtPrzyczynaKorekty.PasswordChar = '\0';
            txtPrzyczynaKorekty.ScrollBars = ScrollBars.None;
            txtPrzyczynaKorekty.SelectedText = "";
            txtPrzyczynaKorekty.Size = new Size(566, 89);
            txtPrzyczynaKorekty.TabIndex = 4;
            txtPrzyczynaKorekty.UseCustomBackColor = true;
            txtPrzyczynaKorekty.UseSelectable = true;
            // 
            // metroLabel1
            // 
            metroLabel1.AutoSize = true;
            metroLabel1.Location = new Point(9, 0);
            metroLabel1.Name = "metroLabel1";
            metroLabel1.Size = new Size(169, 19);
            metroLabel1.TabIndex = 38;
            metroLabel1.Text = "Przyczyna korekty zeznania:";
            metroLabel1.UseCustomBackColor = true;
            // 
            // A_Korekta
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Transparent;
            Controls.Add(metroLabel1);
            Controls.Add(txtPrzyczynaKorekty);
            Name = "A_Korekta";
            Size = new Size(780, 346);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
