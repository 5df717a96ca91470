/*
 * Shows every taxpayer row from the database in a grid and narrows it with four text filters.
 * OnLoad reads the whole Podatnicy table into a BindingSource that feeds the grid, and
 * FilterTextChanged only changes that source's filter, so typing never queries the database again.
 * New, Open, Delete and both import buttons change data elsewhere and then call OnLoad to rebuild
 * the grid. The Podatnik property gives the caller a freshly loaded object for the selected row.
 */
#region

using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Generic.DataAccess.Business;
using Generic.UI.Forms;
using Generic.UI.Tools;
using Microsoft.Win32;
using Pity.Core.Classes;
using Pity.Core.Data.Helper;
using Pity.Properties;

#endregion

namespace Pity.Forms.Dialogs
{
    public class PodatnicyDialog : DataAcceptCancelForm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtNazwisko;
        private System.Windows.Forms.TextBox txtImie;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtPesel;
        private System.Windows.Forms.TextBox txtNip;
        /// <summary>
        /// Sits between the loaded DataTable and the grid, so filtering works on rows already in
        /// memory; it lives as long as the form, across reloads.
        /// </summary>
        private readonly BindingSource source = new BindingSource();

        public Podatnik Podatnik
        {
            get
            {
                // With no selected row the result is null, so callers must check it; otherwise
                // each read loads the taxpayer again by the hidden Id column of the first selected
                // row.
                if (GridControl.SelectedRows.Count == 0)
                    return null;

                var id = Convert.ToInt32(GridControl.SelectedRows[0].Cells["Id"].Value);
                var podatnik = new Podatnik();
                podatnik.Load(id);

                return podatnik;
            }
        }

        public PodatnicyDialog()
        {
            InitializeComponent();

            // The handlers are attached after InitializeComponent, because the text boxes exist
            // only from that point.
            txtImie.TextChanged += FilterTextChanged;
            txtNazwisko.TextChanged += FilterTextChanged;
            txtNip.TextChanged += FilterTextChanged;
            txtPesel.TextChanged += FilterTextChanged;

            txtImie.Select();
        }

        private void FilterTextChanged(object sender, EventArgs e)
        {
            // Every clause uses '%value%' so an empty box matches all rows; filters combine with
            // AND, e.g. Imie "an" and Nip "12" keeps only rows containing both. The table keeps NIP
            // or PESEL in one column (IdentyfikatorPodatkowy), which both boxes search.
            source.Filter = string.Format("Imie like '%{0}%' and Nazwisko like '%{1}%' and IdentyfikatorPodatkowy like '%{2}%' and IdentyfikatorPodatkowy like '%{3}%'",
                                          EscapeLike(txtImie.Text), EscapeLike(txtNazwisko.Text), EscapeLike(txtNip.Text), EscapeLike(txtPesel.Text));
            ChangeModifyState();
        }

        /// <summary>
        /// Escapes text for a DataColumn LIKE literal: wildcards and brackets are wrapped in
        /// brackets so they match literally, and quotes are doubled so they cannot end the quoted
        /// literal. For example "50%" becomes "50[%]" and "O'Neil" becomes "O''Neil"; null is
        /// treated as empty.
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

        protected override void InitializeMenu()
        {
            base.InitializeMenu();

            var item = new ToolStripButton("Importuj z programu Płatnik");
            // This button is added disabled and hidden, so its handler runs only if something else
            // enables and shows it.
            item.Enabled = false;
            item.Visible = false;
            item.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            item.Image = Resources.import32x32;
            item.Click += item_Click;
            ToolStrip.Items.Add(item);

            item = new ToolStripButton("Importuj z poprzedniej wersji programu");
            item.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            item.Click += item_Click1;
            ToolStrip.Items.Add(item);
        }

        void item_Click1(object sender, EventArgs e)
        {
            // If the application is not found, nothing is imported but the grid is still reloaded;
            // an empty install location instead returns before the reload.
            var key = InstalledChecker.GetInstalledApplicationKey("PIT Projekt 2013");
            if (key != null)
            {
                var location = InstalledChecker.GetInstallLocation(key);
                if (location == "")
                    return;

                var importer = new Importer(System.IO.Path.Combine(location, "PIT Projekt.exe"));
                importer.ImportPodatnicy();
            }
            OnLoad();
        }

        void item_Click(object sender, EventArgs e)
        {
            var importer = new Pity.Platnik.Importer();
            importer.Import();

            OnLoad();
        }

        protected override void OnLoad()
        {
            base.OnLoad();

            // The grid is detached and cleared first so it can be bound again to the fresh table
            // without keeping old rows or columns.
            GridControl.DataSource = null;
            GridControl.Rows.Clear();
            WaitCursor.Show();
            // Constraints are off so that loading the reader's rows cannot fail on schema rules;
            // the table takes the name Podatnicy.
            using (var ds = new DataSet { EnforceConstraints = false })
            {
                using (var reader = (IDataReader)Context.Instance.DefaultDatabase.ExecuteCommand(ExecuteMode.ExecuteReader,
                                                                               "select * from Podatnicy"))
                {
                    ds.Load(reader, LoadOption.OverwriteChanges, new [] {"Podatnicy"});
                }
                source.DataSource = ds.Tables[0];
            }
            GridControl.DataSource = source;
            // Each column is looked up by name in the "select *" result; if the table lacks one of
            // these names, the indexer gives null and the reload throws.
            GridControl.Columns["Id"].Visible = false;
            GridControl.Columns["Imie"].HeaderText = "Imię";
            GridControl.Columns["Wojewodztwo"].Visible = false;
            GridControl.Columns["Powiat"].Visible = false;
            GridControl.Columns["Gmina"].Visible = false;
            GridControl.Columns["Panstwo"].Visible = false;
            GridControl.Columns["NrDomu"].Visible = false;
            GridControl.Columns["NrLokalu"].Visible = false;
            GridControl.Columns["Miejscowosc"].HeaderText = "Miejscowość";
            GridControl.Columns["KodPocztowy"].Visible = false;
            GridControl.Columns["Poczta"].Visible = false;
            GridControl.Columns["DrugieImie"].Visible = false;
            GridControl.Columns["ImieOjca"].Visible = false;
            GridControl.Columns["ImieMatki"].Visible = false;
            GridControl.Columns["Identyfikator"].Visible = false;
            GridControl.Columns["DataUrodzenia"].HeaderText = "Data urodzenia";
            GridControl.Columns["MiejsceUrodzenia"].Visible = false;
            GridControl.Columns["NazwiskoRodowe"].Visible = false;
            GridControl.Columns["RodzajDokumentu"].Visible = false;
            GridControl.Columns["NumerDokumentu"].Visible = false;
            GridControl.Columns["Obywatelstwo"].Visible = false;
            GridControl.Columns["Plec"].Visible = false;
            GridControl.Columns["UrzadSkarbowy"].Visible = false;

            ChangeModifyState();
            GridControl.AutoResizeRows(DataGridViewAutoSizeRowsMode.DisplayedCells);
        }

