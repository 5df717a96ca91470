using Generic.UI.Forms;

namespace Pity.Core.Forms
{
    /// <summary>
    /// Dialog around one calculator control: SetResult shows an entry for editing, GetResult gives
    /// the entry as typed. The derived dialogs check the entry in OnClose.
    /// </summary>
    public class CalcForm : AcceptCancelForm
    {
        public virtual object GetResult()
        {
            return null;
        }

        public virtual void SetResult(object result)
        {
        }
    }
}
