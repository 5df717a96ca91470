using System;

namespace OBRODOR.EDeklaracje.Forms.Pages
{
    /// <summary>
    /// Reported to Bugsnag when the gateway answers a sent declaration with status 401: its status
    /// description and the caption of the return.
    /// </summary>
    public class Status401Exception : Exception
    {
        public string Caption { get; private set; }

        public Status401Exception(string statusOpis, string caption)
            : base(string.Format("Status 401: {0} ({1})", statusOpis, caption))
        {
            Caption = caption;
        }
    }
}
