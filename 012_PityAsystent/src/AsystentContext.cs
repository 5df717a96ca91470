/*
 * Holds process-wide static state, one control and a start time.
 */
using System;
using System.Windows.Forms;

namespace Pity.Asystent
{
    #region class AsystentContext
    public class AsystentContext
    {
        public static AsystentControl Control;
        /// <summary>
        /// Stays DateTime.MinValue until assigned.
        /// </summary>
        public static DateTime StartTime;
    }
    #endregion
}
