/*
 * Collects MS SQL connection settings (server name, database name, description, integrated-login
 * flag, operator and password) and exposes them as properties that read and write the child
 * controls' texts directly. It does no database work itself. Link and button clicks and focus loss
 * are re-raised as public events for the hosting form. The host then writes results back through
 * SetStanBazy, SetDetailsVisible, SetDatabaseCreateVisible and SetDatabaseNamesDatasource.
 * Switching integrated login on stashes the operator and password in two fields and clears the
 * boxes, and switching it off puts them back. The constructor wires handlers after
 * InitializeComponent, because the child controls are created there.
 */
using Generic.UI.Properties;
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace Generic.UI.Controls
{
    /// <summary>
    /// Control z owłaściwościami parametrów konfiguracji połączenia z Bazą danych
    /// </summary>
    public class MsSqlDatabaseSettingsControl : UserControl
    {
        private IContainer components;
        private Label label1;
        private Label label2;
        private TextBox txtNazwaBazy;
        private Label label3;
        private DescriptiveCheckBox cbLogowanieZintegrowane;
        private Label label4;
        private Label label5;
        private TextBox txtOperator;
        private TextBox txtHaslo;
        private Panel pnlAccess;
        private Label label6;
        private TextBox txtStanBazy;
        private LinkLabel llDetails;
        private LinkLabel lblCreateDatabase;
        private ComboBox cbNazwaSerweraBazy;
        private PictureBox btnFindDatasources;
        private ToolTip toolTip1;
        private TextBox txtOpisBazy;
        private Label label7;
        private LinkLabel llCheck;

        /// <summary>
        /// Hold the operator and password while integrated login is on. They are written only when
        /// the check box becomes checked, so unchecking restores the last stashed values (empty at
        /// start).
        /// </summary>
        private string operatores = "";
        private string haslo = "";

        /// <summary>
        /// Zdarzenie występujące w wyniku zmiany właściwości którejkolwiek z kontrolek na kontrolce
        /// </summary>
        public event EventHandler OnPropertiesRefresh;
        /// <summary>
        /// Zdarzenie wywoływane gdy klinięty zostanie odnośnik "Szczegóły błędu"
        /// </summary>
        public event EventHandler OnDetailsClick;
        /// <summary>
        /// Zdarzenie wywoływane gdy klinięty zostanie odnośnik "Utwórz bazę danych"
        /// </summary>
        public event EventHandler OnCreateDatabaseClick;
        /// <summary>
        /// Zdarzenie wywoływane, gdy klikęty zostanie przycisk "Szukaj serwerów bazy danych"
        /// </summary>
        public event EventHandler OnFindDatasourcesClick;
        /// <summary>
        /// Zdarzenie oddające w parametrze nową nawę bazy danych
        /// </summary>
        public event EventHandler OnDatabaseNameChanged;



        /// <summary>
        /// Zdarzenie wywoływane w celu weryfikacji poprawności wprowadzonych danych dostępu do bazy
        /// oraz stanu bazy danych
        /// </summary>
        public event EventHandler OnCheckDatabaseState;

        /// <summary>
        /// Właściwość wskazująca, że odnośnik "Utwórz bazę danych" jest zawsze niewidoczny
        /// </summary>
        public bool CreateNeverVisible { get; set; }

        /// <summary>
        /// Właściwość wskazująca czy można wyszukiwać serwery z działającym serwerem MS SQL
        /// </summary>
        public bool FindDatabasesVisible
        {
            get { return btnFindDatasources.Visible; }
            set { btnFindDatasources.Visible = value; }
        }

        /// <summary>
        /// Nazwa serwera bazy danych
        /// </summary>
        public string ServerName
        {
            // Returns the combo box text, so it holds either a typed name or the item picked from
            // the list set by SetDatabaseNamesDatasource.
            get { return cbNazwaSerweraBazy.Text; }
            set { cbNazwaSerweraBazy.Text = value; }
        }

        /// <summary>
        /// Nazwa bazy danych
        /// </summary>
        public string DatabaseName
        {
            get { return txtNazwaBazy.Text; }
            set { txtNazwaBazy.Text = value; }
        }

        /// <summary>
        /// Operator bazy danych
        /// </summary>
        public string Operator
        {
            get { return txtOperator.Text; }
            set { txtOperator.Text = value; }
        }
        
        /// <summary>
        /// Hasło dostępu do bazy danych
        /// </summary>
        public string Password
        {
            get { return txtHaslo.Text; }
            set { txtHaslo.Text = value; }
        }

        /// <summary>
        /// Opis bazy danych
        /// </summary>
        public string Description
        {
            get { return txtOpisBazy.Text; }
            set { txtOpisBazy.Text = value; }
        }

        /// <summary>
        /// Zaintegrowane logowanie do bazy danych
        /// </summary>
        public bool Trusted
        {
            // When assigning Checked makes the check box raise CheckedChanged, the stash/restore
            // logic in cbLogowanieZintegrowane_CheckedChanged and OnPropertiesRefresh also run.
            get { return cbLogowanieZintegrowane.Checked; }
            set { cbLogowanieZintegrowane.Checked = value; }
        }

        public void SetStanBazy(string text)
        {
            // txtStanBazy is disabled in the designer, so the user cannot edit it and this method
            // is the only way its text changes.
            txtStanBazy.Text = text;
        }

        public void SetDatabaseCreateVisible(bool enabled)
        {
            // While CreateNeverVisible is true, every call is ignored and the link keeps whatever
            // visibility it already had (hidden by the designer).
            if (CreateNeverVisible)
                return;
            lblCreateDatabase.Visible = enabled;
        }

        public void SetDetailsVisible(bool enabled)
        {
            llDetails.Visible = enabled;
        }

        public void SetDatabaseNamesDatasource(ArrayList array)
        {
            // Binds the list to the server-name combo box; items appear as the combo's display
            // text.
            cbNazwaSerweraBazy.DataSource = array;
        }

        /// <summary>
        /// Kostrutor
        /// </summary>
        public MsSqlDatabaseSettingsControl()
        {
            InitializeComponent();

            // Only these four inputs raise OnPropertiesRefresh on focus loss; the description box
            // is not subscribed, so editing it raises no refresh.
            cbNazwaSerweraBazy.LostFocus += txt_LostFocus;
            txtNazwaBazy.LostFocus += txt_LostFocus;
            txtOperator.LostFocus += txt_LostFocus;
            txtHaslo.LostFocus += txt_LostFocus;

            cbLogowanieZintegrowane.CheckedChanged += cbLogowanieZintegrowane_CheckedChanged;

            btnFindDatasources.Click += btnFindDatasources_Click;

            llCheck.Click += llCheck_Click;

            // TextChanged fires on every keystroke and also when the DatabaseName setter assigns
            // text, so OnDatabaseNameChanged runs for programmatic changes too.
            this.txtNazwaBazy.TextChanged += new System.EventHandler(this.txtNazwaBazy_TextChanged);
        }

        private void llCheck_Click(object sender, EventArgs e)
        {
            if (OnCheckDatabaseState != null)
                OnCheckDatabaseState(sender, e);
        }

        private void txtNazwaBazy_TextChanged(object sender, EventArgs e)
        {
            if (OnDatabaseNameChanged != null)
                OnDatabaseNameChanged(DatabaseName, e);
        }

        private void btnFindDatasources_Click(object sender, EventArgs e)
        {
            if (OnFindDatasourcesClick != null)
                OnFindDatasourcesClick(sender, e);
        }

        private void cbLogowanieZintegrowane_CheckedChanged(object sender, EventArgs e)
        {
            // Raised before the boxes are cleared or restored, so a handler sees the new Checked
            // state but still the previous operator and password texts.
            if (OnPropertiesRefresh != null)
                OnPropertiesRefresh.Invoke(sender, e);

            // Example: with operator "sa", checking saves "sa", empties the box and disables the
            // panel; unchecking re-enables the panel and writes "sa" back.
            if (cbLogowanieZintegrowane.Checked)
            {
                pnlAccess.Enabled = false;
                operatores = txtOperator.Text;
                haslo = txtHaslo.Text;
                txtOperator.Text = "";
                txtHaslo.Text = "";
            }
            else
            {
                pnlAccess.Enabled = true;
                txtOperator.Text = operatores;
                txtHaslo.Text = haslo;
            }
        }

        private void txt_LostFocus(object sender, EventArgs e)
        {
            if(OnPropertiesRefresh != null)
                OnPropertiesRefresh(sender, e);
        }

        private void llDetails_Click(object sender, EventArgs e)
        {
            if(OnDetailsClick != null)
                OnDetailsClick(sender, e);
        }

        private void lblCreateDatabase_Click(object sender, EventArgs e)
        {
            if(OnCreateDatabaseClick != null)
                OnCreateDatabaseClick(sender, e);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns the ToolTip created in InitializeComponent, so disposing it releases
            // the tooltip as well.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNazwaBazy = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtOperator = new System.Windows.Forms.TextBox();
            this.txtHaslo = new System.Windows.Forms.TextBox();
            this.pnlAccess = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.txtStanBazy = new System.Windows.Forms.TextBox();
            this.llDetails = new System.Windows.Forms.LinkLabel();
            this.lblCreateDatabase = new System.Windows.Forms.LinkLabel();
            this.cbNazwaSerweraBazy = new System.Windows.Forms.ComboBox();
            this.btnFindDatasources = new System.Windows.Forms.PictureBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.txtOpisBazy = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.llCheck = new System.Windows.Forms.LinkLabel();
            this.cbLogowanieZintegrowane = new Generic.UI.Controls.DescriptiveCheckBox();
            this.pnlAccess.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnFindDatasources)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new System.Drawing.Point(3, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(172, 13);
            this.label1.TabIndex = 7;
            this.label1.Text = "Nazwa serwera bazy danych:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label2.Location = new System.Drawing.Point(3, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(124, 13);
            this.label2.TabIndex = 8;
            this.label2.Text = "Nazwa bazy danych:";
            // 
            // txtNazwaBazy
            // 
            this.txtNazwaBazy.Location = new System.Drawing.Point(181, 30);
            this.txtNazwaBazy.Name = "txtNazwaBazy";
            this.txtNazwaBazy.Size = new System.Drawing.Size(343, 20);
            this.txtNazwaBazy.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 83);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(128, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = "Logowanie zintegrowane:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 108);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(51, 13);
            this.label4.TabIndex = 11;
            this.label4.Text = "Operator:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 134);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 13);
            this.label5.TabIndex = 12;
            this.label5.Text = "Hasło dostępu:";
            // 
            // txtOperator
            // 
            this.txtOperator.Location = new System.Drawing.Point(3, 3);
            this.txtOperator.Name = "txtOperator";
            this.txtOperator.Size = new System.Drawing.Size(173, 20);
            this.txtOperator.TabIndex = 0;
            // 
            // txtHaslo
            // 
            this.txtHaslo.Location = new System.Drawing.Point(3, 29);
            this.txtHaslo.Name = "txtHaslo";
            this.txtHaslo.PasswordChar = '●';
            this.txtHaslo.Size = new System.Drawing.Size(173, 20);
            this.txtHaslo.TabIndex = 1;
            // 
            // pnlAccess
            // 
            this.pnlAccess.Controls.Add(this.txtOperator);
            this.pnlAccess.Controls.Add(this.txtHaslo);
            this.pnlAccess.Location = new System.Drawing.Point(178, 102);
            this.pnlAccess.Name = "pnlAccess";
            this.pnlAccess.Size = new System.Drawing.Size(348, 53);
            this.pnlAccess.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(3, 160);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(57, 13);
            this.label6.TabIndex = 13;
            this.label6.Text = "Stan bazy:";
            // 
            // txtStanBazy
            // 
            this.txtStanBazy.Enabled = false;
            this.txtStanBazy.Location = new System.Drawing.Point(181, 157);
            this.txtStanBazy.Multiline = true;
            this.txtStanBazy.Name = "txtStanBazy";
            this.txtStanBazy.Size = new System.Drawing.Size(173, 38);
            this.txtStanBazy.TabIndex = 4;
            // 
            // llDetails
            // 
            this.llDetails.AutoSize = true;
            this.llDetails.Location = new System.Drawing.Point(360, 160);
            this.llDetails.Name = "llDetails";
            this.llDetails.Size = new System.Drawing.Size(88, 13);
            this.llDetails.TabIndex = 5;
            this.llDetails.TabStop = true;
            this.llDetails.Text = "Szczegóły błędu";
            this.llDetails.Visible = false;
            this.llDetails.Click += new System.EventHandler(this.llDetails_Click);
            // 
            // lblCreateDatabase
            // 
            this.lblCreateDatabase.AutoSize = true;
            this.lblCreateDatabase.Location = new System.Drawing.Point(360, 182);
            this.lblCreateDatabase.Name = "lblCreateDatabase";
            this.lblCreateDatabase.Size = new System.Drawing.Size(164, 13);
            this.lblCreateDatabase.TabIndex = 6;
            this.lblCreateDatabase.TabStop = true;
            this.lblCreateDatabase.Text = "Utwórz bazę danych na serwerze";
            this.lblCreateDatabase.Visible = false;
            this.lblCreateDatabase.Click += new System.EventHandler(this.lblCreateDatabase_Click);
            // 
            // cbNazwaSerweraBazy
            // 
            this.cbNazwaSerweraBazy.FormattingEnabled = true;
            this.cbNazwaSerweraBazy.Location = new System.Drawing.Point(181, 3);
            this.cbNazwaSerweraBazy.Name = "cbNazwaSerweraBazy";
            this.cbNazwaSerweraBazy.Size = new System.Drawing.Size(316, 21);
            this.cbNazwaSerweraBazy.TabIndex = 0;
            // 
            // btnFindDatasources
            // 
            this.btnFindDatasources.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFindDatasources.Image = global::Generic.UI.Properties.Resources.search32x32;
            this.btnFindDatasources.Location = new System.Drawing.Point(503, 3);
            this.btnFindDatasources.Name = "btnFindDatasources";
            this.btnFindDatasources.Size = new System.Drawing.Size(21, 21);
            this.btnFindDatasources.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnFindDatasources.TabIndex = 16;
            this.btnFindDatasources.TabStop = false;
            this.toolTip1.SetToolTip(this.btnFindDatasources, "Wyszukaj dostępne w sieci lokalnej serwery MSSQL");
            // 
            // txtOpisBazy
            // 
            this.txtOpisBazy.Location = new System.Drawing.Point(181, 56);
            this.txtOpisBazy.Name = "txtOpisBazy";
            this.txtOpisBazy.Size = new System.Drawing.Size(343, 20);
            this.txtOpisBazy.TabIndex = 2;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label7.Location = new System.Drawing.Point(3, 59);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(31, 13);
            this.label7.TabIndex = 9;
            this.label7.Text = "Opis:";
            // 
            // llCheck
            // 
            this.llCheck.AutoSize = true;
            this.llCheck.Location = new System.Drawing.Point(178, 198);
            this.llCheck.Name = "llCheck";
            this.llCheck.Size = new System.Drawing.Size(134, 13);
            this.llCheck.TabIndex = 17;
            this.llCheck.TabStop = true;
            this.llCheck.Text = "Sprawdź stan bazy danych";
            // 
            // cbLogowanieZintegrowane
            // 
            this.cbLogowanieZintegrowane.AutoSize = true;
            this.cbLogowanieZintegrowane.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbLogowanieZintegrowane.Location = new System.Drawing.Point(181, 82);
            this.cbLogowanieZintegrowane.Name = "cbLogowanieZintegrowane";
            this.cbLogowanieZintegrowane.Size = new System.Drawing.Size(42, 17);
            this.cbLogowanieZintegrowane.TabIndex = 3;
            this.cbLogowanieZintegrowane.Text = "Nie";
            this.cbLogowanieZintegrowane.UseVisualStyleBackColor = true;
            this.cbLogowanieZintegrowane.Value = 0;
            // 
            // MsSqlDatabaseSettingsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.llCheck);
            this.Controls.Add(this.txtOpisBazy);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.btnFindDatasources);
            this.Controls.Add(this.cbNazwaSerweraBazy);
            this.Controls.Add(this.lblCreateDatabase);
            this.Controls.Add(this.llDetails);
            this.Controls.Add(this.txtStanBazy);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.pnlAccess);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cbLogowanieZintegrowane);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtNazwaBazy);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "MsSqlDatabaseSettingsControl";
            this.Size = new System.Drawing.Size(546, 215);
            this.pnlAccess.ResumeLayout(false);
            this.pnlAccess.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnFindDatasources)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
