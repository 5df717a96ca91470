using System.Drawing;
using System.Windows.Forms;

namespace Pity.Core.Forms.Controls.PITAsystent
{
    /// <summary>
    /// Edit box of the assistant's amount fields: an amount text box (EditControl) and, below it,
    /// the options of the amount (AddOption). SelectedControl is the control that gets the focus
    /// when the field is opened; when it is null EditControl gets it.
    /// </summary>
    public class BasePITAsystentControl : UserControl
    {
        private readonly TextBox editControl = new TextBox();
        private readonly FlowLayoutPanel optionsPanel = new FlowLayoutPanel();

        public BasePITAsystentControl()
        {
            BackColor = Color.FromArgb(225, 227, 132);
            BorderStyle = BorderStyle.FixedSingle;

            editControl.Dock = DockStyle.Top;
            editControl.TextAlign = HorizontalAlignment.Right;

            optionsPanel.Dock = DockStyle.Fill;
            optionsPanel.FlowDirection = FlowDirection.TopDown;
            optionsPanel.AutoSize = true;

            Controls.Add(optionsPanel);
            Controls.Add(editControl);
            Width = 220;
            Height = editControl.Height + 2;
        }

        public TextBox EditControl { get { return editControl; } }

        public Control SelectedControl { get; set; }

        /// <summary>
        /// Adds a yes/no option under the amount and makes the box taller for it.
        /// </summary>
        public CheckBox AddOption(string text)
        {
            var checkBox = new CheckBox { Text = text, AutoSize = true };
            optionsPanel.Controls.Add(checkBox);
            Height += checkBox.Height + 4;
            return checkBox;
        }
    }
}
