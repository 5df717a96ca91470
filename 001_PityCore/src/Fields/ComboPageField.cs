using System;
using System.Drawing;
using System.Windows.Forms;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Core.Business;

namespace Pity.Core.Fields
{
    /// <summary>
    /// A choice from a fixed list of texts (SetCollection), e.g. the kind of identity document; the
    /// chosen text is the value and is drawn like a text field.
    /// </summary>
    public class ComboPageField : TextPageField
    {
        private readonly ComboBox comboBox = new ComboBox();

        public ComboPageField(IPage page, RectangleF r)
            : base(page, r, "^.*$")
        {
            // The pattern constructor loads no suggestions, which would need TextPageField's text box.
        }

        public override void Initialize()
        {
            comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox.FlatStyle = FlatStyle.Flat;
            base.Initialize();
            // The list replaces the text box set up by TextPageField.
            _editControl = comboBox;
            comboBox.BackColor = Color.FromArgb(225, 227, 132);
        }

        /// <summary>
        /// The texts to choose from, in order.
        /// </summary>
        public void SetCollection(string[] items)
        {
            comboBox.Items.Clear();
            comboBox.Items.AddRange(items);
        }

        protected override void Save()
        {
            SetValue(Convert.ToString(comboBox.SelectedItem));
        }

        public override void EditValue(float range)
        {
            comboBox.SelectedItem = null;
            foreach (object item in comboBox.Items)
            {
                if (string.Equals(Convert.ToString(item), Convert.ToString(Value), StringComparison.OrdinalIgnoreCase))
                    comboBox.SelectedItem = item;
            }
            comboBox.Enabled = State != FieldState.ReadOnly;
            comboBox.Tag = State != FieldState.ReadOnly;

            base.EditValue(range);
        }
    }
}
