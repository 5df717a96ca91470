/*
 * Wraps the rehabilitation calculator control in a dialog. GetResult and SetResult pass its
 * UlgaRehabilitacyjna value through unchanged. OnClose re-reads that value and collects every
 * failing rule into a single message box.
 */
using System.Windows.Forms;

using Generic.UI.Tools;
using Pity.Core.Forms.Controls.Calculators;

namespace Pity.Core.Forms
{
	public class UlgaRehabilitacyjnaCalcForm : CalcForm
	{
		#region ----- Pola, własności -----

		#endregion
		
		override public object GetResult()
		{
			return ulgaRehabilitacyjnaCalculatorControl1.GetUlga();
		}

		override public void SetResult(object result)
		{
			ulgaRehabilitacyjnaCalculatorControl1.SetUlga((UlgaRehabilitacyjnaCalculatorControl.UlgaRehabilitacyjna)result);
		}

		#region ----- Konstruktory -----


        public UlgaRehabilitacyjnaCalcForm()
		{
			InitializeComponent();
		}

		#endregion

        #region ----- Overrides -----

        protected override void OnClose()
		{
			base.OnClose();
			// Reset on each close attempt so a previous failure does not stick; it is cleared only
			// when a rule below adds a message.
			this.allowClose = true;

			UlgaRehabilitacyjnaCalculatorControl.UlgaRehabilitacyjna ulga = ulgaRehabilitacyjnaCalculatorControl1.GetUlga();
			string errors = "";

			// A name is required only when Podatnik is false, so with Podatnik true an empty name
			// passes.
			if (ulga.ImieNazwisko == "" && !ulga.Podatnik)
			{
				errors += "- Pole 'Imię i nazwisko' nie może być puste\n";
			}

			// The control decides what counts as empty. This message has no trailing newline
			// because it is always the last item added.
			if (ulgaRehabilitacyjnaCalculatorControl1.IsAllEmpty())
			{
				errors += "- Kwota wydatków możliwych do odliczenia powinna być większa od zera";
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
			if( disposing )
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
            this.ulgaRehabilitacyjnaCalculatorControl1 = new Pity.Core.Forms.Controls.Calculators.UlgaRehabilitacyjnaCalculatorControl();
            this.panelButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // ButtonAccept
            // 
            this.ButtonAccept.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.ButtonAccept.Location = new System.Drawing.Point(419, 9);
            // 
            // ButtonCancel
            // 
            this.ButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.ButtonCancel.Location = new System.Drawing.Point(500, 9);
            // 
            // panelButtons
            // 
            this.panelButtons.Location = new System.Drawing.Point(0, 333);
            this.panelButtons.Size = new System.Drawing.Size(587, 39);
            // 
            // ulgaRehabilitacyjnaCalculatorControl1
            // 
            this.ulgaRehabilitacyjnaCalculatorControl1.Location = new System.Drawing.Point(0, 2);
            this.ulgaRehabilitacyjnaCalculatorControl1.Name = "ulgaRehabilitacyjnaCalculatorControl1";
            this.ulgaRehabilitacyjnaCalculatorControl1.Result = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ulgaRehabilitacyjnaCalculatorControl1.Size = new System.Drawing.Size(584, 332);
            this.ulgaRehabilitacyjnaCalculatorControl1.TabIndex = 3;
            // 
            // UlgaRehabilitacyjnaCalcForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(587, 372);
            this.Controls.Add(this.ulgaRehabilitacyjnaCalculatorControl1);
            this.Name = "UlgaRehabilitacyjnaCalcForm";
            this.Text = "UlgaRehabilitacyjnaCalcForm";
            this.Controls.SetChildIndex(this.ulgaRehabilitacyjnaCalculatorControl1, 0);
            this.Controls.SetChildIndex(this.panelButtons, 0);
            this.panelButtons.ResumeLayout(false);
            this.ResumeLayout(false);

		}
        private Pity.Core.Forms.Controls.Calculators.UlgaRehabilitacyjnaCalculatorControl ulgaRehabilitacyjnaCalculatorControl1;
        private System.ComponentModel.IContainer components;

        #endregion
    }
}
