using System.Windows.Forms;

using Pity.Framework.Services.MainService;
using Pity.Core.Settings;
using Pity.Core.Tools;
using Pity.Core.Views;
using Pity.Core.Presenters;
using Pity.Core.Properties;
using Generic.Components;

using Generic.Tools;
using Generic.Controls;
using Pity.Core.Managers;

namespace Pity.Core.Forms
{
    /// <summary>
    /// Pages shown in the login dialog.
    /// </summary>
    public enum LoginView
    {
        Login, Register, ForgotPassword
    };
}
