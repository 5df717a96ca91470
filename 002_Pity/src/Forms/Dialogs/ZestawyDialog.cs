using System;
using System.Windows.Forms;
using Generic.UI.Forms;
using Pity.Core.Data.Helper;

namespace Pity.Forms.Dialogs
{
    /// <summary>
    /// The saved returns (Zestaw.List, newest first); Zestaw is the chosen one, without its forms.
    /// </summary>
    public class ZestawyDialog : DataAcceptCancelForm
    {
        private readonly BindingSource source = new BindingSource();

        public Zestaw Zestaw
        {
            get
            {
                if (GridControl.SelectedRows.Count == 0)
                    return null;
                return (Zestaw)GridControl.SelectedRows[0].DataBoundItem;
            }
        }

        public ZestawyDialog()
        {
            DoubleClickMode = DoubleClickMode.Accept;
            PanelFilter.Visible = false;
            ToolStrip.Visible = false;
            ClientSize = new System.Drawing.Size(702, 416);
            SetAcceptText("Otwórz");
            Text = "Zapisane zeznania";
        }

        protected override void OnLoad()
        {
            base.OnLoad();

            source.DataSource = Zestaw.List();
            GridControl.AutoGenerateColumns = false;
            GridControl.Columns.Clear();
            AddColumn("Nazwa", "Nazwa");
            AddColumn("PodatnikImie", "Imię");
            AddColumn("PodatnikNazwisko", "Nazwisko");
            AddColumn("Rok", "Rok");
            AddColumn("DataUtworzenia", "Data utworzenia");
            AddColumn("Opis", "Opis");
            GridControl.DataSource = source;
            ChangeModifyState();
        }

        private void AddColumn(string property, string header)
        {
            GridControl.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = property, HeaderText = header, Name = property });
        }
    }
}
