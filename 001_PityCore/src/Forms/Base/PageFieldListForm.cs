using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Generic.UI.Forms;
using Pity.Core.Business;

namespace Pity.Core.Forms.Base
{
    /// <summary>
    /// Picks one row of a list for a form field (tax offices, countries, provinces, addresses):
    /// derived forms bind their rows to source and GridControl in OnLoad; typing in the filter box
    /// keeps the rows whose Nazwa starts with the typed text. GetValue reads a column of the chosen
    /// row.
    /// </summary>
    public class PageFieldListForm : AcceptCancelForm
    {
        protected Panel filterPanel;
        protected TextBox filterTextBox;
        protected DataGridView GridControl;
        protected BindingSource source;

        public PageFieldListForm()
        {
            filterPanel = new Panel();
            filterTextBox = new TextBox();
            GridControl = new DataGridView();
            source = new BindingSource();
            ((System.ComponentModel.ISupportInitialize)(GridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(source)).BeginInit();
            SuspendLayout();

            filterPanel.Dock = DockStyle.Top;
            filterPanel.Name = "filterPanel";
            filterPanel.Size = new Size(384, 56);
            filterPanel.Controls.Add(new Label { Text = "Szukaj:", AutoSize = true, Location = new Point(4, 9) });
            filterTextBox.Location = new Point(60, 6);
            filterTextBox.Size = new Size(200, 20);
            filterTextBox.TextChanged += FilterTextChanged;
            filterPanel.Controls.Add(filterTextBox);

            GridControl.AllowUserToAddRows = false;
            GridControl.AllowUserToDeleteRows = false;
            GridControl.Dock = DockStyle.Fill;
            GridControl.MultiSelect = false;
            GridControl.ReadOnly = true;
            GridControl.RowHeadersVisible = false;
            GridControl.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            GridControl.CellDoubleClick += delegate(object sender, DataGridViewCellEventArgs e)
            {
                if (e.RowIndex >= 0)
                    Accept();
            };

            Controls.Add(GridControl);
            Controls.Add(filterPanel);
            Controls.SetChildIndex(GridControl, 0);

            ((System.ComponentModel.ISupportInitialize)(source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GridControl)).EndInit();
            ResumeLayout(false);
        }

        /// <summary>
        /// The field the chosen value is for.
        /// </summary>
        public PageField PageField { get; set; }

        /// <summary>
        /// Text put in the filter box when the list opens (e.g. the key that opened it).
        /// </summary>
        public string DefaultFilterText { get; set; }

        protected override void OnLoad()
        {
            base.OnLoad();
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (!string.IsNullOrEmpty(DefaultFilterText))
            {
                filterTextBox.Text = DefaultFilterText;
                filterTextBox.SelectionStart = filterTextBox.Text.Length;
            }
            filterTextBox.Select();
        }

        private void FilterTextChanged(object sender, EventArgs e)
        {
            if (source.DataSource is DataTable && ((DataTable)source.DataSource).Columns.Contains("Nazwa"))
            {
                string text = filterTextBox.Text.Replace("'", "''").Replace("[", "[[]").Replace("*", "[*]").Replace("%", "[%]");
                // A list that has the province (tax offices) also takes the province's name.
                string province = ((DataTable)source.DataSource).Columns.Contains("Wojewodztwo") ? " or Wojewodztwo like '{0}'" : "";
                source.Filter = string.Format("Nazwa like '{0}%'" + province, text);
            }
        }

        /// <summary>
        /// The column of the chosen row, null when no row is chosen.
        /// </summary>
        public object GetValue(string column)
        {
            if (GridControl.CurrentRow == null)
                return null;
            return GridControl.CurrentRow.Cells[column].Value;
        }

        protected override void OnClose()
        {
            base.OnClose();
            allowClose = GridControl.CurrentRow != null;
        }
    }
}
