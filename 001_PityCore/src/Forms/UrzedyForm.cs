using System.Data;
using Generic.DataAccess.Business;
using Generic.UI.Tools;
using Pity.Core.Forms.Base;

namespace Pity.Core.Forms
{
    /// <summary>
    /// Tax office picker over the urzedy table: the caller takes Id (kept as the field's help
    /// value) and PelnaNazwa (shown in the field).
    /// </summary>
    public class UrzedyForm : PageFieldListForm
    {
        public UrzedyForm()
        {
            Text = "Urzędy skarbowe";
            ClientSize = new System.Drawing.Size(520, 420);
            ButtonAccept.Text = "Wybierz";
        }

        protected override void OnLoad()
        {
            base.OnLoad();
            WaitCursor.Show();
            DataTable data = new DataTable();
            using (IDataReader reader = (IDataReader)Context.Instance.DefaultDatabase.ExecuteCommand(ExecuteMode.ExecuteReader, "select Id, Kod, Nazwa, PelnaNazwa, Wojewodztwo from urzedy order by Nazwa"))
            {
                data.Load(reader);
            }

            source.DataSource = data;
            GridControl.DataSource = source;
            GridControl.Columns["Id"].Visible = false;
            GridControl.Columns["PelnaNazwa"].Visible = false;
            GridControl.Columns["Wojewodztwo"].Visible = false;
            GridControl.Columns["Kod"].HeaderText = "Kod";
            GridControl.Columns["Nazwa"].HeaderText = "Urząd skarbowy";
            GridControl.Columns["Nazwa"].AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        }
    }
}
