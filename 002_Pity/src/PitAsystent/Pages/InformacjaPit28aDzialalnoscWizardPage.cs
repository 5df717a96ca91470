/*
 * Collects a list of business-activity income rows for the PIT-28 wizard and shows them in the
 * inherited grid. The add button opens a modal calculator form that creates rows, and grid cell
 * clicks reopen that form to replace a row or delete it. The page's BindingList feeds the grid
 * through the inherited source, so list changes appear in the grid without a manual refresh. Back
 * and Next read flags on the page registered as "MoreInformationPit28WizardPage" to pick the
 * neighbouring page, and Next will not leave while the list is empty.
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
	public class InformacjaPit28aDzialalnoscWizardPage : DataWizardPage
	{
		private IContainer components;

		/// <summary>
		/// The getter returns this same instance, so other code that reads or changes
		/// ListaDzialalnosci works on the rows the grid shows.
		/// </summary>
		BindingList<InformacjaPit28aDzialalnoscCalculatorControl.InformacjaPit28aDzialalnoscGospodarcza> listaDzialalnosci = new BindingList<InformacjaPit28aDzialalnoscCalculatorControl.InformacjaPit28aDzialalnoscGospodarcza>();
		public BindingList<InformacjaPit28aDzialalnoscCalculatorControl.InformacjaPit28aDzialalnoscGospodarcza> ListaDzialalnosci { get { return listaDzialalnosci; } }

		private System.Windows.Forms.Button btnAdd;

		public InformacjaPit28aDzialalnoscWizardPage()
		{
			InitializeComponent();

			this.Title = "Informacja o dochodach uzyskanych z działalności gospodarczej";
			this.Description = "";

			btnAdd.Click += new EventHandler(btnAdd_Click);
		}

		void btnAdd_Click(object sender, EventArgs e)
		{
			AddDochody();
		}

		void AddDochody()
		{
			// A cancelled dialog leaves the list untouched, and the using block disposes the form
			// in both cases.
			using (InformacjaPit28aDzialalnoscCalcForm form = new InformacjaPit28aDzialalnoscCalcForm())
			{
				form.SetAcceptText("Zapisz");
				form.Text = "Dodaj - Dochody ze działalności";

				if (form.ShowDialog() == DialogResult.OK)
				{
					var row = (InformacjaPit28aDzialalnoscCalculatorControl.InformacjaPit28aDzialalnoscGospodarcza)form.GetResult();

					listaDzialalnosci.Add(row);
				}
			}
		}

		/// <summary>
		/// Header clicks arrive with RowIndex -1 and are ignored. Column 0 opens the calculator
		/// with the clicked row and, on OK, replaces that row in place, and BindingList reports
		/// this so the grid redraws it. Column 1 deletes the row, and clicks in other columns do
		/// nothing.
		/// </summary>
		protected override void CellClick(DataGridViewCellEventArgs e)
		{
			if (e.RowIndex < 0) return;

			if (e.ColumnIndex == 0)
			{
				using (InformacjaPit28aDzialalnoscCalcForm form = new InformacjaPit28aDzialalnoscCalcForm())
				{
					form.SetAcceptText("Zapisz");
					form.Text = "Edycja - Dochody z działalności";
					form.SetResult(listaDzialalnosci[e.RowIndex]);

					if (form.ShowDialog() == DialogResult.OK)
					{
						var row = (InformacjaPit28aDzialalnoscCalculatorControl.InformacjaPit28aDzialalnoscGospodarcza)form.GetResult();

						listaDzialalnosci[e.RowIndex] = row;
					}
				}
			}
			else if (e.ColumnIndex == 1)
			{
				// Remove deletes the first element equal to the clicked one, so with equal rows
				// the result depends on the row type's Equals.
				listaDzialalnosci.Remove(listaDzialalnosci[e.RowIndex]);
			}
		}

		protected override void InitializeView()
		{
			// Binding has to happen before the lookups below, because the named columns come from
			// binding. The string indexer returns null for an unknown name, so renaming one of
			// those row properties makes these lines throw NullReferenceException.
			this.source.DataSource = listaDzialalnosci;
			this.GridView.DataSource = this.source;

			GridView.Columns["RodzajDzialalnosciGospodarczej"].HeaderText = "Rodzaj działalności gospodarczej";
			GridView.Columns["RodzajDzialalnosciGospodarczej"].Width = 170;

			GridView.Columns["Regon"].Width = 190;

			GridView.Columns["MiejsceProwadzeniaDzialalnosci"].HeaderText = "Miejsce prowadzenia działalności";
			GridView.Columns["MiejsceProwadzeniaDzialalnosci"].Width = 196;
			
			// The income columns stay bound but hidden, which keeps the grid to the descriptive
			// fields.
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

			// Both button columns are appended after the bound ones and show fixed captions
			// through UseColumnTextForButtonValue instead of cell values.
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

			this.GridView.AutoResizeRows(DataGridViewAutoSizeRowsMode.DisplayedCells);

			base.InitializeView();
		}

		protected override string OnWizardBack()
		{
			// This casts the registered page to MoreInformationPit28WizardPage. When Pit28aNajem
			// is set, Back goes to the rental page, which precedes this one going forward.
			// Otherwise it goes to the lump-sum amounts page.
			var moreInformationPit28 = (MoreInformationPit28WizardPage)Wizard.GetWizardPage("MoreInformationPit28WizardPage");

			if (moreInformationPit28.Pit28aNajem)
			{
				return "InformacjaPit28aNajemWizardPage";
			}

			return "KwotyRyczaltuPit28WizardPage";
		}

		protected override string OnWizardNext()
		{
			// With no rows the user gets a message, and "NoPageChange" is returned in place of a
			// page name.
			if (listaDzialalnosci.Count == 0)
			{
				Generic.UI.Tools.GenericDialogs.InformationMessageBox("Aby przejść dalej należy wprowadzić dochody z działalności gospodarczej");
				return "NoPageChange";
			}
			
			var moreInformationPit28 = (MoreInformationPit28WizardPage)Wizard.GetWizardPage("MoreInformationPit28WizardPage");

			// With Pit28bSpolka set the partnership page follows, otherwise the reliefs page.
			if (moreInformationPit28.Pit28bSpolka)
			{
				return "InformacjaPit28bWizardPage";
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
			this.btnAdd.Size = new System.Drawing.Size(175, 23);
			this.btnAdd.TabIndex = 0;
			this.btnAdd.Text = "Dodaj dochody z działalności";
			this.btnAdd.UseVisualStyleBackColor = true;
			// 
			// InformacjaPit28aDzialalnoscWizardPage
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "InformacjaPit28aDzialalnoscWizardPage";
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.source)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

	}
}
