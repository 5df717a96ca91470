using System.Windows.Forms;

// The namespace is spelt as its callers (005 DocsViewer) spell it.
namespace Geneirc.UI.Controls
{
    /// <summary>
    /// Wyrównanie akapitu w AdvRichTextBox.
    /// </summary>
    public enum TextAlign
    {
        Left = 1,
        Center = 3
    }

    /// <summary>
    /// RichTextBox, którego SelectionAlignment przyjmuje TextAlign.
    /// </summary>
    public class AdvRichTextBox : RichTextBox
    {
        /// <summary>
        /// Wyrównanie zaznaczonych akapitów (np. po SelectAll całego tekstu).
        /// </summary>
        public new TextAlign SelectionAlignment
        {
            get { return base.SelectionAlignment == HorizontalAlignment.Center ? TextAlign.Center : TextAlign.Left; }
            set { base.SelectionAlignment = value == TextAlign.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left; }
        }
    }
}
