using System.Data;
using Generic.DataAccess.Business;
using Generic.UI.Tools;
using Pity.Core.Forms.Base;

namespace Pity.Core.Forms
{
    /// <summary>
    /// Country picker over the Kraje table: the caller takes Nazwa (shown in the field) and Kod
    /// (the ISO code for the CountryCode field).
    /// </summary>
    public class KrajeForm : PageFieldListForm
    {
        public KrajeForm()
        {
            Text = "Kraje";
            ClientSize = new System.Drawing.Size(360, 420);
            ButtonAccept.Text = "Wybierz";
        }

        protected override void OnLoad()
        {
            base.OnLoad();
            WaitCursor.Show();
            DataTable data = new DataTable();
            using (IDataReader reader = (IDataReader)Context.Instance.DefaultDatabase.ExecuteCommand(ExecuteMode.ExecuteReader, "select Id, Nazwa, Kod from Kraje order by Nazwa"))
            {
                data.Load(reader);
            }

            source.DataSource = data;
            GridControl.DataSource = source;
            GridControl.Columns["Id"].Visible = false;
            GridControl.Columns["Nazwa"].HeaderText = "Kraj";
            GridControl.Columns["Nazwa"].AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        }
    }
}
