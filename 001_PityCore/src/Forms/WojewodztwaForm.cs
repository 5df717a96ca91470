/*
 * Shows the rows of the wojewodztwa table in a picker grid. OnLoad reads the whole table into a
 * DataTable and binds it through the binding source. It then hides the header row and the Id
 * column, leaving only the names visible.
 */
using System.Data;
using System.Windows.Forms;
using Generic.DataAccess.Business;
using Generic.UI.Tools;
using Pity.Core.Forms.Base;

namespace Pity.Core.Forms
{
	public class WojewodztwaForm : PageFieldListForm
	{
		#region ----- Pola, własności -----
		#endregion
		
		#region ----- Konstruktory -----


        public WojewodztwaForm()
		{
			InitializeComponent();
		}
		#endregion

        #region ----- Overrides -----

        protected override void OnLoad()
        {
            base.OnLoad();
            WaitCursor.Show();
            DataTable data = new DataTable();

            // The using block disposes the reader once Load has copied all rows, so the grid binds
            // to the in-memory table rather than the open reader.
            using (IDataReader reader = (IDataReader)Context.Instance.DefaultDatabase.ExecuteCommand(ExecuteMode.ExecuteReader, "select * from wojewodztwa"))
            {
                data.Load(reader);
            }

            source.DataSource = data;
            GridControl.DataSource = source;
            GridControl.ColumnHeadersVisible = false;
            GridControl.Columns["Id"].Visible = false;
            GridControl.Columns["Nazwa"].HeaderText = "Województwo";
            // The width is set by position, so it depends on the column order that select *
            // returns.
            GridControl.Columns[1].Width = 300;
        }


        #endregion

        #region ----- Designer -----

        protected override void Dispose(bool disposing)
		{
            if ( disposing )
            {
                if ( components != null )
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
            ((System.ComponentModel.ISupportInitialize)(this.source)).BeginInit();
            this.panelButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // filterPanel
            // 
            this.filterPanel.Size = new System.Drawing.Size(320, 56);
            this.filterPanel.Visible = false;
            // 
            // ButtonAccept
            // 
            this.ButtonAccept.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.ButtonAccept.Location = new System.Drawing.Point(152, 9);
            this.ButtonAccept.Text = "Wybierz";
            // 
            // ButtonCancel
            // 
            this.ButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.ButtonCancel.Location = new System.Drawing.Point(233, 9);
            // 
            // panelButtons
            // 
            this.panelButtons.Size = new System.Drawing.Size(320, 39);
            // 
            // WojewodztwaForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 358);
            this.Name = "WojewodztwaForm";
            this.Text = "Województwa";
            ((System.ComponentModel.ISupportInitialize)(this.source)).EndInit();
            this.panelButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components;
        #endregion
    }
}
