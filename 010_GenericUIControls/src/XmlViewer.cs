using System.Windows.Forms;

namespace Generic.UI.Controls
{
    /// <summary>
    /// Podgląd dokumentu XML: przeglądarka, której DocumentText ustawia się na stronę z
    /// Generic.Tools.XmlRenderer.GetRendererXml.
    /// </summary>
    public class XmlViewer : WebBrowser
    {
    }
}
