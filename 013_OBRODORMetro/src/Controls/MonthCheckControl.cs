/*
 * A clickable tile that toggles its checked state on each click and paints itself orange when
 * checked, white otherwise. Its label shows CustomText when set, or else the month name of Date in
 * the current culture with a capitalized first letter.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace OBRODOR.Metro.Controls
{
    public partial class MonthCheckControl : UserControl
    {
        public event EventHandler CheckedChanged;

        private DateTime? date = DateTime.Now;

        public DateTime? Date
        {
            get
            {
                return date;
            }
            set
            {
                date = value;
                // CustomText takes precedence over the month name; while CustomText is empty, a
                // null Date throws here when date.Value is read.
                if (!String.IsNullOrEmpty(CustomText))
                    return;

                string monthName = CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(date.Value.Month);
                // Only the first letter is changed: 'march' becomes 'March'.
                string first = monthName[0].ToString().ToUpper();
                this.txtMonth.Text = first + monthName.Substring(1);
            }
        }

        private bool isChecked = false;

        public bool IsChecked
        {
            get { return isChecked; }
            set
            {
                isChecked = value;
                // After the assignment this comparison always holds, so CheckedChanged fires on
                // every set, even when the value is unchanged, and before BackColor is updated.
                if (CheckedChanged != null && value == isChecked)
                    CheckedChanged.Invoke(this, null);

                if (IsChecked)
                {
                    this.BackColor = Color.FromArgb(249, 84, 13);
                }
                else
                {
                    this.BackColor = Color.White;
                }
            }
        }

        private string customText = "";

        public string CustomText
        {
            get { return customText; }
            set
            {
                customText = value;
                // An empty value leaves the label text as it was.
                if (String.IsNullOrEmpty(value))
                    return;
                this.txtMonth.Text = value;
            }
        }

        public MonthCheckControl()
        {
            InitializeComponent();
            Click += ControlClick;
        }

        private void ControlClick(object sender, EventArgs e)
        {
            IsChecked = !isChecked;
        }
    }
}
