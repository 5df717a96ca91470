using System;
using System.Windows.Forms;
using Generic.UI.Forms;
using Pity.Core.Data.Helper;

namespace Pity.Forms.Dialogs
{
    /// <summary>
    /// The sent e-declarations (EDeklaracja.List, newest first) with their status and reference
    /// number; EDeklaracja is the chosen one, whose saved return the main window opens.
    /// </summary>
    public class EDeklaracjeDialog : DataAcceptCancelForm
    {
        private readonly BindingSource source = new BindingSource();

        public EDeklaracja EDeklaracja
        {
            get
            {
                if (GridControl.SelectedRows.Count == 0)
                    return null;
                return (EDeklaracja)GridControl.SelectedRows[0].DataBoundItem;
            }
        }

        public EDeklaracjeDialog()
        {
            DoubleClickMode = DoubleClickMode.Accept;
            PanelFilter.Visible = false;
            ToolStrip.Visible = false;
            ClientSize = new System.Drawing.Size(702, 416);
            SetAcceptText("Otwórz");
            Text = "Wysłane e-deklaracje";
        }

        protected override void OnLoad()
        {
            base.OnLoad();

            source.DataSource = EDeklaracja.List();
            GridControl.AutoGenerateColumns = false;
            GridControl.Columns.Clear();
            AddColumn("Nazwa", "Nazwa");
            AddColumn("Imie", "Imię");
            AddColumn("Nazwisko", "Nazwisko");
            AddColumn("StatusWyslania", "Status");
            AddColumn("StatusWyslaniaOpis", "Opis statusu");
            AddColumn("NumerReferencyjny", "Numer referencyjny");
            AddColumn("DataWyslania", "Data wysłania");
            GridControl.DataSource = source;
            ChangeModifyState();
        }

        private void AddColumn(string property, string header)
        {
            GridControl.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = property, HeaderText = header, Name = property });
        }
    }
}
