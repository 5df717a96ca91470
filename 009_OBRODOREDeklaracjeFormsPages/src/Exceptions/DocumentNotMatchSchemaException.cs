using System;

namespace OBRODOR.EDeklaracje.Forms.Pages
{
    /// <summary>
    /// Reported to Bugsnag when a declaration fails its schema before sending: the validator's
    /// message, the caption of the return and the taxpayer's identifier (null when unknown).
    /// </summary>
    public class DocumentNotMatchSchemaException : Exception
    {
        public string Caption { get; private set; }
        public string Identyfikator { get; private set; }

        public DocumentNotMatchSchemaException(string message, string caption, string identyfikator)
            : base(string.Format("{0} ({1}, {2})", message, caption, identyfikator))
        {
            Caption = caption;
            Identyfikator = identyfikator;
        }
    }
}
