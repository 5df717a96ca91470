using Pity.Asystent.Core.Interfaces;

namespace Pity.Core
{
    public static partial class OperatingModeContext
    {
        /// <summary>
        /// The assistant of the open return, when it is filled with the assistant.
        /// </summary>
        public static IWizard Wizard { get; set; }

        static partial void ResetWizard()
        {
            Wizard = null;
        }
    }
}
