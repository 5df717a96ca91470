using MetroFramework.Forms;

namespace OBRODOR.Metro.Forms
{
    /// <summary>
    /// Common base of the product's Metro dialogs.
    /// </summary>
    public class BaseMetroForm : MetroForm
    {
    }
}
