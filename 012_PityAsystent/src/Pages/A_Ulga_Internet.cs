/*
 * Collects monthly amounts for two people on a wizard page and keeps a capped yearly total for
 * each. Each person has a panel of twelve month boxes and a separate total box. Any text change in
 * a month box reruns DoSum. DoSum adds up both columns, caps each total at 760.00, shows a red
 * warning when the cap applies, and writes the totals back. Typing into a total box resets that
 * person's months to zero. Leaving a January box while the other months are zero copies January
 * into the whole year. The IInternet properties move all thirteen values between the boxes and a
 * model object.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Controls;
using Pity.Business.Models;
using Pity.Business.Models.Core;

namespace Pity.Asystent.Pages
{
	public class A_Ulga_Internet : WizardPageView
	{
		private IContainer components;

		private MetroLabel metroLabel2;

		private MetroLabel metroLabel4;

		private MetroLabel metroLabel5;

		private MetroLabel metroLabel6;

		private MetroLabel metroLabel7;

		private MetroLabel metroLabel8;

		private MetroLabel metroLabel9;

		private MetroLabel metroLabel10;

		private MetroLabel metroLabel11;

		private MetroLabel metroLabel12;

		private MetroLabel metroLabel13;

		private MetroLabel metroLabel14;

		private MetroLabel metroLabel15;

		private OBRODOR.Metro.Controls.MetroNumericTextBox txtLutyP;

		private OBRODOR.Metro.Controls.MetroNumericTextBox txtMarzecP;

		private OBRODOR.Metro.Controls.MetroNumericTextBox txtKwiecienP;

		private OBRODOR.Metro.Controls.MetroNumericTextBox txtMajP;

		private OBRODOR.Metro.Controls.MetroNumericTextBox txtCzerwiecP;

		private OBRODOR.Metro.Controls.MetroNumericTextBox txtLipiecP;

		private OBRODOR.Metro.Controls.MetroNumericTextBox txtSierpienP;

		private OBRODOR.Metro.Controls.MetroNumericTextBox txtWrzesienP;

		private OBRODOR.Metro.Controls.MetroNumericTextBox txtPazdziernikP;

		private OBRODOR.Metro.Controls.MetroNumericTextBox txtListopadP;

		private OBRODOR.Metro.Controls.MetroNumericTextBox txtGrudzienP;

		private OBRODOR.Metro.Controls.MetroNumericTextBox txtListopadM;

		private OBRODOR.Metro.Controls.MetroNumericTextBox txtPazdziernikM;

		private OBRODOR.Metro.Controls.MetroNumericTextBox txtWrzesienM;

		private OBRODOR.Metro.Controls.MetroNumericTextBox txtSierpienM;

		private OBRODOR.Metro.Controls.MetroNumericTextBox txtLipiecM;

		private OBRODOR.Metro.Controls.MetroNumericTextBox txtCzerwiecM;

		private OBRODOR.Metro.Controls.MetroNumericTextBox txtMajM;

		private OBRODOR.Metro.Controls.MetroNumericTextBox txtKwiecienM;

		private OBRODOR.Metro.Controls.MetroNumericTextBox txtMarzecM;

		private OBRODOR.Metro.Controls.MetroNumericTextBox txtLutyM;

		private OBRODOR.Metro.Controls.MetroNumericTextBox txtStyczenM;

		private MetroLabel metroLabel38;

		private OBRODOR.Metro.Controls.MetroNumericTextBox txtRazemP;

		private MetroLabel metroLabel39;

		private MetroLabel metroLabel40;

		private OBRODOR.Metro.Controls.MetroNumericTextBox txtGrudzienM;

		private MetroLabel metroLabel42;

		private OBRODOR.Metro.Controls.MetroNumericTextBox txtRazemM;

		private MetroLabel lblWarningP;

		private MetroLabel lblWarningM;

		private Panel pnlMalzonek;

		private Panel pnlKosztyMalzonek;

		private Panel pnlKosztyPodatnik;

		private OBRODOR.Metro.Controls.MetroNumericTextBox txtStyczenP;

		private PictureBox pictureBox1;

		private MetroLabel metroLabel3;

		/// <summary>
		/// Reads and writes the total box directly. Setting it leaves the month boxes unchanged, so
		/// the next DoSum run replaces the value with the monthly sum.
		/// </summary>
		public decimal TaxpayerAmount
		{
			get
			{
				return txtRazemP.Value;
			}
			set
			{
				txtRazemP.Value = value;
			}
		}

		public decimal Taxpayer2Amount
		{
			get
			{
				return txtRazemM.Value;
			}
			set
			{
				txtRazemM.Value = value;
			}
		}

		/// <summary>
		/// Read only in Display. When false, the spouse panel is hidden; when true, its visibility
		/// is left as it was.
		/// </summary>
		public bool IsCommon { get; set; }

		/// <summary>
		/// Each get builds a new Internet from the current box values with the "Podatnik." prefix,
		/// so later edits do not reach a returned object. The setter dereferences value, so it
		/// needs a non-null model.
		/// </summary>
		public IInternet TaxpayerInternet
		{
			get
			{
				IInternet internet = new Internet();
				internet.Prefix = "Podatnik.";
				internet.TotalAmount = txtRazemP.Value;
				internet.JanuaryAmount = txtStyczenP.Value;
				internet.FebruaryAmount = txtLutyP.Value;
				internet.MarchAmount = txtMarzecP.Value;
				internet.AprilAmount = txtKwiecienP.Value;
				internet.MayAmount = txtMajP.Value;
				internet.JuneAmount = txtCzerwiecP.Value;
				internet.JulyAmount = txtLipiecP.Value;
				internet.AugustAmount = txtSierpienP.Value;
				internet.SeptemberAmount = txtWrzesienP.Value;
				internet.OctoberAmount = txtPazdziernikP.Value;
				internet.NovemberAmount = txtListopadP.Value;
				internet.DecemberAmount = txtGrudzienP.Value;
				return internet;
			}
			set
			{
				IInternet internet = value;
				txtRazemP.Value = internet.TotalAmount;
				txtStyczenP.Value = internet.JanuaryAmount;
				txtLutyP.Value = internet.FebruaryAmount;
				txtMarzecP.Value = internet.MarchAmount;
				txtKwiecienP.Value = internet.AprilAmount;
				txtMajP.Value = internet.MayAmount;
				txtCzerwiecP.Value = internet.JuneAmount;
				txtLipiecP.Value = internet.JulyAmount;
				txtSierpienP.Value = internet.AugustAmount;
				txtWrzesienP.Value = internet.SeptemberAmount;
				txtPazdziernikP.Value = internet.OctoberAmount;
				txtListopadP.Value = internet.NovemberAmount;
				txtGrudzienP.Value = internet.DecemberAmount;
			}
		}

		/// <summary>
		/// Works like TaxpayerInternet, but for the second column of boxes and with the "Malzonek."
		/// prefix.
		/// </summary>
		public IInternet Taxpayer2Internet
		{
			get
			{
				IInternet internet = new Internet();
				internet.Prefix = "Malzonek.";
				internet.TotalAmount = txtRazemM.Value;
				internet.JanuaryAmount = txtStyczenM.Value;
				internet.FebruaryAmount = txtLutyM.Value;
				internet.MarchAmount = txtMarzecM.Value;
				internet.AprilAmount = txtKwiecienM.Value;
				internet.MayAmount = txtMajM.Value;
				internet.JuneAmount = txtCzerwiecM.Value;
				internet.JulyAmount = txtLipiecM.Value;
				internet.AugustAmount = txtSierpienM.Value;
				internet.SeptemberAmount = txtWrzesienM.Value;
				internet.OctoberAmount = txtPazdziernikM.Value;
				internet.NovemberAmount = txtListopadM.Value;
				internet.DecemberAmount = txtGrudzienM.Value;
				return internet;
			}
			set
			{
				IInternet internet = value;
				txtRazemM.Value = internet.TotalAmount;
				txtStyczenM.Value = internet.JanuaryAmount;
				txtLutyM.Value = internet.FebruaryAmount;
				txtMarzecM.Value = internet.MarchAmount;
				txtKwiecienM.Value = internet.AprilAmount;
				txtMajM.Value = internet.MayAmount;
				txtCzerwiecM.Value = internet.JuneAmount;
				txtLipiecM.Value = internet.JulyAmount;
				txtSierpienM.Value = internet.AugustAmount;
				txtWrzesienM.Value = internet.SeptemberAmount;
				txtPazdziernikM.Value = internet.OctoberAmount;
				txtListopadM.Value = internet.NovemberAmount;
				txtGrudzienM.Value = internet.DecemberAmount;
			}
		}

		public override void Display()
		{
			base.Display();
			if (!IsCommon)
			{
				pnlMalzonek.Visible = false;
			}
		}

		/// <summary>
		/// InitializeComponent must run first, because every handler below attaches to controls
		/// that it creates.
		/// </summary>
		public A_Ulga_Internet()
		{
			InitializeComponent();
			InitializePodatnik();
			InitializeMalzonek();
			txtRazemP.KeyPress += txtResultP_KeyPress;
			txtRazemM.KeyPress += txtResultM_KeyPress;
			txtStyczenP.Validated += txtStyczenP_Validated;
			txtStyczenM.Validated += txtStyczenM_Validated;
		}

		private void InitializePodatnik()
		{
			// The foreach casts each child explicitly. Adding any non-numeric control to this
			// panel would throw InvalidCastException here and in every other loop over the panel.
			foreach (OBRODOR.Metro.Controls.MetroNumericTextBox control in pnlKosztyPodatnik.Controls)
			{
				control.TextChanged += txtMiesiac_TextChanged;
			}
		}

		private void InitializeMalzonek()
		{
			foreach (OBRODOR.Metro.Controls.MetroNumericTextBox control in pnlKosztyMalzonek.Controls)
			{
				control.TextChanged += txtMiesiac_TextChanged;
			}
		}

		/// <summary>
		/// Each Text assignment raises TextChanged, so DoSum runs once for every box that is reset.
		/// </summary>
		private void ClearControls(bool podatnik)
		{
			foreach (OBRODOR.Metro.Controls.MetroNumericTextBox control in (podatnik ? pnlKosztyPodatnik : pnlKosztyMalzonek).Controls)
			{
				control.Text = "0,00";
			}
		}

		private void txtMiesiac_TextChanged(object sender, EventArgs e)
		{
			DoSum();
		}

		/// <summary>
		/// Once a key is pressed in the taxpayer total, the monthly breakdown is zeroed, so the
		/// total no longer comes from the twelve months.
		/// </summary>
		private void txtResultP_KeyPress(object sender, KeyPressEventArgs e)
		{
			ClearControls(true);
		}

		private void txtResultM_KeyPress(object sender, KeyPressEventArgs e)
		{
			ClearControls(false);
		}

		/// <summary>
		/// Prefills only when January is the sole possibly non-zero month. Once any other month
		/// holds a value, leaving January changes nothing else.
		/// </summary>
		private void txtStyczenP_Validated(object sender, EventArgs e)
		{
			if (IsValuesZero((OBRODOR.Metro.Controls.MetroNumericTextBox)sender, podatnik: true))
			{
				PrzepiszStyczen(podatnik: true);
			}
		}

		private void txtStyczenM_Validated(object sender, EventArgs e)
		{
			if (IsValuesZero((OBRODOR.Metro.Controls.MetroNumericTextBox)sender, podatnik: false))
			{
				PrzepiszStyczen(podatnik: false);
			}
		}

		/// <summary>
		/// Writes the January value, formatted with "N", into every box of the panel, including
		/// January itself. Example: January 50 with the rest zero gives twelve boxes of 50.00, and
		/// DoSum totals them to 600.00, which is under the cap.
		/// </summary>
		private void PrzepiszStyczen(bool podatnik)
		{
			OBRODOR.Metro.Controls.MetroNumericTextBox metroNumericTextBox = (podatnik ? txtStyczenP : txtStyczenM);
			foreach (OBRODOR.Metro.Controls.MetroNumericTextBox control in (podatnik ? pnlKosztyPodatnik : pnlKosztyMalzonek).Controls)
			{
				control.Text = metroNumericTextBox.Value.ToString("N");
			}
		}

		/// <summary>
		/// Returns false at the first box, other than the one passed in, whose Value is non-zero.
		/// Otherwise it returns true, which is also the result for a panel with no other boxes.
		/// Example: January 30, March 10 gives false.
		/// </summary>
		private bool IsValuesZero(OBRODOR.Metro.Controls.MetroNumericTextBox text, bool podatnik)
		{
			bool result = true;
			foreach (OBRODOR.Metro.Controls.MetroNumericTextBox control in (podatnik ? pnlKosztyPodatnik : pnlKosztyMalzonek).Controls)
			{
				if (!control.Equals(text) && !(control.Value == 0m))
				{
					return false;
				}
			}
			return result;
		}

		/// <summary>
		/// Recomputes both columns on every call, whichever box changed. The spouse column is
		/// summed even while its panel is hidden. Each total is capped separately and its own
		/// warning label is toggled. Example: twelve months of 70.00 sum to 840.00, so 760.00 is
		/// shown and the warning appears; 60.00 each gives 720.00 and hides the warning.
		/// </summary>
		private void DoSum()
		{
			decimal d = 0.00m;
			decimal d2 = 0.00m;
			d = txtStyczenP.Value + txtLutyP.Value + txtMarzecP.Value + txtKwiecienP.Value + txtMajP.Value + txtCzerwiecP.Value + txtLipiecP.Value + txtSierpienP.Value + txtWrzesienP.Value + txtPazdziernikP.Value + txtListopadP.Value + txtGrudzienP.Value;
			d2 = txtStyczenM.Value + txtLutyM.Value + txtMarzecM.Value + txtKwiecienM.Value + txtMajM.Value + txtCzerwiecM.Value + txtLipiecM.Value + txtSierpienM.Value + txtWrzesienM.Value + txtPazdziernikM.Value + txtListopadM.Value + txtGrudzienM.Value;
			if (d > 760.00m)
			{
				d = 760.00m;
				lblWarningP.Visible = true;
			}
			else
			{
				lblWarningP.Visible = false;
			}
			if (d2 > 760.00m)
			{
				d2 = 760.00m;
				lblWarningM.Visible = true;
			}
			else
			{
				lblWarningM.Visible = false;
			}
			txtRazemP.Text = d.ToString("N");
			txtRazemM.Text = d2.ToString("N");
		}

		/// <summary>
		/// Reruns the same recalculation as a month text change.
		/// </summary>
		private void cbOdliczenie_CheckedChanged(object sender, EventArgs e)
		{
			DoSum();
		}

		/// <summary>
		/// Disposes the designer component container only when called from Dispose(), not from a
		/// finalizer, then lets the base class release the controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates every control, builds the layout and sets the defaults. All month and total
		/// boxes start at zero with the text "0,00" and no min/max limits. The month boxes go into
		/// the two inner panels, and the loops above enumerate those panels. The loops do not
		/// depend on the order of the boxes.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Pity.Asystent.Pages.A_Ulga_Internet));
			this.pnlKosztyPodatnik = new System.Windows.Forms.Panel();
			this.txtStyczenP = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtLutyP = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtMarzecP = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtKwiecienP = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtMajP = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtCzerwiecP = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtLipiecP = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtGrudzienP = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtSierpienP = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtWrzesienP = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtListopadP = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtPazdziernikP = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.pnlMalzonek = new System.Windows.Forms.Panel();
			this.pnlKosztyMalzonek = new System.Windows.Forms.Panel();
			this.txtStyczenM = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtSierpienM = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtLipiecM = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtWrzesienM = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtCzerwiecM = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtLutyM = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtPazdziernikM = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtMajM = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtListopadM = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtKwiecienM = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtMarzecM = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtGrudzienM = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.metroLabel39 = new MetroFramework.Controls.MetroLabel();
			this.lblWarningM = new MetroFramework.Controls.MetroLabel();
			this.metroLabel42 = new MetroFramework.Controls.MetroLabel();
			this.txtRazemM = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.lblWarningP = new MetroFramework.Controls.MetroLabel();
			this.metroLabel40 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel38 = new MetroFramework.Controls.MetroLabel();
			this.txtRazemP = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.metroLabel15 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel14 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel13 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel12 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel11 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel10 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel9 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel8 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel7 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel6 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
			this.pnlKosztyPodatnik.SuspendLayout();
			this.pnlMalzonek.SuspendLayout();
			this.pnlKosztyMalzonek.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			base.SuspendLayout();
			this.pnlKosztyPodatnik.Controls.Add(this.txtStyczenP);
			this.pnlKosztyPodatnik.Controls.Add(this.txtLutyP);
			this.pnlKosztyPodatnik.Controls.Add(this.txtMarzecP);
			this.pnlKosztyPodatnik.Controls.Add(this.txtKwiecienP);
			this.pnlKosztyPodatnik.Controls.Add(this.txtMajP);
			this.pnlKosztyPodatnik.Controls.Add(this.txtCzerwiecP);
			this.pnlKosztyPodatnik.Controls.Add(this.txtLipiecP);
			this.pnlKosztyPodatnik.Controls.Add(this.txtGrudzienP);
			this.pnlKosztyPodatnik.Controls.Add(this.txtSierpienP);
			this.pnlKosztyPodatnik.Controls.Add(this.txtWrzesienP);
			this.pnlKosztyPodatnik.Controls.Add(this.txtListopadP);
			this.pnlKosztyPodatnik.Controls.Add(this.txtPazdziernikP);
			this.pnlKosztyPodatnik.Location = new System.Drawing.Point(96, 25);
			this.pnlKosztyPodatnik.Name = "pnlKosztyPodatnik";
			this.pnlKosztyPodatnik.Size = new System.Drawing.Size(107, 311);
			this.pnlKosztyPodatnik.TabIndex = 0;
			this.txtStyczenP.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtStyczenP.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtStyczenP.BackColor = System.Drawing.Color.White;
			this.txtStyczenP.IncludeMinMax = false;
			this.txtStyczenP.Lines = new string[1]
			{
    "0,00"
			};
			this.txtStyczenP.Location = new System.Drawing.Point(0, 0);
			this.txtStyczenP.Max = new decimal(new int[4]);
			this.txtStyczenP.MaxLength = 32767;
			this.txtStyczenP.Min = new decimal(new int[4]);
			this.txtStyczenP.Name = "txtStyczenP";
			this.txtStyczenP.PasswordChar = '\0';
			this.txtStyczenP.Round = false;
			this.txtStyczenP.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtStyczenP.SelectedText = "";
			this.txtStyczenP.Size = new System.Drawing.Size(107, 23);
			this.txtStyczenP.TabIndex = 0;
			this.txtStyczenP.Text = "0,00";
			this.txtStyczenP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtStyczenP.UseCustomBackColor = true;
			this.txtStyczenP.UseSelectable = true;
			this.txtStyczenP.Value = new decimal(new int[4]
			{
				0,
				0,
				0,
				131072
			});
			this.txtLutyP.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtLutyP.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtLutyP.BackColor = System.Drawing.Color.White;
			this.txtLutyP.IncludeMinMax = false;
			this.txtLutyP.Lines = new string[1]
			{
    "0,00"
			};
			this.txtLutyP.Location = new System.Drawing.Point(0, 26);
			this.txtLutyP.Max = new decimal(new int[4]);
			this.txtLutyP.MaxLength = 32767;
			this.txtLutyP.Min = new decimal(new int[4]);
			this.txtLutyP.Name = "txtLutyP";
			this.txtLutyP.PasswordChar = '\0';
			this.txtLutyP.Round = false;
			this.txtLutyP.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtLutyP.SelectedText = "";
			this.txtLutyP.Size = new System.Drawing.Size(107, 23);
			this.txtLutyP.TabIndex = 1;
			this.txtLutyP.Text = "0,00";
			this.txtLutyP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtLutyP.UseCustomBackColor = true;
			this.txtLutyP.UseSelectable = true;
			this.txtLutyP.Value = new decimal(new int[4]
			{
				0,
				0,
				0,
				131072
			});
			this.txtMarzecP.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtMarzecP.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtMarzecP.BackColor = System.Drawing.Color.White;
			this.txtMarzecP.IncludeMinMax = false;
			this.txtMarzecP.Lines = new string[1]
			{
    "0,00"
			};
			this.txtMarzecP.Location = new System.Drawing.Point(0, 52);
			this.txtMarzecP.Max = new decimal(new int[4]);
			this.txtMarzecP.MaxLength = 32767;
			this.txtMarzecP.Min = new decimal(new int[4]);
			this.txtMarzecP.Name = "txtMarzecP";
			this.txtMarzecP.PasswordChar = '\0';
			this.txtMarzecP.Round = false;
			this.txtMarzecP.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtMarzecP.SelectedText = "";
			this.txtMarzecP.Size = new System.Drawing.Size(107, 23);
			this.txtMarzecP.TabIndex = 2;
			this.txtMarzecP.Text = "0,00";
			this.txtMarzecP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtMarzecP.UseCustomBackColor = true;
			this.txtMarzecP.UseSelectable = true;
			this.txtMarzecP.Value = new decimal(new int[4]
			{
				0,
				0,
				0,
				131072
			});
			this.txtKwiecienP.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtKwiecienP.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtKwiecienP.BackColor = System.Drawing.Color.White;
			this.txtKwiecienP.IncludeMinMax = false;
			this.txtKwiecienP.Lines = new string[1]
			{
    "0,00"
			};
			this.txtKwiecienP.Location = new System.Drawing.Point(0, 78);
			this.txtKwiecienP.Max = new decimal(new int[4]);
			this.txtKwiecienP.MaxLength = 32767;
			this.txtKwiecienP.Min = new decimal(new int[4]);
			this.txtKwiecienP.Name = "txtKwiecienP";
			this.txtKwiecienP.PasswordChar = '\0';
			this.txtKwiecienP.Round = false;
			this.txtKwiecienP.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtKwiecienP.SelectedText = "";
			this.txtKwiecienP.Size = new System.Drawing.Size(107, 23);
			this.txtKwiecienP.TabIndex = 3;
			this.txtKwiecienP.Text = "0,00";
			this.txtKwiecienP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtKwiecienP.UseCustomBackColor = true;
			this.txtKwiecienP.UseSelectable = true;
			this.txtKwiecienP.Value = new decimal(new int[4]
			{
				0,
				0,
				0,
				131072
			});
			this.txtMajP.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtMajP.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtMajP.BackColor = System.Drawing.Color.White;
			this.txtMajP.IncludeMinMax = false;
			this.txtMajP.Lines = new string[1]
			{
    "0,00"
			};
			this.txtMajP.Location = new System.Drawing.Point(0, 104);
			this.txtMajP.Max = new decimal(new int[4]);
			this.txtMajP.MaxLength = 32767;
			this.txtMajP.Min = new decimal(new int[4]);
			this.txtMajP.Name = "txtMajP";
			this.txtMajP.PasswordChar = '\0';
			this.txtMajP.Round = false;
			this.txtMajP.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtMajP.SelectedText = "";
			this.txtMajP.Size = new System.Drawing.Size(107, 23);
			this.txtMajP.TabIndex = 4;
			this.txtMajP.Text = "0,00";
			this.txtMajP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtMajP.UseCustomBackColor = true;
			this.txtMajP.UseSelectable = true;
			this.txtMajP.Value = new decimal(new int[4]
			{
				0,
				0,
				0,
				131072
			});
			this.txtCzerwiecP.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtCzerwiecP.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtCzerwiecP.BackColor = System.Drawing.Color.White;
			this.txtCzerwiecP.IncludeMinMax = false;
			this.txtCzerwiecP.Lines = new string[1]
			{
    "0,00"
			};
			this.txtCzerwiecP.Location = new System.Drawing.Point(0, 130);
			this.txtCzerwiecP.Max = new decimal(new int[4]);
			this.txtCzerwiecP.MaxLength = 32767;
			this.txtCzerwiecP.Min = new decimal(new int[4]);
			this.txtCzerwiecP.Name = "txtCzerwiecP";
			this.txtCzerwiecP.PasswordChar = '\0';
			this.txtCzerwiecP.Round = false;
			this.txtCzerwiecP.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtCzerwiecP.SelectedText = "";
			this.txtCzerwiecP.Size = new System.Drawing.Size(107, 23);
			this.txtCzerwiecP.TabIndex = 5;
			this.txtCzerwiecP.Text = "0,00";
			this.txtCzerwiecP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtCzerwiecP.UseCustomBackColor = true;
			this.txtCzerwiecP.UseSelectable = true;
			this.txtCzerwiecP.Value = new decimal(new int[4]
			{
				0,
				0,
				0,
				131072
			});
			this.txtLipiecP.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtLipiecP.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtLipiecP.BackColor = System.Drawing.Color.White;
			this.txtLipiecP.IncludeMinMax = false;
			this.txtLipiecP.Lines = new string[1]
			{
    "0,00"
			};
			this.txtLipiecP.Location = new System.Drawing.Point(0, 156);
			this.txtLipiecP.Max = new decimal(new int[4]);
			this.txtLipiecP.MaxLength = 32767;
			this.txtLipiecP.Min = new decimal(new int[4]);
			this.txtLipiecP.Name = "txtLipiecP";
			this.txtLipiecP.PasswordChar = '\0';
			this.txtLipiecP.Round = false;
			this.txtLipiecP.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtLipiecP.SelectedText = "";
			this.txtLipiecP.Size = new System.Drawing.Size(107, 23);
			this.txtLipiecP.TabIndex = 6;
			this.txtLipiecP.Text = "0,00";
			this.txtLipiecP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtLipiecP.UseCustomBackColor = true;
			this.txtLipiecP.UseSelectable = true;
			this.txtLipiecP.Value = new decimal(new int[4]
			{
				0,
				0,
				0,
				131072
			});
			this.txtGrudzienP.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtGrudzienP.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtGrudzienP.BackColor = System.Drawing.Color.White;
			this.txtGrudzienP.IncludeMinMax = false;
			this.txtGrudzienP.Lines = new string[1]
			{
    "0,00"
			};
			this.txtGrudzienP.Location = new System.Drawing.Point(0, 286);
			this.txtGrudzienP.Max = new decimal(new int[4]);
			this.txtGrudzienP.MaxLength = 32767;
			this.txtGrudzienP.Min = new decimal(new int[4]);
			this.txtGrudzienP.Name = "txtGrudzienP";
			this.txtGrudzienP.PasswordChar = '\0';
			this.txtGrudzienP.Round = false;
			this.txtGrudzienP.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtGrudzienP.SelectedText = "";
			this.txtGrudzienP.Size = new System.Drawing.Size(107, 23);
			this.txtGrudzienP.TabIndex = 11;
			this.txtGrudzienP.Text = "0,00";
			this.txtGrudzienP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtGrudzienP.UseCustomBackColor = true;
			this.txtGrudzienP.UseSelectable = true;
			this.txtGrudzienP.Value = new decimal(new int[4]
			{
				0,
				0,
				0,
				131072
			});
			this.txtSierpienP.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtSierpienP.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtSierpienP.BackColor = System.Drawing.Color.White;
			this.txtSierpienP.IncludeMinMax = false;
			this.txtSierpienP.Lines = new string[1]
			{
    "0,00"
			};
			this.txtSierpienP.Location = new System.Drawing.Point(0, 182);
			this.txtSierpienP.Max = new decimal(new int[4]);
			this.txtSierpienP.MaxLength = 32767;
			this.txtSierpienP.Min = new decimal(new int[4]);
			this.txtSierpienP.Name = "txtSierpienP";
			this.txtSierpienP.PasswordChar = '\0';
			this.txtSierpienP.Round = false;
			this.txtSierpienP.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtSierpienP.SelectedText = "";
			this.txtSierpienP.Size = new System.Drawing.Size(107, 23);
			this.txtSierpienP.TabIndex = 7;
			this.txtSierpienP.Text = "0,00";
			this.txtSierpienP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSierpienP.UseCustomBackColor = true;
			this.txtSierpienP.UseSelectable = true;
			this.txtSierpienP.Value = new decimal(new int[4]
			{
				0,
				0,
				0,
				131072
			});
			this.txtWrzesienP.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtWrzesienP.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtWrzesienP.BackColor = System.Drawing.Color.White;
			this.txtWrzesienP.IncludeMinMax = false;
			this.txtWrzesienP.Lines = new string[1]
			{
    "0,00"
			};
			this.txtWrzesienP.Location = new System.Drawing.Point(0, 208);
			this.txtWrzesienP.Max = new decimal(new int[4]);
			this.txtWrzesienP.MaxLength = 32767;
			this.txtWrzesienP.Min = new decimal(new int[4]);
			this.txtWrzesienP.Name = "txtWrzesienP";
			this.txtWrzesienP.PasswordChar = '\0';
			this.txtWrzesienP.Round = false;
			this.txtWrzesienP.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtWrzesienP.SelectedText = "";
			this.txtWrzesienP.Size = new System.Drawing.Size(107, 23);
			this.txtWrzesienP.TabIndex = 8;
			this.txtWrzesienP.Text = "0,00";
			this.txtWrzesienP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtWrzesienP.UseCustomBackColor = true;
			this.txtWrzesienP.UseSelectable = true;
			this.txtWrzesienP.Value = new decimal(new int[4]
			{
				0,
				0,
				0,
				131072
			});
			this.txtListopadP.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtListopadP.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtListopadP.BackColor = System.Drawing.Color.White;
			this.txtListopadP.IncludeMinMax = false;
			this.txtListopadP.Lines = new string[1]
			{
    "0,00"
			};
			this.txtListopadP.Location = new System.Drawing.Point(0, 260);
			this.txtListopadP.Max = new decimal(new int[4]);
			this.txtListopadP.MaxLength = 32767;
			this.txtListopadP.Min = new decimal(new int[4]);
			this.txtListopadP.Name = "txtListopadP";
			this.txtListopadP.PasswordChar = '\0';
			this.txtListopadP.Round = false;
			this.txtListopadP.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtListopadP.SelectedText = "";
			this.txtListopadP.Size = new System.Drawing.Size(107, 23);
			this.txtListopadP.TabIndex = 10;
			this.txtListopadP.Text = "0,00";
			this.txtListopadP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtListopadP.UseCustomBackColor = true;
			this.txtListopadP.UseSelectable = true;
			this.txtListopadP.Value = new decimal(new int[4]
			{
				0,
				0,
				0,
				131072
			});
			this.txtPazdziernikP.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtPazdziernikP.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtPazdziernikP.BackColor = System.Drawing.Color.White;
			this.txtPazdziernikP.IncludeMinMax = false;
			this.txtPazdziernikP.Lines = new string[1]
			{
    "0,00"
			};
			this.txtPazdziernikP.Location = new System.Drawing.Point(0, 234);
			this.txtPazdziernikP.Max = new decimal(new int[4]);
			this.txtPazdziernikP.MaxLength = 32767;
			this.txtPazdziernikP.Min = new decimal(new int[4]);
			this.txtPazdziernikP.Name = "txtPazdziernikP";
			this.txtPazdziernikP.PasswordChar = '\0';
			this.txtPazdziernikP.Round = false;
			this.txtPazdziernikP.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtPazdziernikP.SelectedText = "";
			this.txtPazdziernikP.Size = new System.Drawing.Size(107, 23);
			this.txtPazdziernikP.TabIndex = 9;
			this.txtPazdziernikP.Text = "0,00";
			this.txtPazdziernikP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtPazdziernikP.UseCustomBackColor = true;
			this.txtPazdziernikP.UseSelectable = true;
			this.txtPazdziernikP.Value = new decimal(new int[4]
			{
				0,
				0,
				0,
				131072
			});
			this.pnlMalzonek.Controls.Add(this.pnlKosztyMalzonek);
			this.pnlMalzonek.Controls.Add(this.metroLabel39);
			this.pnlMalzonek.Controls.Add(this.lblWarningM);
			this.pnlMalzonek.Controls.Add(this.metroLabel42);
			this.pnlMalzonek.Controls.Add(this.txtRazemM);
			this.pnlMalzonek.Location = new System.Drawing.Point(253, -4);
			this.pnlMalzonek.Name = "pnlMalzonek";
			this.pnlMalzonek.Size = new System.Drawing.Size(300, 391);
			this.pnlMalzonek.TabIndex = 2;
			this.pnlKosztyMalzonek.Controls.Add(this.txtStyczenM);
			this.pnlKosztyMalzonek.Controls.Add(this.txtSierpienM);
			this.pnlKosztyMalzonek.Controls.Add(this.txtLipiecM);
			this.pnlKosztyMalzonek.Controls.Add(this.txtWrzesienM);
			this.pnlKosztyMalzonek.Controls.Add(this.txtCzerwiecM);
			this.pnlKosztyMalzonek.Controls.Add(this.txtLutyM);
			this.pnlKosztyMalzonek.Controls.Add(this.txtPazdziernikM);
			this.pnlKosztyMalzonek.Controls.Add(this.txtMajM);
			this.pnlKosztyMalzonek.Controls.Add(this.txtListopadM);
			this.pnlKosztyMalzonek.Controls.Add(this.txtKwiecienM);
			this.pnlKosztyMalzonek.Controls.Add(this.txtMarzecM);
			this.pnlKosztyMalzonek.Controls.Add(this.txtGrudzienM);
			this.pnlKosztyMalzonek.Location = new System.Drawing.Point(18, 29);
			this.pnlKosztyMalzonek.Name = "pnlKosztyMalzonek";
			this.pnlKosztyMalzonek.Size = new System.Drawing.Size(107, 311);
			this.pnlKosztyMalzonek.TabIndex = 1;
			this.txtStyczenM.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtStyczenM.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtStyczenM.BackColor = System.Drawing.Color.White;
			this.txtStyczenM.IncludeMinMax = false;
			this.txtStyczenM.Lines = new string[1]
			{
    "0,00"
			};
			this.txtStyczenM.Location = new System.Drawing.Point(0, 0);
			this.txtStyczenM.Max = new decimal(new int[4]);
			this.txtStyczenM.MaxLength = 32767;
			this.txtStyczenM.Min = new decimal(new int[4]);
			this.txtStyczenM.Name = "txtStyczenM";
			this.txtStyczenM.PasswordChar = '\0';
			this.txtStyczenM.Round = false;
			this.txtStyczenM.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtStyczenM.SelectedText = "";
			this.txtStyczenM.Size = new System.Drawing.Size(107, 23);
			this.txtStyczenM.TabIndex = 0;
			this.txtStyczenM.Text = "0,00";
			this.txtStyczenM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtStyczenM.UseCustomBackColor = true;
			this.txtStyczenM.UseSelectable = true;
			this.txtStyczenM.Value = new decimal(new int[4]
			{
				0,
				0,
				0,
				131072
			});
			this.txtSierpienM.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtSierpienM.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtSierpienM.BackColor = System.Drawing.Color.White;
			this.txtSierpienM.IncludeMinMax = false;
			this.txtSierpienM.Lines = new string[1]
			{
    "0,00"
			};
			this.txtSierpienM.Location = new System.Drawing.Point(0, 182);
			this.txtSierpienM.Max = new decimal(new int[4]);
			this.txtSierpienM.MaxLength = 32767;
			this.txtSierpienM.Min = new decimal(new int[4]);
			this.txtSierpienM.Name = "txtSierpienM";
			this.txtSierpienM.PasswordChar = '\0';
			this.txtSierpienM.Round = false;
			this.txtSierpienM.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtSierpienM.SelectedText = "";
			this.txtSierpienM.Size = new System.Drawing.Size(107, 23);
			this.txtSierpienM.TabIndex = 7;
			this.txtSierpienM.Text = "0,00";
			this.txtSierpienM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSierpienM.UseCustomBackColor = true;
			this.txtSierpienM.UseSelectable = true;
			this.txtSierpienM.Value = new decimal(new int[4]
			{
				0,
				0,
				0,
				131072
			});
			this.txtLipiecM.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtLipiecM.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtLipiecM.BackColor = System.Drawing.Color.White;
			this.txtLipiecM.IncludeMinMax = false;
			this.txtLipiecM.Lines = new string[1]
			{
    "0,00"
			};
			this.txtLipiecM.Location = new System.Drawing.Point(0, 156);
			this.txtLipiecM.Max = new decimal(new int[4]);
			this.txtLipiecM.MaxLength = 32767;
			this.txtLipiecM.Min = new decimal(new int[4]);
			this.txtLipiecM.Name = "txtLipiecM";
			this.txtLipiecM.PasswordChar = '\0';
			this.txtLipiecM.Round = false;
			this.txtLipiecM.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtLipiecM.SelectedText = "";
			this.txtLipiecM.Size = new System.Drawing.Size(107, 23);
			this.txtLipiecM.TabIndex = 6;
			this.txtLipiecM.Text = "0,00";
			this.txtLipiecM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtLipiecM.UseCustomBackColor = true;
			this.txtLipiecM.UseSelectable = true;
			this.txtLipiecM.Value = new decimal(new int[4]
			{
				0,
				0,
				0,
				131072
			});
			this.txtWrzesienM.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtWrzesienM.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtWrzesienM.BackColor = System.Drawing.Color.White;
			this.txtWrzesienM.IncludeMinMax = false;
			this.txtWrzesienM.Lines = new string[1]
			{
    "0,00"
			};
			this.txtWrzesienM.Location = new System.Drawing.Point(0, 208);
			this.txtWrzesienM.Max = new decimal(new int[4]);
			this.txtWrzesienM.MaxLength = 32767;
			this.txtWrzesienM.Min = new decimal(new int[4]);
			this.txtWrzesienM.Name = "txtWrzesienM";
			this.txtWrzesienM.PasswordChar = '\0';
			this.txtWrzesienM.Round = false;
			this.txtWrzesienM.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtWrzesienM.SelectedText = "";
			this.txtWrzesienM.Size = new System.Drawing.Size(107, 23);
			this.txtWrzesienM.TabIndex = 8;
			this.txtWrzesienM.Text = "0,00";
			this.txtWrzesienM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtWrzesienM.UseCustomBackColor = true;
			this.txtWrzesienM.UseSelectable = true;
			this.txtWrzesienM.Value = new decimal(new int[4]
			{
				0,
				0,
				0,
				131072
			});
			this.txtCzerwiecM.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtCzerwiecM.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtCzerwiecM.BackColor = System.Drawing.Color.White;
			this.txtCzerwiecM.IncludeMinMax = false;
			this.txtCzerwiecM.Lines = new string[1]
			{
    "0,00"
			};
			this.txtCzerwiecM.Location = new System.Drawing.Point(0, 130);
			this.txtCzerwiecM.Max = new decimal(new int[4]);
			this.txtCzerwiecM.MaxLength = 32767;
			this.txtCzerwiecM.Min = new decimal(new int[4]);
			this.txtCzerwiecM.Name = "txtCzerwiecM";
			this.txtCzerwiecM.PasswordChar = '\0';
			this.txtCzerwiecM.Round = false;
			this.txtCzerwiecM.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtCzerwiecM.SelectedText = "";
			this.txtCzerwiecM.Size = new System.Drawing.Size(107, 23);
			this.txtCzerwiecM.TabIndex = 5;
			this.txtCzerwiecM.Text = "0,00";
			this.txtCzerwiecM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtCzerwiecM.UseCustomBackColor = true;
			this.txtCzerwiecM.UseSelectable = true;
			this.txtCzerwiecM.Value = new decimal(new int[4]
			{
				0,
				0,
				0,
				131072
			});
			this.txtLutyM.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtLutyM.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtLutyM.BackColor = System.Drawing.Color.White;
			this.txtLutyM.IncludeMinMax = false;
			this.txtLutyM.Lines = new string[1]
			{
    "0,00"
			};
			this.txtLutyM.Location = new System.Drawing.Point(0, 26);
			this.txtLutyM.Max = new decimal(new int[4]);
			this.txtLutyM.MaxLength = 32767;
			this.txtLutyM.Min = new decimal(new int[4]);
			this.txtLutyM.Name = "txtLutyM";
			this.txtLutyM.PasswordChar = '\0';
			this.txtLutyM.Round = false;
			this.txtLutyM.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtLutyM.SelectedText = "";
			this.txtLutyM.Size = new System.Drawing.Size(107, 23);
			this.txtLutyM.TabIndex = 1;
			this.txtLutyM.Text = "0,00";
			this.txtLutyM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtLutyM.UseCustomBackColor = true;
			this.txtLutyM.UseSelectable = true;
			this.txtLutyM.Value = new decimal(new int[4]
			{
				0,
				0,
				0,
				131072
			});
			this.txtPazdziernikM.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtPazdziernikM.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtPazdziernikM.BackColor = System.Drawing.Color.White;
			this.txtPazdziernikM.IncludeMinMax = false;
			this.txtPazdziernikM.Lines = new string[1]
			{
    "0,00"
			};
			this.txtPazdziernikM.Location = new System.Drawing.Point(0, 234);
			this.txtPazdziernikM.Max = new decimal(new int[4]);
			this.txtPazdziernikM.MaxLength = 32767;
			this.txtPazdziernikM.Min = new decimal(new int[4]);
			this.txtPazdziernikM.Name = "txtPazdziernikM";
			this.txtPazdziernikM.PasswordChar = '\0';
			this.txtPazdziernikM.Round = false;
			this.txtPazdziernikM.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtPazdziernikM.SelectedText = "";
			this.txtPazdziernikM.Size = new System.Drawing.Size(107, 23);
			this.txtPazdziernikM.TabIndex = 9;
			this.txtPazdziernikM.Text = "0,00";
			this.txtPazdziernikM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtPazdziernikM.UseCustomBackColor = true;
			this.txtPazdziernikM.UseSelectable = true;
			this.txtPazdziernikM.Value = new decimal(new int[4]
			{
				0,
				0,
				0,
				131072
			});
			this.txtMajM.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtMajM.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtMajM.BackColor = System.Drawing.Color.White;
			this.txtMajM.IncludeMinMax = false;
			this.txtMajM.Lines = new string[1]
			{
    "0,00"
			};
			this.txtMajM.Location = new System.Drawing.Point(0, 104);
			this.txtMajM.Max = new decimal(new int[4]);
			this.txtMajM.MaxLength = 32767;
			this.txtMajM.Min = new decimal(new int[4]);
			this.txtMajM.Name = "txtMajM";
			this.txtMajM.PasswordChar = '\0';
			this.txtMajM.Round = false;
			this.txtMajM.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtMajM.SelectedText = "";
			this.txtMajM.Size = new System.Drawing.Size(107, 23);
			this.txtMajM.TabIndex = 4;
			this.txtMajM.Text = "0,00";
			this.txtMajM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtMajM.UseCustomBackColor = true;
			this.txtMajM.UseSelectable = true;
			this.txtMajM.Value = new decimal(new int[4]
			{
				0,
				0,
				0,
				131072
			});
			this.txtListopadM.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtListopadM.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtListopadM.BackColor = System.Drawing.Color.White;
			this.txtListopadM.IncludeMinMax = false;
			this.txtListopadM.Lines = new string[1]
			{
    "0,00"
			};
			this.txtListopadM.Location = new System.Drawing.Point(0, 260);
			this.txtListopadM.Max = new decimal(new int[4]);
			this.txtListopadM.MaxLength = 32767;
			this.txtListopadM.Min = new decimal(new int[4]);
			this.txtListopadM.Name = "txtListopadM";
			this.txtListopadM.PasswordChar = '\0';
			this.txtListopadM.Round = false;
			this.txtListopadM.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtListopadM.SelectedText = "";
			this.txtListopadM.Size = new System.Drawing.Size(107, 23);
			this.txtListopadM.TabIndex = 10;
			this.txtListopadM.Text = "0,00";
			this.txtListopadM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtListopadM.UseCustomBackColor = true;
			this.txtListopadM.UseSelectable = true;
			this.txtListopadM.Value = new decimal(new int[4]
			{
				0,
				0,
				0,
				131072
			});
			this.txtKwiecienM.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtKwiecienM.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtKwiecienM.BackColor = System.Drawing.Color.White;
			this.txtKwiecienM.IncludeMinMax = false;
			this.txtKwiecienM.Lines = new string[1]
			{
    "0,00"
			};
			this.txtKwiecienM.Location = new System.Drawing.Point(0, 78);
			this.txtKwiecienM.Max = new decimal(new int[4]);
			this.txtKwiecienM.MaxLength = 32767;
			this.txtKwiecienM.Min = new decimal(new int[4]);
			this.txtKwiecienM.Name = "txtKwiecienM";
			this.txtKwiecienM.PasswordChar = '\0';
			this.txtKwiecienM.Round = false;
			this.txtKwiecienM.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtKwiecienM.SelectedText = "";
			this.txtKwiecienM.Size = new System.Drawing.Size(107, 23);
			this.txtKwiecienM.TabIndex = 3;
			this.txtKwiecienM.Text = "0,00";
			this.txtKwiecienM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtKwiecienM.UseCustomBackColor = true;
			this.txtKwiecienM.UseSelectable = true;
			this.txtKwiecienM.Value = new decimal(new int[4]
			{
				0,
				0,
				0,
				131072
			});
			this.txtMarzecM.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtMarzecM.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtMarzecM.BackColor = System.Drawing.Color.White;
			this.txtMarzecM.IncludeMinMax = false;
			this.txtMarzecM.Lines = new string[1]
			{
    "0,00"
			};
			this.txtMarzecM.Location = new System.Drawing.Point(0, 52);
			this.txtMarzecM.Max = new decimal(new int[4]);
			this.txtMarzecM.MaxLength = 32767;
			this.txtMarzecM.Min = new decimal(new int[4]);
			this.txtMarzecM.Name = "txtMarzecM";
			this.txtMarzecM.PasswordChar = '\0';
			this.txtMarzecM.Round = false;
			this.txtMarzecM.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtMarzecM.SelectedText = "";
			this.txtMarzecM.Size = new System.Drawing.Size(107, 23);
			this.txtMarzecM.TabIndex = 2;
			this.txtMarzecM.Text = "0,00";
			this.txtMarzecM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtMarzecM.UseCustomBackColor = true;
			this.txtMarzecM.UseSelectable = true;
			this.txtMarzecM.Value = new decimal(new int[4]
			{
				0,
				0,
				0,
				131072
			});
			this.txtGrudzienM.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtGrudzienM.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtGrudzienM.BackColor = System.Drawing.Color.White;
			this.txtGrudzienM.IncludeMinMax = false;
			this.txtGrudzienM.Lines = new string[1]
			{
    "0,00"
			};
			this.txtGrudzienM.Location = new System.Drawing.Point(0, 286);
			this.txtGrudzienM.Max = new decimal(new int[4]);
			this.txtGrudzienM.MaxLength = 32767;
			this.txtGrudzienM.Min = new decimal(new int[4]);
			this.txtGrudzienM.Name = "txtGrudzienM";
			this.txtGrudzienM.PasswordChar = '\0';
			this.txtGrudzienM.Round = false;
			this.txtGrudzienM.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtGrudzienM.SelectedText = "";
			this.txtGrudzienM.Size = new System.Drawing.Size(107, 23);
			this.txtGrudzienM.TabIndex = 11;
			this.txtGrudzienM.Text = "0,00";
			this.txtGrudzienM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtGrudzienM.UseCustomBackColor = true;
			this.txtGrudzienM.UseSelectable = true;
			this.txtGrudzienM.Value = new decimal(new int[4]
			{
				0,
				0,
				0,
				131072
			});
			this.metroLabel39.AutoSize = true;
			this.metroLabel39.FontWeight = MetroFramework.MetroLabelWeight.Regular;
			this.metroLabel39.Location = new System.Drawing.Point(15, 4);
			this.metroLabel39.Name = "metroLabel39";
			this.metroLabel39.Size = new System.Drawing.Size(72, 19);
			this.metroLabel39.TabIndex = 2;
			this.metroLabel39.Text = "Małżonek:";
			this.metroLabel39.UseCustomBackColor = true;
			this.lblWarningM.FontSize = MetroFramework.MetroLabelSize.Small;
			this.lblWarningM.ForeColor = System.Drawing.Color.Red;
			this.lblWarningM.Location = new System.Drawing.Point(17, 372);
			this.lblWarningM.Name = "lblWarningM";
			this.lblWarningM.Size = new System.Drawing.Size(155, 19);
			this.lblWarningM.TabIndex = 89;
			this.lblWarningM.Text = "Kwota została skorygowana";
			this.lblWarningM.UseCustomBackColor = true;
			this.lblWarningM.UseCustomForeColor = true;
			this.lblWarningM.Visible = false;
			this.metroLabel42.AutoSize = true;
			this.metroLabel42.FontWeight = MetroFramework.MetroLabelWeight.Regular;
			this.metroLabel42.Location = new System.Drawing.Point(132, 348);
			this.metroLabel42.Name = "metroLabel42";
			this.metroLabel42.Size = new System.Drawing.Size(19, 19);
			this.metroLabel42.TabIndex = 87;
			this.metroLabel42.Text = "zł";
			this.metroLabel42.UseCustomBackColor = true;
			this.txtRazemM.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtRazemM.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtRazemM.BackColor = System.Drawing.Color.White;
			this.txtRazemM.IncludeMinMax = false;
			this.txtRazemM.Lines = new string[1]
			{
    "0,00"
			};
			this.txtRazemM.Location = new System.Drawing.Point(18, 346);
			this.txtRazemM.Max = new decimal(new int[4]);
			this.txtRazemM.MaxLength = 32767;
			this.txtRazemM.Min = new decimal(new int[4]);
			this.txtRazemM.Name = "txtRazemM";
			this.txtRazemM.PasswordChar = '\0';
			this.txtRazemM.Round = false;
			this.txtRazemM.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtRazemM.SelectedText = "";
			this.txtRazemM.Size = new System.Drawing.Size(107, 23);
			this.txtRazemM.TabIndex = 4;
			this.txtRazemM.Text = "0,00";
			this.txtRazemM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtRazemM.UseCustomBackColor = true;
			this.txtRazemM.UseSelectable = true;
			this.txtRazemM.Value = new decimal(new int[4]
			{
				0,
				0,
				0,
				131072
			});
			this.lblWarningP.FontSize = MetroFramework.MetroLabelSize.Small;
			this.lblWarningP.ForeColor = System.Drawing.Color.Red;
			this.lblWarningP.Location = new System.Drawing.Point(93, 368);
			this.lblWarningP.Name = "lblWarningP";
			this.lblWarningP.Size = new System.Drawing.Size(148, 19);
			this.lblWarningP.TabIndex = 88;
			this.lblWarningP.Text = "Kwota została skorygowana";
			this.lblWarningP.UseCustomBackColor = true;
			this.lblWarningP.UseCustomForeColor = true;
			this.lblWarningP.Visible = false;
			this.metroLabel40.AutoSize = true;
			this.metroLabel40.FontWeight = MetroFramework.MetroLabelWeight.Regular;
			this.metroLabel40.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
			this.metroLabel40.Location = new System.Drawing.Point(5, 344);
			this.metroLabel40.Name = "metroLabel40";
			this.metroLabel40.Size = new System.Drawing.Size(52, 19);
			this.metroLabel40.TabIndex = 83;
			this.metroLabel40.Text = "Razem:";
			this.metroLabel40.UseCustomBackColor = true;
			this.metroLabel38.AutoSize = true;
			this.metroLabel38.FontWeight = MetroFramework.MetroLabelWeight.Regular;
			this.metroLabel38.Location = new System.Drawing.Point(209, 344);
			this.metroLabel38.Name = "metroLabel38";
			this.metroLabel38.Size = new System.Drawing.Size(19, 19);
			this.metroLabel38.TabIndex = 60;
			this.metroLabel38.Text = "zł";
			this.metroLabel38.UseCustomBackColor = true;
			this.txtRazemP.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtRazemP.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtRazemP.BackColor = System.Drawing.Color.White;
			this.txtRazemP.IncludeMinMax = false;
			this.txtRazemP.Lines = new string[1]
			{
    "0,00"
			};
			this.txtRazemP.Location = new System.Drawing.Point(96, 342);
			this.txtRazemP.Max = new decimal(new int[4]);
			this.txtRazemP.MaxLength = 32767;
			this.txtRazemP.Min = new decimal(new int[4]);
			this.txtRazemP.Name = "txtRazemP";
			this.txtRazemP.PasswordChar = '\0';
			this.txtRazemP.Round = false;
			this.txtRazemP.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtRazemP.SelectedText = "";
			this.txtRazemP.Size = new System.Drawing.Size(107, 23);
			this.txtRazemP.TabIndex = 1;
			this.txtRazemP.Text = "0,00";
			this.txtRazemP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtRazemP.UseCustomBackColor = true;
			this.txtRazemP.UseSelectable = true;
			this.txtRazemP.Value = new decimal(new int[4]
			{
				0,
				0,
				0,
				131072
			});
			this.metroLabel15.AutoSize = true;
			this.metroLabel15.FontWeight = MetroFramework.MetroLabelWeight.Regular;
			this.metroLabel15.Location = new System.Drawing.Point(5, 313);
			this.metroLabel15.Name = "metroLabel15";
			this.metroLabel15.Size = new System.Drawing.Size(67, 19);
			this.metroLabel15.TabIndex = 35;
			this.metroLabel15.Text = "Grudzień:";
			this.metroLabel15.UseCustomBackColor = true;
			this.metroLabel14.AutoSize = true;
			this.metroLabel14.FontWeight = MetroFramework.MetroLabelWeight.Regular;
			this.metroLabel14.Location = new System.Drawing.Point(5, 287);
			this.metroLabel14.Name = "metroLabel14";
			this.metroLabel14.Size = new System.Drawing.Size(64, 19);
			this.metroLabel14.TabIndex = 34;
			this.metroLabel14.Text = "Listopad:";
			this.metroLabel14.UseCustomBackColor = true;
			this.metroLabel13.AutoSize = true;
			this.metroLabel13.FontWeight = MetroFramework.MetroLabelWeight.Regular;
			this.metroLabel13.Location = new System.Drawing.Point(5, 261);
			this.metroLabel13.Name = "metroLabel13";
			this.metroLabel13.Size = new System.Drawing.Size(80, 19);
			this.metroLabel13.TabIndex = 33;
			this.metroLabel13.Text = "Październik:";
			this.metroLabel13.UseCustomBackColor = true;
			this.metroLabel12.AutoSize = true;
			this.metroLabel12.FontWeight = MetroFramework.MetroLabelWeight.Regular;
			this.metroLabel12.Location = new System.Drawing.Point(5, 235);
			this.metroLabel12.Name = "metroLabel12";
			this.metroLabel12.Size = new System.Drawing.Size(67, 19);
			this.metroLabel12.TabIndex = 32;
			this.metroLabel12.Text = "Wrzesień:";
			this.metroLabel12.UseCustomBackColor = true;
			this.metroLabel11.AutoSize = true;
			this.metroLabel11.FontWeight = MetroFramework.MetroLabelWeight.Regular;
			this.metroLabel11.Location = new System.Drawing.Point(5, 183);
			this.metroLabel11.Name = "metroLabel11";
			this.metroLabel11.Size = new System.Drawing.Size(46, 19);
			this.metroLabel11.TabIndex = 31;
			this.metroLabel11.Text = "Lipiec:";
			this.metroLabel11.UseCustomBackColor = true;
			this.metroLabel10.AutoSize = true;
			this.metroLabel10.FontWeight = MetroFramework.MetroLabelWeight.Regular;
			this.metroLabel10.Location = new System.Drawing.Point(5, 209);
			this.metroLabel10.Name = "metroLabel10";
			this.metroLabel10.Size = new System.Drawing.Size(60, 19);
			this.metroLabel10.TabIndex = 30;
			this.metroLabel10.Text = "Sierpień:";
			this.metroLabel10.UseCustomBackColor = true;
			this.metroLabel9.AutoSize = true;
			this.metroLabel9.FontWeight = MetroFramework.MetroLabelWeight.Regular;
			this.metroLabel9.Location = new System.Drawing.Point(5, 157);
			this.metroLabel9.Name = "metroLabel9";
			this.metroLabel9.Size = new System.Drawing.Size(65, 19);
			this.metroLabel9.TabIndex = 29;
			this.metroLabel9.Text = "Czerwiec:";
			this.metroLabel9.UseCustomBackColor = true;
			this.metroLabel8.AutoSize = true;
			this.metroLabel8.FontWeight = MetroFramework.MetroLabelWeight.Regular;
			this.metroLabel8.Location = new System.Drawing.Point(5, 131);
			this.metroLabel8.Name = "metroLabel8";
			this.metroLabel8.Size = new System.Drawing.Size(35, 19);
			this.metroLabel8.TabIndex = 28;
			this.metroLabel8.Text = "Maj:";
			this.metroLabel8.UseCustomBackColor = true;
			this.metroLabel7.AutoSize = true;
			this.metroLabel7.FontWeight = MetroFramework.MetroLabelWeight.Regular;
			this.metroLabel7.Location = new System.Drawing.Point(5, 105);
			this.metroLabel7.Name = "metroLabel7";
			this.metroLabel7.Size = new System.Drawing.Size(64, 19);
			this.metroLabel7.TabIndex = 27;
			this.metroLabel7.Text = "Kwiecień:";
			this.metroLabel7.UseCustomBackColor = true;
			this.metroLabel6.AutoSize = true;
			this.metroLabel6.FontWeight = MetroFramework.MetroLabelWeight.Regular;
			this.metroLabel6.Location = new System.Drawing.Point(5, 79);
			this.metroLabel6.Name = "metroLabel6";
			this.metroLabel6.Size = new System.Drawing.Size(56, 19);
			this.metroLabel6.TabIndex = 26;
			this.metroLabel6.Text = "Marzec:";
			this.metroLabel6.UseCustomBackColor = true;
			this.metroLabel5.AutoSize = true;
			this.metroLabel5.FontWeight = MetroFramework.MetroLabelWeight.Regular;
			this.metroLabel5.Location = new System.Drawing.Point(5, 54);
			this.metroLabel5.Name = "metroLabel5";
			this.metroLabel5.Size = new System.Drawing.Size(39, 19);
			this.metroLabel5.TabIndex = 25;
			this.metroLabel5.Text = "Luty:";
			this.metroLabel5.UseCustomBackColor = true;
			this.metroLabel4.AutoSize = true;
			this.metroLabel4.FontWeight = MetroFramework.MetroLabelWeight.Regular;
			this.metroLabel4.Location = new System.Drawing.Point(5, 27);
			this.metroLabel4.Name = "metroLabel4";
			this.metroLabel4.Size = new System.Drawing.Size(58, 19);
			this.metroLabel4.TabIndex = 24;
			this.metroLabel4.Text = "Styczeń:";
			this.metroLabel4.UseCustomBackColor = true;
			this.metroLabel2.AutoSize = true;
			this.metroLabel2.FontWeight = MetroFramework.MetroLabelWeight.Regular;
			this.metroLabel2.Location = new System.Drawing.Point(93, 0);
			this.metroLabel2.Name = "metroLabel2";
			this.metroLabel2.Size = new System.Drawing.Size(65, 19);
			this.metroLabel2.TabIndex = 21;
			this.metroLabel2.Text = "Podatnik:";
			this.metroLabel2.UseCustomBackColor = true;
			this.pictureBox1.Image = (System.Drawing.Image)resources.GetObject("pictureBox1.Image");
			this.pictureBox1.Location = new System.Drawing.Point(5, 394);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(24, 24);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox1.TabIndex = 182;
			this.pictureBox1.TabStop = false;
			this.metroLabel3.AutoSize = true;
			this.metroLabel3.FontSize = MetroFramework.MetroLabelSize.Small;
			this.metroLabel3.FontWeight = MetroFramework.MetroLabelWeight.Regular;
			this.metroLabel3.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
			this.metroLabel3.Location = new System.Drawing.Point(27, 400);
			this.metroLabel3.Name = "metroLabel3";
			this.metroLabel3.Size = new System.Drawing.Size(509, 15);
			this.metroLabel3.TabIndex = 181;
			this.metroLabel3.Text = "Odliczenie przysługuje wyłącznie w kolejno po sobie następujących dwóch latach podatkowych";
			this.metroLabel3.Theme = MetroFramework.MetroThemeStyle.Custom;
			this.metroLabel3.UseCustomBackColor = true;
			this.metroLabel3.UseCustomForeColor = true;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			base.Controls.Add(this.pictureBox1);
			base.Controls.Add(this.metroLabel3);
			base.Controls.Add(this.pnlKosztyPodatnik);
			base.Controls.Add(this.pnlMalzonek);
			base.Controls.Add(this.lblWarningP);
			base.Controls.Add(this.metroLabel40);
			base.Controls.Add(this.metroLabel38);
			base.Controls.Add(this.txtRazemP);
			base.Controls.Add(this.metroLabel15);
			base.Controls.Add(this.metroLabel14);
			base.Controls.Add(this.metroLabel13);
			base.Controls.Add(this.metroLabel12);
			base.Controls.Add(this.metroLabel11);
			base.Controls.Add(this.metroLabel10);
			base.Controls.Add(this.metroLabel9);
			base.Controls.Add(this.metroLabel8);
			base.Controls.Add(this.metroLabel7);
			base.Controls.Add(this.metroLabel6);
			base.Controls.Add(this.metroLabel5);
			base.Controls.Add(this.metroLabel4);
			base.Controls.Add(this.metroLabel2);
			base.Name = "A_Ulga_Internet";
			base.Size = new System.Drawing.Size(856, 483);
			this.pnlKosztyPodatnik.ResumeLayout(false);
			this.pnlMalzonek.ResumeLayout(false);
			this.pnlMalzonek.PerformLayout();
			this.pnlKosztyMalzonek.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