        protected override void New()
        {
            base.New();

            var dialog = new PodatnikDialog();
            dialog.SetStatusText("Nowy");
            // The taxpayer is saved only when the user confirms with OK, but the grid is reloaded
            // in every case.
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                dialog.Podatnik.Save();
            }

            OnLoad();
        }

        protected override void Open()
        {
            base.Open();

            // Expects a selected row: SelectedRows[0] throws when nothing is selected.
            var id = Convert.ToInt32(GridControl.SelectedRows[0].Cells["Id"].Value);
            var dialog = new PodatnikDialog();
            var podatnik = new Podatnik();
            podatnik.Load(id);
            dialog.Podatnik = podatnik;
            dialog.SetStatusText("Podgląd");
            dialog.Text = string.Format("Podatnik ({0})", podatnik.Imie + " " + podatnik.Nazwisko);
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // The edit dialog's Update flag decides whether the existing record is updated or
                // saved as a new one.
                if (dialog.Update)
                {
                    dialog.Podatnik.Update();
                }
                else
                {
                    dialog.Podatnik.Save();
                }
            }

            OnLoad();
        }
        
        protected override void Delete()
        {
            base.Delete();

            // Deletes by the hidden Id of the first selected row, so a row must be selected; the
            // reload afterwards drops it from the grid.
            var id = Convert.ToInt32(GridControl.SelectedRows[0].Cells["Id"].Value);
            var podatnik = new Podatnik();
            podatnik.Delete(id);

            OnLoad();
        }

        protected override void Dispose(bool disposing)
        {
            // Only managed components are released, and only when called from Dispose rather than
            // from the finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Places the filter labels and boxes on the base form's PanelFilter; tab order runs from
        /// Imie through Nazwisko to NIP and PESEL.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtImie = new System.Windows.Forms.TextBox();
            this.txtNazwisko = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtPesel = new System.Windows.Forms.TextBox();
            this.txtNip = new System.Windows.Forms.TextBox();
            this.PanelFilter.SuspendLayout();
            this.panelButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanelFilter
            // 
            this.PanelFilter.Controls.Add(this.label3);
            this.PanelFilter.Controls.Add(this.label4);
            this.PanelFilter.Controls.Add(this.txtPesel);
            this.PanelFilter.Controls.Add(this.txtNip);
            this.PanelFilter.Controls.Add(this.label2);
            this.PanelFilter.Controls.Add(this.label1);
            this.PanelFilter.Controls.Add(this.txtNazwisko);
            this.PanelFilter.Controls.Add(this.txtImie);
            this.PanelFilter.Size = new System.Drawing.Size(702, 55);
            // 
            // ButtonAccept
            // 
            this.ButtonAccept.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.ButtonAccept.Location = new System.Drawing.Point(534, 9);
            // 
            // ButtonCancel
            // 
            this.ButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.ButtonCancel.Location = new System.Drawing.Point(615, 9);
            // 
            // panelButtons
            // 
            this.panelButtons.Size = new System.Drawing.Size(702, 39);
            // 
            // txtImie
            // 
            this.txtImie.Location = new System.Drawing.Point(99, 6);
            this.txtImie.Name = "txtImie";
            this.txtImie.Size = new System.Drawing.Size(100, 20);
            this.txtImie.TabIndex = 0;
            // 
            // txtNazwisko
            // 
            this.txtNazwisko.Location = new System.Drawing.Point(99, 29);
            this.txtNazwisko.Name = "txtNazwisko";
            this.txtNazwisko.Size = new System.Drawing.Size(100, 20);
            this.txtNazwisko.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Imię:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(4, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Nazwisko:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(213, 32);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "PESEL:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(213, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(28, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "NIP:";
            // 
            // txtPesel
            // 
            this.txtPesel.Location = new System.Drawing.Point(299, 29);
            this.txtPesel.Name = "txtPesel";
            this.txtPesel.Size = new System.Drawing.Size(100, 20);
            this.txtPesel.TabIndex = 5;
            // 
            // txtNip
            // 
            this.txtNip.Location = new System.Drawing.Point(299, 6);
            this.txtNip.Name = "txtNip";
            this.txtNip.Size = new System.Drawing.Size(100, 20);
            this.txtNip.TabIndex = 4;
            // 
            // PodatnicyDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(702, 416);
            this.Name = "PodatnicyDialog";
            this.Text = "Podatnicy";
            this.PanelFilter.ResumeLayout(false);
            this.PanelFilter.PerformLayout();
            this.panelButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
