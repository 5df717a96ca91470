/*
 * Lets the user pick or type a KRS number in a combo box filled from the shared
 * OppSettings.Instance. It can also show a button whose click is passed on to subscribers. The
 * list stays empty until Initialize is called, so a host calls it after construction and before
 * reading Krs or calling SetKrs. OppEditable, read at that time, decides whether free text is
 * allowed.
 */
namespace Pity.Asystent.Controls
{
    using Pity.Core.Classes;
    using Pity.Core.Opp;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class KrsControl : UserControl
    {
        /// <summary>
        /// Program id for which the list is reordered by SuperExpress.SortCollectionOppItem before
        /// loading.
        /// </summary>
        private const int SuperExpressProgramId = 9000;

        private IContainer components;
        private ComboBox cbKrs;
        private MetroFramework.Controls.MetroLabel metroLabel1;
        private Button btnOpp;
        private ToolTip toolTip1;

        /// <summary>
        /// Numer KRS.
        /// </summary>
        public string Krs
        {
            get
            {
                // With nothing selected, for example after free text in editable mode, the typed
                // text is returned, which may be empty.
                if (cbKrs.SelectedItem == null)
                    return cbKrs.Text;
                else
                    return cbKrs.SelectedItem.ToString();
            }
        }

        /// <summary>
        /// Ustawia widoczność przycisku do zmiany OPP.
        /// </summary>
        public bool ChangeOppVisible
        {
            get
            {
                return btnOpp.Visible;
            }
            set
            {
                btnOpp.Visible = value;
            }
        }

        /// <summary>
        /// Zdarzenie wyzwalane po naciśnięciu przycisku zmiany OPP
        /// </summary>
        public event EventHandler ChangeOppClick;

        public KrsControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Załadowuje do kontrolki numery OPP.
        /// </summary>
        public void Initialize()
        {
            var lista = OppSettings.Instance.Opp.OppLista;
            if (OppSettings.Instance.Program.Id == SuperExpressProgramId)
                lista = Pity.Core.Classes.SuperExpress.SortCollectionOppItem(OppSettings.Instance.Opp.OppLista);

            // Items are appended without clearing the list, so each further call adds the whole
            // list again.
            foreach (var opp in lista)
                cbKrs.Items.Add(opp.Krs);
            // Preselects the first number; with an empty list nothing is selected and Krs returns
            // the text.
            if (cbKrs.Items.Count > 0)
                cbKrs.SelectedIndex = 0;

            if (OppSettings.Instance.Opp.OppEditable)
                cbKrs.DropDownStyle = ComboBoxStyle.DropDown;
            else
                cbKrs.DropDownStyle = ComboBoxStyle.DropDownList;
        }

        private void CbKrs_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }

        private void CbKrs_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void btnOpp_Click(object sender, EventArgs e)
        {
            // Raised with the button as sender; with no subscribers the click does nothing.
            if (this.ChangeOppClick != null)
                this.ChangeOppClick(sender, e);
        }

        /// <summary>
        /// Ustawia kod KRS.
        /// </summary>
        public void SetKrs(string krs)
        {
            cbKrs.SelectedItem = krs;
            // In editable mode the text is also set, so a number missing from the list still
            // appears in the box.
            if(cbKrs.DropDownStyle == ComboBoxStyle.DropDown)
            {
                cbKrs.Text = krs;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cbKrs = new System.Windows.Forms.ComboBox();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.btnOpp = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // cbKrs
            // 
            this.cbKrs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbKrs.FormattingEnabled = true;
            this.cbKrs.Location = new System.Drawing.Point(62, 2);
            this.cbKrs.Name = "cbKrs";
            this.cbKrs.Size = new System.Drawing.Size(191, 21);
            this.cbKrs.TabIndex = 40;
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.Location = new System.Drawing.Point(3, 3);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(34, 19);
            this.metroLabel1.TabIndex = 41;
            this.metroLabel1.Text = "KRS:";
            this.metroLabel1.UseCustomBackColor = true;
            // 
            // btnOpp
            // 
            this.btnOpp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOpp.BackgroundImage = global::Pity.Asystent.Properties.Resources.search32x32;
            this.btnOpp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnOpp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOpp.Location = new System.Drawing.Point(256, 3);
            this.btnOpp.Name = "btnOpp";
            this.btnOpp.Size = new System.Drawing.Size(20, 20);
            this.btnOpp.TabIndex = 42;
            this.toolTip1.SetToolTip(this.btnOpp, "Wybierz z listy...");
            this.btnOpp.UseVisualStyleBackColor = true;
            this.btnOpp.Visible = false;
            this.btnOpp.Click += new System.EventHandler(this.btnOpp_Click);
            // 
            // KrsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnOpp);
            this.Controls.Add(this.metroLabel1);
            this.Controls.Add(this.cbKrs);
            this.Name = "KrsControl";
            this.Size = new System.Drawing.Size(276, 23);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
