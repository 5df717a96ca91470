/*
 * A serializable warning that ties a message and a WarningKind to an optional page field. It
 * exposes that field's name both as text and as a number. Pole and PoleInt read the field when one
 * is set and fall back to other values otherwise.
 */
using System;
using Pity.Business.Business;

namespace Pity.Business.Warnings
{
    [Serializable]
    public class Warning
    {
        [System.ComponentModel.Browsable(false)]
        public object ActionTag { get; set; }

        /// <summary>
        /// Defaults to true, so a warning shows in the assistant unless this is switched off.
        /// </summary>
        public bool ShowInAssistant
        {
            get { return showInAssistant; }
            set { showInAssistant = value; }
        }
        private bool showInAssistant = true;

        [System.ComponentModel.Browsable(false)]
        public String PoleString { get; set; }

        /// <summary>
        /// Uses the page field's Name when a field is set, otherwise PoleString, which may be null.
        /// </summary>
        public String Pole
        {
            get
            {
                String pole = "";
                if (pageField != null)
                {
                    pole = string.Format("{0}", pageField.Name);
                }
                else
                {
                    pole = PoleString;
                }
                return pole;
            }
        }

        public int PoleInt
        {
            get
            {
                // 99 is returned when there is no field or when its Name is not an integer, e.g.
                // "12a".
                int pole = 99;
                int polp = 0;
                if (pageField != null && int.TryParse(pageField.Name, out polp))
                {
                    pole = polp;
                }
                return pole;
            }
        }

        public WarningKind GetWarningKind()
        {
            return warningKind;
        }

        /// <summary>
        /// Leaves the page field null and the kind at its enum default, so Pole falls back to
        /// PoleString.
        /// </summary>
        public Warning()
        {
        }

        public Warning(IPageField pageField, WarningKind warningKind, String warningMessage)
        {
            this.pageField = pageField;
            this.warningKind = warningKind;
            this.WarningMessage = warningMessage;
        }

        public String WarningMessage { get; set; }

        private IPageField pageField;

        public IPageField GetPageField()
        {
            return pageField;
        }
        private WarningKind warningKind;
    }
}
