/*
 * Exposes the Windows user32 MessageBox function to managed code through platform invoke.
 */
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System;
// ReSharper disable InconsistentNaming
namespace OBRODOR.Components.Cryptography
{
    public class Shell{
        /// <summary>
        /// The Unicode charset passes the text and caption as UTF-16 strings.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        public static extern int MessageBox(IntPtr hWnd, String text, String caption, uint type);
    }
}
