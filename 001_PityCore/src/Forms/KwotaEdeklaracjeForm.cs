/*
 * Dialog built on AcceptCancelForm that hosts a KwotaEdeklaracjeControl, where the user enters the
 * previous year's income amount. Callers read the entered value through Kwota once the dialog has
 * been used.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Generic.UI.Forms;
using Pity.Core.Classes;

namespace Pity.Core.Forms
{
    public class KwotaEdeklaracjeForm :AcceptCancelForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.kwotaEdeklaracjeControl1 = new Pity.Core.Forms.Controls.PITAsystent.KwotaEdeklaracjeControl();
            this.panelButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // ButtonAccept
            // 
            this.ButtonAccept.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.ButtonAccept.Location = new System.Drawing.Point(470, 8);
            // 
            // ButtonCancel
            // 
            this.ButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.ButtonCancel.Location = new System.Drawing.Point(551, 8);
            // 
            // panelButtons
            // 
            this.panelButtons.Location = new System.Drawing.Point(0, 221);
            this.panelButtons.Size = new System.Drawing.Size(638, 39);
            // 
            // kwotaEdeklaracjeControl1
            // 
            this.kwotaEdeklaracjeControl1.Kwota = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.kwotaEdeklaracjeControl1.Location = new System.Drawing.Point(0, 2);
            this.kwotaEdeklaracjeControl1.Name = "kwotaEdeklaracjeControl1";
            this.kwotaEdeklaracjeControl1.Size = new System.Drawing.Size(638, 216);
            this.kwotaEdeklaracjeControl1.TabIndex = 3;
            // 
            // KwotaEdeklaracjeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(638, 260);
            this.Controls.Add(this.kwotaEdeklaracjeControl1);
            this.Name = "KwotaEdeklaracjeForm";
            this.Text = "Podaj kwotę przychodu za poprzedni rok";
            this.Controls.SetChildIndex(this.panelButtons, 0);
            this.Controls.SetChildIndex(this.kwotaEdeklaracjeControl1, 0);
            this.panelButtons.ResumeLayout(false);
            this.ResumeLayout(false);

		}

		#endregion
		private Core.Forms.Controls.PITAsystent.KwotaEdeklaracjeControl kwotaEdeklaracjeControl1;

        /// <summary>
        /// Reads straight from the hosted control, so it returns whatever the control holds when it
        /// is called.
        /// </summary>
        public decimal Kwota
        {
            get { return this.kwotaEdeklaracjeControl1.Kwota; }
        }

        /// <summary>
        /// InitializeComponent creates the hosted control, and Kwota relies on that control
        /// existing.
        /// </summary>
        public KwotaEdeklaracjeForm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        protected override void OnLoad()
        {
            base.OnLoad();
            // Runs after base.OnLoad on every load and passes the control the fixed year 2024.
            this.kwotaEdeklaracjeControl1.SetRok(2024);
        }
    }
}
