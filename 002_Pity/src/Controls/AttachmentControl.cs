using System;
using System.Drawing;
using System.Windows.Forms;

namespace Pity.Controls
{
    /// <summary>
    /// One attachment offered by AttachmentsBuilder: the form's name and how many of it to add.
    /// ValueChanged is raised with the count box as sender, so sender.Parent is this control and
    /// sender.Parent.Parent the builder's panel.
    /// </summary>
    public class AttachmentControl : UserControl
    {
        private Label lblName;
        private NumericUpDown numValue;
        private ToolTip toolTip;

        public event EventHandler ValueChanged;

        /// <summary>
        /// The attachment's form class.
        /// </summary>
        public Type AttachmentType { get; set; }

        /// <summary>
        /// The form belongs to the taxpayer (true) or to the spouse (false).
        /// </summary>
        public bool IsPodatnikAttachment { get; set; } = true;

        public string AttachmentName
        {
            get { return lblName.Text; }
            set { lblName.Text = value; }
        }

        public string Tip
        {
            get { return toolTip.GetToolTip(lblName); }
            set
            {
                toolTip.SetToolTip(lblName, value);
                toolTip.SetToolTip(numValue, value);
            }
        }

        public decimal Maximum
        {
            get { return numValue.Maximum; }
            set { numValue.Maximum = value; }
        }

        public decimal Value
        {
            get { return numValue.Value; }
            set { numValue.Value = value; }
        }

        public AttachmentControl()
        {
            lblName = new Label();
            numValue = new NumericUpDown();
            toolTip = new ToolTip();
            ((System.ComponentModel.ISupportInitialize)(numValue)).BeginInit();
            SuspendLayout();

            lblName.AutoSize = false;
            lblName.Location = new Point(0, 4);
            lblName.Name = "lblName";
            lblName.Size = new Size(200, 34);

            numValue.Location = new Point(206, 2);
            numValue.Maximum = 1m;
            numValue.Name = "numValue";
            numValue.Size = new Size(60, 20);
            numValue.ValueChanged += delegate(object sender, EventArgs e)
            {
                if (ValueChanged != null)
                    ValueChanged(sender, e);
            };

            Controls.Add(lblName);
            Controls.Add(numValue);
            Size = new Size(280, 42);
            ((System.ComponentModel.ISupportInitialize)(numValue)).EndInit();
            ResumeLayout(false);
        }
    }
}
