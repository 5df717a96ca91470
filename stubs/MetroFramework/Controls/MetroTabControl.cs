// Stands in for MetroFramework.Controls.MetroTabControl (MetroFramework.dll): a Windows Forms
// TabControl that keeps the Metro style values and draws a close mark on tabs of MetroTabPages with
// AllowClose; a click on the mark raises OnTabPageCloseClick.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    public class MetroTabControl : TabControl
    {
        private const int CloseMarkWidth = 14;

        public event EventHandler OnTabPageCloseClick;

        public MetroColorStyle Style { get; set; }
        public Color BackgroundColor { get; set; }
        public bool UseCustomBackColor { get; set; }
        public bool UseSelectable { get; set; }

        public MetroTabControl()
        {
            DrawMode = TabDrawMode.OwnerDrawFixed;
            Padding = new Point(CloseMarkWidth, 3);
        }

        private bool AllowsClose(int index)
        {
            MetroTabPage page = TabPages[index] as MetroTabPage;
            return page != null && page.AllowClose;
        }

        private Rectangle GetCloseMarkRect(int index)
        {
            Rectangle tab = GetTabRect(index);
            return new Rectangle(tab.Right - CloseMarkWidth - 2, tab.Top, CloseMarkWidth, tab.Height);
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            if (e.Index < 0 || e.Index >= TabPages.Count)
                return;
            Rectangle tab = GetTabRect(e.Index);
            TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter | TextFormatFlags.SingleLine;
            if (AllowsClose(e.Index))
            {
                tab.Width -= CloseMarkWidth;
                TextRenderer.DrawText(e.Graphics, "×", Font, GetCloseMarkRect(e.Index), ForeColor, flags);
            }
            TextRenderer.DrawText(e.Graphics, TabPages[e.Index].Text, Font, tab, ForeColor, flags);
            base.OnDrawItem(e);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            for (int i = 0; i < TabPages.Count; i++)
            {
                if (AllowsClose(i) && GetCloseMarkRect(i).Contains(e.Location))
                {
                    if (OnTabPageCloseClick != null)
                        OnTabPageCloseClick(this, EventArgs.Empty);
                    return;
                }
            }
        }
    }
}
