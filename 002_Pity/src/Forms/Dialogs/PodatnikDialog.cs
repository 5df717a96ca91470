using System.Drawing;
using System.Windows.Forms;
using Generic.UI.Forms;
using Pity.Core.Data.Helper;

namespace Pity.Forms.Dialogs
{
    /// <summary>
    /// Shows and edits one saved taxpayer (PodatnicyDialog's New and Open). Update tells an
    /// existing taxpayer (to update) from a new one (to save).
    /// </summary>
    public class PodatnikDialog : AcceptCancelForm
    {
        private PropertyGrid propertyGrid;
        private Label lblStatus;
        private Podatnik podatnik = new Podatnik();

        public Podatnik Podatnik
        {
            get { return podatnik; }
            set
            {
                podatnik = value;
                propertyGrid.SelectedObject = podatnik;
            }
        }

        /// <summary>
        /// The taxpayer is already stored (it has an id).
        /// </summary>
        public new bool Update
        {
            get { return podatnik.Id > 0; }
        }

        public PodatnikDialog()
        {
            InitializeComponent();
            propertyGrid.SelectedObject = podatnik;
        }

        public void SetStatusText(string text)
        {
            lblStatus.Text = text;
        }

        private void InitializeComponent()
        {
            this.propertyGrid = new System.Windows.Forms.PropertyGrid();
            this.lblStatus = new System.Windows.Forms.Label();
            this.panelButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // propertyGrid
            // 
            this.propertyGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.propertyGrid.HelpVisible = false;
            this.propertyGrid.Name = "propertyGrid";
            this.propertyGrid.PropertySort = System.Windows.Forms.PropertySort.NoSort;
            this.propertyGrid.ToolbarVisible = false;
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(12, 13);
            this.lblStatus.Name = "lblStatus";
            // 
            // panelButtons
            // 
            this.panelButtons.Controls.Add(this.lblStatus);
            // 
            // PodatnikDialog
            // 
            this.ClientSize = new System.Drawing.Size(384, 462);
            this.Controls.Add(this.propertyGrid);
            this.Controls.SetChildIndex(this.propertyGrid, 0);
            this.Name = "PodatnikDialog";
            this.Text = "Podatnik";
            this.panelButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
