/*
 * Holds the content and range chosen for a print job; the parameterless constructor leaves both at
 * their defaults for later assignment through the properties.
 */
using System;

namespace Pity.Core.Interfaces.Print
{
    public class PrintSettings
    {
        /// <summary>
        /// Zawartość wydruku
        /// </summary>
        private PrintContent printContent;
        /// <summary>
        /// Zawartość wydruku
        /// </summary>
        public PrintContent PrintContent
        {
            get
            {
                return printContent;
            }
            set
            {
                printContent = value;
            }
        }

        /// <summary>
        /// Określa zasięg wydruku
        /// </summary>
        public float Range { get; set; }

        public PrintSettings()
        { 
        }

        /// <summary>
        /// Range is stored through its property and the content through the field, with no checks
        /// on either value.
        /// </summary>
        public PrintSettings(PrintContent printContent, float range)
        {
            this.printContent = printContent;
            this.Range = range;
        }
    }
}
