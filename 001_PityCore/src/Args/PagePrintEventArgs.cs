/*
 * Event data that carries a page image, a scale factor, a PrintContent value and two boolean
 * flags, DrukujNumerReferencyjny and DrukujRok. Each piece is a plain settable property, and the
 * constructors fill only the image, the scale and optionally the first flag.
 */
using Pity.Core.Interfaces.Print;
using System;
using System.Drawing;

namespace Pity.Core.Args
{
    public class PagePrintEventArgs : EventArgs
    {
        private bool drukujNumerReferencyjny;

        /// <summary>
        /// DrukujRok starts as true, while drukujNumerReferencyjny starts as false. No constructor
        /// sets DrukujRok, so it stays true unless it is assigned afterwards.
        /// </summary>
        private bool drukujRok = true;

        private PrintContent printContent;

        public Image Image { get; set; }

        public float Scale { get; set; }

        public bool DrukujNumerReferencyjny
        {
            get
            {
                return drukujNumerReferencyjny;
            }
            set
            {
                drukujNumerReferencyjny = value;
            }
        }

        public bool DrukujRok
        {
            get
            {
                return drukujRok;
            }
            set
            {
                drukujRok = value;
            }
        }

        public string NumerReferencyjny { get; set; }

        public PrintContent PrintContent
        {
            get { return printContent; }
            set { printContent = value; }
        }

        /// <summary>
        /// With this constructor, Image and NumerReferencyjny stay null and Scale stays 0 until
        /// they are assigned.
        /// </summary>
        public PagePrintEventArgs()
        {
        }

        public PagePrintEventArgs(Image image, float scale)
        {
            Image = image;
            Scale = scale;
        }

        /// <summary>
        /// NumerReferencyjny is left null here even when the flag is true, so it has to be set
        /// separately.
        /// </summary>
        public PagePrintEventArgs(Image image, float scale, bool drukujNumerReferencyjny)
        {
            Image = image;
            Scale = scale;
            DrukujNumerReferencyjny = drukujNumerReferencyjny;
        }
    }
}
