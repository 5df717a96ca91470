using System.Windows.Forms;
using Pity.Asystent.Core.Interfaces;

namespace Pity.Asystent.Pages
{
    /// <summary>
    /// Klasa bazowa kazdeko z widokow 
    /// kreatora rozliczen.
    /// </summary>
    /// <remarks>
    /// Zadaniem bazowego widoku kreatora rozliczen
    /// jest zapewnienie dostepu widokom do zdarzen
    /// Wizarda ktore mozna dostac w kontenerze.
    /// </remarks>
    public class WizardPageView : UserControl, IWizardPageView
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Konstruktor
        /// </summary>
        public WizardPageView()
            : base()
        {
            this.InitializeComponent();
            // Lets focus leave a control even when its validation fails, so a wizard page never
            // traps the user in an invalid field.
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
        }

        /// <summary>
        /// Widok samodzielnie kieruje procesem walidacji
        /// </summary>
        public bool SelfValidation { get;set; }

        /// <summary>
        /// Obsługa wyświetlenia widoku
        /// </summary>
        public virtual void Display()
        {
        }

        public virtual void UpdateView()
        {
        }

        /// <summary>
        /// Delegat zdarzenia informujacego o zmianie wartosci
        /// </summary>
        /// <param name="priority">Priorytet widoku, ktory spowodowal zmiane wartosci</param>
        public delegate void ValueChangesHandler(int priority);

        /// <summary>
        /// Zdarzenie ,ktore informuje o zmianie wartosci
        /// </summary>
        public event ValueChangesHandler OnValueChanges;
        /// <summary>
        /// Wywoluje zdarzenie informujace o zmianie wartosci
        /// </summary>
        /// <param name="priority">Priorytet widoku, ktory spowodowal zmiane wartosci</param>
        public void ValueChanges(int priority)
        {
            // Raises nothing when no handler is attached; the copy-free null check assumes
            // handlers are added and removed on the UI thread.
            if (this.OnValueChanges != null)
                this.OnValueChanges(priority);
        }

        /// <summary>
        /// Disposes designer components only on explicit disposal; finalizer runs must not touch
        /// other managed objects.
        /// </summary>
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
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Name = "WizardPageView";
            this.ResumeLayout(false);
        }
    }
}
