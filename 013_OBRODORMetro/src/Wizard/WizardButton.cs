using System;

namespace OBRODOR.Metro.Wizard
{
    /// <summary>
    /// Values other than Next are distinct bits meant to be combined with |.
    /// </summary>
    [Flags()]
    public enum WizardButton
    {
        Next = 0x00,
        Previous = 0x02,
        Cancel = 0x4,
        Finish = 0x8
    }
}
