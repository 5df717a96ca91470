using OBRODOR.EDeklaracje.Forms;
using Pity.Core;

namespace Pity.Forms
{
    public partial class MainForm
    {
        partial void SendEDeklaracja()
        {
            using (var form = new EDeklaracjeWizardForm())
            {
                form.Documents = OperatingModeContext.Documents;
                form.ShowDialog(this);
            }
        }
    }
}
