using System.Windows.Forms;

namespace Generic.UI.Controls
{
    /// <summary>
    /// Podgląd dokumentu XML: pole tylko do odczytu, którego DocumentText ustawia się na tekst z
    /// Generic.Tools.XmlRenderer.GetRendererXml.
    /// </summary>
    public class XmlViewer : TextBox
    {
        public XmlViewer()
        {
            Multiline = true;
            ReadOnly = true;
            WordWrap = false;
            ScrollBars = ScrollBars.Both;
            TabStop = false; // focus would select the whole text
        }

        public string DocumentText { get { return Text; } set { Text = value; } }

        // The browser settings the designers set; a text view has no navigation, drops or browser shortcuts.
        public bool AllowNavigation { get; set; }
        public bool AllowWebBrowserDrop { get; set; }
        public bool IsWebBrowserContextMenuEnabled { get; set; }
        public bool WebBrowserShortcutsEnabled { get; set; }
    }
}
