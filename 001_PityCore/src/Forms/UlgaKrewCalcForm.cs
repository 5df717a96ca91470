/*
 * Wraps a calculator control in a dialog. Loading fills the control's repository, GetResult and
 * SetResult pass its UlgaKrew value out and in, and closing validates that value. EnableMalzonek
 * stores a flag that the close-time checks read, so it should be called before the dialog closes
 * for the spouse amount to count.
 */
using System.Windows.Forms;

using Generic.UI.Tools;
using Pity.Core.Forms.Controls.Calculators;

namespace Pity.Core.Forms
{
	public class UlgaKrewCalcForm : CalcForm
	{
		#region ----- Pola, własności -----

		/// <summary>
		/// Holds whatever was last passed to EnableMalzonek. It is false by default, so in that
		/// case only the taxpayer amount is checked.
		/// </summary>
		bool malzonek;

		#endregion

		#region ----- Konstruktory -----

		public UlgaKrewCalcForm()
		{
			InitializeComponent();
		}

		#endregion

		#region ----- Overrides -----

		protected override void OnLoad()
		{
			base.OnLoad();
			ulgaKrewCalculatorControl1.LoadRepository();
		}

		public void EnableMalzonek(bool enable)
		{
			ulgaKrewCalculatorControl1.EnableMalzonek(enable);
			this.malzonek = enable;
		}

		public override object GetResult()
		{
			return ulgaKrewCalculatorControl1.GetUlga();
		}

		public override void SetResult(object result)
		{
			ulgaKrewCalculatorControl1.SetUlga((UlgaKrewCalculatorControl.UlgaKrew)result);
		}

		protected override void OnClose()
		{
			base.OnClose();
			// Reset on every close attempt so an earlier failure does not carry over; only a
			// failed check below clears it again.
			this.allowClose = true;

			UlgaKrewCalculatorControl.UlgaKrew ulga = ulgaKrewCalculatorControl1.GetUlga();
			string errors = "";

			if (ulga.Nazwa == "")
			{
				errors += "- Pole 'Nazwa' nie może być puste\n";
			}

			if (ulga.Miejscowosc == "")
			{
				errors += "- Pole 'Miejscowość' nie może być puste\n";
			}
			
			// Without the spouse option, the taxpayer amount alone must be positive. With it,
			// either amount is enough: taxpayer 0 and spouse 100 passes, while both at 0 fails.
			if (ulga.PodatnikWartosc <= 0 && !malzonek)
			{
				errors += "- Kwota darowizny podatnika powinna być większa od zera\n";
			}

			if (ulga.PodatnikWartosc <= 0 && ulga.MalzonekWartosc <= 0 && malzonek)
			{
				errors += "- Kwota darowizny podatnika lub małżonka powinna być większa od zera\n";
			}
			
			if (errors.Length > 0)
			{
				this.allowClose = false;
				errors = "Proszę sprawdzić następujące dane:\n\n" + errors;
				GenericDialogs.InformationMessageBox(errors);
			}
		}

		#endregion

		#region ----- Designer -----

        protected override void Dispose( bool disposing )
		{
            if ( disposing )
            {
                if ( components != null )
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.ulgaKrewCalculatorControl1 = new Pity.Core.Forms.Controls.Calculators.UlgaKrewCalculatorControl();
			this.panelButtons.SuspendLayout();
			this.SuspendLayout();
			// 
			// ButtonAccept
			// 
			this.ButtonAccept.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
			this.ButtonAccept.Location = new System.Drawing.Point(491, 8);
			// 
			// ButtonCancel
			// 
			this.ButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
			this.ButtonCancel.Location = new System.Drawing.Point(572, 8);
			// 
			// panelButtons
			// 
			this.panelButtons.Location = new System.Drawing.Point(0, 280);
			this.panelButtons.Size = new System.Drawing.Size(659, 39);
			// 
			// ulgaKrewCalculatorControl1
			// 
			this.ulgaKrewCalculatorControl1.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
			this.ulgaKrewCalculatorControl1.Location = new System.Drawing.Point(0, 1);
			this.ulgaKrewCalculatorControl1.Name = "ulgaKrewCalculatorControl1";
			this.ulgaKrewCalculatorControl1.Result = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.ulgaKrewCalculatorControl1.Size = new System.Drawing.Size(659, 281);
			this.ulgaKrewCalculatorControl1.TabIndex = 3;
			// 
			// UlgaKrewCalcForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(659, 319);
			this.Controls.Add(this.ulgaKrewCalculatorControl1);
			this.Name = "UlgaKrewCalcForm";
			this.Text = "UlgaKrewCalcForm";
			this.Controls.SetChildIndex(this.ulgaKrewCalculatorControl1, 0);
			this.Controls.SetChildIndex(this.panelButtons, 0);
			this.panelButtons.ResumeLayout(false);
			this.ResumeLayout(false);

		}

        private Controls.Calculators.UlgaKrewCalculatorControl ulgaKrewCalculatorControl1;
        private System.ComponentModel.IContainer components;

		#endregion
	}
}
