using System;
using System.Drawing;
using System.Windows.Forms;
using Generic.UI.Tools;

namespace Generic.UI.Forms
{
    /// <summary>
    /// Okno wyboru z listy: pasek narzędzi (Nowy, Otwórz, Usuń), panel filtra i siatka danych nad
    /// przyciskami AcceptCancelForm. Klasy pochodne wczytują dane w OnLoad i obsługują New, Open
    /// oraz Delete; Otwórz i Usuń są dostępne tylko przy wybranym wierszu (ChangeModifyState).
    /// </summary>
    public class DataAcceptCancelForm : AcceptCancelForm
    {
        protected ToolStrip ToolStrip;
        protected Panel PanelFilter;
        protected DataGridView GridControl;

        private ToolStripButton buttonNew;
        private ToolStripButton buttonOpen;
        private ToolStripButton buttonDelete;

        /// <summary>
        /// Działanie podwójnego kliknięcia wiersza.
        /// </summary>
        public DoubleClickMode DoubleClickMode { get; set; }

        public DataAcceptCancelForm()
        {
            ToolStrip = new ToolStrip();
            PanelFilter = new Panel();
            GridControl = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)(GridControl)).BeginInit();
            SuspendLayout();

            ToolStrip.Dock = DockStyle.Top;
            ToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            ToolStrip.Name = "ToolStrip";

            PanelFilter.Dock = DockStyle.Top;
            PanelFilter.Name = "PanelFilter";
            PanelFilter.Size = new Size(384, 55);

            GridControl.AllowUserToAddRows = false;
            GridControl.AllowUserToDeleteRows = false;
            GridControl.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
            GridControl.Dock = DockStyle.Fill;
            GridControl.MultiSelect = false;
            GridControl.Name = "GridControl";
            GridControl.ReadOnly = true;
            GridControl.RowHeadersVisible = false;
            GridControl.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            GridControl.SelectionChanged += new EventHandler(GridControl_SelectionChanged);
            GridControl.CellDoubleClick += new DataGridViewCellEventHandler(GridControl_CellDoubleClick);

            // Added in reverse docking order: the grid fills what the bars above and below leave.
            Controls.Add(GridControl);
            Controls.Add(PanelFilter);
            Controls.Add(ToolStrip);
            Controls.SetChildIndex(GridControl, 0);

            ((System.ComponentModel.ISupportInitialize)(GridControl)).EndInit();
            ResumeLayout(false);
            PerformLayout();

            InitializeMenu();
            ChangeModifyState();
        }

        /// <summary>
        /// Tworzy przyciski paska narzędzi; klasy pochodne dodają własne po wywołaniu bazowej.
        /// </summary>
        protected virtual void InitializeMenu()
        {
            buttonNew = new ToolStripButton("Nowy");
            buttonNew.Click += delegate { New(); };
            buttonOpen = new ToolStripButton("Otwórz");
            buttonOpen.Click += delegate { Open(); };
            buttonDelete = new ToolStripButton("Usuń");
            buttonDelete.Click += delegate
            {
                if (GenericDialogs.QuestionMessageBox("Czy na pewno chcesz usunąć wybraną pozycję?") == DialogResult.Yes)
                    Delete();
            };
            ToolStrip.Items.Add(buttonNew);
            ToolStrip.Items.Add(buttonOpen);
            ToolStrip.Items.Add(buttonDelete);
        }

        /// <summary>
        /// Nazwa pozycji listy (np. "Podatnik") w podpowiedziach przycisków paska narzędzi.
        /// </summary>
        public void SetEntityText(string text)
        {
            buttonNew.ToolTipText = String.Format("{0} - nowy", text);
            buttonOpen.ToolTipText = String.Format("{0} - otwórz", text);
            buttonDelete.ToolTipText = String.Format("{0} - usuń", text);
        }

        protected virtual void New()
        {
        }

        /// <summary>
        /// Wywoływane tylko przy wybranym wierszu.
        /// </summary>
        protected virtual void Open()
        {
        }

        /// <summary>
        /// Wywoływane tylko przy wybranym wierszu, po potwierdzeniu przez użytkownika.
        /// </summary>
        protected virtual void Delete()
        {
        }

        /// <summary>
        /// Włącza Otwórz, Usuń i zatwierdzenie tylko, gdy w siatce jest wybrany wiersz.
        /// </summary>
        protected void ChangeModifyState()
        {
            bool selected = GridControl.SelectedRows.Count > 0;
            buttonOpen.Enabled = selected;
            buttonDelete.Enabled = selected;
            ButtonAccept.Enabled = selected;
        }

        private void GridControl_SelectionChanged(object sender, EventArgs e)
        {
            ChangeModifyState();
        }

        private void GridControl_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header double-clicks (row -1) do nothing.
            if (e.RowIndex < 0)
                return;

            if (DoubleClickMode == DoubleClickMode.Accept)
                Accept();
            else
                Open();
        }
    }
}
