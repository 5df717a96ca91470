/*
 * Groups twelve month tiles and one year tile, identified only by their integer Tag: 0 for the
 * year, 1 to 12 for the months, regardless of field names. The tiles keep each other consistent
 * through their CheckedChanged handlers. Checking the year checks every month, unchecking a month
 * unchecks the year, and checking the last month checks the year. Every child must be a
 * MonthCheckControl with a numeric Tag, because the loops cast and parse each one.
 */
using MetroFramework.Controls;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace OBRODOR.Metro.Controls
{
    public partial class YearMonthCheckControl : UserControl
    {
        public event EventHandler CheckedChanged;

        public YearMonthCheckControl()
        {
            InitializeComponent();
        }

        // 0 - Rok, 1 - January, 2 - February ..., 12 - December
        public void SelectMonth(int month, bool selected)
        {
            if (month == 0)
            {
                this.cbRok.IsChecked = selected;
            }
            else
            {
                // CheckedChanged fires once through the month handler and once more below.
                this.GetMonthControlByMonth(month).IsChecked = selected;
                if (CheckedChanged != null)
                    CheckedChanged.Invoke(this, null);
            }
        }

        public bool IsMonthSelected(int month)
        {
            if (month == 0)
            {
                return this.cbRok.IsChecked;
            }
            else
            {
                return this.GetMonthControlByMonth(month).IsChecked;
            }
        }

        public void ClearAll()
        {
            // The year tile comes first in Controls, so clearing it while all months are checked
            // already unchecks them through its handler.
            foreach (MonthCheckControl month in this.Controls)
            {
                month.IsChecked = false;
            }
        }

        public Dictionary<int, bool> GetValueMonths()
        {
            Dictionary<int, bool> values = new Dictionary<int, bool>();
            foreach (MonthCheckControl month in this.Controls)
            {
                // Includes key 0 for the year; a duplicate tag would make Add throw.
                values.Add(Int32.Parse(month.Tag.ToString()), month.IsChecked);
            }
            return values;
        }

        public void SetValueMonths(Dictionary<int, bool> values)
        {
            foreach (KeyValuePair<int, bool> val in values)
            {
                // Each assignment runs the same cascade as a click, so an entry 0 set to true
                // checks every month, and a later month set to false unchecks the year.
                GetMonthControlByMonth(val.Key).IsChecked = val.Value;
            }
        }

        private MonthCheckControl GetMonthControlByMonth(int month)
        {
            MonthCheckControl returnMonth = null;
            foreach (MonthCheckControl monthControl in this.Controls)
            {
                if (monthControl.Tag != null && int.Parse(monthControl.Tag.ToString()) == month)
                {
                    return monthControl;
                }
            }
            // Null when no tag matches, for example month 13, so callers that use the result
            // throw.
            return returnMonth;
        }

        private void cbRok_CheckedChanged(object sender, EventArgs e)
        {
            // if value is uncheckd and last return starus from all months 
            if (!this.cbRok.IsChecked && IsAllMonthChecked())
            {
                // Months are cleared only while all are still checked, which means the year was
                // unchecked directly. When a month being unchecked triggered this, that month is
                // already false and the other months stay as they are.
                SetCheckedAllMonth(this.cbRok.IsChecked);
            }

            if (!this.cbRok.IsChecked)
                return;

            // set value month
            SetCheckedAllMonth(this.cbRok.IsChecked);

            if (CheckedChanged != null)
                CheckedChanged.Invoke(this, null);
        }

        private void cbMiesiac_CheckedChanged(object sender, EventArgs e)
        {
            if (!((MonthCheckControl)sender).IsChecked)
            {
                this.cbRok.IsChecked = false;
            }

            if (IsAllMonthChecked() && !this.cbRok.IsChecked)
            {
                this.cbRok.IsChecked = true;
            }

            if (CheckedChanged != null)
                CheckedChanged.Invoke(this, null);
        }

        private void SetCheckedAllMonth(bool isChecked)
        {
            foreach (MonthCheckControl month in this.Controls)
            {
                if (month.Tag != null && month.Tag.ToString() != "0")
                {
                    month.IsChecked = isChecked;
                }
            }
        }

        private bool IsAllMonthChecked()
        {
            bool returnValue = true;
            foreach (MonthCheckControl month in this.Controls)
            {
                if (month.Tag != null && month.Tag.ToString() != "0" && !month.IsChecked)
                {
                    return false;
                }
            }
            return returnValue;
        }
    }
}
