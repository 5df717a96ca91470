using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Generic.DataAccess.Business;
using Generic.UI.Forms;
using Generic.UI.Tools;
using Pity.Core.Data.Helper;

namespace Pity.Core.Dialogs
{
    /// <summary>
    /// Picks a taxpayer from the register (table Podatnicy) for a form or the assistant, filtered by
    /// name, surname, NIP and PESEL. Adding and editing taxpayers is left to the program's register
    /// window, so the list toolbar is hidden here.
    /// </summary>
    public class PodatnicyDialog : DataAcceptCancelForm
    {
        private readonly TextBox txtImie = new TextBox();
        private readonly TextBox txtNazwisko = new TextBox();
        private readonly TextBox txtNip = new TextBox();
        private readonly TextBox txtPesel = new TextBox();
        private readonly BindingSource source = new BindingSource();

        /// <summary>
        /// The taxpayer of the selected row, loaded from the database by its Id; null when nothing
        /// is selected.
        /// </summary>
        public Podatnik Podatnik
        {
            get
            {
                if (GridControl.SelectedRows.Count == 0)
                    return null;

                var podatnik = new Podatnik();
                podatnik.Load(Convert.ToInt32(GridControl.SelectedRows[0].Cells["Id"].Value));
                return podatnik;
            }
        }

        public PodatnicyDialog()
        {
            ToolStrip.Visible = false;
            AddFilter("Imię:", txtImie, 4, 6);
            AddFilter("Nazwisko:", txtNazwisko, 4, 29);
            AddFilter("NIP:", txtNip, 213, 6);
            AddFilter("PESEL:", txtPesel, 213, 29);
            ClientSize = new Size(702, 416);
            Text = "Podatnicy";
        }

        private void AddFilter(string caption, TextBox textBox, int x, int y)
        {
            PanelFilter.Controls.Add(new Label { Text = caption, AutoSize = true, Location = new Point(x, y + 3) });
            textBox.Location = new Point(x + 80, y);
            textBox.Size = new Size(100, 20);
            textBox.TextChanged += FilterTextChanged;
            PanelFilter.Controls.Add(textBox);
        }

        private void FilterTextChanged(object sender, EventArgs e)
        {
            source.Filter = string.Format("Imie like '%{0}%' and Nazwisko like '%{1}%' and Nip like '%{2}%' and Pesel like '%{3}%'",
                                          EscapeLike(txtImie.Text), EscapeLike(txtNazwisko.Text), EscapeLike(txtNip.Text), EscapeLike(txtPesel.Text));
            ChangeModifyState();
        }

        /// <summary>
        /// Makes a typed value literal inside a DataColumn LIKE expression.
        /// </summary>
        private static string EscapeLike(string value)
        {
            var builder = new StringBuilder();
            foreach (var c in value ?? string.Empty)
            {
                if (c == '[' || c == ']' || c == '*' || c == '%')
                    builder.Append('[').Append(c).Append(']');
                else if (c == '\'')
                    builder.Append("''");
                else
                    builder.Append(c);
            }
            return builder.ToString();
        }

        protected override void OnLoad()
        {
            base.OnLoad();

            WaitCursor.Show();
            using (var ds = new DataSet { EnforceConstraints = false })
            {
                using (var reader = (IDataReader)Context.Instance.DefaultDatabase.ExecuteCommand(ExecuteMode.ExecuteReader, "select * from Podatnicy"))
                {
                    ds.Load(reader, LoadOption.OverwriteChanges, new[] { "Podatnicy" });
                }
                source.DataSource = ds.Tables[0];
            }
            GridControl.DataSource = source;

            // Only the columns that tell taxpayers apart are shown.
            foreach (DataGridViewColumn column in GridControl.Columns)
            {
                column.Visible = column.Name == "Imie" || column.Name == "Nazwisko" || column.Name == "Nip" ||
                                 column.Name == "Pesel" || column.Name == "Miejscowosc" || column.Name == "DataUrodzenia";
            }
            if (GridControl.Columns.Contains("Imie")) GridControl.Columns["Imie"].HeaderText = "Imię";
            if (GridControl.Columns.Contains("Miejscowosc")) GridControl.Columns["Miejscowosc"].HeaderText = "Miejscowość";
            if (GridControl.Columns.Contains("DataUrodzenia")) GridControl.Columns["DataUrodzenia"].HeaderText = "Data urodzenia";

            ChangeModifyState();
        }
    }
}
