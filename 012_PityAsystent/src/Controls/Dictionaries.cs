using System;
using Pity.Documents.EDeklaracje.Documents.Pit37;

namespace Pity.Asystent.Controls
{
    /// <summary>
    /// Fixed lists behind the editors' combo boxes.
    /// </summary>
    internal static class Dictionaries
    {
        /// <summary>
        /// Currency codes (ISO 4217) that the e-Deklaracja schema accepts for the refund account.
        /// </summary>
        public static readonly string[] Waluty = Enum.GetNames(typeof(TKodWaluty));
    }
}
