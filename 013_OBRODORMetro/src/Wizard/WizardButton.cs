using System;

namespace OBRODOR.Metro.Wizard
{
    /// <summary>
    /// Values are distinct bits meant to be combined with |.
    /// </summary>
    [Flags()]
    public enum WizardButton
    {
        Next = 0x01,
        Previous = 0x02,
        Back = Previous,
        Cancel = 0x4,
        Finish = 0x8
    }
}
