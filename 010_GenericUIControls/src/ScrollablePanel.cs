using System.Windows.Forms;

namespace Generic.UI.Controls
{
    /// <summary>
    /// Panel z ramką użytkownika (PanelControl), przewijany gdy zawartość się nie mieści.
    /// </summary>
    public class ScrollablePanel : PanelControl
    {
        public ScrollablePanel()
        {
            AutoScroll = true;
        }

        protected override void OnScroll(ScrollEventArgs se)
        {
            // The user border is drawn on the client area, so it is redrawn after scrolling.
            base.OnScroll(se);
            if (ShowUserBorder)
                Invalidate();
        }
    }
}
