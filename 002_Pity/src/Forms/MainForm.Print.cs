using Pity.Core;
using Pity.Core.Forms;

namespace Pity.Forms
{
    public partial class MainForm
    {
        partial void PrintDocuments()
        {
            using (var dialog = new PrintForm2())
            {
                dialog.SetDocuments(OperatingModeContext.Documents);
                dialog.ShowDialog(this);
            }
        }
    }
}
