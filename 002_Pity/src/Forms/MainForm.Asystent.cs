using System;
using System.Windows.Forms;
using Pity.Asystent;

namespace Pity.Forms
{
    public partial class MainForm
    {
        /// <summary>
        /// The assistant starts on the saved answers (Wizard.Load) or, for an empty xml, anew; its
        /// close button closes the return like the viewer's.
        /// </summary>
        partial void StartWizard(string xml)
        {
            var asystentControl = new AsystentControl();
            asystentControl.Dock = DockStyle.Fill;
            asystentControl.CloseClick += delegate (object sender, EventArgs e) { NewClick?.Invoke(this, e); };
            panelView.Controls.Add(asystentControl);
            activeView = asystentControl;
            ShowPanel(asystentControl);
            asystentControl.Start(xml);
        }
    }
}
