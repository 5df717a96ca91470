using System;
using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Controls;

namespace OBRODOR.Metro.Controls
{
    /// <summary>
    /// A text box with a "..." button beside it; the button raises ButtonClick so the owner can
    /// open a lookup list and put the chosen value into TextBoxText.
    /// </summary>
    public class MetroLookupTextBox : UserControl
    {
        private MetroTextBox textBox;
        private MetroButton button;
        private ToolTip toolTip;
        private string buttonToolTip;

        public event EventHandler ButtonClick;

        public MetroLookupTextBox()
        {
            textBox = new MetroTextBox { Dock = DockStyle.Fill };
            button = new MetroButton { Dock = DockStyle.Right, Width = 30, Text = "...", TabStop = false };
            button.Click += button_Click;
            toolTip = new ToolTip();
            Controls.Add(textBox);
            Controls.Add(button);
            Size = new Size(200, 23);
        }

        private void button_Click(object sender, EventArgs e)
        {
            if (ButtonClick != null)
                ButtonClick(this, e);
        }

        public string TextBoxText
        {
            get { return textBox.Text; }
            set { textBox.Text = value; }
        }

        /// <summary>
        /// True lets the value come only through the button.
        /// </summary>
        public bool UseTextBoxReadOnly
        {
            get { return textBox.ReadOnly; }
            set { textBox.ReadOnly = value; }
        }

        public string ButtonToolTip
        {
            get { return buttonToolTip; }
            set
            {
                buttonToolTip = value;
                toolTip.SetToolTip(button, value);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                toolTip.Dispose();
            base.Dispose(disposing);
        }
    }
}
