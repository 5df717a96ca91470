/*
 * Lists postal address entries supplied by the caller through Source so the user can pick one,
 * showing only the place and street columns.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Generic.UI;
using OBRODOR.PNA;
using OBRODOR.Components.Cryptography;

namespace Pity.Core.Forms
{
    public class AdresyForm : Base.PageFieldListForm
    {
        public IList<Pna> Source { get; set; }

        public AdresyForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Source must be set before the form loads; binding goes through the source component so
        /// the grid columns exist before they are hidden and retitled below.
        /// </summary>
        protected override void OnLoad()
        {
            base.OnLoad();

            source.DataSource = Source;
            GridControl.DataSource = source;


            GridControl.Columns["Kod"].Visible = false;
            GridControl.Columns["Wojewodztwo"].Visible = false;
            GridControl.Columns["Numery"].Visible = false;
            GridControl.Columns["Gmina"].Visible = false;
            GridControl.Columns["Powiat"].Visible = false;

            GridControl.Columns["Miejscowosc"].HeaderText = "Miejscowość";
            GridControl.Columns["Ulica"].HeaderText = "Ulica";

            // Sizes the column at index 2 to fit its contents.
            GridControl.AutoResizeColumn(2);
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components;

        protected override void Dispose( bool disposing )
        {
            if ( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.source)).BeginInit();
            this.panelButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // filterPanel
            // 
            this.filterPanel.Visible = false;
            // 
            // ButtonAccept
            // 
            this.ButtonAccept.Location = new System.Drawing.Point(252, 8);
            // 
            // ButtonCancel
            // 
            this.ButtonCancel.Location = new System.Drawing.Point(333, 8);
            // 
            // AdresyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(419, 358);
            this.Name = "AdresyForm";
            this.Text = "Wybierz adres";
            ((System.ComponentModel.ISupportInitialize)(this.source)).EndInit();
            this.panelButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
