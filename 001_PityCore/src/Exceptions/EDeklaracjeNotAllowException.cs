/*
 * Exception whose Polish message says that sending the named e-declaration is unavailable.
 */
using System;

namespace Pity.Core.Exceptions
{
    public class EDeklaracjeNotAllowException : Exception
    {
        public EDeklaracjeNotAllowException(string caption) : base($"W obecnej wersji programu wysyłka wybranej e-deklaracji jest niedostępna: {caption}")
        {
        }
    }
}
