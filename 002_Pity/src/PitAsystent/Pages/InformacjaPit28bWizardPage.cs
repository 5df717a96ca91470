/*
 * Gathers partnership income rows for the PIT-28 wizard. Each row is edited in a modal calculator
 * form and listed in the inherited grid through a BindingList. Add, edit and delete work as on the
 * other PIT-28 detail pages. The grid, however, hides the identifiers, the per-rate income fields
 * and the five taxpayer name pairs, leaving the name, place and percentage share visible. Back
 * walks the other pages' flags in reverse order, and Next goes to the reliefs page once at least
 * one row exists.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;

using System.Windows.Forms;
using Pity.PitAsystent.Base;
using Pity.Business.Enums;
using Pity.Documents.Business.Services;

using Pity.Core.Models;
using Pity.Core.Models.Interfaces;
using Pity.Core.Models.Annotations;
using Pity.Core.Enums;
using Pity.Core.Forms.Controls.Calculators;
using Generic.UI.Tools;
using Generic.UI.Controls.Grid;
using Pity.Core.Forms;

namespace Pity.PitAsystent.Pages
{
	public class InformacjaPit28bWizardPage : DataWizardPage
	{
		private IContainer components;

		/// <summary>
		/// ListaSpolki returns this same instance, which is also what the grid displays, so callers
		/// reading the property see exactly the rows the user entered.
		/// </summary>
		BindingList<InformacjaPit28bCalculatorControl.InformacjaPit28bSpolka> listaSpolki = new BindingList<InformacjaPit28bCalculatorControl.InformacjaPit28bSpolka>();
		public BindingList<InformacjaPit28bCalculatorControl.InformacjaPit28bSpolka> ListaSpolki { get { return listaSpolki; } }

		private System.Windows.Forms.Button btnAdd;

		public InformacjaPit28bWizardPage()
		{
			InitializeComponent();

			this.Title = "Informacje o dochodach uzyskanych ze spółki";
			this.Description = "";
			
			btnAdd.Click += new EventHandler(btnAdd_Click);
		}

		void btnAdd_Click(object sender, EventArgs e)
		{
			AddDochody();
		}

		void AddDochody()
		{
			// The dialog's result is added only when the form closes with OK, and the using block
			// disposes the form in both cases.
			using (InformacjaPit28bCalcForm form = new InformacjaPit28bCalcForm())
			{
				form.SetAcceptText("Zapisz");
				form.Text = "Dodaj - Dochody ze spółki";

				if (form.ShowDialog() == DialogResult.OK)
				{
					var row = (InformacjaPit28bCalculatorControl.InformacjaPit28bSpolka)form.GetResult();

					listaSpolki.Add(row);
				}
			}
		}

		protected override void CellClick(DataGridViewCellEventArgs e)
		{
			// Header clicks (RowIndex -1) are skipped, and only columns 0 and 1 act.
			if (e.RowIndex < 0) return;

			if (e.ColumnIndex == 0)
			{
				using (InformacjaPit28bCalcForm form = new InformacjaPit28bCalcForm())
				{
					form.SetAcceptText("Zapisz");
					form.Text = "Edycja - Dochody ze spółki";
					// The form starts from the clicked row. On OK the returned object replaces it
					// at the same index, so the row keeps its position.
					form.SetResult(listaSpolki[e.RowIndex]);

					if (form.ShowDialog() == DialogResult.OK)
					{
						var row = (InformacjaPit28bCalculatorControl.InformacjaPit28bSpolka)form.GetResult();

						listaSpolki[e.RowIndex] = row;
					}
				}
			}
			else if (e.ColumnIndex == 1)
			{
				// Removal goes by equality and deletes the first element equal to the clicked one.
				listaSpolki.Remove(listaSpolki[e.RowIndex]);
			}
		}

		protected override void InitializeView()
		{
			// Binding comes first because the named columns below come from binding. A missing
			// name gives null, and the property set then throws.
			this.source.DataSource = ListaSpolki;
			this.GridView.DataSource = this.source;

			GridView.Columns["NazwaSpolki"].HeaderText = "Nazwa spółki";
			GridView.Columns["NazwaSpolki"].Width = 200;

			// These columns are hidden only in the grid, and the row objects keep their values.
			GridView.Columns["RodzajDzialalnosciGospodarczej"].Visible = false;
			GridView.Columns["Regon"].Visible = false;
			GridView.Columns["Nip"].Visible = false;

			GridView.Columns["MiejsceProwadzeniaDzialalnosci"].HeaderText = "Miejsce prowadzenia działalności";
			GridView.Columns["MiejsceProwadzeniaDzialalnosci"].Width = 196;
			
			GridView.Columns["PrzychodyDzialalnosc3"].Visible = false;
			GridView.Columns["PrzychodyDzialalnosc55"].Visible = false;
			GridView.Columns["PrzychodyDzialalnosc85"].Visible = false;
			GridView.Columns["PrzychodyDzialalnosc10"].Visible = false;
			GridView.Columns["PrzychodyDzialalnosc17"].Visible = false;
			GridView.Columns["PrzychodyDzialalnosc20"].Visible = false;
			
			GridView.Columns["PrzychodyArt3"].Visible = false;
			GridView.Columns["PrzychodyArt55"].Visible = false;
			GridView.Columns["PrzychodyArt85"].Visible = false;
			GridView.Columns["PrzychodyArt10"].Visible = false;
			GridView.Columns["PrzychodyArt17"].Visible = false;
			GridView.Columns["PrzychodyArt20"].Visible = false;
			
			// Procent stays visible under a descriptive header, alongside the company name and
			// place columns.
			GridView.Columns["Procent"].HeaderText = "Udział procentowy podatnika";
			GridView.Columns["Procent"].Width = 160;
			
			GridView.Columns["Podatnik1Imie"].Visible = false;
			GridView.Columns["Podatnik1Nazwisko"].Visible = false;
			GridView.Columns["Podatnik2Imie"].Visible = false;
			GridView.Columns["Podatnik2Nazwisko"].Visible = false;
			GridView.Columns["Podatnik3Imie"].Visible = false;
			GridView.Columns["Podatnik3Nazwisko"].Visible = false;
			GridView.Columns["Podatnik4Imie"].Visible = false;
			GridView.Columns["Podatnik4Nazwisko"].Visible = false;
			GridView.Columns["Podatnik5Imie"].Visible = false;
			GridView.Columns["Podatnik5Nazwisko"].Visible = false;
			
			DataGridViewButtonColumn editBt = new DataGridViewButtonColumn();
			GridView.Columns.Add(editBt);
			editBt.HeaderText = "";
			editBt.Text = "Edytuj dane";
			editBt.Name = "btnEdit";
			editBt.UseColumnTextForButtonValue = true;

			DataGridViewButtonColumn removeBt = new DataGridViewButtonColumn();
			GridView.Columns.Add(removeBt);
			removeBt.HeaderText = "";
			removeBt.Text = "Usuń";
			removeBt.Name = "btnRemove";
			removeBt.UseColumnTextForButtonValue = true;

			// Rows are sized to their displayed cells once, after all columns are in place.
			// base.InitializeView runs after that.
			this.GridView.AutoResizeRows(DataGridViewAutoSizeRowsMode.DisplayedCells);

			base.InitializeView();
		}

		protected override string OnWizardBack()
		{
			// Business activity is checked before rental because it sits nearer this page in the
			// forward order. With both flags set, Back returns to
			// "InformacjaPit28aDzialalnoscWizardPage", and with neither it returns to the lump-sum
			// amounts page.
			var moreInformationPit28 = (MoreInformationPit28WizardPage)Wizard.GetWizardPage("MoreInformationPit28WizardPage");

			if (moreInformationPit28.Pit28aDzialalnosc)
			{
				return "InformacjaPit28aDzialalnoscWizardPage";
			}

			if (moreInformationPit28.Pit28aNajem)
			{
				return "InformacjaPit28aNajemWizardPage";
			}

			return "KwotyRyczaltuPit28WizardPage";
		}

		protected override string OnWizardNext()
		{
			// An empty list keeps the user on this page with a message.
			if (listaSpolki.Count == 0)
			{
				Generic.UI.Tools.GenericDialogs.InformationMessageBox("Aby przejść dalej należy wprowadzić dochody ze spółki");
				return "NoPageChange";
			}
			
			return "UlgiWizardPage";
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.btnAdd = new System.Windows.Forms.Button();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.source)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.btnAdd);
			// 
			// btnAdd
			// 
			this.btnAdd.Location = new System.Drawing.Point(3, 6);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new System.Drawing.Size(155, 23);
			this.btnAdd.TabIndex = 0;
			this.btnAdd.Text = "Dodaj dochody ze spółki";
			this.btnAdd.UseVisualStyleBackColor = true;
			// 
			// InformacjaPit28bWizardPage
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "InformacjaPit28bWizardPage";
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.source)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

	}
}
