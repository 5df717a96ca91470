using System;

namespace Pity.Core.Settings
{
    /// <summary>
    /// Last choices of the print window (Settings.Instance.PrintSettings).
    /// </summary>
    [Serializable]
    public class PrintOptions
    {
        /// <summary>
        /// What is printed: index of the print window's choice.
        /// </summary>
        public int PrintLayer { get; set; }
        /// <summary>
        /// Scale in percent.
        /// </summary>
        public int Scale { get; set; } = 100;
        public int MarginLeft { get; set; }
        public int MarginTop { get; set; }
        public bool DrukujRok { get; set; } = true;
    }
}
