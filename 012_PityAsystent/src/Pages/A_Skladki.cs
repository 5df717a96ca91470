/*
 * Wraps one EditSkladki control as a wizard page; SkladkiSpoleczne and SkladkiZdrowotne are read
 * and written directly on that control, so the page keeps no values of its own.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Pity.Asystent.Controls;
using Pity.Core.Settings;

namespace Pity.Asystent.Pages
{
    public class A_Skladki : WizardPageView
    {
        private IContainer components;
        private EditSkladki editSkladki;

        public decimal SkladkiSpoleczne
        {
            get { return editSkladki.SkladkiSpoleczne; }
            set { editSkladki.SkladkiSpoleczne = value; }
        }

        public decimal SkladkiZdrowotne
        {
            get { return editSkladki.SkladkiZdrowotne; }
            set { editSkladki.SkladkiZdrowotne = value; }
        }

        public A_Skladki()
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
	    /// Creates the EditSkladki control that both properties forward to; the constructor runs
	    /// this before either property can be used.
	    /// </summary>
	    private void InitializeComponent()
	    {
		    editSkladki = new Pity.Asystent.Controls.EditSkladki();
		    SuspendLayout();
		    // 
		    // editSkladki
		    // 
		    editSkladki.BackColor = Color.Transparent;
		    editSkladki.Location = new Point(0, 0);
		    editSkladki.Name = "editSkladki";
		    editSkladki.Size = new Size(759, 137);
            editSkladki.SkladkiSpoleczne = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            editSkladki.SkladkiZdrowotne = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            editSkladki.TabIndex = 0;
		    // 
		    // A_Skladki
		    // 
		    AutoScaleDimensions = new SizeF(6F, 13F);
		    AutoScaleMode = AutoScaleMode.Font;
		    BackColor = Color.White;
		    Controls.Add(editSkladki);
		    Name = "A_Skladki";
		    Size = new Size(809, 271);
		    ResumeLayout(false);
	    }
	}
}
