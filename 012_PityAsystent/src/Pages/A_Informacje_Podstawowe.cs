/*
 * Defines a wizard page where the user picks a tax form, whether they settle individually or
 * jointly, and whether this is a new declaration or a correction. The DocumentKind and
 * DocumentParameters properties translate between the radio buttons and the business enums in both
 * directions, reading the controls fresh on every access. The constructor wires the change
 * handlers after InitializeComponent, then collapses the table rows that hold the per-form
 * sub-option checkboxes. CheckedPitS can later open one of those rows, depending on the selected
 * form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MetroFramework;
using MetroFramework.Controls;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Core.Forms;
using Pity.Documents;

namespace Pity.Asystent.Pages
{
	public class A_Informacje_Podstawowe : WizardPageView
	{
		/// <summary>
		/// Written by the Together setter, but the getter overwrites it from DocumentParameters on
		/// every read, so a value that was set does not survive the next get.
		/// </summary>
		private bool together;

		private System.ComponentModel.IContainer components;

		private MetroPanel metroPanel1;

		private MetroRadioButton cbPit28;

		private MetroRadioButton cbPit39;

		private MetroRadioButton cbPit38;

		private MetroRadioButton cbPit37;

		private MetroRadioButton cbPit36l;

		private MetroRadioButton cbNowe;

		private MetroRadioButton cbKorekta;

		private MetroPanel pnlSposoby;

		private MetroRadioButton cbSamotnie;

		private MetroRadioButton cbRazem2;

		private MetroRadioButton cbIndywidualnie;

		private MetroRadioButton cbRazem1;

		private System.Windows.Forms.ToolTip toolTip;

		private MetroRadioButton cbPit36;

		private TableLayoutPanel tableLayoutPanel1;

		private MetroCheckBox cbPit36ls;

		private System.Windows.Forms.Panel panel1;

		private System.Windows.Forms.Panel panel3;

		private MetroCheckBox cbPit28s;

		private System.Windows.Forms.Panel panel2;

		private MetroCheckBox cbPit36s;

		private MetroRadioButton cbKorekta1;

		private MetroRadioButton cbKorekta2;

		private System.Windows.Forms.Panel pnlKorekta;

		private MetroLabel metroLabel1;

		private MetroLabel metroLabel2;

		private MetroLabel metroLabel3;

		/// <summary>
		/// Passes straight through to the checkbox inside table row 2. That row is collapsed to
		/// zero height unless CheckedPitS opens it.
		/// </summary>
		public bool IsPit36s
		{
			get
			{
				return this.cbPit36s.Checked;
			}
			set
			{
				this.cbPit36s.Checked = value;
			}
		}

		public bool IsPit36ls
		{
			get
			{
				return this.cbPit36ls.Checked;
			}
			set
			{
				this.cbPit36ls.Checked = value;
			}
		}

		public bool IsPit28s
		{
			get
			{
				return this.cbPit28s.Checked;
			}
			set
			{
				this.cbPit28s.Checked = value;
			}
		}

		public bool Together
		{
			get
			{
				bool result;
				// Builds a new DocumentParameters from the controls. PayoffWay is only filled for
				// PIT37 and PIT36, so for any other form this depends on the enum's default value.
				if (this.DocumentParameters.PayoffWay == PayoffWay.TogetherHusbandWife || this.DocumentParameters.PayoffWay == PayoffWay.TogetherAlone)
				{
					this.together = true;
				}
				else
				{
					this.together = false;
				}
				result = this.together;
				return result;
			}
			set
			{
				this.together = value;
			}
		}

		public DocumentKind DocumentKind
		{
			get
			{
				// The first checked radio wins, in the order listed here. If none is checked, the
				// result is default(DocumentKind).
				DocumentKind result = default(DocumentKind);
				if (this.cbPit36l.Checked)
				{
					result = DocumentKind.PIT36L;
				}
				else if (this.cbPit37.Checked)
				{
					result = DocumentKind.PIT37;
				}
				else if (this.cbPit36.Checked)
				{
					result = DocumentKind.PIT36;
				}
				else if (this.cbPit38.Checked)
				{
					result = DocumentKind.PIT38;
				}
				else if (this.cbPit39.Checked)
				{
					result = DocumentKind.PIT39;
				}
				else if (this.cbPit28.Checked)
				{
					result = DocumentKind.PIT28;
				}
				return result;
			}
			set
			{
				// Only the matching radio is checked; its siblings in tableLayoutPanel1 are
				// unchecked by the radio grouping. Any kind not listed leaves the current
				// selection unchanged.
				switch (value)
				{
				case DocumentKind.PIT28:
					this.cbPit28.Checked = true;
					break;
				case DocumentKind.PIT36L:
					this.cbPit36l.Checked = true;
					break;
				case DocumentKind.PIT37:
					this.cbPit37.Checked = true;
					break;
				case DocumentKind.PIT36:
					this.cbPit36.Checked = true;
					break;
				case DocumentKind.PIT38:
					this.cbPit38.Checked = true;
					break;
				case DocumentKind.PIT39:
					this.cbPit39.Checked = true;
					break;
				}
			}
		}

		public DocumentParameters DocumentParameters
		{
			get
			{
				DocumentParameters result = new DocumentParameters();
				// CorrectionType is filled even for a new declaration. cbKorekta1 is checked by
				// default, so a new declaration reports Regular.
				result.DocumentDestination = (this.cbNowe.Checked ? DocumentDestination.Scheduled : DocumentDestination.Corrected);
				result.CorrectionType = (this.cbKorekta1.Checked ? CorrectionType.Regular : CorrectionType.UnsafeTaxation);
				DocumentKind documentKind = this.DocumentKind;
				// Payoff way is read only for PIT37 and PIT36; every other form leaves PayoffWay
				// as DocumentParameters initialises it.
				switch (documentKind)
				{
				case DocumentKind.PIT37:
				case DocumentKind.PIT36:
					result.DocumentDestination = (this.cbNowe.Checked ? DocumentDestination.Scheduled : DocumentDestination.Corrected);
					if (this.cbIndywidualnie.Checked)
					{
						result.PayoffWay = PayoffWay.Individual;
					}
					else if (this.cbRazem1.Checked)
					{
						result.PayoffWay = PayoffWay.TogetherHusbandWife;
					}
					else if (this.cbRazem2.Checked)
					{
						result.PayoffWay = PayoffWay.TogetherAlone;
					}
					else if (this.cbSamotnie.Checked)
					{
						result.PayoffWay = PayoffWay.Alone;
					}
					break;
				}
				return result;
			}
			set
			{
				this.cbNowe.Checked = (value.DocumentDestination == DocumentDestination.Scheduled);
				this.cbKorekta.Checked = (value.DocumentDestination == DocumentDestination.Corrected);
				// A Null payoff way selects the individual option, so one of the four settlement
				// radios stays checked after any assignment.
				this.cbIndywidualnie.Checked = (value.PayoffWay == PayoffWay.Individual || value.PayoffWay == PayoffWay.Null);
				this.cbRazem1.Checked = (value.PayoffWay == PayoffWay.TogetherHusbandWife);
				this.cbRazem2.Checked = (value.PayoffWay == PayoffWay.TogetherAlone);
				this.cbSamotnie.Checked = (value.PayoffWay == PayoffWay.Alone);
				this.cbKorekta1.Checked = (value.CorrectionType == CorrectionType.Regular);
				this.cbKorekta2.Checked = (value.CorrectionType == CorrectionType.UnsafeTaxation);
				PayoffOption payoffOption = value.PayoffOption;
			}
		}

		public A_Informacje_Podstawowe()
		{
			this.InitializeComponent();
			// Both PIT37 and PIT36 get two handlers: one toggles the joint-settlement options, the
			// other reports the change. Because wiring happens after InitializeComponent, the
			// designer's initial cbPit37.Checked = true fires neither handler.
			this.cbPit37.CheckedChanged += new EventHandler(this.cbPit36_CheckedChanged);
			this.cbPit37.CheckedChanged += new EventHandler(this.check_CheckedChanged);
			this.cbPit36.CheckedChanged += new EventHandler(this.cbPit36_CheckedChanged);
			this.cbPit36.CheckedChanged += new EventHandler(this.check_CheckedChanged);
			this.cbPit36l.CheckedChanged += new EventHandler(this.check_CheckedChanged);
			this.cbPit28.CheckedChanged += new EventHandler(this.check_CheckedChanged);
			this.cbPit38.CheckedChanged += new EventHandler(this.check_CheckedChanged);
			this.cbPit39.CheckedChanged += new EventHandler(this.check_CheckedChanged);
			this.cbRazem1.CheckedChanged += new EventHandler(this.cbRazem_CheckedChanged);
			this.cbRazem2.CheckedChanged += new EventHandler(this.cbRazem_CheckedChanged);
			// Rows 2, 4 and 6 hold panel2 (PIT-36S), panel3 (PIT-28S) and panel1 (PIT-36LS). A
			// height of zero hides them without removing the controls.
			this.tableLayoutPanel1.RowStyles[2].SizeType = SizeType.Absolute;
			this.tableLayoutPanel1.RowStyles[2].Height = 0f;
			this.tableLayoutPanel1.RowStyles[4].SizeType = SizeType.Absolute;
			this.tableLayoutPanel1.RowStyles[4].Height = 0f;
			this.tableLayoutPanel1.RowStyles[6].SizeType = SizeType.Absolute;
			this.tableLayoutPanel1.RowStyles[6].Height = 0f;
		}

		public override void Display()
		{
			base.Display();
			// Runs after base.Display, so the back button is disabled every time this page is
			// shown.
			AsystentContext.Control.EnableWizardButton("btnBack", false);
		}

		private void check_CheckedChanged(object sender, EventArgs e)
		{
			RadioButton radioButton = sender as RadioButton;
			// A selection change raises CheckedChanged on the radio losing the check and on the
			// one gaining it. Acting only on the checked sender reports each selection once.
			if (radioButton != null && radioButton.Checked)
			{
				base.ValueChanges(20);
			}
		}

		private void cbRazem_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void cbPit36_CheckedChanged(object sender, EventArgs e)
		{
			// The three joint or special options follow the sender's checked state. Example:
			// moving from PIT37 to PIT38 unchecks cbPit37, which disables them. Both PIT37 and
			// PIT36 are then unchecked, so individual settlement is forced.
			MetroRadioButton metroRadioButton = (MetroRadioButton)sender;
			this.cbRazem1.Enabled = metroRadioButton.Checked;
			this.cbRazem2.Enabled = metroRadioButton.Checked;
			this.cbSamotnie.Enabled = metroRadioButton.Checked;
			bool flag = !this.cbPit37.Checked && !this.cbPit36.Checked;
			if (flag)
			{
				this.cbIndywidualnie.Checked = true;
			}
		}

		private void CheckedPitS()
		{
			// Opens at most one sub-option row to 25 pixels, in priority PIT36, then PIT28, then
			// PIT36L. Otherwise all three rows stay at zero. Refresh repaints the table with the
			// new heights.
			bool flag = this.cbPit36.Checked;
			bool flag2 = this.cbPit36l.Checked;
			bool flag3 = this.cbPit28.Checked;
			if (flag)
			{
				this.tableLayoutPanel1.RowStyles[2].SizeType = SizeType.Absolute;
				this.tableLayoutPanel1.RowStyles[2].Height = 25f;
				this.tableLayoutPanel1.RowStyles[4].SizeType = SizeType.Absolute;
				this.tableLayoutPanel1.RowStyles[4].Height = 0f;
				this.tableLayoutPanel1.RowStyles[6].SizeType = SizeType.Absolute;
				this.tableLayoutPanel1.RowStyles[6].Height = 0f;
			}
			else if (flag3)
			{
				this.tableLayoutPanel1.RowStyles[4].SizeType = SizeType.Absolute;
				this.tableLayoutPanel1.RowStyles[4].Height = 25f;
				this.tableLayoutPanel1.RowStyles[2].SizeType = SizeType.Absolute;
				this.tableLayoutPanel1.RowStyles[2].Height = 0f;
				this.tableLayoutPanel1.RowStyles[6].SizeType = SizeType.Absolute;
				this.tableLayoutPanel1.RowStyles[6].Height = 0f;
			}
			else if (flag2)
			{
				this.tableLayoutPanel1.RowStyles[6].SizeType = SizeType.Absolute;
				this.tableLayoutPanel1.RowStyles[6].Height = 25f;
				this.tableLayoutPanel1.RowStyles[2].SizeType = SizeType.Absolute;
				this.tableLayoutPanel1.RowStyles[2].Height = 0f;
				this.tableLayoutPanel1.RowStyles[4].SizeType = SizeType.Absolute;
				this.tableLayoutPanel1.RowStyles[4].Height = 0f;
			}
			else
			{
				this.tableLayoutPanel1.RowStyles[2].SizeType = SizeType.Absolute;
				this.tableLayoutPanel1.RowStyles[2].Height = 0f;
				this.tableLayoutPanel1.RowStyles[4].SizeType = SizeType.Absolute;
				this.tableLayoutPanel1.RowStyles[4].Height = 0f;
				this.tableLayoutPanel1.RowStyles[6].SizeType = SizeType.Absolute;
				this.tableLayoutPanel1.RowStyles[6].Height = 0f;
			}
			this.tableLayoutPanel1.Refresh();
		}

		private void korekta_CheckedChanged(object sender, EventArgs e)
		{
			// Wired to cbNowe, which shares the page container with cbKorekta, so this runs
			// whenever either one is toggled. It shows the correction-type panel only for
			// corrections.
			this.pnlKorekta.Visible = this.cbKorekta.Checked;
		}

		protected override void Dispose(bool disposing)
		{
			// components owns the tooltip. Disposing it releases that tooltip along with the
			// control tree.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Sets the initial state: PIT37, new declaration, individual settlement and regular
		/// correction are checked, and pnlKorekta is hidden. tableLayoutPanel1 has nine rows:
		/// PIT37, PIT36, PIT-36S, PIT28, PIT-28S, PIT36L, PIT-36LS, PIT38, PIT39.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.pnlSposoby = new MetroPanel();
			this.cbRazem1 = new MetroRadioButton();
			this.cbRazem2 = new MetroRadioButton();
			this.cbIndywidualnie = new MetroRadioButton();
			this.cbSamotnie = new MetroRadioButton();
			this.cbNowe = new MetroRadioButton();
			this.cbKorekta = new MetroRadioButton();
			this.metroPanel1 = new MetroPanel();
			this.tableLayoutPanel1 = new TableLayoutPanel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.cbPit36ls = new MetroCheckBox();
			this.panel3 = new System.Windows.Forms.Panel();
			this.cbPit28s = new MetroCheckBox();
			this.cbPit37 = new MetroRadioButton();
			this.panel2 = new System.Windows.Forms.Panel();
			this.cbPit36s = new MetroCheckBox();
			this.cbPit36 = new MetroRadioButton();
			this.cbPit28 = new MetroRadioButton();
			this.cbPit36l = new MetroRadioButton();
			this.cbPit39 = new MetroRadioButton();
			this.cbPit38 = new MetroRadioButton();
			this.cbKorekta1 = new MetroRadioButton();
			this.cbKorekta2 = new MetroRadioButton();
			this.pnlKorekta = new System.Windows.Forms.Panel();
			this.metroLabel1 = new MetroLabel();
			this.metroLabel2 = new MetroLabel();
			this.metroLabel3 = new MetroLabel();
			this.pnlSposoby.SuspendLayout();
			this.metroPanel1.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel2.SuspendLayout();
			this.pnlKorekta.SuspendLayout();
			base.SuspendLayout();
			this.toolTip.AutoPopDelay = 5000;
			this.toolTip.InitialDelay = 500;
			this.toolTip.ReshowDelay = 10;
			this.toolTip.ToolTipIcon = ToolTipIcon.Info;
			this.toolTip.ToolTipTitle = "Rozliczenie w sposób przewidziany w art. 29 ust. 4 ustawy";
			this.pnlSposoby.ClearFlickering = false;
			this.pnlSposoby.Controls.Add(this.cbRazem1);
			this.pnlSposoby.Controls.Add(this.cbRazem2);
			this.pnlSposoby.Controls.Add(this.cbIndywidualnie);
			this.pnlSposoby.Controls.Add(this.cbSamotnie);
			this.pnlSposoby.HorizontalScrollbarBarColor = true;
			this.pnlSposoby.HorizontalScrollbarHighlightOnWheel = false;
			this.pnlSposoby.HorizontalScrollbarSize = 10;
			this.pnlSposoby.Location = new Point(18, 27);
			this.pnlSposoby.Name = "pnlSposoby";
			this.pnlSposoby.Size = new Size(645, 110);
			this.pnlSposoby.TabIndex = 9;
			this.pnlSposoby.UseCustomBackColor = true;
			this.pnlSposoby.VerticalScrollbarBarColor = true;
			this.pnlSposoby.VerticalScrollbarHighlightOnWheel = false;
			this.pnlSposoby.VerticalScrollbarSize = 10;
			this.cbRazem1.AutoSize = true;
			this.cbRazem1.Cursor = Cursors.Hand;
			this.cbRazem1.FontSize = MetroCheckBoxSize.Medium;
			this.cbRazem1.FontWeight = MetroCheckBoxWeight.Light;
			this.cbRazem1.Location = new Point(3, 31);
			this.cbRazem1.Name = "cbRazem1";
			this.cbRazem1.Size = new Size(242, 19);
			this.cbRazem1.Style = MetroColorStyle.Blue;
			this.cbRazem1.TabIndex = 9;
			this.cbRazem1.Text = "Rozliczam się wspólnie z małżonkiem";
			this.cbRazem1.UseCustomBackColor = true;
			this.cbRazem1.UseSelectable = true;
			this.cbRazem2.AutoSize = true;
			this.cbRazem2.Cursor = Cursors.Hand;
			this.cbRazem2.FontSize = MetroCheckBoxSize.Medium;
			this.cbRazem2.FontWeight = MetroCheckBoxWeight.Light;
			this.cbRazem2.Location = new Point(3, 87);
			this.cbRazem2.Name = "cbRazem2";
			this.cbRazem2.Size = new Size(369, 19);
			this.cbRazem2.Style = MetroColorStyle.Blue;
			this.cbRazem2.TabIndex = 11;
			this.cbRazem2.Text = "Rozliczam się w sposób przewidziany dla wdów i wdowców";
			this.cbRazem2.UseCustomBackColor = true;
			this.cbRazem2.UseSelectable = true;
			this.cbIndywidualnie.Checked = true;
			this.cbIndywidualnie.Cursor = Cursors.Hand;
			this.cbIndywidualnie.FontSize = MetroCheckBoxSize.Medium;
			this.cbIndywidualnie.FontWeight = MetroCheckBoxWeight.Bold;
			this.cbIndywidualnie.Location = new Point(3, 3);
			this.cbIndywidualnie.Name = "cbIndywidualnie";
			this.cbIndywidualnie.Size = new Size(227, 19);
			this.cbIndywidualnie.Style = MetroColorStyle.Blue;
			this.cbIndywidualnie.TabIndex = 10;
			this.cbIndywidualnie.TabStop = true;
			this.cbIndywidualnie.Text = "Rozliczam się indywidualnie";
			this.cbIndywidualnie.UseCustomBackColor = true;
			this.cbIndywidualnie.UseSelectable = true;
			this.cbSamotnie.AutoSize = true;
			this.cbSamotnie.Cursor = Cursors.Hand;
			this.cbSamotnie.FontSize = MetroCheckBoxSize.Medium;
			this.cbSamotnie.FontWeight = MetroCheckBoxWeight.Light;
			this.cbSamotnie.Location = new Point(3, 59);
			this.cbSamotnie.Name = "cbSamotnie";
			this.cbSamotnie.Size = new Size(492, 19);
			this.cbSamotnie.Style = MetroColorStyle.Blue;
			this.cbSamotnie.TabIndex = 12;
			this.cbSamotnie.Text = "Rozliczam się w sposób przewidziany dla osób samotnie wychowujących dziecko";
			this.cbSamotnie.UseCustomBackColor = true;
			this.cbSamotnie.UseSelectable = true;
			this.cbNowe.AutoSize = true;
			this.cbNowe.Checked = true;
			this.cbNowe.Cursor = Cursors.Hand;
			this.cbNowe.FontSize = MetroCheckBoxSize.Medium;
			this.cbNowe.FontWeight = MetroCheckBoxWeight.Bold;
			this.cbNowe.Location = new Point(21, 171);
			this.cbNowe.Name = "cbNowe";
			this.cbNowe.Size = new Size(126, 19);
			this.cbNowe.Style = MetroColorStyle.Blue;
			this.cbNowe.TabIndex = 6;
			this.cbNowe.TabStop = true;
			this.cbNowe.Text = "Nowe zeznanie";
			this.cbNowe.UseCustomBackColor = true;
			this.cbNowe.UseSelectable = true;
			this.cbNowe.CheckedChanged += new EventHandler(this.korekta_CheckedChanged);
			this.cbKorekta.AutoSize = true;
			this.cbKorekta.Cursor = Cursors.Hand;
			this.cbKorekta.FontSize = MetroCheckBoxSize.Medium;
			this.cbKorekta.FontWeight = MetroCheckBoxWeight.Light;
			this.cbKorekta.Location = new Point(21, 199);
			this.cbKorekta.Name = "cbKorekta";
			this.cbKorekta.Size = new Size(123, 19);
			this.cbKorekta.Style = MetroColorStyle.Blue;
			this.cbKorekta.TabIndex = 5;
			this.cbKorekta.Text = "Korekta zeznania";
			this.cbKorekta.UseCustomBackColor = true;
			this.cbKorekta.UseSelectable = true;
			this.metroPanel1.ClearFlickering = false;
			this.metroPanel1.Controls.Add(this.tableLayoutPanel1);
			this.metroPanel1.HorizontalScrollbarBarColor = true;
			this.metroPanel1.HorizontalScrollbarHighlightOnWheel = false;
			this.metroPanel1.HorizontalScrollbarSize = 10;
			this.metroPanel1.Location = new Point(18, 255);
			this.metroPanel1.Name = "metroPanel1";
			this.metroPanel1.Size = new Size(660, 269);
			this.metroPanel1.TabIndex = 7;
			this.metroPanel1.UseCustomBackColor = true;
			this.metroPanel1.VerticalScrollbarBarColor = true;
			this.metroPanel1.VerticalScrollbarHighlightOnWheel = false;
			this.metroPanel1.VerticalScrollbarSize = 10;
			this.tableLayoutPanel1.ColumnCount = 1;
			this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
			this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 6);
			this.tableLayoutPanel1.Controls.Add(this.panel3, 0, 4);
			this.tableLayoutPanel1.Controls.Add(this.cbPit37, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 2);
			this.tableLayoutPanel1.Controls.Add(this.cbPit36, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.cbPit28, 0, 3);
			this.tableLayoutPanel1.Controls.Add(this.cbPit36l, 0, 5);
			this.tableLayoutPanel1.Controls.Add(this.cbPit39, 0, 8);
			this.tableLayoutPanel1.Controls.Add(this.cbPit38, 0, 7);
			this.tableLayoutPanel1.Location = new Point(0, 0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 9;
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25f));
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25f));
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25f));
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.tableLayoutPanel1.Size = new Size(660, 252);
			this.tableLayoutPanel1.TabIndex = 173;
			this.panel1.AutoSize = true;
			this.panel1.Controls.Add(this.cbPit36ls);
			this.panel1.Location = new Point(3, 173);
			this.panel1.Name = "panel1";
			this.panel1.Size = new Size(411, 19);
			this.panel1.TabIndex = 174;
			this.cbPit36ls.AutoSize = true;
			this.cbPit36ls.Cursor = Cursors.Hand;
			this.cbPit36ls.FontSize = MetroCheckBoxSize.Medium;
			this.cbPit36ls.FontWeight = MetroCheckBoxWeight.Light;
			this.cbPit36ls.Location = new Point(21, -2);
			this.cbPit36ls.Name = "cbPit36ls";
			this.cbPit36ls.Size = new Size(387, 19);
			this.cbPit36ls.Style = MetroColorStyle.Blue;
			this.cbPit36ls.TabIndex = 174;
			this.cbPit36ls.Text = "Jako podatnik będący przedsiębiorstwem w spadku (PIT-36LS)";
			this.cbPit36ls.UseCustomBackColor = true;
			this.cbPit36ls.UseSelectable = true;
			this.panel3.AutoSize = true;
			this.panel3.Controls.Add(this.cbPit28s);
			this.panel3.Location = new Point(3, 118);
			this.panel3.Name = "panel3";
			this.panel3.Size = new Size(405, 19);
			this.panel3.TabIndex = 176;
			this.cbPit28s.AutoSize = true;
			this.cbPit28s.Cursor = Cursors.Hand;
			this.cbPit28s.FontSize = MetroCheckBoxSize.Medium;
			this.cbPit28s.FontWeight = MetroCheckBoxWeight.Light;
			this.cbPit28s.Location = new Point(21, -2);
			this.cbPit28s.Name = "cbPit28s";
			this.cbPit28s.Size = new Size(381, 19);
			this.cbPit28s.Style = MetroColorStyle.Blue;
			this.cbPit28s.TabIndex = 174;
			this.cbPit28s.Text = "Jako podatnik będący przedsiębiorstwem w spadku (PIT-28S)";
			this.cbPit28s.UseCustomBackColor = true;
			this.cbPit28s.UseSelectable = true;
			this.cbPit37.AutoSize = true;
			this.cbPit37.Checked = true;
			this.cbPit37.Cursor = Cursors.Hand;
			this.cbPit37.FontSize = MetroCheckBoxSize.Medium;
			this.cbPit37.FontWeight = MetroCheckBoxWeight.Bold;
			this.cbPit37.Location = new Point(3, 3);
			this.cbPit37.Name = "cbPit37";
			this.cbPit37.Size = new Size(425, 19);
			this.cbPit37.Style = MetroColorStyle.Blue;
			this.cbPit37.TabIndex = 6;
			this.cbPit37.TabStop = true;
			this.cbPit37.Text = "Nie prowadzę działalności gospodarczej (PIT-37 lub PIT-36)";
			this.cbPit37.UseCustomBackColor = true;
			this.cbPit37.UseSelectable = true;
			this.panel2.AutoSize = true;
			this.panel2.Controls.Add(this.cbPit36s);
			this.panel2.Location = new Point(3, 63);
			this.panel2.Name = "panel2";
			this.panel2.Size = new Size(405, 19);
			this.panel2.TabIndex = 175;
			this.cbPit36s.AutoSize = true;
			this.cbPit36s.Cursor = Cursors.Hand;
			this.cbPit36s.FontSize = MetroCheckBoxSize.Medium;
			this.cbPit36s.FontWeight = MetroCheckBoxWeight.Light;
			this.cbPit36s.Location = new Point(21, -2);
			this.cbPit36s.Name = "cbPit36s";
			this.cbPit36s.Size = new Size(381, 19);
			this.cbPit36s.Style = MetroColorStyle.Blue;
			this.cbPit36s.TabIndex = 174;
			this.cbPit36s.Text = "Jako podatnik będący przedsiębiorstwem w spadku (PIT-36S)";
			this.cbPit36s.UseCustomBackColor = true;
			this.cbPit36s.UseSelectable = true;
			this.cbPit36.AutoSize = true;
			this.cbPit36.Cursor = Cursors.Hand;
			this.cbPit36.FontSize = MetroCheckBoxSize.Medium;
			this.cbPit36.FontWeight = MetroCheckBoxWeight.Light;
			this.cbPit36.Location = new Point(3, 33);
			this.cbPit36.Name = "cbPit36";
			this.cbPit36.Size = new Size(542, 19);
			this.cbPit36.Style = MetroColorStyle.Blue;
			this.cbPit36.TabIndex = 10;
			this.cbPit36.Text = "Prowadzę działalność gospodarczą opodatkowaną na zasadach ogólnych (PIT-36, PIT-B)";
			this.cbPit36.UseCustomBackColor = true;
			this.cbPit36.UseSelectable = true;
			this.cbPit28.AutoSize = true;
			this.cbPit28.Cursor = Cursors.Hand;
			this.cbPit28.FontSize = MetroCheckBoxSize.Medium;
			this.cbPit28.FontWeight = MetroCheckBoxWeight.Light;
			this.cbPit28.Location = new Point(3, 88);
			this.cbPit28.Name = "cbPit28";
			this.cbPit28.Size = new Size(607, 19);
			this.cbPit28.Style = MetroColorStyle.Blue;
			this.cbPit28.TabIndex = 9;
			this.cbPit28.Text = "Uzyskuję zryczałtowane dochody z wynajmu lokalu, działalności gospodarczej lub dzierżawy (PIT-28)";
			this.cbPit28.UseCustomBackColor = true;
			this.cbPit28.UseSelectable = true;
			this.cbPit36l.AutoSize = true;
			this.cbPit36l.Cursor = Cursors.Hand;
			this.cbPit36l.FontSize = MetroCheckBoxSize.Medium;
			this.cbPit36l.FontWeight = MetroCheckBoxWeight.Light;
			this.cbPit36l.Location = new Point(3, 143);
			this.cbPit36l.Name = "cbPit36l";
			this.cbPit36l.Size = new Size(538, 19);
			this.cbPit36l.Style = MetroColorStyle.Blue;
			this.cbPit36l.TabIndex = 5;
			this.cbPit36l.Text = "Prowadzę działalność gospodarczą opodatkowaną podatkiem liniowym (PIT-36L, PIT-B)";
			this.cbPit36l.UseCustomBackColor = true;
			this.cbPit36l.UseSelectable = true;
			this.cbPit39.AutoSize = true;
			this.cbPit39.Cursor = Cursors.Hand;
			this.cbPit39.FontSize = MetroCheckBoxSize.Medium;
			this.cbPit39.FontWeight = MetroCheckBoxWeight.Light;
			this.cbPit39.Location = new Point(3, 228);
			this.cbPit39.Name = "cbPit39";
			this.cbPit39.Size = new Size(346, 19);
			this.cbPit39.Style = MetroColorStyle.Blue;
			this.cbPit39.TabIndex = 8;
			this.cbPit39.Text = "Uzyskuję dochody ze sprzedaży nieruchomości (PIT-39)";
			this.cbPit39.UseCustomBackColor = true;
			this.cbPit39.UseSelectable = true;
			this.cbPit38.AutoSize = true;
			this.cbPit38.Cursor = Cursors.Hand;
			this.cbPit38.FontSize = MetroCheckBoxSize.Medium;
			this.cbPit38.FontWeight = MetroCheckBoxWeight.Light;
			this.cbPit38.Location = new Point(3, 198);
			this.cbPit38.Name = "cbPit38";
			this.cbPit38.Size = new Size(336, 19);
			this.cbPit38.Style = MetroColorStyle.Blue;
			this.cbPit38.TabIndex = 7;
			this.cbPit38.Text = "Uzyskuję dochody z papierów wartościowych (PIT-38)";
			this.cbPit38.UseCustomBackColor = true;
			this.cbPit38.UseSelectable = true;
			this.cbKorekta1.AutoSize = true;
			this.cbKorekta1.Checked = true;
			this.cbKorekta1.Cursor = Cursors.Hand;
			this.cbKorekta1.FontSize = MetroCheckBoxSize.Medium;
			this.cbKorekta1.FontWeight = MetroCheckBoxWeight.Light;
			this.cbKorekta1.Location = new Point(0, 0);
			this.cbKorekta1.Name = "cbKorekta1";
			this.cbKorekta1.Size = new Size(346, 19);
			this.cbKorekta1.Style = MetroColorStyle.Blue;
			this.cbKorekta1.TabIndex = 17;
			this.cbKorekta1.TabStop = true;
			this.cbKorekta1.Text = "Korekta, o której mowa w art. 81 Ordynacji podatkowej";
			this.cbKorekta1.UseCustomBackColor = true;
			this.cbKorekta1.UseSelectable = true;
			this.cbKorekta2.AutoSize = true;
			this.cbKorekta2.Cursor = Cursors.Hand;
			this.cbKorekta2.FontSize = MetroCheckBoxSize.Medium;
			this.cbKorekta2.FontWeight = MetroCheckBoxWeight.Light;
			this.cbKorekta2.Location = new Point(0, 28);
			this.cbKorekta2.Name = "cbKorekta2";
			this.cbKorekta2.Size = new Size(488, 19);
			this.cbKorekta2.Style = MetroColorStyle.Blue;
			this.cbKorekta2.TabIndex = 16;
			this.cbKorekta2.Text = "Korekta składana w toku post. podatkowego w sprawie unikania opodatkowania";
			this.cbKorekta2.UseCustomBackColor = true;
			this.cbKorekta2.UseSelectable = true;
			this.pnlKorekta.BackColor = Color.Transparent;
			this.pnlKorekta.Controls.Add(this.cbKorekta1);
			this.pnlKorekta.Controls.Add(this.cbKorekta2);
			this.pnlKorekta.Location = new Point(166, 171);
			this.pnlKorekta.Name = "pnlKorekta";
			this.pnlKorekta.Size = new Size(496, 54);
			this.pnlKorekta.TabIndex = 18;
			this.pnlKorekta.Visible = false;
			this.metroLabel1.AutoSize = true;
			this.metroLabel1.FontWeight = MetroLabelWeight.Regular;
			this.metroLabel1.Location = new Point(8, 3);
			this.metroLabel1.Name = "metroLabel1";
			this.metroLabel1.Size = new Size(204, 19);
			this.metroLabel1.TabIndex = 39;
			this.metroLabel1.Text = "Wybierz sposób opodatkowania";
			this.metroLabel1.UseCustomBackColor = true;
			this.metroLabel2.AutoSize = true;
			this.metroLabel2.FontWeight = MetroLabelWeight.Regular;
			this.metroLabel2.Location = new Point(8, 145);
			this.metroLabel2.Name = "metroLabel2";
			this.metroLabel2.Size = new Size(191, 19);
			this.metroLabel2.TabIndex = 40;
			this.metroLabel2.Text = "Wybierz cel złożenia deklaracji";
			this.metroLabel2.UseCustomBackColor = true;
			this.metroLabel3.AutoSize = true;
			this.metroLabel3.FontWeight = MetroLabelWeight.Regular;
			this.metroLabel3.Location = new Point(8, 228);
			this.metroLabel3.Name = "metroLabel3";
			this.metroLabel3.Size = new Size(260, 19);
			this.metroLabel3.TabIndex = 41;
			this.metroLabel3.Text = "Wybierz sposób uzyskiwania przychodów";
			this.metroLabel3.UseCustomBackColor = true;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = Color.White;
			base.Controls.Add(this.metroLabel3);
			base.Controls.Add(this.metroLabel2);
			base.Controls.Add(this.metroLabel1);
			base.Controls.Add(this.pnlKorekta);
			base.Controls.Add(this.pnlSposoby);
			base.Controls.Add(this.cbNowe);
			base.Controls.Add(this.cbKorekta);
			base.Controls.Add(this.metroPanel1);
			base.Name = "A_Informacje_Podstawowe";
			base.Size = new Size(845, 528);
			this.pnlSposoby.ResumeLayout(false);
			this.pnlSposoby.PerformLayout();
			this.metroPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.pnlKorekta.ResumeLayout(false);
			this.pnlKorekta.PerformLayout();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
