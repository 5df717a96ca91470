/*
 * Wraps one EditDochodyPit36Inne control as a wizard page. Each amount and visibility property
 * reads and writes the matching property of that control, so the page keeps no values of its own.
 * The amounts come in income and cost pairs for three categories, and the section for each
 * category can be shown or hidden.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Pity.Asystent.Controls;
using Pity.Core.Settings;

namespace Pity.Asystent.Pages
{
    public class A_Dochody_Pit36_Inne : WizardPageView
    {
        private IContainer components;
        private EditDochodyPit36Inne editDochodyPit36Inne1;

        public decimal PrzychodNajem
        {
            get { return editDochodyPit36Inne1.PrzychodNajem; }
            set { editDochodyPit36Inne1.PrzychodNajem = value; }
        }

        public decimal KosztyNajem
        {
            get { return editDochodyPit36Inne1.KosztyNajem; }
            set { editDochodyPit36Inne1.KosztyNajem = value; }
        }

        /// <summary>
        /// The ZbycieRzeczy properties map onto the control's Zbycie properties; the other names
        /// match one to one.
        /// </summary>
        public decimal PrzychodZbycieRzeczy
        {
            get { return editDochodyPit36Inne1.PrzychodZbycie; }
            set { editDochodyPit36Inne1.PrzychodZbycie = value; }
        }

        public decimal KosztyZbycieRzeczy
        {
            get { return editDochodyPit36Inne1.KosztyZbycie; }
            set { editDochodyPit36Inne1.KosztyZbycie = value; }
        }

        public decimal PrzychodDzialalnoscNierejestrowana
        {
            get { return editDochodyPit36Inne1.PrzychodDzialalnoscNierejestrowana; }
            set { editDochodyPit36Inne1.PrzychodDzialalnoscNierejestrowana = value; }
        }

        public decimal KosztyDzialalnoscNierejestrowana
        {
            get { return editDochodyPit36Inne1.KosztyDzialalnoscNierejestrowana; }
            set { editDochodyPit36Inne1.KosztyDzialalnoscNierejestrowana = value; }
        }

        public bool IsNajemVisible
        {
            get { return editDochodyPit36Inne1.IsNajemVisible; }
            set { editDochodyPit36Inne1.IsNajemVisible = value; }
        }

        public bool IsZbycieRzeczyVisible
        {
            get { return editDochodyPit36Inne1.IsZbycieVisible; }
            set { editDochodyPit36Inne1.IsZbycieVisible = value; }
        }

        public bool IsDzialalnoscNierejestrowanaVisible
        {
            get { return editDochodyPit36Inne1.IsDzialalnoscNierejestrowanaVisible; }
            set { editDochodyPit36Inne1.IsDzialalnoscNierejestrowanaVisible = value; }
        }

        public A_Dochody_Pit36_Inne()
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
	    /// Starts with the Najem and Zbycie sections visible and the DzialalnoscNierejestrowana
	    /// section hidden, and gives every amount on the control the same starting value.
	    /// </summary>
	    private void InitializeComponent()
	    {
		    editDochodyPit36Inne1 = new Pity.Asystent.Controls.EditDochodyPit36Inne();
		    SuspendLayout();
		    // 
		    // editDochodyPit36Inne1
		    // 
		    editDochodyPit36Inne1.BackColor = Color.Transparent;
		    editDochodyPit36Inne1.IsDzialalnoscNierejestrowanaVisible = false;
		    editDochodyPit36Inne1.IsNajemVisible = true;
		    editDochodyPit36Inne1.IsZbycieVisible = true;
            editDochodyPit36Inne1.KosztyDzialalnoscNierejestrowana = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            editDochodyPit36Inne1.KosztyNajem = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            editDochodyPit36Inne1.KosztyZbycie = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            editDochodyPit36Inne1.Location = new Point(0, 0);
		    editDochodyPit36Inne1.Name = "editDochodyPit36Inne1";
            editDochodyPit36Inne1.PrzychodDzialalnoscNierejestrowana = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            editDochodyPit36Inne1.PrzychodNajem = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            editDochodyPit36Inne1.PrzychodZbycie = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            editDochodyPit36Inne1.Size = new Size(875, 128);
		    editDochodyPit36Inne1.TabIndex = 0;
		    // 
		    // A_Dochody_Pit36_Inne
		    // 
		    AutoScaleDimensions = new SizeF(6F, 13F);
		    AutoScaleMode = AutoScaleMode.Font;
		    BackColor = Color.White;
		    Controls.Add(editDochodyPit36Inne1);
		    Name = "A_Dochody_Pit36_Inne";
		    Size = new Size(881, 271);
		    ResumeLayout(false);
	    }
	}
}
