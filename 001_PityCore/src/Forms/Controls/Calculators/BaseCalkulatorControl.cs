using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Generic.UI.Controls;

namespace Pity.Core.Forms.Controls.Calculators
{
    /// <summary>
    /// A calculator of an assistant entry (a relief, an income): GetResult gives the entry, SetResult
    /// shows one; Result is the amount it comes to. Derived calculators either lay out their own
    /// boxes or add captioned boxes (AddText, AddAmount, AddCheck) bound by name to the properties of
    /// their entry class, which ReadEntry and ShowEntry copy.
    /// </summary>
    public class BaseCalkulatorControl : UserControl
    {
        private readonly TableLayoutPanel layout = new TableLayoutPanel();
        private readonly Dictionary<string, Control> boxes = new Dictionary<string, Control>();

        public BaseCalkulatorControl()
        {
            layout.ColumnCount = 2;
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 230));
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            layout.Dock = DockStyle.Fill;
            layout.AutoScroll = true;
            layout.Padding = new Padding(6);
        }

        /// <summary>
        /// The amount the entry comes to.
        /// </summary>
        public decimal Result { get; set; }

        public virtual object GetResult()
        {
            return null;
        }

        public virtual void SetResult(object result)
        {
        }

        private T Add<T>(string caption, string property, T box) where T : Control
        {
            if (!Controls.Contains(layout))
                Controls.Add(layout);

            box.Name = property;
            box.Dock = DockStyle.Fill;
            layout.RowCount++;
            layout.Controls.Add(new Label { Text = caption, AutoSize = false, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft }, 0, layout.RowCount - 1);
            layout.Controls.Add(box, 1, layout.RowCount - 1);
            boxes[property] = box;
            return box;
        }

        protected TextBox AddText(string caption, string property)
        {
            return Add(caption, property, new TextBox());
        }

        protected NumericTextBox AddAmount(string caption, string property)
        {
            return Add(caption, property, new NumericTextBox { TextAlign = HorizontalAlignment.Right });
        }

        protected CheckBox AddCheck(string caption, string property)
        {
            return Add(caption, property, new CheckBox());
        }

        protected ComboBox AddChoice(string caption, string property, params string[] items)
        {
            var comboBox = Add(caption, property, new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList });
            comboBox.Items.AddRange(items);
            if (items.Length > 0)
                comboBox.SelectedIndex = 0;
            return comboBox;
        }

        /// <summary>
        /// An amount box for each flat rate of the lump-sum tax (3%, 5.5%, 8.5%, 10%, 17%, 20%),
        /// bound to the properties prefix3, prefix55, prefix85, prefix10, prefix17 and prefix20.
        /// </summary>
        protected void AddRates(string prefix, string caption)
        {
            foreach (var rate in new[] { "3", "55", "85", "10", "17", "20" })
            {
                string shown = rate == "55" ? "5,5" : rate == "85" ? "8,5" : rate;
                AddAmount(caption + " - stawka " + shown + "%", prefix + rate);
            }
        }

        /// <summary>
        /// The box bound to the property.
        /// </summary>
        protected Control Box(string property)
        {
            return boxes[property];
        }

        /// <summary>
        /// An amount typed with a comma or a dot; empty or not a number gives 0.
        /// </summary>
        protected static decimal ParseAmount(string text)
        {
            decimal amount;
            text = (text ?? "").Replace(" ", "").Replace(",", ".");
            return decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out amount) ? amount : 0.00m;
        }

        /// <summary>
        /// Copies the boxes into the entry's properties of the same names.
        /// </summary>
        protected void ReadEntry(object entry)
        {
            foreach (var pair in boxes)
            {
                var property = entry.GetType().GetProperty(pair.Key);
                if (property == null)
                    continue;
                if (pair.Value is CheckBox)
                    property.SetValue(entry, ((CheckBox)pair.Value).Checked, null);
                else if (pair.Value is ComboBox)
                    property.SetValue(entry, property.PropertyType == typeof(int) ? (object)((ComboBox)pair.Value).SelectedIndex : Convert.ToString(((ComboBox)pair.Value).SelectedItem), null);
                else if (property.PropertyType == typeof(decimal))
                    property.SetValue(entry, ParseAmount(pair.Value.Text), null);
                else if (property.PropertyType == typeof(int))
                    property.SetValue(entry, (int)ParseAmount(pair.Value.Text), null);
                else
                    property.SetValue(entry, pair.Value.Text, null);
            }
        }

        /// <summary>
        /// Shows the entry's properties in the boxes of the same names.
        /// </summary>
        protected void ShowEntry(object entry)
        {
            if (entry == null)
                return;
            foreach (var pair in boxes)
            {
                var property = entry.GetType().GetProperty(pair.Key);
                if (property == null)
                    continue;
                object value = property.GetValue(entry, null);
                if (pair.Value is CheckBox)
                    ((CheckBox)pair.Value).Checked = Convert.ToBoolean(value);
                else if (pair.Value is ComboBox)
                {
                    var comboBox = (ComboBox)pair.Value;
                    if (value is int)
                        comboBox.SelectedIndex = Math.Min((int)value, comboBox.Items.Count - 1);
                    else
                        comboBox.SelectedItem = Convert.ToString(value);
                }
                else if (value is decimal)
                    pair.Value.Text = ((decimal)value).ToString("0.00", CultureInfo.GetCultureInfo("pl-PL"));
                else
                    pair.Value.Text = Convert.ToString(value);
            }
        }
    }
}
