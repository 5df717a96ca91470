using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Core.Business;

namespace Pity.Core.Controls
{
    /// <summary>
    /// Shows one page of a form: the page of the form's PDF as background and the fields drawn by
    /// their own Draw at the panel's scale (Range: page units per screen pixel, the page being
    /// PageWidth units wide). A click opens the field under the mouse for editing (Page.GetField
    /// hit-tests); Enter saves the open field. The panel is the page's Parent, where the fields put
    /// their edit boxes.
    /// </summary>
    public class PagePanel : Panel
    {
        /// <summary>
        /// Width of a form page in the units of the field rectangles (A4 at 1152 units).
        /// </summary>
        public const float PageWidth = 1152f;

        /// <summary>
        /// Height of a form page in the same units (A4 proportions).
        /// </summary>
        public const float PageHeight = PageWidth * 297f / 210f;

        private readonly HashSet<Control> hookedControls = new HashSet<Control>();
        private Image image;

        public PagePanel(DocumentPanel documentPanel, Page page)
        {
            DocumentPanel = documentPanel;
            Page = page;
            page.Parent = this;
            BackColor = Color.White;
            DoubleBuffered = true;
            LoadImage();
        }

        public DocumentPanel DocumentPanel { get; private set; }

        public Page Page { get; private set; }

        /// <summary>
        /// Page units per screen pixel at the panel's current width.
        /// </summary>
        public float Range
        {
            get { return Width > 0 ? PageWidth / Width : 1f; }
        }

        /// <summary>
        /// Sets the panel's size for a page shown width pixels wide.
        /// </summary>
        public void SetWidth(int width)
        {
            Size = new Size(width, (int)(width * PageHeight / PageWidth));
        }

        /// <summary>
        /// Renders the page of the form's PDF; a form without its PDF shows a blank page.
        /// </summary>
        private void LoadImage()
        {
            string pdfPath = Page.Document != null ? Page.Document.PdfPath : null;
            if (string.IsNullOrEmpty(pdfPath) || !File.Exists(pdfPath))
                return;

            try
            {
                using (var pdfFile = O2S.Components.PDFRender4NET.PDFFile.Open(pdfPath))
                {
                    image = pdfFile.GetPageImage(Page.PageIndex, 96);
                }
            }
            catch (Exception)
            {
                image = null;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            if (image != null)
                e.Graphics.DrawImage(image, new Rectangle(0, 0, Width, Height));

            float range = Range;
            foreach (IPageField field in Page.PageFields)
            {
                var pageField = field as PageField;
                if (pageField == null || pageField.State == FieldState.Virtual)
                    continue;
                pageField.DrawContainer(e.Graphics, range, new Point(0, 0));
                pageField.Draw(e.Graphics, range, new Point(0, 0));
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);

            if (DocumentPanel != null && DocumentPanel.ReadOnly)
                return;

            IPageField field = Page.GetField(e.Location, Range);
            if (field == null || field.State == FieldState.ReadOnly || field.State == FieldState.NotClickable)
                return;

            // The field open elsewhere is saved first, as a click on the page ends its edit.
            if (Page.Document != null)
            {
                IPageField inEdit = Page.Document.FindFieldInEdit(true);
                if (inEdit != null && inEdit != field && !SaveField(inEdit))
                    return;
            }

            field.EditValue(Range);
            field.EditFieldClick();

            // The click is still being handled (Mono gives the focus back to the page, or to the
            // field's tip, after it): the opened edit box takes the keyboard once it is over.
            Control editControl = field is PageField ? ((PageField)field).EditControl : null;
            if (editControl != null)
                BeginInvoke((Action)(() => editControl.Focus()));
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);

            // The edit boxes are added again each time a field opens: hook each one once.
            if (hookedControls.Add(e.Control))
                e.Control.KeyDown += EditControlKeyDown;
        }

        private void EditControlKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter || sender is TextBox && ((TextBox)sender).Multiline)
                return;

            if (Page.Document != null)
            {
                IPageField inEdit = Page.Document.FindFieldInEdit(true);
                if (inEdit != null)
                {
                    e.SuppressKeyPress = true;
                    SaveField(inEdit);
                }
            }
        }

        /// <summary>
        /// Saves the open field. What its save throws (the user chose "Popraw" on the field's
        /// message) leaves the user at the field: its edit box stays open and takes the keyboard.
        /// </summary>
        private bool SaveField(IPageField inEdit)
        {
            try
            {
                inEdit.SaveValue();
                return true;
            }
            catch (Exception)
            {
                if (!inEdit.InEdit)
                    inEdit.EditValue(Range);
                Control editControl = inEdit is PageField ? ((PageField)inEdit).EditControl : null;
                if (editControl != null)
                    BeginInvoke((Action)(() => editControl.Focus()));
                return false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (Page.Parent == this)
                    Page.Parent = null;
                if (image != null)
                    image.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
