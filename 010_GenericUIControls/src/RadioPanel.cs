using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Generic.UI.Controls
{
    /// <summary>
    /// Opcja wyboru z panelem szczegółów: przycisk radiowy (RadioText, podpowiedź RadioTip) nad
    /// panelem ContainerPanel. Opcje w jednym ParentControl wykluczają się wzajemnie, jak przyciski
    /// radiowe. Opcja z IsCollapsable jest zwinięta do MinimumSize, gdy nie jest wybrana, a po
    /// wybraniu ma wysokość ExpandedSize. Wybranie opcji z ParentRadio wybiera też opcję nadrzędną.
    /// </summary>
    public class RadioPanel : UserControl
    {
        private readonly RadioButton radio = new RadioButton();
        private readonly Panel mainPanel = new Panel();
        private readonly ToolTip toolTip = new ToolTip();
        private bool isCollapsable;
        private Size expandedSize;

        public event EventHandler CheckedChanged;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Panel ContainerPanel
        {
            get { return mainPanel; }
        }

        [DefaultValue(false)]
        public bool Checked
        {
            get { return radio.Checked; }
            set { radio.Checked = value; }
        }

        public string RadioText
        {
            get { return radio.Text; }
            set { radio.Text = value; }
        }

        public string RadioTip
        {
            get { return toolTip.GetToolTip(radio); }
            set { toolTip.SetToolTip(radio, value); }
        }

        /// <summary>
        /// Kontener grupy opcji; pozostałe RadioPanel w nim są odznaczane po wybraniu tej.
        /// </summary>
        public Control ParentControl { get; set; }

        /// <summary>
        /// Opcja nadrzędna, wybierana razem z tą.
        /// </summary>
        public RadioPanel ParentRadio { get; set; }

        public bool IsCollapsable
        {
            get { return isCollapsable; }
            set { isCollapsable = value; UpdateHeight(); }
        }

        public Size ExpandedSize
        {
            get { return expandedSize; }
            set { expandedSize = value; UpdateHeight(); }
        }

        public RadioPanel()
        {
            radio.AutoSize = false;
            radio.Height = 17;
            radio.Dock = DockStyle.Top;
            radio.Cursor = Cursors.Hand;
            radio.AutoCheck = false;
            radio.Click += radio_Click;
            radio.CheckedChanged += radio_CheckedChanged;

            mainPanel.Name = "mainPanel";
            mainPanel.Dock = DockStyle.Fill;
            mainPanel.Enabled = false;

            Controls.Add(mainPanel);
            Controls.Add(radio);
        }

        /// <summary>
        /// Pogrubia (lub przywraca) tekst opcji.
        /// </summary>
        public void SetBold(bool bold)
        {
            radio.Font = new Font(Font, bold ? FontStyle.Bold : FontStyle.Regular);
        }

        private void radio_Click(object sender, EventArgs e)
        {
            Checked = true;
        }

        private void radio_CheckedChanged(object sender, EventArgs e)
        {
            if (radio.Checked)
            {
                if (ParentControl != null)
                {
                    foreach (Control control in ParentControl.Controls)
                    {
                        RadioPanel other = control as RadioPanel;
                        if (other != null && other != this)
                            other.Checked = false;
                    }
                }
                if (ParentRadio != null)
                    ParentRadio.Checked = true;
            }
            mainPanel.Enabled = radio.Checked;
            UpdateHeight();

            if (CheckedChanged != null)
                CheckedChanged(this, e);
        }

        private void UpdateHeight()
        {
            if (!isCollapsable)
                return;
            if (radio.Checked)
            {
                if (expandedSize.Height > 0)
                    Height = expandedSize.Height;
            }
            else
            {
                Height = Math.Max(MinimumSize.Height, radio.Height);
            }
        }
    }
}
