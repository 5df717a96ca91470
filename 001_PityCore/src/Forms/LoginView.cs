/*
 * Three screens of a login dialog: login, registration and password recovery.
 */
using System.Windows.Forms;

using Pity.Framework.Services.MainService;
using Pity.Core.Settings;
using Pity.Core.Presenters;

using Generic.Tools;

namespace Pity.Core.Forms
{
    public enum LoginView
    {
        Login, Register, ForgotPassword
    };
}
