/*
 * Asks for the reason for filing a correction, which must be non-empty before the wizard continues
 * to "OppWizardPage". Going back, it chooses the previous page from the document kind set on the
 * general information page, together with the relief or income flags that apply to that kind.
 */
using System.Windows.Forms;
using Pity.PitAsystent.Base;
using Pity.Business.Enums;

namespace Pity.PitAsystent.Pages
{
    public class KorektaWizardPage : BaseAsystentWizardPage
    {
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.TextBox txtPrzyczynaKorekty;
        private System.Windows.Forms.Label label1;

        /// <summary>
        /// This reads the text box on every call, so it reflects whatever is typed at that moment.
        /// </summary>
        public string PrzyczynaKorekty
        {
            get { return txtPrzyczynaKorekty.Text; }
        }

        public KorektaWizardPage()
            : base()
        {
			InitializeComponent();
            
            Title = "Korekta zeznania podatkowego";
            Description = "Wpisz treść przyczyny składania korekty";

			// The NotEmpty handler runs when the box is validated, including when OnWizardNext
			// calls ValidateChildren, which returns false if the handler cancels.
			txtPrzyczynaKorekty.Validating += new System.ComponentModel.CancelEventHandler(Generic.UI.Validators.NotEmpty.NotEmptyValidating);

        }

        protected override string OnWizardNext()
        {
            if (this.ValidateChildren() == false)
            {
                Generic.UI.Tools.GenericDialogs.InformationMessageBox("Proszę wypełnić wymagane pola");
                return "NoPageChange";
            }

            return "OppWizardPage";
        }

        protected override string OnWizardBack()
        {
            var Res = "";

				GeneralInformationWizardPage general = (GeneralInformationWizardPage)Wizard.GetWizardPage("GeneralInformationWizardPage");

				DocumentKind docKind = general.DocumentKind;
				// For PIT37, PIT37_N and PIT_COMBINED_37_28, the relief flags are checked from
				// donation to internet, and the first selected relief's page is returned. The
				// Together test has to come before the plain rehabilitation test. For example,
				// with Together and UlgaRehabilitacyjna set and neither donation nor blood relief,
				// the result is "UlgaRehabilitacyjnaWizardPage2" rather than Page1.
				switch (docKind)
				{
					case DocumentKind.PIT37:
					case DocumentKind.PIT37_N:
					case DocumentKind.PIT_COMBINED_37_28:
							
						var ulgi = (UlgiWizardPage)Wizard.GetWizardPage("UlgiWizardPage");

						if (ulgi.UlgaDarowizny)
						{
							return "UlgaDarowiznyWizardPage";
						}

						if (ulgi.UlgaKrew)
						{
							return "UlgaKrewWizardPage1";
						}

						if (general.Together && ulgi.UlgaRehabilitacyjna)
						{
							return "UlgaRehabilitacyjnaWizardPage2";
						}

						if (ulgi.UlgaRehabilitacyjna)
						{
							return "UlgaRehabilitacyjnaWizardPage1";
						}

						if (ulgi.UlgaDzieci)
						{
							return "UlgaDzieciWizardPage";
						}

						if (ulgi.UlgaInternet)
						{
							return "UlgaInternetWizardPage";
						}
						
						return "UlgiWizardPage";

					case DocumentKind.PIT36L:

						var moreInfoPit36L = (MoreInformationPit36LWizardPage)Wizard.GetWizardPage("MoreInformationPit36LWizardPage");

						// For PIT36L, business income takes precedence over foreign income, and
						// the income page is the fallback.
						if (moreInfoPit36L.DochodyZDzialalnosci)
						{
							return "DochodyZDzialalnosciGospodarczejWizardPage";
						}

						if (moreInfoPit36L.DochodyZZagranicy)
						{
							return "DochodyZagranicaWizardPage";
						}

						return "Pit36LDochodyWizardPage";

					case DocumentKind.PIT38:
						var moreInfoPit38 = (MoreInformationPit38WizardPage)Wizard.GetWizardPage("MoreInformationPit38WizardPage");

						if (moreInfoPit38.DochodyZZagranicy)
						{
							return "DochodyZagranicaWizardPage";
						}

						return "Pit38DochodyWizardPage";

					case DocumentKind.PIT39:
						// PIT39 reads its foreign-income flag from the same
						// MoreInformationPit38WizardPage as PIT38.
						var moreInfoPit39 = (MoreInformationPit38WizardPage)Wizard.GetWizardPage("MoreInformationPit38WizardPage");

						if (moreInfoPit39.DochodyZZagranicy)
						{
							return "DochodyZagranicaWizardPage";
						}

						return "Pit39DochodyWizardPage";
				}
				
            // Any other DocumentKind leaves the switch and returns Res unchanged.
            return Res;
        }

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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.txtPrzyczynaKorekty = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// txtPrzyczynaKorekty
			// 
			this.txtPrzyczynaKorekty.Location = new System.Drawing.Point(124, 83);
			this.txtPrzyczynaKorekty.Multiline = true;
			this.txtPrzyczynaKorekty.Name = "txtPrzyczynaKorekty";
			this.txtPrzyczynaKorekty.Size = new System.Drawing.Size(613, 137);
			this.txtPrzyczynaKorekty.TabIndex = 1;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(3, 83);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(96, 13);
			this.label1.TabIndex = 2;
			this.label1.Text = "Przyczyna korekty:";
			// 
			// KorektaWizardPage
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.label1);
			this.Controls.Add(this.txtPrzyczynaKorekty);
			this.Name = "KorektaWizardPage";
			this.Controls.SetChildIndex(this.txtPrzyczynaKorekty, 0);
			this.Controls.SetChildIndex(this.label1, 0);
			this.Controls.SetChildIndex(this.panelTop, 0);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
