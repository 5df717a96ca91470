/*
 * An accept/cancel dialog whose SetPdf opens a PDF file, asks the renderer for one page's image
 * and closes the file again through the using block.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Pity
{
    public class PdfForm : Generic.UI.Forms.AcceptCancelForm
    {
        private IContainer components = null;

        public PdfForm()
        {
            InitializeComponent();
        }

        public void SetPdf(string pdfPath, int pageIndex)
        {
            using (var pdf = O2S.Components.PDFRender4NET.PDFFile.Open(pdfPath))
            {
                // The second argument is a tenth of the primary screen's working-area width, so a
                // 1920-pixel-wide working area gives 192.
                pdf.GetPageImage(pageIndex, Screen.PrimaryScreen.WorkingArea.Width / 10);
            }
        }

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
            panelButtons.SuspendLayout();
            SuspendLayout();
            // 
            // buttonAccept
            // 
            ButtonAccept.Location = new System.Drawing.Point(548, 8);
            // 
            // buttonCancel
            // 
            ButtonCancel.Location = new System.Drawing.Point(629, 8);
            // 
            // panelButtons
            // 
            panelButtons.Location = new System.Drawing.Point(0, 495);
            panelButtons.Size = new System.Drawing.Size(712, 39);
            // 
            // PdfForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(712, 534);
            Name = "PdfForm";
            Text = "PdfForm";
            panelButtons.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
