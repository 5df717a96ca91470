using System;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;

namespace Pity.Asystent.Pages
{
    /// <summary>
    /// Runs one control's validation on demand, the same Validating and Validated handlers that
    /// run when focus leaves it.
    /// </summary>
    internal static class ControlValidation
    {
        private static readonly MethodInfo onValidating = typeof(Control).GetMethod("OnValidating", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CancelEventArgs) }, null);
        private static readonly MethodInfo onValidated = typeof(Control).GetMethod("OnValidated", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(EventArgs) }, null);

        /// <summary>
        /// False when a Validating handler cancelled; Validated runs only when none did.
        /// </summary>
        public static bool Validate(this Control control)
        {
            CancelEventArgs e = new CancelEventArgs();
            onValidating.Invoke(control, new object[] { e });
            if (!e.Cancel)
                onValidated.Invoke(control, new object[] { EventArgs.Empty });
            return !e.Cancel;
        }
    }
}
