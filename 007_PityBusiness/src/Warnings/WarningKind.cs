using System;
using Pity.Business.Business;
using Pity.Business.Validations;

namespace Pity.Business.Warnings
{
    /// <summary>
    /// Severity of a message, from the least severe to the most.
    /// </summary>
    public enum WarningKind        // Enum dla typów komunikatu
    {
       Information, Warning, Error,
       /// <summary>
       /// A note that describes the return rather than a fault in it.
       /// </summary>
       Description
    }
}
